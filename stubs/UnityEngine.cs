// Stands in for the Unity engine, which is not on these machines: only what Cobra and the example call.
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
    }
    public enum KeyCode {
        Alpha1 = 49, Alpha2, Alpha3, Alpha4, Alpha5
    }
    public static class Input {
        public static HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();
        public static bool GetKey(KeyCode key) {
            return heldKeys.Contains(key);
        }
    }
    public class Animator {
        private Dictionary<string, bool> flags = new Dictionary<string, bool>();
        public void SetBool(string name, bool value) {
            flags[name] = value;
        }
        public bool GetBool(string name) {
            return flags.GetValueOrDefault(name);
        }
    }
}
