using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// Every member here is called only so that the ahead-of-time compiler sees the calls; the
	/// methods compute nothing that is returned or stored. The [Preserve] attribute keeps the class
	/// itself from being stripped, and each method repeats it so the stripper also keeps that
	/// method and every operator and generic instantiation its body references.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Pattern for each stub: declare typed nulls, apply the operator once so the typed
		/// operator is referenced, then build a StaticFunctionInvoker with the matching generic
		/// arguments and call both Invoke overloads so that closed generic type and its code paths
		/// get compiled. Removing any of these steps can leave a graph node with no compiled code
		/// in an AOT build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			// Null is enough here because the value is never used; only the static type matters,
			// since it decides which operator overload the compiler binds to.
			UnityEngine.InputSystem.PlayerInput arg0 = null;
			UnityEngine.InputSystem.PlayerInput arg1 = null;
			bool value;
			// For these component types the comparison binds to the UnityEngine.Object operator,
			// which also treats destroyed objects as equal to null; the stub exists so graphs that
			// compare such references keep that behaviour in builds.
			value = arg0 == arg1;

			// The generic arguments must match the operator's declared signature (Object, Object,
			// returning bool), not the derived component type, because the invoker is instantiated
			// for the method as declared. A different argument list would preserve a different,
			// unused instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker is built with a null method, so this call is never meant to run; it only
			// has to exist for the AOT compiler. Both the typed two-argument overload and the
			// parameterless overload are referenced so either dispatch path stays compiled.
			staticFunctionInvokerR12.Invoke(null, arg0, arg1);
			// The parameterless Invoke is a separate overload from the one above; both are kept so
			// graphs that call through either form find compiled code.
			staticFunctionInvokerR12.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInput arg0 = null;
			UnityEngine.InputSystem.PlayerInput arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR16.Invoke(null, arg0, arg1);
			staticFunctionInvokerR16.Invoke(null);
		}
		/// <summary>
		/// The implicit conversion stubs cover the bool conversion UnityEngine.Object defines,
		/// which graphs use as a null or destroyed check.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			bool value;
			// The explicit cast binds to the same implicit operator the graph uses; a plain null
			// comparison would reference the equality operator instead and leave this conversion
			// unpreserved.
			value = (bool)(arg0);

			// A single-argument invoker matches the conversion's one Object parameter and bool
			// result; it must not reuse the two-argument invoker shape used by the equality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR22.Invoke(null, arg0);
			staticFunctionInvokerR22.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			UnityEngine.InputSystem.PlayerInputManager arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR26.Invoke(null, arg0, arg1);
			staticFunctionInvokerR26.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			UnityEngine.InputSystem.PlayerInputManager arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR30.Invoke(null, arg0, arg1);
			staticFunctionInvokerR30.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR36.Invoke(null, arg0);
			staticFunctionInvokerR36.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR40.Invoke(null, arg0, arg1);
			staticFunctionInvokerR40.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR44.Invoke(null, arg0, arg1);
			staticFunctionInvokerR44.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR50.Invoke(null, arg0);
			staticFunctionInvokerR50.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR54.Invoke(null, arg0, arg1);
			staticFunctionInvokerR54.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR58.Invoke(null, arg0, arg1);
			staticFunctionInvokerR58.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR64 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR64.Invoke(null, arg0);
			staticFunctionInvokerR64.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR68.Invoke(null, arg0, arg1);
			staticFunctionInvokerR68.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR72 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR72.Invoke(null, arg0, arg1);
			staticFunctionInvokerR72.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR78 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR78.Invoke(null, arg0);
			staticFunctionInvokerR78.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR82.Invoke(null, arg0, arg1);
			staticFunctionInvokerR82.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR86.Invoke(null, arg0, arg1);
			staticFunctionInvokerR86.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR92.Invoke(null, arg0);
			staticFunctionInvokerR92.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			UnityEngine.InputSystem.UI.VirtualMouseInput arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR96.Invoke(null, arg0, arg1);
			staticFunctionInvokerR96.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			UnityEngine.InputSystem.UI.VirtualMouseInput arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR100.Invoke(null, arg0, arg1);
			staticFunctionInvokerR100.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR106 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR106.Invoke(null, arg0);
			staticFunctionInvokerR106.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR110 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR110.Invoke(null, arg0, arg1);
			staticFunctionInvokerR110.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR114.Invoke(null, arg0, arg1);
			staticFunctionInvokerR114.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR120 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR120.Invoke(null, arg0);
			staticFunctionInvokerR120.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR124.Invoke(null, arg0, arg1);
			staticFunctionInvokerR124.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR128 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR128.Invoke(null, arg0, arg1);
			staticFunctionInvokerR128.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR134 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR134.Invoke(null, arg0);
			staticFunctionInvokerR134.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR138.Invoke(null, arg0, arg1);
			staticFunctionInvokerR138.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR142.Invoke(null, arg0, arg1);
			staticFunctionInvokerR142.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR148 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR148.Invoke(null, arg0);
			staticFunctionInvokerR148.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR152.Invoke(null, arg0, arg1);
			staticFunctionInvokerR152.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR156.Invoke(null, arg0, arg1);
			staticFunctionInvokerR156.Invoke(null);
		}
		/// <summary>
		/// The TextMeshPro stubs follow the same pattern as the input stubs above, so a new
		/// component type only needs another triple of methods, each with its own distinctly named
		/// invoker variable.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			TMPro.TextContainer arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR162 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR162.Invoke(null, arg0);
			staticFunctionInvokerR162.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR166 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR166.Invoke(null, arg0, arg1);
			staticFunctionInvokerR166.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR170.Invoke(null, arg0, arg1);
			staticFunctionInvokerR170.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			TMPro.TextMeshPro arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR176 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR176.Invoke(null, arg0);
			staticFunctionInvokerR176.Invoke(null);
		}

		/// <summary>
		/// Unlike the other equality stubs, the locals here are declared as UnityEngine.Object
		/// rather than the component type. This still references the same base operator, so the
		/// invoker generic arguments are unchanged.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			// Typing these locals as TMPro.TextMeshPro would bind to the same operator, so either
			// choice preserves the same code.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR180.Invoke(null, arg0, arg1);
			staticFunctionInvokerR180.Invoke(null);
		}

		/// <summary>
		/// Same as the equality stub above: the locals are typed as UnityEngine.Object, and the
		/// preserved operator and invoker instantiation are the same as for the typed form.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR184 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR184.Invoke(null, arg0, arg1);
			staticFunctionInvokerR184.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR190 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR190.Invoke(null, arg0);
			staticFunctionInvokerR190.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR194 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR194.Invoke(null, arg0, arg1);
			staticFunctionInvokerR194.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR198 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR198.Invoke(null, arg0, arg1);
			staticFunctionInvokerR198.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			TMPro.TMP_Asset arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR204 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR204.Invoke(null, arg0);
			staticFunctionInvokerR204.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR208 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR208.Invoke(null, arg0, arg1);
			staticFunctionInvokerR208.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR212 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR212.Invoke(null, arg0, arg1);
			staticFunctionInvokerR212.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR218 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR218.Invoke(null, arg0);
			staticFunctionInvokerR218.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR222 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR222.Invoke(null, arg0, arg1);
			staticFunctionInvokerR222.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR226 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR226.Invoke(null, arg0, arg1);
			staticFunctionInvokerR226.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			TMPro.TMP_Dropdown arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR232 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR232.Invoke(null, arg0);
			staticFunctionInvokerR232.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR236 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR236.Invoke(null, arg0, arg1);
			staticFunctionInvokerR236.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR240 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR240.Invoke(null, arg0, arg1);
			staticFunctionInvokerR240.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			TMPro.TMP_FontAsset arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR246 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR246.Invoke(null, arg0);
			staticFunctionInvokerR246.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			TMPro.TMP_FontAsset arg0 = null;
			TMPro.TMP_FontAsset arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR250 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR250.Invoke(null, arg0, arg1);
			staticFunctionInvokerR250.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			TMPro.TMP_FontAsset arg0 = null;
			TMPro.TMP_FontAsset arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR254 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR254.Invoke(null, arg0, arg1);
			staticFunctionInvokerR254.Invoke(null);
		}
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			TMPro.TMP_InputField arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvokerR260 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvokerR260.Invoke(null, arg0);
			staticFunctionInvokerR260.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			TMPro.TMP_InputField arg0 = null;
			TMPro.TMP_InputField arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR264 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR264.Invoke(null, arg0, arg1);
			staticFunctionInvokerR264.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			TMPro.TMP_InputField arg0 = null;
			TMPro.TMP_InputField arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvokerR268 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvokerR268.Invoke(null, arg0, arg1);
			staticFunctionInvokerR268.Invoke(null);
		}
	}

}
