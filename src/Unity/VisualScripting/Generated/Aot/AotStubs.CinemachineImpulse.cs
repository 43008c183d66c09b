/*
 * These stubs keep UnityEngine.Object's equality, inequality and implicit bool operators, and
 * matching StaticFunctionInvoker generic instantiations, reachable for ahead-of-time builds. Each
 * static method is marked [Preserve] so Unity's managed code stripping keeps it. Each body uses
 * one operator directly and then builds an invoker whose type arguments mirror that operator's
 * signature. The methods take no input, share no state and need no call order, and nothing reads
 * the values they compute. The type named in each method name never appears in its body: every
 * body works on Object.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {

        /// <summary>
        /// [Preserve] marks the method as a root for Unity's code stripping, so the method and
        /// everything its body references survive a stripped build.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality() {
            // default(Object) is null, and because there is no using System, Object resolves to
            // UnityEngine.Object, whose overloaded operators are the ones referenced.
            var stubA = default(Object);
            var stubB = default(Object);

            // Unity's == overload treats two nulls as equal, so with both stubs null this
            // evaluates to true; the result only lands in an unused local.
            var result = stubA == stubB;

            // The type arguments follow the operator's shape, two Object operands then a bool
            // result, so this closed generic type matches op_Equality's signature.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Two calls with different argument counts reference two Invoke forms: the first
            // passes null followed by both operands, and the next passes null alone.
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            // Unity's != is the negation of its ==, so two null stubs give false here.
            var result = stubA != stubB;

            // op_Inequality has the same Object, Object to bool signature as equality, so the
            // invoker is identical and only the operator line differs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit() {
            var stubA = default(Object);

            // The cast syntax still calls Object's implicit bool operator, which acts as an
            // existence check; a null stub converts to false.
            var result = (bool)stubA;

            // With one operand and a bool result, this invoker takes two type arguments instead of
            // three.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality and inequality stubs for every later name repeat the CinemachineInputProvider
        /// pair line for line, and only the method name changes.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit() {
            var stubA = default(Object);

            // result is never read, so the conversion's outcome has no effect on this method
            // beyond the operator running.
            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A stub for another operator follows this shape: one default Object per operand, one
        /// direct use of the operator, then a StaticFunctionInvoker whose type arguments list the
        /// operand types followed by the return type, invoked with and without operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            // Unity's equality overload accepts null operands without throwing, so this line runs
            // with both stubs at their default.
            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// These stubs return void and write no fields; any effect comes only from the operators
        /// and invoker they call.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's bool conversion also reports false for an instance whose native object has been
        /// destroyed, but these stubs only exercise the null case.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            // Each name's suffix, op_Equality, op_Inequality or op_Implicit, matches the operator
            // its body uses.
            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            // Each call builds a fresh invoker, and nothing is cached across stubs.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names flatten the dotted PostFX segment into underscores, giving the
        /// Cinemachine_PostFX_ prefix.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last trio keeps the same order of steps as every other: direct operator use, invoker
        /// construction, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit() {
            var stubA = default(Object);

            var result = (bool)stubA;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, stubA);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA == stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality() {
            var stubA = default(Object);
            var stubB = default(Object);

            var result = stubA != stubB;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, stubA, stubB);
            invoker.Invoke(null);
        }
    }
}
