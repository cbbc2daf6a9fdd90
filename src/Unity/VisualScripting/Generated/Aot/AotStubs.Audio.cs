/*
 * Keeps Unity's UnityEngine.Object bool conversion, == and != operators referenced from methods
 * marked [Preserve], along with two StaticFunctionInvoker generic instantiations. [Preserve] keeps
 * each method, and the references in its body, from being removed by Unity's code stripping. Every
 * method follows one pattern. It declares null Object locals, applies one operator and discards
 * the result, then builds an invoker from default(MethodInfo) and calls Invoke with the operands
 * and again with the target alone. Methods come in groups of three per type named in the method
 * name, but every body works on UnityEngine.Object, not on that type. The methods share no state
 * and need no order of calls.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion stub for the name LookAtConstraint. Because [Preserve] keeps the method, the
        /// bool operator and invoker type used in its body stay referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            // A null local is enough because the body only needs the conversion to be referenced.
            // Unity's Object bool operator returns false for null, so (bool)obj here gives false
            // and no object is created.
            UnityEngine.Object obj = null;
            // The discard turns the cast into a valid statement; a bare cast such as (bool)obj;
            // does not compile in C#. The false result is dropped.
            _ = (bool)obj;
            // The type arguments mirror the operator: one Object parameter and a bool result.
            // default(MethodInfo) is null, so no method is looked up by reflection at this point.
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument is the target, and it is null because the operator is static. obj
            // follows as the single operand.
            fInvoker1.Invoke(null, obj);
            // This call passes only the target, so an Invoke call with no operands is also
            // referenced for the same invoker type.
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the same name. The operands are typed UnityEngine.Object, so the ==
        /// used is Object's overload and not one chosen by LookAtConstraint.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            // With both operands null, Unity's Object equality returns true; the result is
            // discarded.
            _ = x == y;
            // Two Object parameters and a bool result match the == operator. The same
            // instantiation is built again in every equality and inequality stub below.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the null target, then both operands in left-to-right order, matching the ==
            // just above.
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. For the two null operands, x != y gives false, the opposite of the
        /// equality stub's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            // Same generic type as in the equality stub, since != has the same parameter and
            // result types as ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// ParentConstraint group. Its body matches the LookAtConstraint conversion stub line for
        /// line, so any change to the pattern must be repeated in each group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// ParentConstraint equality. Only the name differs from the earlier equality stub; the
        /// operands are still plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// ParentConstraint inequality, built exactly like the stub for the earlier name: two null
        /// Objects, != discarded, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AssetBundle group, conversion stub. The local is typed Object rather than AssetBundle,
        /// so the conversion referenced is Object's own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AssetBundle equality. Both null locals give true, and the invoker mirrors the (Object,
        /// Object) to bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AssetBundle inequality. The pairing of operator and invoker is unchanged from the groups
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AssetBundleManifest conversion stub. It references the same bool operator as every other
        /// conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AssetBundleManifest equality. Null compared with null gives true, and the value is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AssetBundleManifest inequality. The invoker is built with a null MethodInfo, as in every
        /// stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioSource group, the first of the audio component names. The conversion stub is
        /// unchanged apart from its name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioSource equality. Both operands are plain Object, so no AudioSource-specific
        /// operator is involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioSource inequality. This gives false for two nulls, and Invoke is called with the
        /// operands and then without them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioLowPassFilter conversion stub. The bool result is dropped and obj stays null
        /// throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioLowPassFilter equality, with the same two-operand invoker instantiation as every
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioLowPassFilter inequality. Null target first, then x and y, followed by the
        /// target-only call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioHighPassFilter conversion stub. It mirrors the low-pass group, so the two stay in
        /// step only if both are edited together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioHighPassFilter equality. This references Object's == with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioHighPassFilter inequality. This references Object's != along with the shared
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioReverbFilter conversion stub. The single-operand invoker pairs with the bool
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioReverbFilter equality. The discarded result is true, since both locals are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioReverbFilter inequality. The discarded result is false for the same two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioClip group, conversion stub. The body is the same pattern, applied through the name
        /// AudioClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioClip equality, referencing the (Object, Object) to bool invoker once more.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioClip inequality. The operator and both Invoke call shapes match the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioBehaviour conversion stub. Each group repeats the conversion, equality and
        /// inequality trio in that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioBehaviour equality. Its operands and result type are identical to those of every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioBehaviour inequality. Two null Objects, != discarded, then two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioListener conversion stub. (bool) of a null Object is false; the value is not kept.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioListener equality. Invoke gets the null target and both null operands, then the
        /// target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioListener inequality, built the same way as the AudioBehaviour one above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioReverbZone conversion stub. Only the method name tells it apart from
        /// AudioReverbFilter's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioReverbZone equality, the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioReverbZone inequality, the same two-operand pattern with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter conversion stub. It shares the single-operand invoker type with
        /// every conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter equality. The result is discarded, so only the referenced operator
        /// matters.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioDistortionFilter inequality, mirroring its equality stub except for the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioEchoFilter conversion stub, unchanged from the pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioEchoFilter equality. Null equals null under Object's operator, and the result is
        /// unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioEchoFilter inequality. The invoker is created fresh inside the method, so no
        /// instance is shared between stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioChorusFilter conversion stub, the last audio filter group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioChorusFilter equality. The operands, invoker type and call order are the same as in
        /// the other groups.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioChorusFilter inequality, completing that group's three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture group. It uses the same Object-typed pattern even though the name refers
        /// to a texture rather than an audio type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture equality, referencing Object's == and the shared invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// WebCamTexture inequality, referencing Object's != with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixer group, named with the Audio namespace segment. The conversion stub is
        /// unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioMixer equality. Its two null operands compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixer inequality. Its two null operands are not unequal, so != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixerGroup conversion stub, the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioMixerGroup equality, the same two-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixerGroup inequality, the same two-operand pattern using !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixerSnapshot conversion stub, the first of the class's final three methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> fInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker1.Invoke(null, obj);
            fInvoker1.Invoke(null);
        }
        /// <summary>
        /// AudioMixerSnapshot equality. The invoker instantiation matches every equality and
        /// inequality stub in the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x == y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
        /// <summary>
        /// AudioMixerSnapshot inequality, the final stub. The pattern here is the one any newly
        /// added group would need to copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            _ = x != y;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            fInvoker2.Invoke(null, x, y);
            fInvoker2.Invoke(null);
        }
    }
}
