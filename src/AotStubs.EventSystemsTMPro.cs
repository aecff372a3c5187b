/*
 * Holds parameterless static stubs on the partial AotStubs class, each of which references one
 * UnityEngine.Object operator: inequality, equality or the implicit conversion to bool. Every stub
 * declares its operands as UnityEngine.Object and sets them to default, so each expression binds
 * to UnityEngine.Object's own operators whatever type the method name mentions, and the computed
 * result is discarded. Each stub then builds a StaticFunctionInvoker closed over the same input
 * and bool result types and calls both its argument-taking and its target-only Invoke overloads.
 * The class and each method carry Unity's [Preserve] attribute, which keeps code stripping from
 * removing them, so these operator and generic-type references stay in ahead-of-time compiled
 * builds. No stub reads or writes shared state, and none depends on call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using Unity.VisualScripting;
	using UnityEngine;
	using Reflection=System.Reflection;
	using UnityEngine.Scripting;
	using UnityEngine.Networking;
	using UnityEngine.Playables;
	using UnityEngine.Timeline;
	using UnityEngine.UI;
	using UnityEngine.Events;
	using UnityEngine.Tilemaps;
	using UnityEngine.Rendering;
	using UnityEngine.Experimental.Rendering.Universal;
	using UnityEngine.EventSystems;
	using UnityEngine.Video;
	using TMPro;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the PanelRaycaster name, both operands are typed UnityEngine.Object, so the !=
		/// below binds to UnityEngine.Object's operator and not to any PanelRaycaster overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			// Both operands start as default, which for a reference type is null; no object is
			// created or loaded.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			// With two null operands, Unity's Object inequality gives false; result is never read
			// afterwards.
			var result = p0 != p1;
			
			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a bool output. The constructor receives null rather than any method handle.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading argument is null, and the two operands follow in the same order as in
			// the != expression above.
			invoker.Invoke(null, p0, p1);
			// This second call uses the overload that takes only the leading argument, so both
			// Invoke overloads of this closed generic type are referenced.
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Implicit-conversion stub: the (bool) cast applies UnityEngine.Object's implicit bool
		/// operator, and the EventSystem name does not change that binding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			// A null Object converts to false, so result is false here, and it is discarded.
			var result = (bool)p0;
			
			// This invoker takes only two type arguments, one input and the bool output, unlike
			// the three used by the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; for two null operands Unity's == returns true, and the value is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Same body as the PanelRaycaster inequality stub above; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// The EventTrigger name has no effect on the code: the cast still resolves against
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Two null operands compare equal under UnityEngine.Object's ==, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub for EventTrigger; its body is identical to the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Changing p0's declared type would change which conversion operator the cast binds to,
		/// and the invoker's type arguments would then have to change with it to keep matching that
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; its invoker has the same closed type, StaticFunctionInvoker&lt;Object,
		/// Object, bool&gt;, as every inequality stub, since both operators share one signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; p0 != p1 on two nulls gives false, the negation of the equality result
		/// above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for BaseInputModule; the cast and the one-input invoker match the other
		/// _op_Implicit methods exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; result is true for the two null operands and goes unused.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; its operands, operator and invoker calls are the same as in every other
		/// _op_Inequality method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub; (bool)p0 on a null Object yields false before the invoker calls run.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub for PointerInputModule, bound to UnityEngine.Object's == through the
		/// declared operand types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; the two Invoke calls run in the usual order, typed operands first and
		/// then the leading argument alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for StandaloneInputModule; nothing is returned, since the method is void
		/// and result stays local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; p0 and p1 are separate locals, but both hold null, so they compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; its body matches the other inequality stubs line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for BaseRaycaster, again using only the UnityEngine.Object implicit bool
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; the null pair gives true, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; the null pair gives false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for Physics2DRaycaster; the invoker's type arguments are Object then
		/// bool, matching the cast's input and output.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub following the same three steps as every equality method: declare null
		/// operands, compare them, then build and call the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; the operand declarations, not the Physics2DRaycaster name, fix the
		/// binding to UnityEngine.Object's !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for PhysicsRaycaster; no instance of that type is involved at any point.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; the invoker is built with a null constructor argument, as in every stub
		/// in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; it returns with no effect beyond whatever the two invoker calls
		/// perform.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Conversion stub for UIBehaviour; its null input means the implicit bool operator gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; Unity's == treats two null references as equal, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; it mirrors the UIBehaviour equality stub, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub whose name carries no namespace prefix; the body is still the
		/// UnityEngine.Object implicit-bool pattern.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub with the same unprefixed naming; the operand types decide the operator,
		/// not the name.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; it evaluates to false for the two null operands.
		/// </summary>
		[Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TimelineProjectSettings, identical in body to
		/// TimelinePreferences_op_Implicit.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; true for two nulls, and the invoker repeats the three-type-argument
		/// comparison signature.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; both Invoke overloads are called after the comparison, never before it.
		/// </summary>
		[Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// First TMPro conversion stub; the TMPro import plays no part in the body, since only
		/// UnityEngine.Object is used.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; result is true and discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; same operator binding as the TextContainer equality stub, negated.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TextMeshPro; the null input gives false.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; two default operands compare equal.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; it evaluates to false and leaves the value unused.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TextMeshProUGUI; it uses the one-input invoker, Object to bool.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; its invoker has the same closed type as all other comparison stubs in
		/// this class.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; its body is identical to TMPro_TextMeshPro_op_Inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TMP_Asset; the cast never touches a TMP_Asset instance.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Equality stub; result is true for the null pair.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; result is false for the null pair.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TMP_ColorGradient; it uses the same cast and invoker pair as every
		/// _op_Implicit method.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);

		}

		/// <summary>
		/// Equality stub; the two Invoke calls follow the comparison in the usual order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Inequality stub; != here binds to UnityEngine.Object's operator through the operand
		/// declarations.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TMP_Dropdown; result is false for the null operand.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}
		
		/// <summary>
		/// Equality stub; result is true and discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Inequality stub; result is false and discarded.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Conversion stub for TMP_FontAsset; the implicit bool operator yields false for its null
		/// input.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			
			var result = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0);
			invoker.Invoke(null);
			
		}

		/// <summary>
		/// Last stub in the class: equality on two null UnityEngine.Object operands gives true
		/// before the invoker calls run.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			
			var result = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, p0, p1);
			invoker.Invoke(null);
			
		}
	}
}
