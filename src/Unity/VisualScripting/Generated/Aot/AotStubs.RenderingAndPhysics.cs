/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and closed
 * StaticFunctionInvoker generic types over UnityEngine.Object referenced from compiled code, so
 * they are not stripped and exist for ahead-of-time compilation. Each public static method is
 * marked [Preserve], declares default-valued locals, evaluates one operator on them, then builds a
 * StaticFunctionInvoker from a default argument and calls Invoke twice. Methods come in threes per
 * type name (op_Implicit, op_Equality, op_Inequality). Every local is typed UnityEngine.Object, so
 * all of them reach the same base-class operators whatever type their names mention. The methods
 * share no state, read none of their results and need no call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method, and with it every type and operator it references, from
		/// being removed by Unity's managed code stripping. A stub that nothing calls directly
		/// would otherwise be a candidate for removal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			// Using default means a0 is null. No real object is needed because only the references
			// to the operator and the generic type matter, not the values they produce.
			UnityEngine.Object a0 = default;
			// With a null operand, Unity's bool conversion gives false, so o1 would be false if
			// the line ran; o1 is never read afterwards.
			var o1 = (bool)a0;

			// The type arguments line up with the conversion above: one UnityEngine.Object in and
			// bool out. What the default constructor argument means is left to
			// StaticFunctionInvoker itself.
			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// This call passes a0 in its typed position after the leading default, so Invoke is
			// referenced with an argument list that includes the typed UnityEngine.Object
			// parameter.
			so.Invoke(default, a0);
			// This call supplies only the leading default and no typed argument, so it uses a
			// different argument list from the call above on the same closed type.
			so.Invoke(default);
		}

		/// <summary>
		/// The equality stub has the same shape as the conversion stub but with two operands, and
		/// its invoker gains a second UnityEngine.Object type argument to match.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// Both operands are null, so Unity's == gives true. The comparison binds to
			// UnityEngine.Object's operator because a0 and a1 are declared with that type.
			var o2 = a0 == a1;

			// The equality and inequality stubs build the same two-operand, bool-result invoker
			// type, so each group references this closed generic twice.
			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// Two null operands compare equal, so != gives false here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The GraphicsSettings group repeats the three stubs. Because the locals are still
		/// UnityEngine.Object, it references exactly the conversion, operators and invoker types of
		/// the group above; only the method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// Adding a group for another type means copying the three stubs under new names. Keep
		/// [Preserve] on each and keep the invoker type arguments matched to the operator's operand
		/// count.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The RenderPipelineGlobalSettings stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// Here the result local is named o2 rather than o1. The name has no effect because the
			// value is never read.
			var o2 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The SortingGroup stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// This stub also names its result o2, and that changes nothing about what is
			// referenced.
			var o2 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The PlayableAsset group starts the second half of the file. Its bodies are identical to
		/// those above, so any change to the stub pattern has to be applied to every group by hand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			// The conversion is the implicit operator that makes a UnityEngine.Object usable as a
			// condition. Keeping this line keeps a direct reference to it.
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The RayTracingShader stubs follow the same pattern and, like every other group, mention
		/// no member of the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Experimental_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The PlayableDirector group follows the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			// The one-operand invoker type is referenced again here, so it stays in the code as
			// long as any op_Implicit stub remains.
			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The GUISkin group is identical in body to every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// ParticleSystem, ParticleSystemRenderer and ParticleSystemForceField each get their own
		/// three stubs, even though all three reference the same UnityEngine.Object members.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// With two default operands the result is true, as in every op_Equality stub.
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The ParticleSystemRenderer stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The ParticleSystemForceField stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The physics groups start here with ArticulationBody and continue through
		/// CapsuleCollider, using the same pattern as the rendering groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The PhysicMaterial stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The Rigidbody stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			// As in every op_Inequality stub, equal null operands give false.
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The Collider group is followed by CharacterController, MeshCollider and CapsuleCollider,
		/// and each adds three more stubs of the same shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The CharacterController stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The MeshCollider stubs follow the same pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		/// <summary>
		/// The CapsuleCollider group is the last in the class, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object a0 = default;
			var o1 = (bool)a0;

			var so = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			so.Invoke(default, a0);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 == a1;

			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object a0 = default;
			UnityEngine.Object a1 = default;
			var o2 = a0 != a1;

			// This is the last reference in the class to the two-operand invoker type. Since other
			// groups reference it too, removing this stub alone would not drop the type.
			var so = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			so.Invoke(default, a0, a1);
			so.Invoke(default);
		}
	}
}
