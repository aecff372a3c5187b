/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the matching
 * closed StaticFunctionInvoker types, reachable under a series of UI component names. Every method
 * is marked with Unity's PreserveAttribute so that managed code stripping keeps it. Each method
 * runs the same steps: it declares null operands, applies the operator directly and discards the
 * result, builds an invoker with a null MethodInfo, and then calls the invoker's typed Invoke
 * overload and its short Invoke(null) overload. The methods share no state, need no call order and
 * return nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute stops Unity's code stripping from removing this method, even though
        /// nothing in this class calls it. Without it, the stub and the operator and invoker
        /// references it holds could be stripped from a build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Inequality() {
            // Both operands are null. With UnityEngine.Object's operators, null != null evaluates
            // to false, but nothing reads that value.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard keeps the operator call in the method body. That places a reference in
            // compiled code to the op_Inequality that a comparison of two LayoutElement references
            // binds to, which is the one declared on UnityEngine.Object.
            _ = arg0 != arg1;

            // Writing out the closed type StaticFunctionInvoker<UnityEngine.Object,
            // UnityEngine.Object, bool> in compiled code lets an ahead-of-time compiler see this
            // instantiation. A platform without runtime code generation cannot build it later on
            // demand. The null MethodInfo only fills the constructor's parameter, and nothing here
            // reads anything back from the invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A null target suits an operator because operators are static. The Invoke(null) call
            // that follows cannot bind to this typed overload, so it reaches a second overload of
            // the same closed type, and that overload gets compiled too.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup has no conversion of its own that this stub names. Its implicit bool
        /// conversion is the one declared on UnityEngine.Object, so the operand is typed as Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // Casting a null UnityEngine.Object to bool yields false. The result is discarded,
            // because only the call to op_Implicit needs to appear in the body.
            _ = (bool)arg0;

            // A conversion has one operand, so this invoker closes over two type arguments, Object
            // in and bool out. The comparison stubs use three type arguments instead.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This is the one-argument Invoke overload for the conversion.
            invoker.Invoke(null, arg0);
            // On the two-argument closed type this short overload is a different instantiation
            // from the one the comparison stubs reach, so it appears here on its own.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub has the same shape as the LayoutElement inequality stub, with == in place of
        /// !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // For two null operands, Object's == returns true. The value is discarded and nothing
            // depends on it.
            _ = arg0 == arg1;

            // This is the same closed type that the LayoutElement inequality stub builds.
            // Repeating an instantiation across stubs compiles without conflict, so a new type
            // name can copy the pattern unchanged.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup is the first name with all three stubs: conversion, equality and inequality.
        /// Most names below follow that same triple.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are null, so this evaluates to false. Object's != is the logical negation
            // of its == for the same pair.
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The type arguments (Object, Object, bool) mirror the operator's two parameters and
            // its return type. They must stay in step with the operator that the method name
            // refers to.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup's conversion resolves to UnityEngine.Object's operator, so its body
        /// matches LayoutGroup's word for word.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            // The closed invoker type is spelled out in full here, matching the operand and result
            // types of the cast above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the method name distinguishes this equality stub. The operand types, the operator
        /// and the invoker type are the same as in the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// If a stub is renamed or removed, the invoker and operator references it held are lost
        /// only when no other preserved stub still holds them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Mask stubs follow the same three-step pattern, with operands typed as
        /// UnityEngine.Object because that is where the operators are declared.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit() {
            UnityEngine.Object arg0 = default;
            // null converts to false. A live Mask reference would convert to true, but this stub
            // never creates one.
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's == compares the two null operands and yields true. That result is discarded.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For the Mask inequality, the typed Invoke passes two null Objects. The shorter call
        /// below passes only the target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A MaskableGraphic reference passes through the same implicit bool conversion on
        /// UnityEngine.Object, so this body does not mention MaskableGraphic itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Overload resolution for == on two MaskableGraphic references binds to
        /// UnityEngine.Object's operator. That is why the operands here are declared as Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the inequality counterpart for the same name. Its invoker type is identical to
        /// the equality stub's, because both operators take (Object, Object) and return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RawImage stubs repeat the conversion, equality and inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            // Invoke(null) supplies the target alone, with no operand.
            invoker.Invoke(null);
        }

        /// <summary>
        /// For RawImage equality, the result of null == null is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For RawImage inequality, the result of null != null is false. The StaticFunctionInvoker
        /// type is the same one the equality stub above uses.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The RectMask2D stubs keep the UnityEngine.Object operand type, like every other name in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality operator is referenced through the typed local variables. An untyped null
        /// literal on both sides would not compile, since null == null would give the compiler no
        /// type to bind a user-defined operator to.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For RectMask2D inequality, two default operands go in and a discarded false comes out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Scrollbar stubs begin the selectable controls. Their operator references are the
        /// same Object operators as before.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            // Invoke(null) has no operand list, so it binds to the shorter overload rather than
            // the typed one.
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Scrollbar equality, with both operands null, == gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Scrollbar inequality, the discarded comparison and the typed Invoke both use the
        /// same pair of nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The ScrollRect conversion stub uses the Object-to-bool invoker with two type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For ScrollRect equality, null == null is true, and nothing reads the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For ScrollRect inequality, this is the matching != form, which evaluates to false here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Selectable stubs show the same layout again: default operands, a discarded operator
        /// call, then the invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Selectable equality, the operands are declared as Object because the == operator
        /// takes Object parameters.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Selectable inequality, the typed Invoke receives a null target and two null Objects.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Selectable_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Slider conversion stub's null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Slider equality, both sides are null, so == yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Slider inequality, the same closed invoker as the equality stub is constructed with
        /// a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Text stubs start another triple of conversion, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Text equality, the comparison of two defaults evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Text inequality, the comparison of two defaults evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Text_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Toggle conversion stub uses the two-argument invoker, Object in and bool out.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Toggle equality, the result is discarded, and the typed Invoke repeats the same
        /// operand pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Toggle inequality, the operands and the invoker type are identical to the equality
        /// stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup's conversion is again UnityEngine.Object's implicit bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For ToggleGroup equality, null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For ToggleGroup inequality, null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The BaseMeshEffect stubs begin the mesh effect names. The operator and invoker types do
        /// not change.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For BaseMeshEffect equality, with default operands on both sides, == yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For BaseMeshEffect inequality, the typed Invoke is followed by the target-only overload,
        /// as in every comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Outline conversion stub casts null to false and discards the value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Outline equality, the operands are typed Object, so == binds to UnityEngine.Object's
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Outline inequality, this is the != form for the same name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The PositionAsUV1 name is used as it stands. Its stubs reference the same Object
        /// operators as the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For PositionAsUV1 equality, null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For PositionAsUV1 inequality, null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Shadow conversion stub uses the Object-to-bool invoker with a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Shadow equality, the discarded comparison is followed by the typed and the short
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For Shadow inequality, the invoker type is the same three-argument type used by every
        /// comparison stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The names now move from the UnityEngine.UI namespace to UnityEngine.UIElements. The
        /// operand type stays UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For PanelEventHandler equality, both operands are null, so == gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For PanelEventHandler inequality, this matches the other != stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster has a conversion stub and an equality stub but no inequality stub in this
        /// part of the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final stub references == with two null operands and the same closed invoker type as
        /// every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
