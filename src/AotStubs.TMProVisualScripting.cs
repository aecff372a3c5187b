/*
 * Holds parameterless static stubs that each touch one UnityEngine.Object operator and the
 * matching StaticFunctionInvoker closed generic type. Every stub follows one pattern: it declares
 * null UnityEngine.Object locals, applies ==, != or the bool conversion to them, builds an invoker
 * from a null argument, and calls its Invoke overloads with and without the operands. The stubs
 * share no state and need no call order. The Preserve attribute on each one keeps Unity's code
 * stripping from removing it, and with it the operator and generic instantiations its body names.
 * Because every operand is typed as UnityEngine.Object, the operator bound is always
 * UnityEngine.Object's own, whatever type name the method carries.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using Unity.VisualScripting.Antlr3.Runtime;
using Unity.VisualScripting.Antlr3.Runtime.Tree;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub. Its body references UnityEngine.Object's != operator and the
        /// StaticFunctionInvoker instantiation with two UnityEngine.Object parameters and a
        /// System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as the type in the method
            // name, so the != below binds to UnityEngine.Object's overloaded operator and not to
            // any operator a subclass might declare.
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            // Traced with these values, null != null gives false, because Unity's operator treats
            // two null references as equal. A destroyed object compared with null would also give
            // false, since Unity's comparison counts destroyed objects as null.
            var result = param_0 != param_1;
            // The three type arguments follow the operator's shape: two UnityEngine.Object
            // operands and a System.Boolean result. The constructor receives null, so the invoker
            // is built without any reflected member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The first argument is the target, passed as null, followed by both operands, so the
            // overload that takes two arguments is referenced here.
            invoker.Invoke(null, param_0, param_1);
            // This second call passes only the target, which references the overload with no
            // explicit arguments. Keeping both calls keeps both overloads in the build alongside
            // the closed generic type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub. The cast below goes through UnityEngine.Object's implicit bool
        /// operator, so the invoker is closed over a single UnityEngine.Object parameter and a
        /// System.Boolean result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            // With param_0 null, the conversion yields false. Unity's bool operator also yields
            // false for a destroyed object and yields true only for one that is still alive.
            var result = (System.Boolean)param_0;
            // There are only two type arguments here, against three in the comparison stubs,
            // because the conversion takes one operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This passes the null target plus the single operand, so it references the
            // one-argument Invoke overload of this instantiation.
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It references UnityEngine.Object's == operator and the same two-parameter
        /// invoker type as the inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            // With both locals null, == gives true, the mirror of the false that the != stubs
            // compute from the same inputs.
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the TMP_FontAsset inequality stub. The operand type, not the type named in
        /// the method, decides which operator is referenced, so the compiled reference is the same.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            // With two null operands this evaluates to false, because Unity's != is the negation
            // of its == on the same pair.
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the name TMP_InputValidator. As with every conversion stub here, the
        /// bool operator bound is UnityEngine.Object's, because the local is declared with that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            // The explicit cast syntax still calls the implicit operator, since C# allows an
            // implicit user-defined conversion to be written as a cast.
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_InputValidator. The closed invoker type
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, System.Boolean&gt; is
        /// the same one the other comparison stubs build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed in declaration order, param_0 then param_1. For == on two nulls
            // the order does not change the outcome, which is true either way.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_InputValidator, built from the same null operands, operator and
        /// invoker type as the earlier inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First of the stubs named for TMP_PackageResourceImporterWindow. Its body is the same
        /// conversion pattern, so changing the name alone changes nothing the stub references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            // This evaluates to false for the null local, as in every conversion stub in this
            // class.
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two null UnityEngine.Object values compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            // This stub builds its own invoker instance, so nothing carries over from the other
            // stubs between calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_ScrollbarEventHandler. The single-parameter invoker type appears
        /// here again, bound to UnityEngine.Object and System.Boolean.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_ScrollbarEventHandler. Worked case: null == null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_ScrollbarEventHandler. Worked case: null != null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The two-argument overload is referenced here, and the no-argument overload on the
            // next line.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SelectionCaret. It takes one null operand and references the
        /// bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SelectionCaret. It uses two null operands and references the ==
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SelectionCaret. It uses two null operands and references the !=
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Settings. Declaring param_0 with a derived type instead would
        /// still reach the same UnityEngine.Object operator, since the operator is declared only on
        /// the base class in this code's view.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Settings. It follows the same pattern and gives a true result for
        /// two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Settings. It follows the same pattern and gives a false result
        /// for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAnimator. Here result is false because param_0 is null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SpriteAnimator. Here result is true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAnimator. Here result is false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SpriteAsset. Its Invoke calls take object arguments, so param_0
        /// is passed as a null reference without any conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SpriteAsset, with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SpriteAsset, with the same two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_StyleSheet, with the single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_StyleSheet. Both locals start null, so == returns true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_StyleSheet. Both locals start null, so != returns false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SubMesh. The bool operator gives false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SubMesh, using the == operator and the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SubMesh, using the != operator and the two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_SubMeshUI. It is identical in body to the TMP_SubMesh conversion
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_SubMeshUI. It gives true on two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_SubMeshUI. It gives false on two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TMP_Text. It is the last of the TMPro-named group and has the same
        /// body as the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Text. It references the == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Text. It references the != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First stub named for a Unity.VisualScripting type. Its body is unchanged from the
        /// TMPro-named stubs, and it still binds UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AnimatorMessageListener. It gives true on two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimatorMessageListener. It gives false on two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LudiqBehaviour, which references the single-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqBehaviour, which references the two-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqBehaviour, which references the two-parameter invoker type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LudiqScriptableObject. The local is null, so the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LudiqScriptableObject. Null equals null, so the result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LudiqScriptableObject. Null versus null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for MacroScriptableObject, built on the same operator and invoker pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MacroScriptableObject, built on the same operator and invoker pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MacroScriptableObject, built on the same operator and invoker pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StateGraphAsset. It yields false for its null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateGraphAsset. It yields true for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateGraphAsset. It yields false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StateMachine, using the single-operand invoker and the bool
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StateMachine, using the two-operand invoker and the == operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StateMachine, using the two-operand invoker and the != operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 != param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ScriptGraphAsset. As elsewhere, the null local converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object param_0 = null;
            var result = (System.Boolean)param_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScriptGraphAsset and the last method in this part of the partial
        /// class. Two null locals compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object param_0 = null;
            UnityEngine.Object param_1 = null;
            var result = param_0 == param_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            // Like every stub here, this ends with the target-only Invoke overload, so both Invoke
            // overloads of this instantiation are referenced.
            invoker.Invoke(null);
        }
    }
}
