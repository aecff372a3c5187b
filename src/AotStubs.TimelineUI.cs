/*
 * Holds static, parameterless methods that each exercise one UnityEngine.Object operator: the
 * implicit bool conversion, equality or inequality, under a method name tied to a Timeline or UI
 * type. Each method first evaluates the operator once on default (null) operands. It then builds a
 * StaticFunctionInvoker whose type arguments match that operator's operand and result types, and
 * calls two Invoke overloads on it with a null target. No state is shared, no method calls another
 * and nothing is returned, so the methods can run in any order. Every method carries
 * PreserveAttribute, which tells Unity's managed code stripping to keep it and the operators and
 * invoker instantiations it references.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method is named for MarkerTrack, but both operands are declared as
        /// UnityEngine.Object. The != below therefore binds to UnityEngine.Object's overloaded
        /// inequality operator, not to any operator of a more derived type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            // Both operands start as null. UnityEngine.Object's comparison treats two null
            // references as equal, so the inequality below evaluates to false.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The discard is required because a bare comparison is not a valid C# statement.
            // Assigning to _ keeps the operator call while dropping its bool result.
            _ = arg0 != arg1;
            // The type arguments list the two operand types first and the bool result last,
            // matching the signature of the operator evaluated above. The constructor receives
            // default rather than a real member.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument is the invocation target. It is null because the operator is
            // static and has no instance. The operands follow in the same order as in the
            // comparison above.
            invoker.Invoke(default(System.Object), arg0, arg1);
            // A second Invoke overload, taking only the target, is referenced too, so this
            // instantiation keeps both call shapes.
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The names follow the CLR special names for operators: op_Implicit for conversions,
        /// op_Equality for == and op_Inequality for !=. The name's suffix says which of the three
        /// operators the body touches.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Cast syntax also invokes an implicit conversion. UnityEngine.Object's bool
            // conversion reports whether the object exists, so for this null reference it yields
            // false without throwing.
            _ = (bool)arg0;
            // With a single operand the invoker takes two type arguments, the operand and the bool
            // result, where the comparison stubs take three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// This has the same shape as the inequality stub above, but uses ==. For the two null
        /// operands it yields true, the opposite of the != case.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // This uses the same UnityEngine.Object pair and bool result as every comparison stub
            // in the class. Any change to the operator's operand types must be mirrored here, or
            // the invoker no longer matches the operator it sits beside.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Apart from its name, this body is identical to the MarkerTrack inequality stub, because
        /// the operands are typed as UnityEngine.Object in both.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Only the method name refers to SignalEmitter. arg0 is never typed as that class, so this
        /// body references no SignalEmitter member of its own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion result is discarded. The line exists only so the bool conversion is
            // referenced from a preserved method.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// For the equality stub, null == null under UnityEngine.Object's operator is true. Nothing
        /// reads that value.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// In the inequality stub, reordering the operator line and the invoker lines changes
        /// nothing observable, since neither depends on the other and the method returns nothing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// SignalReceiver's conversion stub follows the one-operand pattern: one UnityEngine.Object
        /// argument, a two-type-argument invoker, and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // On a null reference the conversion gives false. A destroyed but non-null
            // UnityEngine.Object would also give false, which a plain reference check would not.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The target is passed as default(System.Object), and the single operand follows it.
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The SignalReceiver equality stub uses two default operands, so the comparison yields
        /// true without needing a live object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// For the SignalReceiver inequality stub, removing PreserveAttribute would leave a method
        /// that nothing in this class calls. Code stripping may then remove it and the references
        /// it carries.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Here the result is false because both operands are null. The method discards it, so
            // the value has no effect.
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// SignalTrack's conversion stub is the one-operand pattern again. To cover another type,
        /// copy all three stubs and keep the attribute on each.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The cast goes through UnityEngine.Object's operator because arg0's declared type
            // decides the overload, whatever object it might hold.
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The SignalTrack equality stub reads no fields and keeps no state, so concurrent or
        /// repeated calls behave the same as a single call.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The null target with operands arg0 and arg1 mirrors the static operator call made a
            // few lines earlier.
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The SignalTrack inequality stub returns nothing, so callers gain nothing from invoking
        /// it beyond the operator and invoker calls it makes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// GroupTrack's conversion stub: despite the Timeline type in the name, the referenced
        /// operator is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            // This builds the same instantiation as every other conversion stub here:
            // UnityEngine.Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GroupTrack equality stub gives true for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GroupTrack inequality stub gives false for the two null operands, the complement of
        /// the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// PlayableTrack's conversion stub is the last of the Timeline-named methods before the
        /// UI-named ones begin.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The PlayableTrack equality stub follows the three-type-argument invoker shape shared by
        /// all equality and inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The PlayableTrack inequality stub passes both null operands to Invoke after the null
        /// target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The UI-named stubs start here and repeat the same three-method pattern. For Button, the
        /// conversion references UnityEngine.Object's bool operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Button equality stub: the == operator here is UnityEngine.Object's, evaluated as
        /// null == null, which is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Button inequality stub: if arg1 were given a real live object while arg0 stayed
        /// null, this would yield true instead of false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// In the Dropdown conversion stub, the second Invoke call passes only the target and no
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Dropdown equality stub, with operands of the same declared type as all others in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Dropdown inequality stub evaluates the discarded != before the invoker lines.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Graphic's conversion stub uses the one-operand invoker shape and a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Graphic equality stub gives true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Graphic inequality stub gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// GraphicRaycaster's conversion stub references the same conversion as every op_Implicit
        /// method here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GraphicRaycaster equality stub passes default to the invoker constructor, as every
        /// stub does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GraphicRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Image's conversion stub: arg0 is declared as UnityEngine.Object, not Image.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Image equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Image inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// InputField's conversion stub yields false on the null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The InputField equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The InputField inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// AspectRatioFitter's conversion stub starts the layout-related names. The body is still
        /// the generic UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The AspectRatioFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The AspectRatioFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// CanvasScaler's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The CanvasScaler equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The CanvasScaler inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// ContentSizeFitter's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The ContentSizeFitter equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The ContentSizeFitter inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// GridLayoutGroup's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GridLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The GridLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// HorizontalLayoutGroup's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The HorizontalLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The HorizontalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup conversion stub has the same body as the
        /// HorizontalLayoutGroup one above, since only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// LayoutElement's conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// LayoutElement's equality stub is the last method in the class. Like the rest, it gives
        /// true for the two null operands and discards the result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default(System.Object), arg0, arg1);
            invoker.Invoke(default(System.Object));
        }
    }
}
