using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

namespace Example
{
    /// <summary>
    /// Does the engine linker's part for the compiled AOT stubs: reads them without calling any,
    /// and lists what each method marked PreserveAttribute keeps.
    /// </summary>
    public static class Linker
    {
        /// <summary>
        /// Each stub with the members and generic instantiations that its body names, by full
        /// name, each once, in the order they appear.
        /// </summary>
        public static IEnumerable<(MethodDefinition Stub, List<MemberReference> Kept)> Read()
        {
            string path = typeof(AotStubs).Assembly.Location;
            var resolver = new DefaultAssemblyResolver();
            resolver.AddSearchDirectory(Path.GetDirectoryName(path));
            var module = ModuleDefinition.ReadModule(path, new ReaderParameters { AssemblyResolver = resolver });
            foreach (var stub in module.GetType(typeof(AotStubs).FullName).Methods)
            {
                if (stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                {
                    yield return (stub, Kept(stub));
                }
            }
        }

        private static List<MemberReference> Kept(MethodDefinition stub)
        {
            var kept = new List<MemberReference>();
            foreach (var instruction in stub.Body.Instructions)
            {
                if (instruction.Operand is MethodReference || instruction.Operand is FieldReference)
                {
                    var member = (MemberReference)instruction.Operand;
                    if (member.DeclaringType is GenericInstanceType instantiation)
                    {
                        Keep(kept, instantiation);
                    }
                    Keep(kept, member);
                }
            }
            return kept;
        }

        private static void Keep(List<MemberReference> kept, MemberReference member)
        {
            if (!kept.Any(k => k.FullName == member.FullName))
            {
                kept.Add(member);
            }
        }

        public static void Main()
        {
            foreach (var (stub, kept) in Read())
            {
                Console.WriteLine(stub.Name);
                foreach (var member in kept)
                {
                    Console.WriteLine("    " + member.FullName);
                }
            }
        }
    }
}
