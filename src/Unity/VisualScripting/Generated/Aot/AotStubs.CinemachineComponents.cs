/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations referenced in the build, with one static method per pairing of a Cinemachine type
 * name and an operator inherited from UnityEngine.Object. The methods hold no state and share
 * nothing with each other. Each one declares null operands, applies the operator directly, then
 * constructs an invoker closed over the operand and result types and calls Invoke on it both with
 * and without the operands. Because the operands are typed as UnityEngine.Object, the operators
 * that bind are the ones UnityEngine.Object declares. The [Preserve] attribute on each method
 * stops Unity's managed code stripping from removing it, so what the method references stays
 * available in ahead-of-time builds.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 108, 114, 219
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. Both operands are UnityEngine.Object references, so the == binds to
		/// UnityEngine.Object's overloaded operator rather than plain reference comparison. With
		/// both operands null, that operator yields true.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			// The operands use the base type and not a Cinemachine type because == and != are
			// declared on UnityEngine.Object and every subclass inherits them from there.
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			// The type arguments mirror the operator's signature, two UnityEngine.Object
			// parameters and a bool result. This closes the three-argument StaticFunctionInvoker
			// generic over exactly the types the operator uses.
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null target suits a static member, and the two operands follow it in the same
			// order as in the direct expression above.
			__i0.Invoke(null, __a0, __a1);
			// Calling Invoke a second time with only the target argument references that call form
			// too, so both call shapes exist for this instantiation.
			__i0.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart with the same shape as the equality stub. It uses the same
		/// invoker instantiation because != also takes two objects and returns bool. With two null
		/// operands, != yields false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub. The (bool) cast on a UnityEngine.Object uses its implicit bool
		/// operator, which reports whether the object exists. For the null __a0 here the result is
		/// false.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			// One input and a bool result select the two-argument StaticFunctionInvoker. That is a
			// separate generic instantiation from the one used by the equality and inequality
			// stubs, so it needs its own reference.
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single operand follows the null target, matching the one-parameter operator.
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// The Composer group repeats the three-method pattern of implicit, equality and
		/// inequality. The Cinemachine name appears only in the method name. Every body works only
		/// on UnityEngine.Object, so the bodies are identical across names.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			// Changing __a0 to a concrete Cinemachine type would still bind this cast to
			// UnityEngine.Object's operator, but it would change the invoker's type arguments and
			// so which instantiation is kept.
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Stubs for the next type name follow the same order: the bool conversion first, then
		/// equality, then inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			// If this used the default reference comparison instead, destroyed objects would be
			// treated differently. UnityEngine.Object's == also reports a destroyed but still
			// referenced object as equal to null.
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Group stub for another name. Its three bodies match the ones above line for line, so a
		/// change to the pattern has to be made in every group to stay consistent.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Same three-stub block. Whether a method is kept depends only on [Preserve], not on
		/// anything calling it from inside this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Each block costs two invoker types: the bool-conversion one with two type arguments and
		/// the comparison one with three, shared by == and !=.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Block for another component name. The operand values never change the types involved, so
		/// null is enough to form each expression.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Same conversion, equality and inequality trio. The null target passed to Invoke reflects
		/// that all three operators are static.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// For two null operands in this block, __r0 is true in the equality stub, false in the
		/// inequality stub and false in the conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// The pattern continues unchanged. Adding a new type name means copying one whole trio and
		/// renaming the three methods, keeping [Preserve] on each.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Another trio. Removing [Preserve] here would let code stripping drop these methods, and
		/// with them the references they hold.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Block for an asset-style name. Its body is still typed purely as UnityEngine.Object, so
		/// nothing in it depends on the named type's own members.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Base-type name block. The inherited operators are the same ones the derived names above
		/// reach, so the bodies do not differ.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Extension name block, with the same invoker instantiations as every earlier block.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Path base name block. The direct expression and the invoker construction both appear, so
		/// the operator call and the generic type are each referenced.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Virtual camera base block. As elsewhere, both Invoke forms follow the direct operator
		/// use in the same order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Noise settings block. Its conversion stub again pairs the (bool) cast with the
		/// two-argument invoker.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Signal source block. Equality and inequality here share the three-argument invoker type
		/// with every other block in the class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 == __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object __a0 = null;
			UnityEngine.Object __a1 = null;
			var __r0 = __a0 != __a1;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0, __a1);
			__i0.Invoke(null);
		}
		/// <summary>
		/// Final stub for this name covers the implicit bool conversion only. Its body is the same
		/// as every other conversion stub, ending with the target-only Invoke call.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object __a0 = null;
			var __r0 = (bool)__a0;
			var __i0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__i0.Invoke(null, __a0);
			__i0.Invoke(null);
		}
	}
#pragma warning restore 108, 114, 219
}
