/*
 * Keeps a set of UnityEngine.Object operator calls, and matching StaticFunctionInvoker generic
 * instantiations, referenced so that builds which strip managed code or compile ahead of time
 * still have them. Each stub is marked [Preserve] and evaluates one operator on null
 * UnityEngine.Object defaults. It then builds an invoker closed over the same parameter and bool
 * result types, and calls Invoke with and without operands. The stubs share no state, return
 * nothing and need no call order. Within each kind the bodies are identical and always use
 * UnityEngine.Object operands; only the method names differ.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The cast invokes UnityEngine.Object's implicit bool conversion. On the null default it
        /// returns false, because a missing object converts to false, and the stub keeps that
        /// conversion referenced.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// With both operands null, UnityEngine.Object's == returns true. The invoker's three type
        /// arguments list the two operand types first and the bool result last.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The name prefix is the only difference from the other implicit stubs. The body still
        /// converts a plain UnityEngine.Object, so renaming changes what [Preserve] keeps by name,
        /// not what gets referenced.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The comparison is assigned to a local because a bare == expression is not a valid C#
        /// statement. Assigning it is what lets the operator call appear in the body at all.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method even though nothing in this file calls it. That keeps the operator and the
        /// invoker type it references reachable.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Invoke runs twice. The first call passes a null leading argument plus two default
        /// operands, matching the two parameter types; the second passes the null leading argument
        /// alone. Both return values are dropped.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// default(UnityEngine.Object) is null, as for any reference type, so the stub needs no
        /// live object or loaded asset and can run without setup.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null, not only a null
        /// reference. Here both sides are plain null, so the result is true either way.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// As in the other implicit stubs, the conversion has to be assigned to a local, since a
        /// cast expression on its own cannot stand as a statement.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The invoker here is StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
        /// System.Boolean&gt;. It is the same closed type built by every equality and inequality
        /// stub, since all of them use UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Implicit stubs close the invoker over two type arguments, one parameter and the bool
        /// result. Equality and inequality stubs use three. Each shape matches the arity of the
        /// operator its stub evaluates.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// This equality stub mirrors the inequality stub that follows: same operands and same
        /// invoker type, with == giving true for two nulls where != gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The methods are static, so calling or keeping them needs no AotStubs instance. They
        /// share no fields, so neither declaration order nor call order changes what any stub does.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The invoker is constructed and used within this method and stored nowhere else, so each
        /// run of the stub builds and drops its own invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// With one null operand the conversion yields false. A destroyed but non-null
        /// UnityEngine.Object would also convert to false, since the conversion checks that the
        /// object still exists.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Within each prefix the stubs run Implicit, then Equality, then Inequality. The order has
        /// no effect on behaviour but keeps each prefix's operators together.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The cast type is UnityEngine.Object, not a type named by the prefix, so this stub
        /// references the base conversion that any subclass value reaches through conversion to its
        /// base.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Two nulls compare equal, so b becomes true. The later Invoke calls pass the same two
        /// defaults through the invoker instead of through the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The single-argument Invoke call supplies only the null leading value and no value for
        /// the UnityEngine.Object parameter. What that overload does is decided by
        /// StaticFunctionInvoker, not here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The operands are written as default(UnityEngine.Object) rather than null literals. This
        /// fixes their static type, so overload resolution picks UnityEngine.Object's == instead of
        /// a plain reference comparison of two literals.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The explicit (bool) cast on a typed default selects UnityEngine.Object's bool operator.
        /// A cast of a bare null literal to bool would not compile, so the typed default is
        /// required.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// This equality stub has the same body as the other equality stubs; only the method name
        /// changes. [Preserve] therefore keeps one more named entry point for the same operator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Both Invoke calls run in sequence in the same stub, so if the first throws, the second
        /// is never reached. There is no try block, so any exception propagates to the caller.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Steps run in order: operator, invoker construction, two-operand Invoke, then
        /// single-argument Invoke. Each step uses only defaults and null, never an earlier step's
        /// result.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Nothing in this stub touches the type named in its prefix. The body only converts a
        /// UnityEngine.Object and exercises the matching two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The bool local holds the comparison result only until the method returns. No field
        /// receives it, so the stub leaves no state for any other stub to observe.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt; is a different closed
        /// generic type from the three-argument one used by the comparison stubs, so both shapes
        /// appear in the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The != in the following stub negates == for the same operands: two nulls give true here
        /// and false there.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// System.Boolean in the type arguments and bool in the local name the same type, so either
        /// spelling yields the same closed invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// With two default operands the result is fixed at true. Replacing one default with a live
        /// object would make == return false and change nothing else in the stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// A stub for another prefix copies one of these bodies unchanged under a new name, with
        /// [Preserve] kept above it. The body never needs the prefixed type itself.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Like each equality stub, this one returns void. Callers get no comparison result back,
        /// only the effect of the operator and invoker calls having run.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The invoker's constructor receives null. The stub depends on the type being closed over
        /// UnityEngine.Object and bool, not on any value given at construction.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// Operator resolution happens at compile time on the static type UnityEngine.Object. A
        /// value of a derived type would still go through the base == that this stub references.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The cast on null again gives false, which is stored in b. The invoker calls that follow
        /// carry the same null operand through Invoke.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The same two-null comparison gives true. It sits between the implicit and inequality
        /// stubs of this prefix, which together cover all three UnityEngine.Object operators kept
        /// here.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary> Compares two objects for inequality, returning true of they are not equal </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() { bool b = default(UnityEngine.Object) != default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// The stubs for this prefix close the class and follow the same pattern; the cast here
        /// again evaluates to false for the null operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() { bool b = (bool)default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object)); invoker.Invoke(null);  }
        /// <summary>
        /// This is the last stub in the class. null == null gives true, and the invoker is the same
        /// three-argument closed type as in every other equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() { bool b = default(UnityEngine.Object) == default(UnityEngine.Object); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object)); invoker.Invoke(null);  }
    }
}
