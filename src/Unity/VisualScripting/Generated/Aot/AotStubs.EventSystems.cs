/*
 * Declares parameterless static methods marked [Preserve]. Each one exercises a single
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. The method name mentions a
 * UI, UIElements, EventSystems or Timeline type, but every body declares null locals typed as
 * UnityEngine.Object. Each body applies the operator directly and discards the result. It then
 * builds a StaticFunctionInvoker whose type arguments mirror that operator's parameter and return
 * types, and calls Invoke on it twice. Because the locals are typed UnityEngine.Object, each
 * operator binds to UnityEngine.Object's own operator, whatever type the name mentions. The
 * methods share no state and need no call order; what matters is which types and members their
 * bodies reference.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name mentions ToggleGroup, both locals are declared as UnityEngine.Object.
		/// The != below therefore binds to UnityEngine.Object's inequality operator, and no
		/// ToggleGroup member is referenced anywhere in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			// Initialised to null because the statements below only need an operand of the right
			// static type, not a live object.
			UnityEngine.Object arg_UnityEngine_UI_ToggleGroup_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_ToggleGroup_1 = null;
			// The discard is required because a bare comparison is not a valid C# statement. With
			// both operands null, UnityEngine.Object's != evaluates to false, and that value is
			// dropped.
			_ = arg_UnityEngine_UI_ToggleGroup_0 != arg_UnityEngine_UI_ToggleGroup_1;
			// The three type arguments follow the operator's shape: two UnityEngine.Object
			// parameters and a bool result. This closes the invoker over exactly the signature
			// used on the line above. The constructor receives null, and only the two Invoke calls
			// below use this instance.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_ToggleGroup_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument fills the target slot, which a static operator has no use for, so
			// it is null. The two operands follow in the order of the first two type arguments.
			staticInvoker_UnityEngine_UI_ToggleGroup_0.Invoke(null, arg_UnityEngine_UI_ToggleGroup_0, arg_UnityEngine_UI_ToggleGroup_1);
			// This call passes only the target, so it reaches Invoke through a different argument
			// list than the call above. Keeping both lines keeps both call shapes referenced for
			// this closed invoker type.
			staticInvoker_UnityEngine_UI_ToggleGroup_0.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion to bool, whose operator method carries the special name
		/// op_Implicit. The body never touches BaseMeshEffect itself, only UnityEngine.Object,
		/// because that is the declared type of its local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UI_BaseMeshEffect_0 = null;
			// Written as a cast, but it resolves to UnityEngine.Object's implicit bool conversion.
			// For the null local here the conversion yields false, which is discarded.
			_ = (bool) arg_UnityEngine_UI_BaseMeshEffect_0;
			// Only two type arguments appear here: one parameter and the bool result. They match a
			// one-operand conversion rather than the two-operand comparisons elsewhere in this
			// class.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_BaseMeshEffect_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target, then the single operand typed UnityEngine.Object, matching the
			// invoker's first type argument.
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null, arg_UnityEngine_UI_BaseMeshEffect_0);
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null);
		}

		/// <summary>
		/// Pairs with the inequality stub below for the same named type. Both end up on
		/// UnityEngine.Object's operators, so what decides which operator is referenced is the
		/// locals' declared type, not the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UI_BaseMeshEffect_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_BaseMeshEffect_1 = null;
			// Both operands are null, and UnityEngine.Object's == treats two nulls as equal. This
			// evaluates to true before being thrown away.
			_ = arg_UnityEngine_UI_BaseMeshEffect_0 == arg_UnityEngine_UI_BaseMeshEffect_1;
			// Same closed type as the ToggleGroup stub above; only the identifier differs, so the
			// type arguments are what must stay in step with the operator on the previous line.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_BaseMeshEffect_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null, arg_UnityEngine_UI_BaseMeshEffect_0, arg_UnityEngine_UI_BaseMeshEffect_1);
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null);
		}

		/// <summary>
		/// Structurally identical to the ToggleGroup stub at the top of the class; only the
		/// identifiers change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UI_BaseMeshEffect_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_BaseMeshEffect_1 = null;
			// Two null operands give false here, the opposite of the equality stub just above.
			_ = arg_UnityEngine_UI_BaseMeshEffect_0 != arg_UnityEngine_UI_BaseMeshEffect_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_BaseMeshEffect_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null, arg_UnityEngine_UI_BaseMeshEffect_0, arg_UnityEngine_UI_BaseMeshEffect_1);
			staticInvoker_UnityEngine_UI_BaseMeshEffect_0.Invoke(null);
		}

		/// <summary>
		/// Public, static, parameterless and void. It can be located and run through reflection
		/// without an instance, and it gives a caller no value to observe.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UI_Outline_0 = null;
			// UnityEngine.Object's bool conversion returns false for a null reference, so this
			// discards false.
			_ = (bool) arg_UnityEngine_UI_Outline_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Outline_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target and the single operand, the argument shape used for a
			// one-parameter static function.
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null, arg_UnityEngine_UI_Outline_0);
			// No statement in this body reads a value produced by another, other than the shared
			// locals. Reordering them changes no result, because every result is discarded.
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null);
		}

		/// <summary>
		/// [Preserve] comes from UnityEngine.Scripting and tells Unity's managed code stripping to
		/// keep this method. Keeping the method also keeps the operator and invoker references in
		/// its body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UI_Outline_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_Outline_1 = null;
			// True for two null operands. The discard keeps the operator reference in the body
			// without storing anything.
			_ = arg_UnityEngine_UI_Outline_0 == arg_UnityEngine_UI_Outline_1;
			// The invoker is a local created afresh inside this method. It is not cached in a
			// field, so no stub depends on another having run first.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Outline_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null, arg_UnityEngine_UI_Outline_0, arg_UnityEngine_UI_Outline_1);
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null);
		}

		/// <summary>
		/// The identifier follows the TypeName_operatorName pattern kept by every method here, with
		/// the operator written as its CLR special name, op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UI_Outline_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_Outline_1 = null;
			// For null != null this yields false.
			_ = arg_UnityEngine_UI_Outline_0 != arg_UnityEngine_UI_Outline_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Outline_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order follows the type arguments: the target first, then the operand for
			// the first type argument, then the one for the second.
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null, arg_UnityEngine_UI_Outline_0, arg_UnityEngine_UI_Outline_1);
			staticInvoker_UnityEngine_UI_Outline_0.Invoke(null);
		}

		/// <summary>
		/// Every op_Implicit stub carries four references: the conversion, a two-type-argument
		/// invoker, a call with target and operand, and a target-only call. A new stub of this kind
		/// needs all four, or one of those references disappears.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UI_PositionAsUV1_0 = null;
			// The null local converts to false.
			_ = (bool) arg_UnityEngine_UI_PositionAsUV1_0;
			// The invoker's last type argument is the result type, bool, matching the conversion's
			// return type. A different result type would close a different generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_PositionAsUV1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null, arg_UnityEngine_UI_PositionAsUV1_0);
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null);
		}

		/// <summary>
		/// Equality stubs differ from inequality stubs only in the operator on the discard line.
		/// The invoker type and both calls are identical.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UI_PositionAsUV1_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_PositionAsUV1_1 = null;
			// Evaluates null == null, which UnityEngine.Object reports as true.
			_ = arg_UnityEngine_UI_PositionAsUV1_0 == arg_UnityEngine_UI_PositionAsUV1_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_PositionAsUV1_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing the typed locals gives each argument the static type UnityEngine.Object,
			// matching the invoker's first two type arguments.
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null, arg_UnityEngine_UI_PositionAsUV1_0, arg_UnityEngine_UI_PositionAsUV1_1);
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null);
		}

		/// <summary>
		/// The locals exist only to carry the declared type UnityEngine.Object, so null is the only
		/// value they ever hold.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UI_PositionAsUV1_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_PositionAsUV1_1 = null;
			// False for two nulls; the value is discarded like every other operator result in this
			// class.
			_ = arg_UnityEngine_UI_PositionAsUV1_0 != arg_UnityEngine_UI_PositionAsUV1_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_PositionAsUV1_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null, arg_UnityEngine_UI_PositionAsUV1_0, arg_UnityEngine_UI_PositionAsUV1_1);
			staticInvoker_UnityEngine_UI_PositionAsUV1_0.Invoke(null);
		}

		/// <summary>
		/// Names Shadow, yet the cast below applies to a UnityEngine.Object local. The referenced
		/// operator is therefore the base one, the same as in the Outline and BaseMeshEffect stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UI_Shadow_0 = null;
			// Null in, false out, then discarded.
			_ = (bool) arg_UnityEngine_UI_Shadow_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Shadow_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand after the null target, matching the single parameter type of this
			// invoker.
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null, arg_UnityEngine_UI_Shadow_0);
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null);
		}

		/// <summary>
		/// Each method declares its own locals and invoker and touches no field. No state passes
		/// between stubs, and they can run in any order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UI_Shadow_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_Shadow_1 = null;
			// Two nulls compare equal, so the discarded value is true.
			_ = arg_UnityEngine_UI_Shadow_0 == arg_UnityEngine_UI_Shadow_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Shadow_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target slot null, then both operands. Whatever Invoke returns is left unused.
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null, arg_UnityEngine_UI_Shadow_0, arg_UnityEngine_UI_Shadow_1);
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null);
		}

		/// <summary>
		/// Completes the conversion, equality and inequality trio for Shadow, which every named
		/// type here gets except the first and last in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UI_Shadow_0 = null;
			UnityEngine.Object arg_UnityEngine_UI_Shadow_1 = null;
			// Both operands null, so != yields false.
			_ = arg_UnityEngine_UI_Shadow_0 != arg_UnityEngine_UI_Shadow_1;
			// Built from scratch rather than shared with the equality stub above, so each method
			// closes the generic type on its own.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UI_Shadow_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null, arg_UnityEngine_UI_Shadow_0, arg_UnityEngine_UI_Shadow_1);
			staticInvoker_UnityEngine_UI_Shadow_0.Invoke(null);
		}

		/// <summary>
		/// Moves on to UIElements type names. The pattern is unchanged, and the operators still
		/// resolve on UnityEngine.Object because the local's declared type decides the binding.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelEventHandler_0 = null;
			// UnityEngine.Object's bool conversion treats the null operand as false.
			_ = (bool) arg_UnityEngine_UIElements_PanelEventHandler_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelEventHandler_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed call carries the null target and the lone operand.
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null, arg_UnityEngine_UIElements_PanelEventHandler_0);
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null);
		}

		/// <summary>
		/// The variable names carry the type name plus an index suffix: _0 and _1 for the first and
		/// second operand, and _0 for the single invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelEventHandler_0 = null;
			UnityEngine.Object arg_UnityEngine_UIElements_PanelEventHandler_1 = null;
			// Evaluates to true for two null operands.
			_ = arg_UnityEngine_UIElements_PanelEventHandler_0 == arg_UnityEngine_UIElements_PanelEventHandler_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelEventHandler_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands are passed through the invoker, reaching the same comparison as the
			// direct expression above but through the invoker's typed call.
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null, arg_UnityEngine_UIElements_PanelEventHandler_0, arg_UnityEngine_UIElements_PanelEventHandler_1);
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null);
		}

		/// <summary>
		/// Inequality for PanelEventHandler, built like every other inequality stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelEventHandler_0 = null;
			UnityEngine.Object arg_UnityEngine_UIElements_PanelEventHandler_1 = null;
			// Two nulls are not unequal, so this is false.
			_ = arg_UnityEngine_UIElements_PanelEventHandler_0 != arg_UnityEngine_UIElements_PanelEventHandler_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelEventHandler_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null, arg_UnityEngine_UIElements_PanelEventHandler_0, arg_UnityEngine_UIElements_PanelEventHandler_1);
			// The target-only call that ends every method in this class.
			staticInvoker_UnityEngine_UIElements_PanelEventHandler_0.Invoke(null);
		}

		/// <summary>
		/// Only the identifiers are specific to PanelRaycaster. Renaming the local or the invoker
		/// variable has no effect on which operator or generic type is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelRaycaster_0 = null;
			// False for the null operand.
			_ = (bool) arg_UnityEngine_UIElements_PanelRaycaster_0;
			// Closed over UnityEngine.Object and bool, the same pair used by every op_Implicit
			// stub.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null, arg_UnityEngine_UIElements_PanelRaycaster_0);
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// The first statement uses the operator directly, and the invoker statements reach it
		/// through the invoker type, so both routes appear in one method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_UIElements_PanelRaycaster_1 = null;
			// True when both sides are null.
			_ = arg_UnityEngine_UIElements_PanelRaycaster_0 == arg_UnityEngine_UIElements_PanelRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null, arg_UnityEngine_UIElements_PanelRaycaster_0, arg_UnityEngine_UIElements_PanelRaycaster_1);
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_UIElements_PanelRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_UIElements_PanelRaycaster_1 = null;
			// False when both sides are null.
			_ = arg_UnityEngine_UIElements_PanelRaycaster_0 != arg_UnityEngine_UIElements_PanelRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_UIElements_PanelRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed operands follow the null target in declaration order, _0 then _1.
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null, arg_UnityEngine_UIElements_PanelRaycaster_0, arg_UnityEngine_UIElements_PanelRaycaster_1);
			staticInvoker_UnityEngine_UIElements_PanelRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Starts the EventSystems names. The operand is a null UnityEngine.Object local, so no
		/// EventSystem instance is needed or created.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventSystem_0 = null;
			// Converting the null local gives false.
			_ = (bool) arg_UnityEngine_EventSystems_EventSystem_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventSystem_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null, arg_UnityEngine_EventSystems_EventSystem_0);
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null);
		}

		/// <summary>
		/// The body calls no EventSystem member, only the UnityEngine.Object operator and the
		/// invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventSystem_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_EventSystem_1 = null;
			// Null compared with null is true under UnityEngine.Object's equality.
			_ = arg_UnityEngine_EventSystems_EventSystem_0 == arg_UnityEngine_EventSystems_EventSystem_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventSystem_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null target comes first, then the operands in the order of the type arguments.
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null, arg_UnityEngine_EventSystems_EventSystem_0, arg_UnityEngine_EventSystems_EventSystem_1);
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub above, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventSystem_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_EventSystem_1 = null;
			// False with both operands null.
			_ = arg_UnityEngine_EventSystems_EventSystem_0 != arg_UnityEngine_EventSystems_EventSystem_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventSystem_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null, arg_UnityEngine_EventSystems_EventSystem_0, arg_UnityEngine_EventSystems_EventSystem_1);
			staticInvoker_UnityEngine_EventSystems_EventSystem_0.Invoke(null);
		}

		/// <summary>
		/// Without [Preserve], stripping could remove this method, and with it the references its
		/// body holds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventTrigger_0 = null;
			// False for the null operand.
			_ = (bool) arg_UnityEngine_EventSystems_EventTrigger_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventTrigger_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null, arg_UnityEngine_EventSystems_EventTrigger_0);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null);
		}

		/// <summary>
		/// Equality for the EventTrigger name, bound to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventTrigger_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_EventTrigger_1 = null;
			// Two null operands compare equal, giving true.
			_ = arg_UnityEngine_EventSystems_EventTrigger_0 == arg_UnityEngine_EventSystems_EventTrigger_1;
			// Identical closed type to every other two-operand stub in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventTrigger_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null, arg_UnityEngine_EventSystems_EventTrigger_0, arg_UnityEngine_EventSystems_EventTrigger_1);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null);
		}

		/// <summary>
		/// Inequality for the EventTrigger name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_EventTrigger_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_EventTrigger_1 = null;
			// Two nulls, so the result is false.
			_ = arg_UnityEngine_EventSystems_EventTrigger_0 != arg_UnityEngine_EventSystems_EventTrigger_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_EventTrigger_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null, arg_UnityEngine_EventSystems_EventTrigger_0, arg_UnityEngine_EventSystems_EventTrigger_1);
			staticInvoker_UnityEngine_EventSystems_EventTrigger_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the BaseInput name, bound to UnityEngine.Object's bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInput_0 = null;
			// False for null.
			_ = (bool) arg_UnityEngine_EventSystems_BaseInput_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInput_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, then one operand.
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInput_0);
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null);
		}

		/// <summary>
		/// Both locals must share the declared type UnityEngine.Object, because the invoker's first
		/// two type arguments are both UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInput_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInput_1 = null;
			// True for the two null operands.
			_ = arg_UnityEngine_EventSystems_BaseInput_0 == arg_UnityEngine_EventSystems_BaseInput_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInput_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInput_0, arg_UnityEngine_EventSystems_BaseInput_1);
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the BaseInput name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInput_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInput_1 = null;
			// False for the two null operands.
			_ = arg_UnityEngine_EventSystems_BaseInput_0 != arg_UnityEngine_EventSystems_BaseInput_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInput_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInput_0, arg_UnityEngine_EventSystems_BaseInput_1);
			staticInvoker_UnityEngine_EventSystems_BaseInput_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for BaseInputModule. The module names that follow all bind the same
		/// UnityEngine.Object operators despite naming different types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInputModule_0 = null;
			// The null local converts to false.
			_ = (bool) arg_UnityEngine_EventSystems_BaseInputModule_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInputModule_0);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the BaseInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInputModule_1 = null;
			// True: both operands are null.
			_ = arg_UnityEngine_EventSystems_BaseInputModule_0 == arg_UnityEngine_EventSystems_BaseInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInputModule_0, arg_UnityEngine_EventSystems_BaseInputModule_1);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the BaseInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseInputModule_1 = null;
			// False: both operands are null.
			_ = arg_UnityEngine_EventSystems_BaseInputModule_0 != arg_UnityEngine_EventSystems_BaseInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_BaseInputModule_0, arg_UnityEngine_EventSystems_BaseInputModule_1);
			staticInvoker_UnityEngine_EventSystems_BaseInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the PointerInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PointerInputModule_0 = null;
			// False for the null operand.
			_ = (bool) arg_UnityEngine_EventSystems_PointerInputModule_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PointerInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_PointerInputModule_0);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PointerInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PointerInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_PointerInputModule_1 = null;
			// Yields true for two nulls.
			_ = arg_UnityEngine_EventSystems_PointerInputModule_0 == arg_UnityEngine_EventSystems_PointerInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PointerInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_PointerInputModule_0, arg_UnityEngine_EventSystems_PointerInputModule_1);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PointerInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PointerInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_PointerInputModule_1 = null;
			// Yields false for two nulls.
			_ = arg_UnityEngine_EventSystems_PointerInputModule_0 != arg_UnityEngine_EventSystems_PointerInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PointerInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_PointerInputModule_0, arg_UnityEngine_EventSystems_PointerInputModule_1);
			staticInvoker_UnityEngine_EventSystems_PointerInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the StandaloneInputModule name. AotStubs is a partial class, so
		/// every method name must stay unique across all of its declarations, and the
		/// TypeName_operator pattern provides that.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_StandaloneInputModule_0 = null;
			// False for the null local.
			_ = (bool) arg_UnityEngine_EventSystems_StandaloneInputModule_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_StandaloneInputModule_0);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the StandaloneInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_StandaloneInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_StandaloneInputModule_1 = null;
			// True, since both operands are null.
			_ = arg_UnityEngine_EventSystems_StandaloneInputModule_0 == arg_UnityEngine_EventSystems_StandaloneInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_StandaloneInputModule_0, arg_UnityEngine_EventSystems_StandaloneInputModule_1);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the StandaloneInputModule name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_StandaloneInputModule_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_StandaloneInputModule_1 = null;
			// False, since both operands are null.
			_ = arg_UnityEngine_EventSystems_StandaloneInputModule_0 != arg_UnityEngine_EventSystems_StandaloneInputModule_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null, arg_UnityEngine_EventSystems_StandaloneInputModule_0, arg_UnityEngine_EventSystems_StandaloneInputModule_1);
			staticInvoker_UnityEngine_EventSystems_StandaloneInputModule_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the BaseRaycaster name. The raycaster stubs that follow repeat the
		/// same three shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseRaycaster_0 = null;
			// False for null.
			_ = (bool) arg_UnityEngine_EventSystems_BaseRaycaster_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_BaseRaycaster_0);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the BaseRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseRaycaster_1 = null;
			// True for null == null.
			_ = arg_UnityEngine_EventSystems_BaseRaycaster_0 == arg_UnityEngine_EventSystems_BaseRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_BaseRaycaster_0, arg_UnityEngine_EventSystems_BaseRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the BaseRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_BaseRaycaster_1 = null;
			// False for null != null.
			_ = arg_UnityEngine_EventSystems_BaseRaycaster_0 != arg_UnityEngine_EventSystems_BaseRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_BaseRaycaster_0, arg_UnityEngine_EventSystems_BaseRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_BaseRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Physics2DRaycaster name, bound to UnityEngine.Object's
		/// conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_Physics2DRaycaster_0 = null;
			// The null local converts to false.
			_ = (bool) arg_UnityEngine_EventSystems_Physics2DRaycaster_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_Physics2DRaycaster_0);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Physics2DRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_Physics2DRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_Physics2DRaycaster_1 = null;
			// Both sides null, result true.
			_ = arg_UnityEngine_EventSystems_Physics2DRaycaster_0 == arg_UnityEngine_EventSystems_Physics2DRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_Physics2DRaycaster_0, arg_UnityEngine_EventSystems_Physics2DRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Physics2DRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_Physics2DRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_Physics2DRaycaster_1 = null;
			// Both sides null, result false.
			_ = arg_UnityEngine_EventSystems_Physics2DRaycaster_0 != arg_UnityEngine_EventSystems_Physics2DRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_Physics2DRaycaster_0, arg_UnityEngine_EventSystems_Physics2DRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_Physics2DRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the PhysicsRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PhysicsRaycaster_0 = null;
			// False for the null operand.
			_ = (bool) arg_UnityEngine_EventSystems_PhysicsRaycaster_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_PhysicsRaycaster_0);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PhysicsRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PhysicsRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_PhysicsRaycaster_1 = null;
			// True with both operands null.
			_ = arg_UnityEngine_EventSystems_PhysicsRaycaster_0 == arg_UnityEngine_EventSystems_PhysicsRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_PhysicsRaycaster_0, arg_UnityEngine_EventSystems_PhysicsRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PhysicsRaycaster name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_PhysicsRaycaster_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_PhysicsRaycaster_1 = null;
			// False with both operands null.
			_ = arg_UnityEngine_EventSystems_PhysicsRaycaster_0 != arg_UnityEngine_EventSystems_PhysicsRaycaster_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null, arg_UnityEngine_EventSystems_PhysicsRaycaster_0, arg_UnityEngine_EventSystems_PhysicsRaycaster_1);
			staticInvoker_UnityEngine_EventSystems_PhysicsRaycaster_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UIBehaviour name. Like the rest, it only ever converts a
		/// UnityEngine.Object local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_UIBehaviour_0 = null;
			// Null converts to false.
			_ = (bool) arg_UnityEngine_EventSystems_UIBehaviour_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_UIBehaviour_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null, arg_UnityEngine_EventSystems_UIBehaviour_0);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UIBehaviour name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_UIBehaviour_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_UIBehaviour_1 = null;
			// Evaluates to true for the two null locals.
			_ = arg_UnityEngine_EventSystems_UIBehaviour_0 == arg_UnityEngine_EventSystems_UIBehaviour_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_UIBehaviour_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null, arg_UnityEngine_EventSystems_UIBehaviour_0, arg_UnityEngine_EventSystems_UIBehaviour_1);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UIBehaviour name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_EventSystems_UIBehaviour_0 = null;
			UnityEngine.Object arg_UnityEngine_EventSystems_UIBehaviour_1 = null;
			// Evaluates to false for the two null locals.
			_ = arg_UnityEngine_EventSystems_UIBehaviour_0 != arg_UnityEngine_EventSystems_UIBehaviour_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_EventSystems_UIBehaviour_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null, arg_UnityEngine_EventSystems_UIBehaviour_0, arg_UnityEngine_EventSystems_UIBehaviour_1);
			staticInvoker_UnityEngine_EventSystems_UIBehaviour_0.Invoke(null);
		}

		/// <summary>
		/// Starts the Timeline names. The body is the same as the UI ones, and only
		/// UnityEngine.Object is touched.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_ActivationTrack_0 = null;
			// False for the null local.
			_ = (bool) arg_UnityEngine_Timeline_ActivationTrack_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_ActivationTrack_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null, arg_UnityEngine_Timeline_ActivationTrack_0);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ActivationTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_ActivationTrack_0 = null;
			UnityEngine.Object arg_UnityEngine_Timeline_ActivationTrack_1 = null;
			// True for two nulls.
			_ = arg_UnityEngine_Timeline_ActivationTrack_0 == arg_UnityEngine_Timeline_ActivationTrack_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_ActivationTrack_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null, arg_UnityEngine_Timeline_ActivationTrack_0, arg_UnityEngine_Timeline_ActivationTrack_1);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the ActivationTrack name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_ActivationTrack_0 = null;
			UnityEngine.Object arg_UnityEngine_Timeline_ActivationTrack_1 = null;
			// False for two nulls.
			_ = arg_UnityEngine_Timeline_ActivationTrack_0 != arg_UnityEngine_Timeline_ActivationTrack_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_ActivationTrack_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null, arg_UnityEngine_Timeline_ActivationTrack_0, arg_UnityEngine_Timeline_ActivationTrack_1);
			staticInvoker_UnityEngine_Timeline_ActivationTrack_0.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the AnimationPlayableAsset name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationPlayableAsset_0 = null;
			// The null local converts to false.
			_ = (bool) arg_UnityEngine_Timeline_AnimationPlayableAsset_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null, arg_UnityEngine_Timeline_AnimationPlayableAsset_0);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the AnimationPlayableAsset name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationPlayableAsset_0 = null;
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationPlayableAsset_1 = null;
			// Null equals null, so true.
			_ = arg_UnityEngine_Timeline_AnimationPlayableAsset_0 == arg_UnityEngine_Timeline_AnimationPlayableAsset_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null, arg_UnityEngine_Timeline_AnimationPlayableAsset_0, arg_UnityEngine_Timeline_AnimationPlayableAsset_1);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the AnimationPlayableAsset name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationPlayableAsset_0 = null;
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationPlayableAsset_1 = null;
			// Null is not unequal to null, so false.
			_ = arg_UnityEngine_Timeline_AnimationPlayableAsset_0 != arg_UnityEngine_Timeline_AnimationPlayableAsset_1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null, arg_UnityEngine_Timeline_AnimationPlayableAsset_0, arg_UnityEngine_Timeline_AnimationPlayableAsset_1);
			staticInvoker_UnityEngine_Timeline_AnimationPlayableAsset_0.Invoke(null);
		}

		/// <summary>
		/// Only the conversion stub exists for AnimationTrack here. Like the others, it references
		/// UnityEngine.Object's bool conversion, a one-parameter invoker and both Invoke call
		/// shapes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg_UnityEngine_Timeline_AnimationTrack_0 = null;
			// The null local converts to false.
			_ = (bool) arg_UnityEngine_Timeline_AnimationTrack_0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticInvoker_UnityEngine_Timeline_AnimationTrack_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null target and single operand, matching the two type arguments of the invoker
			// above.
			staticInvoker_UnityEngine_Timeline_AnimationTrack_0.Invoke(null, arg_UnityEngine_Timeline_AnimationTrack_0);
			staticInvoker_UnityEngine_Timeline_AnimationTrack_0.Invoke(null);
		}
	}
}
