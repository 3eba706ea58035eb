using System;
using UnityEngine;

[Serializable]
public partial class Cobra : MonoBehaviour {
    /// <summary>
    /// Animator whose bool parameters the number keys set; assign it in the Inspector, since Update
    /// uses it every frame.
    /// </summary>
    public Animator cobra;
    public virtual void Start() {
    }
    public virtual void Update() {
        // GetKey is true each frame a key is held, and the checks run in order, so with two keys
        // held the later block wins on shared flags: holding 2 and 3 leaves Walk false, Slide
        // true.
        if (Input.GetKey(KeyCode.Alpha1)) {
            cobra.SetBool("Idle", true);
            cobra.SetBool("Walk", false);
            cobra.SetBool("Attack", false);
            cobra.SetBool("Die", false);
        }
        if (Input.GetKey(KeyCode.Alpha2)) {
            cobra.SetBool("Walk", true);
            cobra.SetBool("Idle", false);
            cobra.SetBool("Slide", false);
        }
        if (Input.GetKey(KeyCode.Alpha3)) {
            cobra.SetBool("Slide", true);
            cobra.SetBool("Walk", false);
        }
        if (Input.GetKey(KeyCode.Alpha4)) {
            cobra.SetBool("Attack", true);
            cobra.SetBool("Slide", false);
            cobra.SetBool("Idle", false);
        }
        // Walk and Slide keep their values.
        if (Input.GetKey(KeyCode.Alpha5)) {
            cobra.SetBool("Die", true);
            cobra.SetBool("Attack", false);
            cobra.SetBool("Idle", false);
        }
    }
    public virtual void Main() {
    }
}
