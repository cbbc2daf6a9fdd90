/*
 * Keeps the UnityEngine.Object implicit bool conversion, its == and != operators, and the matching
 * closed StaticFunctionInvoker types referenced from code that ahead-of-time compilation and
 * managed code stripping can see. Each method follows one shape: it declares null Object locals,
 * applies one operator to them, builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types, and calls Invoke through two overloads. The prefix of each method
 * name varies, but every body types its locals as global::UnityEngine.Object, so all methods
 * sharing a suffix bind the same operator on Object. No method returns or stores anything or calls
 * another, so none depends on call order. The Preserve attribute on each method asks the Unity
 * linker to keep it even when nothing else calls it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
	{
		/// <summary>
		/// Binds the operator that converts an Object to bool; with arg0 null, exists evaluates to
		/// false, the same answer Unity gives for a destroyed object.
		/// </summary>
		[Preserve]
		public static void Note_op_Implicit()
		{
			// Declared with the static type UnityEngine.Object rather than a derived type, so
			// overload resolution picks Object's own conversion.
			global::UnityEngine.Object arg0 = null;
			// Assigning an Object to a bool compiles only through the user-defined implicit
			// conversion, which is what puts a call to that operator into this body.
			bool exists = arg0;
			// Closing the generic invoker over Object and bool gives a concrete instantiation for
			// a static one-parameter, bool-returning function; the null constructor argument is
			// not read anywhere else in this method.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Calls the overload that takes null where a target would go plus one typed argument;
			// default(Object) is null because Object is a reference type.
			invoker.Invoke(null, default(global::UnityEngine.Object));
			// Calls the overload that takes only the target, so that member of the closed type is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Binds Object's == operator; with both operands null, equal evaluates to true.
		/// </summary>
		[Preserve]
		public static void Note_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// Using == on two operands statically typed as Object selects Unity's overloaded
			// operator; locals typed as plain object would get reference equality instead.
			bool equal = arg0 == arg1;
			// Three type arguments, two parameters and the bool result, match the operator's
			// signature and form a closed type distinct from the one in Note_op_Implicit.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// Both arguments are default(Object), so the argument count matches the two-parameter
			// signature.
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of Note_op_Equality for !=; with both operands null, notEqual evaluates to false.
		/// </summary>
		[Preserve]
		public static void Note_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			// Unity defines != as its own operator method apart from ==, so this line references a
			// distinct method even though the next line repeats the invoker type from
			// Note_op_Equality.
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as Note_op_Implicit; the NoteController prefix changes only the method name,
		/// because arg0 is still typed as Object and the conversion bound is Object's.
		/// </summary>
		[Preserve]
		public static void NoteController_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			// Removing this line would still compile, but the method would then reference only the
			// invoker type and no longer the conversion operator itself.
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// NoteController counterpart of Note_op_Equality; the two null operands again make equal
		/// true, and the two-parameter invoker is the same closed type.
		/// </summary>
		[Preserve]
		public static void NoteController_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality for the NoteController name, with bindings identical to Note_op_Inequality
		/// and notEqual false for two nulls.
		/// </summary>
		[Preserve]
		public static void NoteController_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PlayerInputHandler name; exists is false because arg0 is null.
		/// </summary>
		[Preserve]
		public static void PlayerInputHandler_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// The value Invoke returns is discarded, as it is after every Invoke call in this
			// method.
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the PlayerInputHandler name; renaming it would not change which
		/// operator is bound, since binding follows the declared Object type.
		/// </summary>
		[Preserve]
		public static void PlayerInputHandler_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the PlayerInputHandler name, binding Object's != with two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void PlayerInputHandler_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the PuffpongEnd name, whose null local makes the conversion yield
		/// false.
		/// </summary>
		[Preserve]
		public static void PuffpongEnd_op_Implicit()
		{
			// Retyping this local to a class derived from Object would still bind Object's
			// conversion under C# operator lookup, unless that class declared its own conversion
			// to bool.
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PuffpongEnd name, referencing both Object's == and the
		/// two-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void PuffpongEnd_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PuffpongEnd name; notEqual is false because null compared with
		/// null counts as equal.
		/// </summary>
		[Preserve]
		public static void PuffpongEnd_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the PuffpongManager name, in the same three steps: convert, build
		/// the invoker, call both Invoke overloads.
		/// </summary>
		[Preserve]
		public static void PuffpongManager_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			// Passes exactly one argument after the target, matching the single Object parameter
			// of the conversion.
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PuffpongManager name; two null Object operands give equal true.
		/// </summary>
		[Preserve]
		public static void PuffpongManager_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PuffpongManager name, keeping Object's != and the two-parameter
		/// invoker referenced.
		/// </summary>
		[Preserve]
		public static void PuffpongManager_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Unity_VisualScripting_AnimatorMessageListener name; the body
		/// matches Note_op_Implicit line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			// exists is false here as in every conversion stub, since each one converts a null
			// local.
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the AnimatorMessageListener name, again comparing two null Object
		/// locals so equal is true.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the AnimatorMessageListener name; notEqual is false for the two
		/// null operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Unity_VisualScripting_LudiqBehaviour name, binding the same
		/// Object conversion as every other _op_Implicit method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the LudiqBehaviour name; the comparison and the invoker type match
		/// Note_op_Equality exactly.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the LudiqBehaviour name, referencing Object's != with two nulls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Unity_VisualScripting_LudiqScriptableObject name; arg0 is
		/// typed as Object, not as the named type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the LudiqScriptableObject name; equal is true for the two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the LudiqScriptableObject name; notEqual is false for the two null
		/// operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Unity_VisualScripting_MacroScriptableObject name, producing
		/// false from a null Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the MacroScriptableObject name, binding Object's == and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the MacroScriptableObject name, binding Object's != and the same
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_Button name; Button is a UnityEngine.UI
		/// component and so derives from Object, which is why Object's conversion is the one that
		/// applies to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			// A null reference converts to false, so exists is false.
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Button name; two null Object locals make equal true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Button name; two null Object locals make notEqual false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_Dropdown name, with the same locals and calls
		/// as the Button stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Dropdown name, binding Object's == on two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Dropdown name, binding Object's != on two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_Graphic name; the three steps keep the
		/// conversion and both Invoke overloads referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Graphic name, with equal true for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Graphic name, with notEqual false for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_GraphicRaycaster name, identical in body to the
		/// Graphic stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the GraphicRaycaster name, referencing Object's == and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the GraphicRaycaster name, referencing Object's != and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_Image name; exists is false because arg0 is
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the Image name; equal is true because both locals are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Image name; notEqual is false because both locals are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_InputField name, binding Object's conversion to
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the InputField name, binding Object's == on two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the InputField name, binding Object's != on two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_AspectRatioFitter name, following the same
		/// convert, construct, invoke order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the AspectRatioFitter name; equal is true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the AspectRatioFitter name; notEqual is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_CanvasScaler name; the null local converts to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the CanvasScaler name, with the invoker closed over two Object
		/// parameters and a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the CanvasScaler name, with the same closed invoker type as its
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_ContentSizeFitter name, binding Object's
		/// conversion like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the ContentSizeFitter name; two null locals compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the ContentSizeFitter name; two null locals are not unequal, so
		/// notEqual is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UnityEngine_UI_GridLayoutGroup name; a new name added to this
		/// set can copy this trio, since only the method names would differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			global::UnityEngine.Object arg0 = null;
			bool exists = arg0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the GridLayoutGroup name, binding Object's == with equal true for
		/// the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool equal = arg0 == arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the GridLayoutGroup name, binding Object's != with notEqual false
		/// for the null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			global::UnityEngine.Object arg0 = null;
			global::UnityEngine.Object arg1 = null;
			bool notEqual = arg0 != arg1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object));
			// The target-only overload is called last here too, so both Invoke overloads of the
			// two-parameter invoker stay referenced.
			invoker.Invoke(null);
		}
    }
}
