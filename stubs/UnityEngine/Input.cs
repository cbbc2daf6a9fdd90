// Stand-in for the Unity engine's Input System package and its legacy Input class: actions, maps and
// bindings on controls that the host presses and releases by path. Not the engine; only the members
// that the scripts, the example host and the tests use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Input
    {
        /// <summary>True in the first frame after the key is pressed, by its name such as "q".</summary>
        public static bool GetKeyDown(string name) => InputSystem.InputState.PressFrame("<Keyboard>/" + name) == Time.frameCount;
    }
}

namespace UnityEngine.InputSystem
{
    /// <summary>The controls that are down, and the frame each was last pressed for.</summary>
    internal static class InputState
    {
        private static readonly HashSet<string> down = new HashSet<string>();
        private static readonly Dictionary<string, int> pressFrames = new Dictionary<string, int>();
        internal static readonly List<InputAction> actions = new List<InputAction>();

        internal static bool IsDown(string path) => path != null && down.Contains(path);

        internal static int PressFrame(string path) => pressFrames.TryGetValue(path, out int frame) ? frame : -1;

        internal static void Set(string path, bool pressed)
        {
            if (pressed ? !down.Add(path) : !down.Remove(path)) return;
            if (pressed) pressFrames[path] = Time.frameCount + 1;
            foreach (InputAction action in actions.ToList()) action.Refresh();
        }

        internal static void Clear()
        {
            down.Clear();
            pressFrames.Clear();
            actions.Clear();
        }
    }

    public class InputAction
    {
        /// <summary>Each binding is one control's path, or a 1D axis's positive and negative paths.</summary>
        internal readonly List<string[]> bindings = new List<string[]>();
        private float value;

        public InputAction(string name = null, string binding = null)
        {
            this.name = name;
            if (binding != null) bindings.Add(new[] { binding });
            InputState.actions.Add(this);
        }

        public string name { get; }

        public bool enabled { get; private set; }

        public event Action<CallbackContext> performed;

        public event Action<CallbackContext> canceled;

        public void Enable() => enabled = true;

        public void Disable()
        {
            enabled = false;
            value = 0f;
        }

        /// <summary>Fires performed when the value turns to something other than 0, canceled when it turns to 0.</summary>
        internal void Refresh()
        {
            float now = bindings.Select(b => (InputState.IsDown(b[0]) ? 1f : 0f) - (b.Length > 1 && InputState.IsDown(b[1]) ? 1f : 0f))
                .FirstOrDefault(v => v != 0f);
            if (!enabled || now == value) return;
            value = now;
            (now != 0f ? performed : canceled)?.Invoke(new CallbackContext(this, now));
        }

        public struct CallbackContext
        {
            private readonly float value;

            internal CallbackContext(InputAction action, float value)
            {
                this.action = action;
                this.value = value;
            }

            public InputAction action { get; }

            public bool performed => value != 0f;

            public bool canceled => value == 0f;

            public TValue ReadValue<TValue>() where TValue : struct => (TValue)(object)value;
        }
    }

    public class InputActionMap
    {
        internal readonly List<InputAction> list = new List<InputAction>();

        public InputActionMap(string name = null) => this.name = name;

        public string name { get; }

        public IReadOnlyList<InputAction> actions => list;

        public void Enable() => list.ForEach(a => a.Enable());

        public void Disable() => list.ForEach(a => a.Disable());
    }

    public class InputActionAsset : ScriptableObject
    {
        internal readonly List<InputActionMap> maps = new List<InputActionMap>();

        public IReadOnlyList<InputActionMap> actionMaps => maps;

        public InputActionMap FindActionMap(string nameOrId, bool throwIfNotFound = false)
        {
            InputActionMap map = maps.Find(m => string.Equals(m.name, nameOrId, StringComparison.OrdinalIgnoreCase));
            if (map == null && throwIfNotFound) throw new ArgumentException($"Cannot find action map '{nameOrId}'", nameof(nameOrId));
            return map;
        }
    }

    /// <summary>The calls that set up an asset's maps, actions and bindings.</summary>
    public static class InputActionSetupExtensions
    {
        public static InputActionMap AddActionMap(this InputActionAsset asset, string name)
        {
            var map = new InputActionMap(name);
            asset.maps.Add(map);
            return map;
        }

        public static InputAction AddAction(this InputActionMap map, string name, string binding = null)
        {
            var action = new InputAction(name, binding);
            map.list.Add(action);
            return action;
        }

        /// <summary>Only the 1D axis composite, with a Positive and a Negative part.</summary>
        public static CompositeSyntax AddCompositeBinding(this InputAction action, string composite)
        {
            var parts = new string[2];
            action.bindings.Add(parts);
            return new CompositeSyntax(parts);
        }

        public struct CompositeSyntax
        {
            private readonly string[] parts;

            internal CompositeSyntax(string[] parts) => this.parts = parts;

            public CompositeSyntax With(string name, string binding)
            {
                parts[name == "Positive" ? 0 : 1] = binding;
                return this;
            }
        }
    }
}
