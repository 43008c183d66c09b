/*
 * Declares static stub methods on the partial AotStubs class. Their bodies reference
 * UnityEngine.Object's implicit bool conversion, its equality operator and its inequality
 * operator, each paired with a StaticFunctionInvoker closed over matching type arguments. Every
 * method follows one pattern: null locals, one operator use stored in a local, an invoker
 * constructed with a null argument, and two Invoke calls with different argument counts. The
 * Preserve attribute on each method keeps it through Unity's managed code stripping, so
 * ahead-of-time builds retain the referenced operators and generic instantiations. The methods
 * share no state and need no call order, and every operand is typed as UnityEngine.Object whatever
 * type the method name mentions.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when no call to
        /// it is found, which in turn keeps the operator and invoker references in its body in the
        /// build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            // default for a reference type is null, so x and y both start as null; only their
            // declared static type matters here, because it decides which operator overload the
            // comparison below binds to.
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // The result is assigned to a because a bare comparison is not a legal C# statement,
            // so the assignment is what lets this != reference exist at all; with both operands
            // null, Unity's inequality gives false.
            var a = x != y;
            // The type arguments read as the two parameter types followed by the bool return type,
            // mirroring the binary operator's signature; if the operand type above changes, these
            // must change with it or the two references describe different signatures.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // One value per generic parameter is passed, and the target is null because the
            // operator being mirrored is static and has no instance.
            invoker.Invoke(null, x, y);
            // This call passes no operand values, so it references a second call shape on the same
            // closed invoker type alongside the three-argument form above.
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            // PlayerInputManager appears only in the method name; the conversion below binds to
            // UnityEngine.Object's operator because x is declared as UnityEngine.Object.
            UnityEngine.Object x = default;
            // Casting a UnityEngine.Object to bool uses its implicit conversion, which yields
            // false for null and for a destroyed object; x is null here, so a is false, and as
            // with the comparisons the cast needs the assignment to stand as a statement.
            var a = (bool)x;
            // Only two type arguments here, one operand and the bool result, matching the unary
            // conversion rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target plus a single operand, one value for the single parameter type of this
            // closed invoker.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Unity's equality treats a destroyed object as equal to null, unlike plain reference
            // equality; with both locals null the result here is true.
            var a = x == y;
            // This is the same closed invoker type the inequality stubs use, since == and != share
            // operand and result types.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Tracing the values: x and y are both null, so x != y is false under Unity's
            // operator, the mirror of the true produced by the equality stub above.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            // The XR TrackedPoseDriver group repeats the conversion, equality and inequality
            // triple; its operand is still declared as UnityEngine.Object, so it references the
            // same operator as every other group.
            UnityEngine.Object x = default;
            var a = (bool)x;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is closed over exactly the types the
            // cast on the previous line uses, keeping the instantiation in step with the operator
            // reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Because x and y are the same null value, both ordinary reference equality and
            // Unity's overload would report true here; the declared type is what makes the line
            // bind to Unity's overload.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Operators are static and chosen by the declared operand types, so binding depends on
            // UnityEngine.Object in the declarations, not on the runtime type of any value.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object x = default;
            // For the InputSystemUIInputModule group the conversion is again applied to a null
            // UnityEngine.Object, giving false; declaring x with a different type could change
            // which conversion is referenced.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            // Reusing the <UnityEngine.Object, UnityEngine.Object, bool> closure keeps this stub
            // consistent with the equality line just above it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality here follows the same shape as the other groups: two null operands,
            // result false, stored in a so the expression is a valid statement.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The MultiplayerEventSystem group starts with the same unary conversion; a null
            // operand yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality on two nulls gives true; a destroyed but non-null object compared with null
            // would also give true under Unity's overload.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            // Operand order in the generic arguments matches the order of x and y in the call
            // below; both are UnityEngine.Object, so swapping them changes nothing here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object x = default;
            // TrackedDeviceRaycaster's conversion stub, identical in shape to the earlier ones;
            // the type in the method name does not reach the code.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // x == y with both null evaluates to true under Unity's equality operator.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            // Passing null as the target matches static invocation; the operands x and y follow in
            // parameter order.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The VirtualMouseInput group casts a null UnityEngine.Object to bool, which yields
            // false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments here, the null target and both operands, against the one-argument
            // call on the next line; together they cover two argument counts for this invoker.
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands null, so != yields false; the result is kept in a so the line
            // compiles.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object x = default;
            // OnScreenButton's conversion follows the unary pattern: a null operand gives false,
            // and the invoker below takes one operand type.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality on null operands evaluates to true.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality on null operands evaluates to false, as in every other inequality stub in
            // this class.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object x = default;
            // OnScreenControl's conversion stub; the bool cast is bound by the declared type
            // UnityEngine.Object.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            // Same two-operand closure as every equality and inequality stub, so adding another
            // type's stubs needs no new generic shape as long as its operands stay
            // UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object x = default;
            // OnScreenStick follows the same unary shape: the cast of a null object yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // With both values null this equality is true, independent of the stick type named in
            // the method.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The EnhancedTouch TouchSimulation group mirrors the other groups; the conversion of
            // a null operand yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            // The invoker instantiation is the same binary closure used throughout, paired with
            // the == on the line above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality on two null UnityEngine.Object values evaluates to false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The StateGraphAsset group sits under the Unity.VisualScripting name prefix, yet it
            // references the same UnityEngine.Object conversion as the input types; a null operand
            // yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality again binds to UnityEngine.Object's operator; null == null is true.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The StateMachine conversion stub; the bool cast on a null object gives false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality for the StateMachine group, with both operands null giving false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The CinemachineCameraOffset stubs carry no namespace prefix in their names, but the
            // code is the same pattern over UnityEngine.Object.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // null == null under Unity's equality gives true here as well.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object x = default;
            // CinemachineRecomposer's conversion on a null operand yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality with both operands null gives false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object x = default;
            // CinemachineTouchInputMapper's unary stub follows the same pattern as the others.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Both operands are null, so != gives false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object x = default;
            // CinemachineShot's conversion stub; the cast of null yields false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality on two null values is false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object x = default;
            // CinemachineTrack's conversion on a null operand is false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Equality on two null values is true.
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The Cinemachine3rdPersonAim group uses the same unary shape: bool cast of null gives
            // false.
            var a = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            var a = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object x = default;
            UnityEngine.Object y = default;
            // Inequality for this group, with null operands giving false.
            var a = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object x = default;
            // The CinemachineBlendListCamera conversion stub; as with every unary stub here, a
            // null operand makes a false.
            var a = (bool)x;
            // The closure <UnityEngine.Object, bool> matches the cast above, one operand type and
            // a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target with one operand, the same call form the other unary stubs use with
            // their invokers.
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
    }
}
