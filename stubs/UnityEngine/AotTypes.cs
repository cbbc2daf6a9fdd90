// Stand-in for the Unity engine: the types that only the Visual Scripting AotStubs name, each an
// empty subclass of the engine type it derives from (or of the nearest one the stand-in has), one
// type for each namespace that the scripts name only in a using line, and the invoker the stubs
// build. Not the engine; nothing here does more than let the AotStubs compile and run.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Canvas : Behaviour { }
    public class CanvasGroup : Behaviour { }
    public class CanvasRenderer : Component { }
    public class CapsuleCollider2D : Collider2D { }
    public class CompositeCollider2D : Collider2D { }
    public class CustomCollider2D : Collider2D { }
    public class EdgeCollider2D : Collider2D { }
    public class PolygonCollider2D : Collider2D { }
    public class Joint : Component { }
    public class CharacterJoint : Joint { }
    public class ConfigurableJoint : Joint { }
    public class FixedJoint : Joint { }
    public class HingeJoint : Joint { }
    public class SpringJoint : Joint { }
    public class Joint2D : Behaviour { }
    public class ConstantForce : Behaviour { }
    public class Font : Object { }
    public class GridBrushBase : ScriptableObject { }
    public class GridLayout : Behaviour { }
    public class PhysicsMaterial2D : Object { }
    public class SphereCollider : Collider { }
    public class TerrainCollider : Collider { }
    public class WheelCollider : Collider { }
    public class Renderer : Component { }
    public class SpriteMask : Renderer { }
    public class Terrain : Behaviour { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class TextMesh : Component { }
    public class Tree : Component { }
    public class WindZone : Component { }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : ScriptableObject { }
    public class Tile : TileBase { }
    public class Tilemap : GridLayout { }
    public class TilemapCollider2D : Collider2D { }
    public class TilemapRenderer : Renderer { }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : ScriptableObject { }
    public class PanelTextSettings : ScriptableObject { }
    public class StyleSheet : ScriptableObject { }
    public class ThemeStyleSheet : StyleSheet { }
    public class UIDocument : MonoBehaviour { }
    public class VectorImage : ScriptableObject { }
    public class VisualTreeAsset : ScriptableObject { }
}

namespace UnityEngine.Video
{
    public class VideoClip : Object { }
    public class VideoPlayer : Behaviour { }
}

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
    public class EventSystem : UIBehaviour { }
}

namespace UnityEngine.UI
{
    public class Selectable : EventSystems.UIBehaviour { }
}

namespace TMPro
{
    public class TMP_Asset : UnityEngine.ScriptableObject { }
    public class TMP_FontAsset : TMP_Asset { }
    public class TMP_ColorGradient : UnityEngine.ScriptableObject { }
    public class TMP_Dropdown : UnityEngine.UI.Selectable { }
    public class TMP_InputField : UnityEngine.UI.Selectable { }
    public class TextContainer : UnityEngine.EventSystems.UIBehaviour { }
}

namespace UnityEngine.InputSystem
{
    public class PlayerInput : MonoBehaviour { }
    public class PlayerInputManager : MonoBehaviour { }
}

namespace UnityEngine.InputSystem.UI
{
    public class InputSystemUIInputModule : EventSystems.UIBehaviour { }
    public class MultiplayerEventSystem : EventSystems.EventSystem { }
    public class TrackedDeviceRaycaster : EventSystems.UIBehaviour { }
    public class VirtualMouseInput : MonoBehaviour { }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public class OnScreenControl : MonoBehaviour { }
    public class OnScreenButton : OnScreenControl { }
    public class OnScreenStick : OnScreenControl { }
}

namespace UnityEngine.InputSystem.EnhancedTouch { public class TouchSimulation : MonoBehaviour { } }
namespace UnityEngine.InputSystem.XR { public class TrackedPoseDriver : MonoBehaviour { } }
namespace UnityEngine.Assertions { public class AssertionException : Exception { } }
namespace UnityEngine.Audio { public class AudioMixer : Object { } }
namespace UnityEngine.Internal { public class ExcludeFromDocsAttribute : Attribute { } }
namespace UnityEngine.Playables { public class PlayableAsset : ScriptableObject { } }
namespace UnityEngine.Profiling { public class Recorder { } }
namespace UnityEngine.Rendering { public class RenderPipelineAsset : ScriptableObject { } }
namespace UnityEngine.SearchService { public class ObjectSelectorHandlerAttribute : Attribute { } }
namespace UnityEngine.U2D { public class SpriteAtlas : Object { } }
namespace Unity.VisualScripting.FullSerializer { public class fsData { } }

namespace Unity.VisualScripting
{
    /// <summary>Calls a method through reflection.</summary>
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method) => this.method = method;

        public object Invoke(object target) => method.Invoke(target, null);

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }
}
