using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// The project's input actions, wrapped as the Input System generates them: one asset with the
/// FillingGame, KiriOk and Puffpong maps, and a typed struct for each map and its actions.
/// </summary>
public class PInput
{
    public PInput()
    {
        // The asset is built in code, so every PInput owns its own maps and actions. Enabling the
        // actions of one instance leaves another instance's actions untouched.
        asset = ScriptableObject.CreateInstance<InputActionAsset>();
        FillingGame = new FillingGameActions(asset.AddActionMap("FillingGame"));
        KiriOk = new KiriOkActions(asset.AddActionMap("KiriOk"));
        Puffpong = new PuffpongActions(asset.AddActionMap("Puffpong"));
    }

    public InputActionAsset asset { get; }

    public FillingGameActions FillingGame { get; }

    public KiriOkActions KiriOk { get; }

    public PuffpongActions Puffpong { get; }

    public struct FillingGameActions
    {
        private readonly InputActionMap map;

        /// <summary>
        /// The struct holds only a reference to the map. A copy returned by the property therefore
        /// still enables and disables the same map.
        /// </summary>
        public FillingGameActions(InputActionMap map)
        {
            this.map = map;
            // Space and Enter are also bound to the Delfinish hammer actions in Scenes.
            FillCupP1 = map.AddAction("FillCupP1", binding: "<Keyboard>/space");
            FillCupP2 = map.AddAction("FillCupP2", binding: "<Keyboard>/enter");
        }

        public InputAction FillCupP1 { get; }
        public InputAction FillCupP2 { get; }

        /// <summary>
        /// This enables only this map. The other maps in the asset keep their own state.
        /// </summary>
        public void Enable() => map.Enable();
        public void Disable() => map.Disable();
    }

    public struct KiriOkActions
    {
        private readonly InputActionMap map;

        public KiriOkActions(InputActionMap map)
        {
            this.map = map;
            A = map.AddAction("A", binding: "<Keyboard>/a");
            S = map.AddAction("S", binding: "<Keyboard>/s");
            D = map.AddAction("D", binding: "<Keyboard>/d");
            F = map.AddAction("F", binding: "<Keyboard>/f");
            // Each gamepad button is its own action, not a second binding on A, S, D or F.
            ButtonWest = map.AddAction("ButtonWest", binding: "<Gamepad>/buttonWest");
            ButtonSouth = map.AddAction("ButtonSouth", binding: "<Gamepad>/buttonSouth");
            ButtonEast = map.AddAction("ButtonEast", binding: "<Gamepad>/buttonEast");
            ButtonNorth = map.AddAction("ButtonNorth", binding: "<Gamepad>/buttonNorth");
        }

        public InputAction A { get; }
        public InputAction S { get; }
        public InputAction D { get; }
        public InputAction F { get; }
        public InputAction ButtonWest { get; }
        public InputAction ButtonSouth { get; }
        public InputAction ButtonEast { get; }
        public InputAction ButtonNorth { get; }

        public void Enable() => map.Enable();
        public void Disable() => map.Disable();
    }

    public struct PuffpongActions
    {
        private readonly InputActionMap map;

        public PuffpongActions(InputActionMap map)
        {
            this.map = map;
            Player1Move = map.AddAction("Player1Move");
            // With the default 1DAxis settings, W alone reads +1 and S alone reads −1. Both keys
            // held, or neither, read 0.
            Player1Move.AddCompositeBinding("1DAxis").With("Positive", "<Keyboard>/w").With("Negative", "<Keyboard>/s");
            Player2Move = map.AddAction("Player2Move");
            Player2Move.AddCompositeBinding("1DAxis").With("Positive", "<Keyboard>/upArrow").With("Negative", "<Keyboard>/downArrow");
        }

        public InputAction Player1Move { get; }
        public InputAction Player2Move { get; }

        public void Enable() => map.Enable();
        public void Disable() => map.Disable();
    }
}
