/*
 * Keeps parameterless static methods that return nothing and share no state, so they can run in
 * any order or not at all. Each method mentions one UnityEngine.Object operator, either the
 * implicit bool conversion, equality or inequality, and builds the StaticFunctionInvoker type
 * closed over that operator's operand and result types, so the operator and the generic
 * instantiation both appear as direct references in compiled code. The Preserve attribute on every
 * method tells Unity's managed code stripping to keep the method and what it references. The
 * method names carry 2D physics type names, but every body works only on UnityEngine.Object, so
 * stubs of the same operator kind have identical bodies.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 108
	public partial class AotStubs
	{
		/// <summary>
		/// Compares two null UnityEngine.Object references with != and then builds the invoker for
		/// that signature: two Object operands and a bool result. The Joint2D in the name is not
		/// used anywhere in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			// Both operands are plain null locals, so the comparison needs no live object, scene
			// or asset to run.
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Because both locals are declared as UnityEngine.Object, this binds to
			// UnityEngine.Object's op_Inequality and not to an operator of a derived joint type.
			// The value r is never read after this line.
			bool r = x != y;

			// The type arguments follow the operator's signature in order, with the first operand,
			// then the second operand, then the bool return type last. The constructor receives
			// default(MethodInfo), which is null.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Invoke is called with a null target followed by both operands, which is the argument
			// shape for a static method with two parameters.
			@in.Invoke(null, x, y);
			// This second call passes only the null target, so the shorter Invoke call shape is
			// also referenced for this same closed invoker type.
			@in.Invoke(null);
		}
		/// <summary>
		/// Converts a null UnityEngine.Object to bool through its implicit operator and builds the
		/// single-operand invoker StaticFunctionInvoker&lt;Object, bool&gt;. It follows the same
		/// pattern as the comparison stubs, with one argument fewer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			// Assigning an Object to a bool local compiles to a call to UnityEngine.Object's
			// op_Implicit. With x null, Unity's conversion gives false, but r is discarded.
			bool r = x;

			// One operand type plus the bool result makes this the single-parameter counterpart of
			// the two-operand comparison invokers.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only the null target and the one operand are passed here, which matches the
			// conversion's single parameter.
			@in.Invoke(null, x);
			// As in the comparison stubs, a target-only call is kept beside the full one, so both
			// call shapes exist for this instantiation.
			@in.Invoke(null);
		}
		/// <summary>
		/// Same as the inequality stub except that it uses ==, which binds to UnityEngine.Object's
		/// op_Equality. Unity reports two null references as equal, so r would be true here, though
		/// it is never used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// The operator overload is picked from the declared type of x and y, so the
			// declarations above decide which op_Equality is referenced.
			bool r = x == y;

			// This has the same closed generic type as the inequality invoker; only the operator
			// referenced above it differs between the two stubs.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// Like the other inequality stubs, this one needs both its statements, the direct operator
		/// use and the invoker construction, to reference the operator and the generic type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The SpringJoint2D group repeats the AnchoredJoint2D trio of implicit conversion,
		/// equality and inequality, each written against UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			// The invoker type matches the AnchoredJoint2D conversion stub exactly, since the
			// operand type here is also UnityEngine.Object.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The inequality stubs keep both Invoke calls as well, in the same order as the conversion
		/// and equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The DistanceJoint2D trio starts here. Its body is the same implicit-bool stub as before,
		/// so changing the pattern means changing every copy in step.
		/// </summary>
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			// Operands and result keep the same order as in every other equality invoker, with the
			// return type last.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The FrictionJoint2D trio follows the same layout: the operator or conversion is used
		/// directly, then the matching invoker is built and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Comparing two nulls with == cannot throw, so this line runs without any engine
			// object existing.
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The HingeJoint2D stubs also pass UnityEngine.Object, not HingeJoint2D, as the invoker's
		/// operand type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The result of x != y for two nulls is false, and it is left unused like every other r in
		/// this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The RelativeJoint2D trio has bodies identical to the HingeJoint2D trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			// The closed type here is StaticFunctionInvoker<Object, Object, bool>, the same
			// instantiation that every equality and inequality stub builds.
			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The SliderJoint2D trio repeats the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// Any new operator stub added next to this one would need the same Preserve attribute, or
		/// stripping may remove it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The TargetJoint2D trio's conversion stub passes one operand to the invoker, matching the
		/// single-parameter implicit operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			// The target-only Invoke call comes after the full call in every stub, and this one
			// follows that order as well.
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The FixedJoint2D trio: conversion, then equality, then inequality, all on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			// A null target is passed to Invoke in every call, since the operators being
			// referenced are static.
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The WheelJoint2D trio keeps the same structure as the FixedJoint2D stubs above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// Effector2D starts the effector stubs. Their bodies are the same as the joint stubs,
		/// because only the method name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both locals null, Unity's == on UnityEngine.Object gives true, which shows the
			// operator runs without any live object.
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The AreaEffector2D trio uses the same single-operand and two-operand invoker types as
		/// every earlier group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The BuoyancyEffector2D stubs mirror the AreaEffector2D stubs line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The PointEffector2D trio follows the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The PlatformEffector2D trio keeps the same statement order as the other groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The SurfaceEffector2D trio is the last of the effector-named groups, and its bodies are
		/// unchanged from the earlier ones.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The PhysicsUpdateBehaviour2D stubs also reference only UnityEngine.Object operators,
		/// despite the different type in their names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The ConstantForce2D trio uses the same invoker instantiations as every group before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x != y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
		/// <summary>
		/// The PhysicsMaterial2D conversion stub has the same body as every other implicit stub,
		/// converting a null Object to bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object x = null;
			bool r = x;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x);
			@in.Invoke(null);
		}
		/// <summary>
		/// The PhysicsMaterial2D equality stub is the last method in the class. Like the others, it
		/// references op_Equality and the two-operand invoker with a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool r = x == y;

			var @in = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			@in.Invoke(null, x, y);
			@in.Invoke(null);
		}
	}
	#pragma warning restore 108
}
