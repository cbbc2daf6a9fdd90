#pragma warning disable 219
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// The Preserve attribute tells Unity's build stripping to keep this method, whether or not
		/// other code calls it. Keeping the method also keeps the operator and the closed generic
		/// types its body names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			// The default of a class type is null, so arg0 holds no BoxCollider. Only its static
			// type matters, because it selects the operator overload that the next line binds to.
			UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
			// The cast binds to the implicit bool operator that BoxCollider inherits from
			// UnityEngine.Object, and on the null arg0 it yields false. The value is assigned to a
			// local because a bare cast is not a valid C# statement.
			bool result = (bool)arg0;
			// The type arguments are UnityEngine.Object and bool, not BoxCollider, because they
			// mirror the inherited operator's declared signature. Naming this closed type in code
			// makes the compiler emit that instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The first argument is null, which is consistent with a static operator that has no
			// instance. The operand follows it, so this call references the Invoke overload that
			// takes the target plus one value.
			invoker.Invoke(null, arg0);
			// The second call references the overload that takes only the first argument. Both
			// Invoke signatures on this closed type are therefore named by the build.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
			// The second operand is declared as UnityEngine.Object, mirroring the second parameter
			// of the operator that the comparison resolves to.
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This binds to UnityEngine.Object's equality operator, which treats two nulls as
			// equal. With both arguments at their defaults, result is true.
			bool result = arg0 == arg1;
			// Two UnityEngine.Object parameters plus a bool return give the same shape as the
			// ==(Object, Object) operator bound just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.BoxCollider arg0 = default(UnityEngine.BoxCollider);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Object's inequality is the negation of its equality. With both operands null, == is
			// true, so result here is false.
			bool result = arg0 != arg1;
			// Equality and inequality close StaticFunctionInvoker over the same three types. The
			// separate method still matters because each comparison line references its own
			// operator method.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			// This follows the BoxCollider pattern. Only the declared operand type changes, and
			// the invoker keeps UnityEngine.Object because the operator is declared there.
			UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This resolves to the same inherited operator as the BoxCollider comparison, with
			// SphereCollider converting implicitly to UnityEngine.Object. Two nulls again give
			// true.
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.SphereCollider arg0 = default(UnityEngine.SphereCollider);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			// ConstantForce is stubbed alongside the colliders and joints with the same three
			// operators. Its operand is again null by default.
			UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.ConstantForce arg0 = default(UnityEngine.ConstantForce);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null the result is false, the mirror of the true from the
			// equality stub above it.
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Implicit()
		{
			// Joint is the base of the hinge, spring, fixed, character and configurable joints
			// stubbed below. Each of those still gets its own stubs, because an operator applied
			// to a HingeJoint variable is a separate expression from one applied to a Joint
			// variable.
			UnityEngine.Joint arg0 = default(UnityEngine.Joint);
			bool result = (bool)arg0;
			// The first type argument stays UnityEngine.Object for every derived component here,
			// so every Object-based implicit stub in this file closes the invoker over the same
			// pair of types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Joint arg0 = default(UnityEngine.Joint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Joint arg0 = default(UnityEngine.Joint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
			// On a null HingeJoint the inherited bool operator gives false, as it does for every
			// reference-typed operand in this file.
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.HingeJoint arg0 = default(UnityEngine.HingeJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
			// SpringJoint repeats the same steps as the other joints. A new joint type added here
			// would follow the same three methods with only the declared type changed.
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.SpringJoint arg0 = default(UnityEngine.SpringJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Like the other equality stubs, this compares two nulls and gets true.
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.FixedJoint arg0 = default(UnityEngine.FixedJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			// The invoker matches the two-Object-parameter operator, not CharacterJoint, because
			// operator overloads are static members resolved on their declaring type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.CharacterJoint arg0 = default(UnityEngine.CharacterJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// ConfigurableJoint is the last 3D joint type stubbed before the 2D types begin.
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.ConfigurableJoint arg0 = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// RaycastHit2D is a struct, so default gives a zeroed value rather than null.
			UnityEngine.RaycastHit2D arg0 = default(UnityEngine.RaycastHit2D);
			// The cast binds to RaycastHit2D's own implicit bool operator, not the one on
			// UnityEngine.Object. For that reason this is the only stub in the file with no
			// equality or inequality companions.
			bool result = (bool)arg0;
			// The first type argument is RaycastHit2D to match that operator's declared parameter
			// type. As a value-type argument, it yields its own generic instantiation rather than
			// sharing code with the reference-type ones.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
			// The struct is passed by value after the null target. Changing the invoker's type
			// arguments without changing this operand would break the match between the call and
			// the closed type.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
			// Rigidbody2D starts the 2D physics component stubs, which return to the
			// UnityEngine.Object operators used by the 3D types.
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Rigidbody2D arg0 = default(UnityEngine.Rigidbody2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			// Collider2D is the base of the 2D collider types that follow. Each derived collider
			// is still stubbed separately, because its variable has a different static type.
			UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			// CustomCollider2D takes the same three operators as the other 2D colliders, with a
			// null operand and an Object-typed invoker.
			UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.CustomCollider2D arg0 = default(UnityEngine.CustomCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Equality on two nulls gives true. Swapping arg1 for a non-null object would give
			// false, but only defaults are used.
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.CircleCollider2D arg0 = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.CapsuleCollider2D arg0 = default(UnityEngine.CapsuleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This yields false for the pair of nulls, matching every inequality stub in the file.
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.EdgeCollider2D arg0 = default(UnityEngine.EdgeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
			// On a null BoxCollider2D the inherited conversion gives false, just as it does for
			// the 3D BoxCollider at the start of the file.
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.BoxCollider2D arg0 = default(UnityEngine.BoxCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The comparison binds to UnityEngine.Object's operator because PolygonCollider2D
			// inherits it rather than declaring its own.
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.PolygonCollider2D arg0 = default(UnityEngine.PolygonCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			// CompositeCollider2D follows the same pattern. Its stubs differ from their neighbours
			// only in the declared operand type.
			UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.CompositeCollider2D arg0 = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			// Joint2D, like Joint in 3D, is the shared base of the 2D joints. Here it receives the
			// implicit and equality stubs.
			UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
			bool result = (bool)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Joint2D arg0 = default(UnityEngine.Joint2D);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This is the file's last comparison: two nulls through Object's equality, giving
			// true.
			bool result = arg0 == arg1;
			// This closes StaticFunctionInvoker over the same Object, Object and bool types as
			// every other comparison stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			// As in each method, the one-argument Invoke call comes after the full-argument call.
			// Neither result is read, because the stub only names the overloads.
			invoker.Invoke(null);
		}
    }
}
#pragma warning restore 219
