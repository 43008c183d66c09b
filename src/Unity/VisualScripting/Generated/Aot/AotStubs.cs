/*
 * Holds parameterless static methods, each marked [Preserve], that apply UnityEngine.Object's bool
 * conversion or its == and != operators to default operands. Each method then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls Invoke in
 * two forms. The methods share no state, depend on no call order and return nothing. What they
 * supply is the set of operator calls and closed generic invoker types they reference, which
 * [Preserve] keeps in the build. Every method follows one pattern, and only the name differs
 * between methods of the same operator.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.Scripting;
    using UnityEngine.Rendering;
    using Unity.VisualScripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it the
        /// operator call and invoker instantiation it references, even though the method returns
        /// void and produces no result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are default, which is null for this reference type; the body relies
            // only on their static type, so no live object is needed.
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // With both operands null, UnityEngine.Object's == treats them as equal, so this !=
            // evaluates to false: null == null gives true, which negates to false.
            var op = obj1 != obj2;

            // The type arguments describe two UnityEngine.Object parameters and a bool result, the
            // same shape as the != operator just applied; the constructor receives null rather
            // than a real target.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is the instance slot, and default fits because a static function
            // has none; the two operands follow in the order the type arguments declare them.
            r0.Invoke(default, obj1, obj2);
            // This second call passes only the instance slot, so the invoker is also reached
            // through its shorter call form and that form is referenced as well.
            r0.Invoke(default);
        }

        /// <summary>
        /// Although the name mentions ThemeStyleSheet, the operand below is typed as
        /// UnityEngine.Object, so the conversion that binds is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // A single operand is enough here, because the bool conversion is unary, unlike the
            // two-operand comparisons.
            UnityEngine.Object obj = default;
            // The explicit cast reaches UnityEngine.Object's implicit bool conversion, which is
            // true only for an object that still exists; for this null operand it gives false.
            var op = (bool) obj;

            // Only two type arguments appear here, one UnityEngine.Object parameter and the bool
            // result, matching the unary conversion rather than the binary operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The instance slot is default and the lone operand follows it, matching the single
            // parameter type declared on the invoker.
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // These operands are again null defaults, so they carry no state between this method
            // and any other.
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Tracing the defaults, null == null yields true under UnityEngine.Object's equality,
            // the inverse of the != methods' false.
            var op = obj1 == obj2;

            // Equality and inequality share this exact invoker type, because both take two
            // UnityEngine.Object values and return bool; only the direct operator line differs
            // between them.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Same trace as the other inequality methods: null != null gives false.
            var op = obj1 != obj2;

            // Constructed fresh inside the method and never stored, so each call of this method
            // makes its own invoker and leaves nothing behind.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// The PanelTextSettings name is the only difference from the other conversion methods; the
        /// operand type and invoker shape are the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Null converts to false here, as it does for every conversion method in this class,
            // since all of them use a default operand.
            var op = (bool) obj;

            // The invoker instantiation matches the unary conversion's shape exactly, so it is the
            // same closed generic type as in the ThemeStyleSheet conversion method.
            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The equality operator is applied directly to the two null operands before the
            // invoker is built, and evaluates to true.
            var op = obj1 == obj2;

            // Built with null before either Invoke call, since both calls go through this one
            // instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Yields false for the two null defaults, matching every other inequality method in
            // the class.
            var op = obj1 != obj2;

            // The type argument order is first operand, second operand, result; reordering them
            // would describe a different signature from the operator above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// This conversion method follows the same steps as the earlier ones but under a
        /// VisualTreeAsset name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion gives false for null and would give true only for an existing
            // UnityEngine.Object.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The lone operand passed after the instance slot is the same null value converted
            // above.
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The equality check again pairs two nulls and therefore gives true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing obj1 before obj2 follows the parameter order of the invoker's first two type
            // arguments.
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The != result for two nulls is false, the negation of the equality method's true.
            var op = obj1 != obj2;

            // This is the two-operand shape shared by all equality and inequality methods in the
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // VectorImage appears only in the name; the cast still uses UnityEngine.Object's
            // conversion, yielding false for null.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call supplies the instance slot and one operand, which is the full-argument
            // form for a single-parameter invoker.
            r0.Invoke(default, obj);
            // This call supplies only the instance slot, the other call form used in every method
            // here.
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Two null defaults compare equal, so the result is true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full-argument call passes both comparison operands after the default instance
            // slot.
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Two null defaults compare unequal as false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// WheelCollider is a Unity component, and Unity components derive from UnityEngine.Object,
        /// so it shares the conversion referenced here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // For the null operand the conversion gives false, the same value a missing or
            // destroyed object would report.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // WheelCollider values compared through these UnityEngine.Object operands would use
            // this same equality; for the two nulls it gives true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The inequality is the negation of the equality above and gives false for the two
            // nulls.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// VideoClip derives from UnityEngine.Object, so the conversion bound here is that base
        /// type's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // A null VideoClip reference would convert to false in the same way as this null
            // operand.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object obj = default;
            var op = (bool) obj;

            // The invoker shape mirrors the conversion on the line above, with one parameter and a
            // bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // The WindZone method repeats the conversion step unchanged, yielding false for the
            // null operand.
            UnityEngine.Object obj = default;
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The equality of two nulls gives true here as well.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// This method and the ones after it use other type names but keep the UnityEngine.Object
        /// operand type, so the operators bound are still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void RandomTerrainGenerator_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The null operand converts to false, independent of the type named in the method.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void RandomTerrainGenerator_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // null == null gives true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void RandomTerrainGenerator_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            // The invoker type here is the same two-parameter instantiation used by every equality
            // and inequality method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void CameraManager_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The cast works on the UnityEngine.Object operand rather than on a CameraManager
            // value, so it gives false for this null.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void CameraManager_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Equality of the two default operands gives true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void CameraManager_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Health_Player_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion result for the null default is false.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Health_Player_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Health_Player_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Inequality of the two default operands gives false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerMovement_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion evaluates to false because the operand is null.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerMovement_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // This equality evaluates to true for two nulls, just as in the other equality
            // methods.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerMovement_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerSwitcher_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The bool cast of the null operand gives false.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerSwitcher_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void PlayerSwitcher_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // != on two nulls gives false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion of the null default gives false here too.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Two nulls compare equal, giving true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The != of two nulls gives false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// The name carries a longer qualified path, but the body is the same conversion pattern on
        /// a UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // For the null operand the conversion gives false.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The two null operands compare equal, giving true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The two null operands compare unequal as false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion gives false for null, independent of the editor type the method is
            // named after.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // null == null gives true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // The conversion evaluates to false for the null default.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // Two nulls compare unequal as false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            UnityEngine.Object obj = default;
            // Casting the null default to bool gives false.
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // The != on two null defaults gives false.
            var op = obj1 != obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

        /// <summary>
        /// This conversion method has the same body as every other conversion method, with only the
        /// name changed.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            UnityEngine.Object obj = default;
            var op = (bool) obj;

            StaticFunctionInvoker<UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            r0.Invoke(default, obj);
            r0.Invoke(default);
        }

        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            UnityEngine.Object obj1 = default;
            UnityEngine.Object obj2 = default;
            // As in every equality method above, two null defaults compare equal, so the result is
            // true.
            var op = obj1 == obj2;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full two-operand call comes before the instance-only call in this method, the
            // same order used throughout the class.
            r0.Invoke(default, obj1, obj2);
            r0.Invoke(default);
        }

    }
}
