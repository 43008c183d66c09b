/*
 * Collects static methods that reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators, each named after a Cinemachine type and an operator. Every method has
 * one of two shapes. It either compares two typed null locals with == or !=, or casts one null
 * local to bool. It then builds a StaticFunctionInvoker whose generic arguments match that
 * operator's parameters and result, and calls Invoke on it twice. The class and each method carry
 * Unity's Preserve attribute, so managed code stripping keeps them and everything they reference.
 * The methods share no state, take no input, return nothing and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;

	using global::UnityEngine.Scripting;

	using Unity.VisualScripting;
	using Unity.VisualScripting.FullSerializer;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality shape for the blend-list camera name. It compares two null UnityEngine.Object
		/// locals with == and references the matching two-operand invoker. Preserve keeps this
		/// method through Unity's code stripping even when nothing calls it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
		{
			// The locals are typed as UnityEngine.Object instead of being written as bare null
			// literals. That typing makes the comparison bind to UnityEngine.Object's user-defined
			// operator, whereas two literal nulls would fold to a constant and reference no
			// operator.
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			// UnityEngine.Object's == treats two nulls as equal, so cond is true here.
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			// The generic arguments mirror the operator: two UnityEngine.Object parameters, then
			// the bool result last. If the expression above is changed to another operator, these
			// must change with it. The constructor receives default, the null or zero value of its
			// parameter type.
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The first argument is null because the operator is static and has no instance. The
			// two operands follow in the order the operator declares them.
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			// This overload takes only the target. With it, both Invoke shapes of this generic
			// type are referenced from the same method, and neither result is read.
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the equality stub above, with the same locals and invoker and
		/// only the operator changed.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			// For p0 = null and p1 = null, != yields false, the opposite of the equality stub's
			// true.
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			// The invoker type is the same as in the equality stub because != has the same
			// signature: two UnityEngine.Object operands giving bool.
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion shape, which uses one operand instead of two. It is used for the brain
		/// name and for most names that follow.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			// The explicit cast invokes UnityEngine.Object's implicit bool conversion. A null
			// reference converts to false, as does a reference to a destroyed object.
			bool cond = (bool)UnityEngine_Object_p0;
			// Two generic arguments: the single UnityEngine.Object parameter, then the bool
			// result.
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The target is again null for a static operator, followed by the lone operand.
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the brain name. The body names only UnityEngine.Object, never the
		/// brain type.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			// Two nulls compare equal, so cond becomes true.
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the brain name, mirroring the equality stub with != in place of ==.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBrain_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			// Two nulls are not unequal, so cond becomes false.
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the clear-shot name, with the same one-operand shape as the
		/// brain stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			// Null converts to false through UnityEngine.Object's bool operator.
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the clear-shot name. Removing Preserve would leave the stub open to
		/// stripping whenever nothing else references it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the clear-shot name. cond is false for the two null locals.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineClearShot_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the collider name. Only the method name distinguishes it from
		/// the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			// The one-parameter invoker pairs with the one-operand cast above. Using the
			// two-parameter form here would no longer match the conversion's signature.
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the collider name. Both operands are null, so cond is true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the collider name. Both operands are null, so cond is false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineCollider_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the confiner name. It follows the same cast, invoker, and
		/// two-Invoke sequence.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passes the null target and the null operand. The return value is discarded.
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			// Target-only call on the same invoker instance, matching the second call in every
			// other stub.
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the confiner name, which references the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the confiner name, which references the same two-operand invoker
		/// type as equality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the confiner 2D name. The digit is part of the name only, and
		/// the body is identical to the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the confiner 2D name. cond is true for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the confiner 2D name. cond is false for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the dolly cart name. The cast on null yields false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the dolly cart name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			// Binds to UnityEngine.Object's == because both locals carry that static type.
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the dolly cart name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineDollyCart_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the external camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the external camera name, using typed null operands and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the external camera name, using typed null operands and the
		/// two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the follow zoom name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			// Null gives false through the conversion operator. The result sits in cond and is not
			// passed on.
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the follow zoom name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the follow zoom name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the free look name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the free look name. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the free look name. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the mixing camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the mixing camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			// The generic argument order is operand types first and bool last, as in every
			// two-operand stub here.
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the mixing camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the pipeline name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the pipeline name, with the same body as every other equality stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the pipeline name, with the same body as every other inequality
		/// stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the pixel perfect name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the pixel perfect name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the pixel perfect name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the smooth path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the smooth path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the smooth path name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the state-driven camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the state-driven camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the state-driven camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the storyboard name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the storyboard name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the storyboard name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the target group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the target group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the target group name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the virtual camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the virtual camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 == UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the virtual camera name.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			UnityEngine.Object UnityEngine_Object_p1 = null;
			bool cond = UnityEngine_Object_p0 != UnityEngine_Object_p1;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			InvokeHelper.Invoke(null, UnityEngine_Object_p0, UnityEngine_Object_p1);
			InvokeHelper.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the third-person follow name. It is the only stub for that
		/// name, with no equality or inequality counterpart here.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object UnityEngine_Object_p0 = null;
			// As in the other conversion stubs, a null UnityEngine.Object converts to false.
			bool cond = (bool)UnityEngine_Object_p0;
			var InvokeHelper = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Null target and null operand, matching the one-parameter invoker built just above.
			InvokeHelper.Invoke(null, UnityEngine_Object_p0);
			// The target-only call completes the same two-call pattern that closes every stub.
			InvokeHelper.Invoke(null);
		}
	}
}
