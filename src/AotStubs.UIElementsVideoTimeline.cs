/*
 * Keeps operator calls and generic invoker types reachable for ahead-of-time compilation. Each
 * [Preserve] method declares default-valued UnityEngine.Object locals and applies the equality,
 * inequality or bool-conversion operator to them, then discards the result. It then builds a
 * StaticFunctionInvoker closed over the matching parameter and return types and calls two Invoke
 * overloads on it. Every operand is declared as UnityEngine.Object, so the operators bound are
 * that base class's own, whatever UI Elements, video, physics or Timeline type a method name
 * mentions. No method reads or writes shared state, and none depends on another being called
 * first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;

    using UnityEngine;
    using UnityEngine.Scripting;
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method. Without it, the
        /// stripper may drop the method when nothing else references it, and the operator and
        /// invoker references inside would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default for a reference type is null, so both operands are null; no live object has
            // to exist for the operator call to be compiled.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                // Both operands are typed UnityEngine.Object, so != binds to that class's
                // overloaded operator rather than a plain reference test; null against null
                // compares equal, so this yields false.
                var test = arg0 != arg1;
            }
            {
                // Writing out StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
                // System.Boolean> makes an ahead-of-time compiler such as IL2CPP emit that closed
                // type; the type arguments mirror the operator's two parameters and bool return.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                // The three-argument Invoke overload gets null first, then the two null operands,
                // so this overload of the closed type is referenced.
                invoker.Invoke(null, arg0, arg1);
                // The one-argument Invoke is a separate overload, so it is called too; referencing
                // only one overload would leave the other out of the compiled instantiation.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The conversion methods have the same two-block shape as the comparison methods, but with
        /// a single operand, so their invoker carries one parameter type plus the bool return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                // The (System.Boolean) cast calls UnityEngine.Object's implicit bool conversion; a
                // null reference converts to false, the same answer a destroyed object gives.
                var test = (System.Boolean)arg0;
            }
            {
                // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> has two type arguments
                // instead of three, so it is a distinct instantiation from the one the comparison
                // methods build.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                // The two-argument Invoke passes null and then the single operand, matching the
                // one-parameter shape of the conversion.
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// arg0 and arg1 are declared as the base class, so the == referenced here is the same
        /// UnityEngine.Object operator as in every other equality method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                // Tracing the values: both operands are null, and UnityEngine.Object's == treats
                // two nulls as equal, so test is true and then discarded.
                var test = arg0 == arg1;
            }
            {
                // Equality and inequality share parameter and return types, so this is the same
                // closed invoker type the inequality methods construct.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// The names of the ThemeStyleSheet methods differ from those of StyleSheet, but the
        /// inequality method's body references the same operator and invoker as the StyleSheet
        /// inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // Two locals are declared because the comparison operators are binary; the conversion
            // methods need only one.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                // Each nested block scopes its own local (test here, invoker in the next block),
                // so the operator reference and the invoker reference stay independent of each
                // other.
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelTextSettings is named, yet arg0 is a UnityEngine.Object, so this references the
        /// same bool conversion and two-type-argument invoker as the ThemeStyleSheet conversion
        /// method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                // Both Invoke overloads are referenced for the conversion invoker: the
                // two-argument call above and this one-argument call with only null.
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// For PanelTextSettings equality, null == null gives true through UnityEngine.Object's
        /// operator; the invoker is built over two Object parameters and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// PanelTextSettings inequality: null != null evaluates to false, and the invoker
        /// instantiation is identical to the one in the equality method just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VisualTreeAsset conversion: a null arg0 converts to false, and the invoker is closed
        /// over UnityEngine.Object in and System.Boolean out.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VisualTreeAsset equality follows the same path: two null Object operands, == returns
        /// true, and a three-type-argument invoker is invoked through both overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VisualTreeAsset inequality: the operator result for two nulls is false; only the
        /// compiled call and the invoker construction remain after the discarded value.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VectorImage conversion: default null converts to false through UnityEngine.Object's bool
        /// operator, with the same one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VectorImage equality references UnityEngine.Object's ==, because the locals' declared
        /// type, not the method name, decides which operator binds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VectorImage inequality evaluates false for the two nulls; the invoker type matches every
        /// other comparison method's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WheelCollider conversion: despite the physics component in the name, the cast binds to
        /// UnityEngine.Object's bool conversion and yields false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WheelCollider equality works the same way: == on two null UnityEngine.Object values is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WheelCollider inequality yields false on the two null operands, then builds and invokes
        /// the shared comparison invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoClip conversion: null converts to false, and the invoker carries the Object-to-bool
        /// signature of the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoClip equality resolves to UnityEngine.Object's == because both locals are typed as
        /// that class; the result for two nulls is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoClip inequality: false for two nulls; both Invoke overloads of the comparison
        /// invoker are referenced afterward.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoPlayer conversion: a null reference converts to false, and the one-parameter
        /// invoker is constructed with a default argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoPlayer equality: null == null through UnityEngine.Object's operator gives true,
        /// which is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// VideoPlayer inequality: for the two nulls the operator returns false, and the invoker
        /// type is the three-type-argument comparison form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WindZone conversion binds to the base class's bool operator, giving false for the null
        /// local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WindZone equality: two null Object operands compare equal, so the discarded result is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// WindZone inequality: the discarded result is false; the invoker calls mirror the other
        /// comparison methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack conversion: the Timeline name has no effect on binding; the
        /// UnityEngine.Object local converts to false when null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack equality: with both operands default, UnityEngine.Object's == returns
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ActivationTrack inequality: != on the same two nulls returns false, and both Invoke
        /// overloads are then referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset conversion: null converts to false, with the Object-to-bool
        /// invoker constructed from default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset equality compares two null UnityEngine.Object values, giving
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationPlayableAsset inequality gives false for those values and then references the
        /// shared comparison invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack conversion: the cast goes through UnityEngine.Object's bool operator,
        /// false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack equality: the result for two nulls is true, and the invoker's type
        /// arguments match the operator's two Object parameters and bool return.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AnimationTrack inequality: false for the two nulls, using the same invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset conversion: the null local converts to false; the invoker is the
        /// one-parameter form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset equality: == on two nulls through the base class operator returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TimelineAsset inequality: != returns false; the three-argument and one-argument Invoke
        /// calls follow the same order as everywhere else.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TrackAsset conversion: null yields false through UnityEngine.Object's bool conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TrackAsset equality: two null operands compare equal, so true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// TrackAsset inequality: false for the same inputs, then the shared comparison invoker is
        /// built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioPlayableAsset conversion: the declared type UnityEngine.Object decides the
        /// operator, and a null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioPlayableAsset equality: true for two nulls, discarded after evaluation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioPlayableAsset inequality: false for two nulls, followed by both Invoke overloads on
        /// the comparison invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioTrack conversion: false for the null local, with the Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioTrack equality: UnityEngine.Object's == on two defaults returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// AudioTrack inequality: the same operands give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlPlayableAsset conversion: null converts to false through the base class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlPlayableAsset equality: both null, so == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlPlayableAsset inequality: both null, so != returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlTrack conversion: a null UnityEngine.Object converts to false, and the
        /// one-parameter invoker is referenced through both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlTrack equality: true for the two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// ControlTrack inequality: false for the two null operands, using the shared
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Marker conversion: the local is still a UnityEngine.Object, so the cast uses that
        /// class's bool operator and yields false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Marker equality: two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// Marker inequality: the same two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 != arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// MarkerTrack conversion: null converts to false, and the invoker takes one Object
        /// parameter and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            {
                var test = (System.Boolean)arg0;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0);
                invoker.Invoke(null);
            }
        }
        /// <summary>
        /// MarkerTrack equality: UnityEngine.Object's == on two nulls returns true; the invoker
        /// below is again the shared comparison instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            {
                var test = arg0 == arg1;
            }
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, arg0, arg1);
                // Invoke(null) is the last reference in the class; like every other method, this
                // one only references an operator and an invoker and changes no state.
                invoker.Invoke(null);
            }
        }
    }
}
