// Does the host's part that isn't available here: like the engine's stripping step, it takes each
// method of AotStubs marked with PreserveAttribute as a root and prints what the root's body keeps.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

public static class Program
{
    // Maps each preserved stub to the methods its body references, the operands of call, callvirt
    // and newobj, in the order they first appear.
    public static Dictionary<string, List<string>> Mark(string assemblyPath)
    {
        using var module = ModuleDefinition.ReadModule(assemblyPath);
        return module.GetType(typeof(AotStubs).FullName).Methods
            .Where(method => method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
            .ToDictionary(method => method.Name, method => method.Body.Instructions
                .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                .Select(i => ((MethodReference)i.Operand).FullName)
                .Distinct()
                .ToList());
    }

    public static int Main(string[] args)
    {
        var stubs = Mark(typeof(AotStubs).Assembly.Location);
        var exit = 0;
        foreach (var name in args.Length > 0 ? args : stubs.Keys.ToArray())
        {
            if (!stubs.TryGetValue(name, out var kept))
            {
                Console.Error.WriteLine($"{name}: no preserved stub");
                exit = 1;
                continue;
            }
            Console.WriteLine(name);
            foreach (var member in kept)
                Console.WriteLine("    " + member);
        }
        Console.WriteLine($"{stubs.Count} stubs preserved");
        return exit;
    }
}
