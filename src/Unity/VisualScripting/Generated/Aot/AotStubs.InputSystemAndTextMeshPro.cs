/*
 * Stub methods here each exercise one UnityEngine.Object operator on an Input System or
 * TextMeshPro component or asset type: the implicit bool conversion, == or !=. Every stub works
 * only on null locals. It first evaluates the operator directly, then builds a
 * StaticFunctionInvoker for the same signature and calls Invoke on it in two forms. The invokers
 * are always closed over UnityEngine.Object and bool. As a result, all equality and inequality
 * stubs reference one generic instantiation and all conversion stubs reference another. No state
 * is shared between stubs and no call order is required. Their effect is the type, operator and
 * generic references they place in the compiled code, which ahead-of-time builds depend on because
 * generic code cannot be created at run time there.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Compares two PlayerInput references through the UnityEngine.Object equality operator and
		/// references the matching two-argument invoker. Preserve keeps this method, and with it
		/// the types and generic instantiations it names, from being removed by Unity's managed
		/// code stripping.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
		{
			// Both operands stay null. No component instance is needed for the operator reference
			// to be compiled in, and UnityEngine.Object's operators accept null.
			UnityEngine.InputSystem.PlayerInput arg0 = null;
			UnityEngine.InputSystem.PlayerInput arg1 = null;
			bool value;
			// With both sides null, UnityEngine.Object's == yields true, so this line runs without
			// reaching any native object.
			value = arg0 == arg1;

			// The type arguments are UnityEngine.Object, UnityEngine.Object and bool, which is the
			// base-class operator signature rather than PlayerInput. The constructor receives
			// null, like every other value in the stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The PlayerInput locals convert implicitly to UnityEngine.Object to fit the invoker's
			// parameter types, and the leading argument is null as well.
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			// A second Invoke call, passing only the first argument, makes that call form appear
			// in the compiled code alongside the three-argument form above.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. With two null operands, != yields false, and
		/// the same closed type StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
		/// bool&gt; is referenced again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInput arg0 = null;
			UnityEngine.InputSystem.PlayerInput arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Exercises UnityEngine.Object's implicit conversion to bool for PlayerInputManager. For
		/// the null local below the conversion gives false. The invoker here has a single parameter
		/// type plus the bool result, so it is a different closed generic type from the one in the
		/// comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			bool value;
			// The cast spells out the conversion that would otherwise apply implicitly. For a null
			// reference the result is false.
			value = (bool)(arg0);

			// StaticFunctionInvoker<UnityEngine.Object, bool> pairs with the single-operand calls
			// that follow, matching the conversion's one argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for PlayerInputManager. The operator is evaluated before the invoker is
		/// built, but neither step reads the other's result, so their order carries no dependency.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			UnityEngine.InputSystem.PlayerInputManager arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for PlayerInputManager. Two null references are equal under
		/// UnityEngine.Object's rules, so value ends up false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.InputSystem.PlayerInputManager arg0 = null;
			UnityEngine.InputSystem.PlayerInputManager arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the XR TrackedPoseDriver from the Input System. It has the same
		/// shape as the PlayerInputManager conversion stub, with only the declared type of the
		/// local changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TrackedPoseDriver. Its operands widen to UnityEngine.Object when
		/// passed to Invoke, so the invoker type it references is the one every other equality stub
		/// in the class uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TrackedPoseDriver, built like the equality stub above but evaluating
		/// != instead.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg0 = null;
			UnityEngine.InputSystem.XR.TrackedPoseDriver arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the Input System UI input module. The null local makes the bool
		/// conversion return false without touching any engine object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputSystemUIInputModule. With null on both sides, the comparison
		/// result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputSystemUIInputModule. The method returns void, so the computed
		/// value stays inside the method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg0 = null;
			UnityEngine.InputSystem.UI.InputSystemUIInputModule arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for MultiplayerEventSystem. It references both the bool operator and the
		/// one-argument invoker instantiation for this type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MultiplayerEventSystem. The two-argument Invoke takes a leading null
		/// followed by both operands as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MultiplayerEventSystem. For null against null it evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg0 = null;
			UnityEngine.InputSystem.UI.MultiplayerEventSystem arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TrackedDeviceRaycaster. Declaring the local with that type keeps the
		/// type itself referenced as well as the inherited operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TrackedDeviceRaycaster. Its body matches the other comparison stubs
		/// apart from the operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TrackedDeviceRaycaster. The operator is followed by the same two
		/// Invoke forms on the shared comparison invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg0 = null;
			UnityEngine.InputSystem.UI.TrackedDeviceRaycaster arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for VirtualMouseInput. A null reference converts to false, and the
		/// one-argument invoker is then built and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for VirtualMouseInput. Its operands are declared as VirtualMouseInput but
		/// compared and passed as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			UnityEngine.InputSystem.UI.VirtualMouseInput arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for VirtualMouseInput, following the same sequence of operator,
		/// constructor and the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.InputSystem.UI.VirtualMouseInput arg0 = null;
			UnityEngine.InputSystem.UI.VirtualMouseInput arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the on-screen button control. The cast yields false for the null
		/// local used here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OnScreenButton. Two nulls compare equal, so value is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OnScreenButton. It reuses the two-operand invoker instantiation,
		/// closed over UnityEngine.Object twice and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenButton arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for OnScreenControl. It is kept separately from the button and stick
		/// stubs, so each of these types is referenced by its own declaration.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OnScreenControl. The comparison is evaluated first, then the invoker
		/// is constructed with a null argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OnScreenControl. With both operands null, != returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenControl arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the on-screen stick control, following the same null-local
		/// conversion followed by the one-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OnScreenStick. Both locals are null, so the operator yields true
		/// before the invoker calls run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OnScreenStick. The second Invoke call passes only the leading null,
		/// as in every stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg0 = null;
			UnityEngine.InputSystem.OnScreen.OnScreenStick arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TouchSimulation from the enhanced touch namespace. Like the other
		/// components, it converts to bool through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TouchSimulation. The result for two null references is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TouchSimulation, and the last Input System stub. The TextMeshPro
		/// stubs that follow use the same three shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg0 = null;
			UnityEngine.InputSystem.EnhancedTouch.TouchSimulation arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TextMeshPro's TextContainer. The bool operator and the one-argument
		/// invoker are referenced exactly as for the Input System types.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			TMPro.TextContainer arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TextContainer. Its null operands compare equal under
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TextContainer. != on two nulls is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			TMPro.TextContainer arg0 = null;
			TMPro.TextContainer arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the TextMeshPro text component. The null local converts to false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			TMPro.TextMeshPro arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub listed under TextMeshPro. Both the comparison and the Invoke call work on
		/// UnityEngine.Object-typed values, and two nulls yield true.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub listed under TextMeshPro, using the same UnityEngine.Object-typed locals
		/// as the equality stub just above.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TextMeshProUGUI, the UI text component. It references the implicit
		/// bool operator and the one-argument invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TextMeshProUGUI. The operands convert to UnityEngine.Object for both
		/// the operator and the invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TextMeshProUGUI. With null on each side the result is false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			TMPro.TextMeshProUGUI arg0 = null;
			TMPro.TextMeshProUGUI arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TMP_Asset. Asset types go through the same UnityEngine.Object bool
		/// operator as components, so the invoker instantiation is identical.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			TMPro.TMP_Asset arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Asset. Two null asset references compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Asset, following the same pattern with the shared two-operand
		/// invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			TMPro.TMP_Asset arg0 = null;
			TMPro.TMP_Asset arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TMP_ColorGradient. The cast gives false for the null reference.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_ColorGradient. It is evaluated first on the typed locals, then
		/// passed through the invoker as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_ColorGradient. Null against null yields false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			TMPro.TMP_ColorGradient arg0 = null;
			TMPro.TMP_ColorGradient arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TMP_Dropdown. The single-operand invoker is built with null and then
		/// called in both forms.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			TMPro.TMP_Dropdown arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Dropdown, true for the two null operands used here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Dropdown. It references the same closed invoker type as every
		/// other comparison stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			TMPro.TMP_Dropdown arg0 = null;
			TMPro.TMP_Dropdown arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TMP_FontAsset. It follows the same null-local conversion, followed
		/// by the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			TMPro.TMP_FontAsset arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_FontAsset. Two nulls compare equal, so value becomes true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			TMPro.TMP_FontAsset arg0 = null;
			TMPro.TMP_FontAsset arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_FontAsset. With both operands null the operator yields false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			TMPro.TMP_FontAsset arg0 = null;
			TMPro.TMP_FontAsset arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TMP_InputField. The null local converts to false before the invoker
		/// is referenced.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			TMPro.TMP_InputField arg0 = null;
			bool value;
			value = (bool)(arg0);

			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_InputField. Its operands are passed to Invoke after the leading
		/// null.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			TMPro.TMP_InputField arg0 = null;
			TMPro.TMP_InputField arg1 = null;
			bool value;
			value = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_InputField, the final member of this declaration, built like
		/// every other != stub here.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			TMPro.TMP_InputField arg0 = null;
			TMPro.TMP_InputField arg1 = null;
			bool value;
			value = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, arg0, arg1);
			staticFunctionInvoker.Invoke(null);
		}
	}

}
