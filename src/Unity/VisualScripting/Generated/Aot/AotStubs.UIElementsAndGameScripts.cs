/*
 * Declares static methods that each apply one UnityEngine.Object operator to default-valued locals
 * of a UI Toolkit, physics, video, wind, audio or game type: the bool conversion, == or !=. Each
 * method then builds a StaticFunctionInvoker with matching UnityEngine.Object and bool type
 * arguments and calls its Invoke twice, once with operands and once without. Every method carries
 * Preserve, so Unity keeps these operator uses and generic invoker instantiations in ahead-of-time
 * builds that strip unused managed code. The methods share no state, return nothing and need no
 * calling order. Their results go into locals that are never read.
 */
using System;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Audio;
using UnityEngine.Internal;
using UnityEngine.Playables;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SearchService;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;
using UnityEngine.U2D;
using UnityEngine.Video;

#pragma warning disable 1591 // disable warnings on missing comments
#pragma warning disable 618 // disable warnings on obsolete classes
#pragma warning disable 108 // disable warnings on hide base class


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being stripped. Each method below has it too. This one
        /// references != with a UIDocument on the left and a plain UnityEngine.Object on the right.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            // UIDocument is a class, so default gives null. With both operands null, Unity's !=
            // returns false.
            UnityEngine.UIElements.UIDocument a0 = default(UnityEngine.UIElements.UIDocument);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_UnityEngine_UIElements_UIDocument_op_Inequality0 = a0 != a1;
            // The type arguments are UnityEngine.Object, UnityEngine.Object, bool rather than
            // UIDocument, because the operator is declared on the UnityEngine.Object base class.
            // The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes a null target and both operands. The next call passes only the
            // target, so both argument shapes of Invoke are referenced for this instantiation.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for StyleSheet. The explicit (bool) cast binds to UnityEngine.Object's
        /// implicit conversion, which is false for a null or destroyed object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.StyleSheet a0 = default(UnityEngine.UIElements.StyleSheet);
            // a0 is the default null here, so the conversion yields false and the value is never
            // read.
            bool r_UnityEngine_UIElements_StyleSheet_op_Implicit0 = (bool)a0;
            // Only two type arguments are needed here: one UnityEngine.Object parameter and the
            // bool result, matching the single-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the null target and the one operand. The call below passes the target alone.
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for StyleSheet, using the same Object-typed three-argument invoker as the inequality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.UIElements.StyleSheet a0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so with both locals at default this
            // is true.
            bool r_UnityEngine_UIElements_StyleSheet_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for StyleSheet, completing the three operator stubs for this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.StyleSheet a0 = default(UnityEngine.UIElements.StyleSheet);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so the result is false. Only the reference to the operator
            // matters.
            bool r_UnityEngine_UIElements_StyleSheet_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for ThemeStyleSheet. It follows the same pattern as the StyleSheet
        /// stubs, with its own local type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.UIElements.ThemeStyleSheet a0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            // Evaluates to false, because a0 is the default null reference.
            bool r_UnityEngine_UIElements_ThemeStyleSheet_op_Implicit0 = (bool)a0;
            // The invoker still names UnityEngine.Object, not ThemeStyleSheet, so this
            // instantiation is identical to the one in the conversion stubs above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for ThemeStyleSheet. The left operand is typed as the derived class and the right as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.UIElements.ThemeStyleSheet a0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's ==, giving true.
            bool r_UnityEngine_UIElements_ThemeStyleSheet_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed after the null target, matching the two parameters of the
            // invoker's first two type arguments.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for ThemeStyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.UIElements.ThemeStyleSheet a0 = default(UnityEngine.UIElements.ThemeStyleSheet);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both sides are null, so this evaluates to false.
            bool r_UnityEngine_UIElements_ThemeStyleSheet_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.UIElements.PanelTextSettings a0 = default(UnityEngine.UIElements.PanelTextSettings);
            // Evaluates to false for the default null reference.
            bool r_UnityEngine_UIElements_PanelTextSettings_op_Implicit0 = (bool)a0;
            // Same single-parameter invoker shape as the other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for PanelTextSettings, with a UnityEngine.Object right operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.UIElements.PanelTextSettings a0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both sides are default null, so this is true.
            bool r_UnityEngine_UIElements_PanelTextSettings_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.UIElements.PanelTextSettings a0 = default(UnityEngine.UIElements.PanelTextSettings);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Evaluates to false, since both operands are null.
            bool r_UnityEngine_UIElements_PanelTextSettings_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.UIElements.VisualTreeAsset a0 = default(UnityEngine.UIElements.VisualTreeAsset);
            // a0 is null, so this yields false.
            bool r_UnityEngine_UIElements_VisualTreeAsset_op_Implicit0 = (bool)a0;
            // One UnityEngine.Object parameter and a bool result, as in every conversion stub in
            // this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.UIElements.VisualTreeAsset a0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // True, because Unity's == treats two null references as equal.
            bool r_UnityEngine_UIElements_VisualTreeAsset_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.UIElements.VisualTreeAsset a0 = default(UnityEngine.UIElements.VisualTreeAsset);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // False, because both operands are null.
            bool r_UnityEngine_UIElements_VisualTreeAsset_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for VectorImage, the last of the UI Toolkit types handled here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.UIElements.VectorImage a0 = default(UnityEngine.UIElements.VectorImage);
            // Evaluates to false for the null default.
            bool r_UnityEngine_UIElements_VectorImage_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.UIElements.VectorImage a0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so the comparison is true.
            bool r_UnityEngine_UIElements_VectorImage_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.UIElements.VectorImage a0 = default(UnityEngine.UIElements.VectorImage);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so the comparison is false.
            bool r_UnityEngine_UIElements_VectorImage_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for WheelCollider, a component type, handled the same way as the assets
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.WheelCollider a0 = default(UnityEngine.WheelCollider);
            // The null default converts to false.
            bool r_UnityEngine_WheelCollider_op_Implicit0 = (bool)a0;
            // The invoker is typed on UnityEngine.Object, so the component's derived type does not
            // change the instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for WheelCollider, comparing it against a plain UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.WheelCollider a0 = default(UnityEngine.WheelCollider);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so this evaluates to true.
            bool r_UnityEngine_WheelCollider_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.WheelCollider a0 = default(UnityEngine.WheelCollider);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so this evaluates to false.
            bool r_UnityEngine_WheelCollider_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for VideoClip from UnityEngine.Video.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Video.VideoClip a0 = default(UnityEngine.Video.VideoClip);
            // The default null converts to false.
            bool r_UnityEngine_Video_VideoClip_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Video.VideoClip a0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // True for two null operands.
            bool r_UnityEngine_Video_VideoClip_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Video.VideoClip a0 = default(UnityEngine.Video.VideoClip);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // False for two null operands.
            bool r_UnityEngine_Video_VideoClip_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Video.VideoPlayer a0 = default(UnityEngine.Video.VideoPlayer);
            // False, since a0 is the default null reference.
            bool r_UnityEngine_Video_VideoPlayer_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Video.VideoPlayer a0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // True, because both sides are null.
            bool r_UnityEngine_Video_VideoPlayer_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Video.VideoPlayer a0 = default(UnityEngine.Video.VideoPlayer);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // False, because both sides are null.
            bool r_UnityEngine_Video_VideoPlayer_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.WindZone a0 = default(UnityEngine.WindZone);
            // The null default converts to false.
            bool r_UnityEngine_WindZone_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for WindZone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.WindZone a0 = default(UnityEngine.WindZone);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so this is true.
            bool r_UnityEngine_WindZone_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for WindZone, the last engine type before the game types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.WindZone a0 = default(UnityEngine.WindZone);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so this is false.
            bool r_UnityEngine_WindZone_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here on the same three stubs cover game types named without a namespace. They
        /// resolve through the usings or the global namespace. This is the bool conversion for
        /// NoteMovement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NoteMovement_op_Implicit()
        {
            NoteMovement a0 = default(NoteMovement);
            // Whatever NoteMovement is, its default value is used here, and the result is stored
            // and never read.
            bool r_NoteMovement_op_Implicit0 = (bool)a0;
            // As with the engine types, the invoker is typed on UnityEngine.Object rather than on
            // NoteMovement.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for NoteMovement, with a UnityEngine.Object right operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NoteMovement_op_Equality()
        {
            NoteMovement a0 = default(NoteMovement);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The operator chosen here is whichever == the compiler binds for NoteMovement against
            // UnityEngine.Object.
            bool r_NoteMovement_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for NoteMovement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NoteMovement_op_Inequality()
        {
            NoteMovement a0 = default(NoteMovement);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_NoteMovement_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for AudioSource. It is written unqualified and resolves through the
        /// UnityEngine using.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioSource_op_Implicit()
        {
            AudioSource a0 = default(AudioSource);
            // AudioSource is a class, so the default is null and this evaluates to false.
            bool r_AudioSource_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for AudioSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioSource_op_Equality()
        {
            AudioSource a0 = default(AudioSource);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == returns true.
            bool r_AudioSource_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for AudioSource.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AudioSource_op_Inequality()
        {
            AudioSource a0 = default(AudioSource);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Both operands are null, so this returns false.
            bool r_AudioSource_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for the Ball game type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ball_op_Implicit()
        {
            Ball a0 = default(Ball);
            // Uses Ball's default value, and the result is never read.
            bool r_Ball_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for Ball.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ball_op_Equality()
        {
            Ball a0 = default(Ball);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Compared against a default UnityEngine.Object, so only the operator reference
            // matters.
            bool r_Ball_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for Ball.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ball_op_Inequality()
        {
            Ball a0 = default(Ball);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_Ball_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for BeatLoader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BeatLoader_op_Implicit()
        {
            BeatLoader a0 = default(BeatLoader);
            // The conversion result is stored in an unused local.
            bool r_BeatLoader_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for BeatLoader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BeatLoader_op_Equality()
        {
            BeatLoader a0 = default(BeatLoader);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The operands are the default values of BeatLoader and UnityEngine.Object.
            bool r_BeatLoader_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for BeatLoader.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void BeatLoader_op_Inequality()
        {
            BeatLoader a0 = default(BeatLoader);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_BeatLoader_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for Character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Character_op_Implicit()
        {
            Character a0 = default(Character);
            // Applies the conversion to Character's default value.
            bool r_Character_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for Character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Character_op_Equality()
        {
            Character a0 = default(Character);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_Character_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for Character.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Character_op_Inequality()
        {
            Character a0 = default(Character);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_Character_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for CharacterBehavior.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterBehavior_op_Implicit()
        {
            CharacterBehavior a0 = default(CharacterBehavior);
            // Applies the conversion to the default value, and the result is discarded.
            bool r_CharacterBehavior_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for CharacterBehavior.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterBehavior_op_Equality()
        {
            CharacterBehavior a0 = default(CharacterBehavior);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_CharacterBehavior_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for CharacterBehavior.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CharacterBehavior_op_Inequality()
        {
            CharacterBehavior a0 = default(CharacterBehavior);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_CharacterBehavior_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for DelfinishManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelfinishManager_op_Implicit()
        {
            DelfinishManager a0 = default(DelfinishManager);
            // The default value is converted, and the result is never read.
            bool r_DelfinishManager_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for DelfinishManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelfinishManager_op_Equality()
        {
            DelfinishManager a0 = default(DelfinishManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_DelfinishManager_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for DelfinishManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DelfinishManager_op_Inequality()
        {
            DelfinishManager a0 = default(DelfinishManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_DelfinishManager_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for FillingGameController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FillingGameController_op_Implicit()
        {
            FillingGameController a0 = default(FillingGameController);
            // Applies the conversion to the default value.
            bool r_FillingGameController_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for FillingGameController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FillingGameController_op_Equality()
        {
            FillingGameController a0 = default(FillingGameController);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_FillingGameController_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for FillingGameController.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FillingGameController_op_Inequality()
        {
            FillingGameController a0 = default(FillingGameController);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_FillingGameController_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for GameManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Implicit()
        {
            GameManager a0 = default(GameManager);
            // Applies the conversion to the default value, and the result is discarded.
            bool r_GameManager_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for GameManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Equality()
        {
            GameManager a0 = default(GameManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_GameManager_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for GameManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void GameManager_op_Inequality()
        {
            GameManager a0 = default(GameManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_GameManager_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Bool conversion for KaraokeManager, the first of the last type's three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KaraokeManager_op_Implicit()
        {
            KaraokeManager a0 = default(KaraokeManager);
            // The default value is converted and the result is stored unread, as in every stub.
            bool r_KaraokeManager_op_Implicit0 = (bool)a0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// == for KaraokeManager.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KaraokeManager_op_Equality()
        {
            KaraokeManager a0 = default(KaraokeManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Compares the default KaraokeManager with a default UnityEngine.Object, and the
            // result is unused.
            bool r_KaraokeManager_op_Equality0 = a0 == a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// != for KaraokeManager, the final stub. Like all the others, it only references the
        /// operator and one invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void KaraokeManager_op_Inequality()
        {
            KaraokeManager a0 = default(KaraokeManager);
            UnityEngine.Object a1 = default(UnityEngine.Object);
            bool r_KaraokeManager_op_Inequality0 = a0 != a1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand call comes first and the target-only call second. This mirrors the order
            // used in every method above.
            invoker.Invoke(null, a0, a1);
            invoker.Invoke(null);
        }
    }
}
