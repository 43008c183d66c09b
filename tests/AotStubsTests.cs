/*
 * Opens the built assembly with Mono.Cecil, without running it, and inspects the IL of each public
 * static method on AotStubs. Each stub needs [Preserve], a call to the UnityEngine.Object operator
 * named at the end of its name, a StaticFunctionInvoker shaped like that operator, and calls to
 * two distinct Invoke overloads. Faults are gathered so that one failure lists every broken stub.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

/// <summary>
/// Reads the built scripts assembly the way the engine's code stripper does, and checks that every
/// AOT stub still holds what the ahead-of-time compiler needs from it.
/// </summary>
public class AotStubsTests
{
    [Fact]
    public void EveryStubIsPreservedAndReferencesItsOperatorAndInvoker()
    {
        using var assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
        var type = assembly.MainModule.GetType(typeof(AotStubs).FullName);
        // Every public static method is taken, not only those with [Preserve], so a stub missing
        // the attribute is reported rather than skipped.
        var stubs = type.Methods.Where(m => m.IsPublic && m.IsStatic && !m.IsConstructor).ToList();
        var faults = new List<string>();

        foreach (var stub in stubs)
        {
            var op = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
            var calls = stub.Body.Instructions.Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt)
                .Select(i => (MethodReference)i.Operand).ToList();
            var invoker = stub.Body.Instructions.Where(i => i.OpCode == OpCodes.Newobj)
                .Select(i => ((MethodReference)i.Operand).DeclaringType).OfType<GenericInstanceType>()
                .SingleOrDefault(t => t.ElementType.FullName.StartsWith("Unity.VisualScripting.StaticFunctionInvoker`"));
            // Calls are told apart by full name, so two calls to the same overload count once;
            // with no invoker, invoker?.FullName is null, nothing matches and the count is 0.
            var invokes = calls.Where(c => c.Name == "Invoke" && c.DeclaringType.FullName == invoker?.FullName)
                .Select(c => c.FullName).Distinct().Count();

            if (!stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                faults.Add($"{stub.Name}: no [Preserve]");
            var operatorCall = calls.FirstOrDefault(c => c.DeclaringType.FullName == "UnityEngine.Object" && c.Name == op);
            if (operatorCall == null)
                faults.Add($"{stub.Name}: no call to UnityEngine.Object.{op}");
            // The invoker's type arguments are the operator's parameter types, then its return type.
            var signature = operatorCall?.Parameters.Select(p => p.ParameterType.FullName).Append(operatorCall.ReturnType.FullName);
            // For op_Equality(Object, Object) returning bool, the invoker must be
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>; for
            // the implicit bool operator it is <UnityEngine.Object, System.Boolean>.
            if (invoker == null || signature == null || !invoker.GenericArguments.Select(a => a.FullName).SequenceEqual(signature))
                faults.Add($"{stub.Name}: no StaticFunctionInvoker of the operator's shape");
            if (invokes != 2)
                faults.Add($"{stub.Name}: {invokes} Invoke overloads called, not 2");
        }

        Assert.Empty(faults);
        // Pins the number of stubs, so adding or removing one fails here.
        Assert.Equal(483, stubs.Count);
    }
}
