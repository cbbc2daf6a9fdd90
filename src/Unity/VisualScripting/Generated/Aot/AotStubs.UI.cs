/*
 * Keeps the inherited UnityEngine.Object operators of the UnityEngine.UI component types reachable
 * in ahead-of-time builds, where a visual-scripting graph reaches them only through invokers and
 * no ordinary code would otherwise mention them. Each [Preserve] stub first applies one operator
 * directly: the implicit bool conversion, == or !=. It then builds a StaticFunctionInvoker whose
 * generic arguments repeat that operator's parameter types followed by its bool result, and calls
 * both Invoke overloads on it. The stubs share no state and need no call order, their operands are
 * null locals, and every result is discarded.
 */
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method, which nothing calls, from being removed by Unity's code
		/// stripping, and with it the operator and generic instantiations it names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// The operand is typed as UnityEngine.Object because the conversion is declared on
			// UnityEngine.Object and HorizontalLayoutGroup only inherits it, so every conversion
			// stub below names this same operator.
			UnityEngine.Object p0 = null;
			// Casting directly references UnityEngine.Object's implicit bool operator; for a null
			// operand it yields false, the same result a destroyed object gives, and o1 is never
			// read.
			var o1 = (bool)p0;
			// Generic arguments list the operand type and then the result type, so a one-parameter
			// operator returning bool becomes <UnityEngine.Object, bool>; the invoker itself is
			// constructed with null.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The operand goes to the Invoke overload that takes boxed arguments,
			// which is how a graph passes values it only knows at runtime.
			i0.Invoke(null, p0);
			// The overload that takes no operands is referenced as well, so this call path of the
			// generic invoker is kept alongside the boxed one.
			i0.Invoke(null);
		}
		/// <summary>
		/// Same three steps as the conversion stub above, applied to the two-operand == operator,
		/// whose metadata name op_Equality the method name carries.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			// Both operands keep the base type for the same reason as in the conversion stub: ==
			// is declared on UnityEngine.Object.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Uses UnityEngine.Object's overloaded ==, under which a destroyed object equals null;
			// with both operands null here, o1 would be true.
			var o1 = p0 == p1;
			// Two operands plus the result give three generic arguments, <Object, Object, bool>;
			// changing their count or order would make this stub name a different instantiation.
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go through the boxed overload in declaration order, left operand first
			// and right operand second.
			i0.Invoke(null, p0, p1);
			// As in the conversion stub, the operand-free overload is referenced too, which keeps
			// both entry points for this three-argument instantiation.
			i0.Invoke(null);
		}
		/// <summary>
		/// The op_Inequality stub is identical to the equality stub except for the operator
		/// applied.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Unity's != is the negation of its ==, so the same pair of null operands gives false
			// here.
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup gets its own triple of stubs even though it names
		/// exactly the same operators and invoker types as HorizontalLayoutGroup; every UI type in
		/// this class follows this pattern, so a change to the pattern has to be repeated in every
		/// triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// LayoutElement's triple starts here; as with the layout groups, only the method names
		/// change, and the operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup, the base of the layout groups above, still has its own triple, because each
		/// method name pairs one UI type with op_Implicit, op_Equality or op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup closes the layout types, with the same conversion, equality and
		/// inequality order used throughout.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// The masking types start here with Mask; its stubs reference only the three inherited
		/// Object operators and none of its own members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic's conversion stub, unchanged in form: one Object operand, one bool
		/// result, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// RawImage follows the same layout, so its three methods differ from MaskableGraphic's
		/// only in their names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// RectMask2D's triple; every invoker here is again built with null rather than with a
		/// resolved operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// The interactive controls start with Scrollbar; their stubs use the same two invoker
		/// instantiations as every other type in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ScrollRect's conversion stub; on a null operand the cast again yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Selectable's triple; its equality and inequality stubs again compare two null Object
		/// references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Slider's triple mirrors Selectable's exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Text's conversion stub follows the same one-operand shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Toggle's triple; in the equality stub, == with both operands null evaluates to true, and
		/// != gives false in the stub after it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup's stubs keep the same conversion, equality and inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// The mesh-effect types start with BaseMeshEffect, which also receives only the inherited
		/// Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// Outline's triple repeats BaseMeshEffect's stubs under a different type name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// PositionAsUV1's conversion stub; the pattern of typed local, direct operator use,
		/// invoker and two Invoke calls is unchanged.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			var o1 = (bool)p0;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0);
			i0.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 == p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			i0.Invoke(null);
		}
		/// <summary>
		/// The final stub, like every inequality stub, differs from the equality stub before it
		/// only in the operator applied on its third line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			var o1 = p0 != p1;
			var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i0.Invoke(null, p0, p1);
			// Like every stub, the method ends after the second Invoke and returns nothing; the
			// invokers' results are never used.
			i0.Invoke(null);
		}
	}
}
