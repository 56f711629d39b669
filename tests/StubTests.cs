/*
 * Checks each AOT stub against what its name says it keeps, reading only the member references the
 * Linker pass lists for it, without calling any stub. Every stub is first sorted into a kind by
 * Kind, from its name and the wrapper types it keeps. Each fact takes one kind through Of and
 * checks that the named member is kept. It also checks that the wrapper's generic arguments match
 * that member's signature, and that only writable properties keep setters. All facts share the one
 * Stubs list, built when the class is first used.
 */
using System.Collections.Generic;
using System.Linq;
using Example;
using Mono.Cecil;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reads what each stub keeps through the example's linker pass; no stub is ever called.
    /// </summary>
    public class StubTests
    {
        /// <summary>
        /// Read yields lazily, so ToList does the module read once and lets every fact reuse the
        /// same result.
        /// </summary>
        private static readonly List<(MethodDefinition Stub, List<MemberReference> Kept)> Stubs = Linker.Read().ToList();

        /// <summary>The member that a stub's own name ends in: ..._op_Equality, ..._ctor, ..._bounds.</summary>
        private static string Named(MethodDefinition stub)
        {
            // An operator keeps its op_ prefix (…_op_Equality gives op_Equality), because
            // splitting at the last underscore would give only Equality.
            int op = stub.Name.IndexOf("_op_");
            string last = op >= 0 ? stub.Name.Substring(op + 1) : stub.Name.Substring(stub.Name.LastIndexOf('_') + 1);
            // Cecil names every constructor .ctor, so the ctor at the end of a stub's name is
            // mapped to that.
            return last == "ctor" ? ".ctor" : last;
        }

        /// <summary>The engine type at the start of a stub's name: UnityEngine_Vector2_ctor is UnityEngine.Vector2.</summary>
        private static string TypeNamed(MethodDefinition stub) => stub.Name.Substring(0, stub.Name.LastIndexOf('_')).Replace('_', '.');

        /// <summary>
        /// Cecil's Name for a closed generic keeps the arity (InstancePropertyAccessor`2), so a
        /// prefix match finds it; the result is null when no kept method is declared on such a
        /// type.
        /// </summary>
        private static TypeReference Wrapper(List<MemberReference> kept, string kind) =>
            kept.OfType<MethodReference>().Select(m => m.DeclaringType).FirstOrDefault(t => t.Name.StartsWith(kind));

        private static string Kind(MethodDefinition stub, List<MemberReference> kept)
        {
            // Operators and constructors are told apart by name before any wrapper is looked at.
            // An operator stub also keeps an invoker and would otherwise count as a method.
            if (stub.Name.Contains("_op_")) return "operator";
            if (stub.Name.EndsWith("_ctor")) return "constructor";
            foreach (string kind in new[] { "InstancePropertyAccessor", "StaticPropertyAccessor", "ReflectionFieldAccessor" })
            {
                if (Wrapper(kept, kind) != null) return kind;
            }
            // Any invoker counts here, the non-generic ReflectionInvoker included; null means the
            // stub fits no kind.
            return kept.OfType<MethodReference>().Any(m => m.DeclaringType.Name.Contains("Invoker")) ? "method" : null;
        }

        private static IEnumerable<(MethodDefinition Stub, List<MemberReference> Kept)> Of(string kind)
        {
            var stubs = Stubs.Where(s => Kind(s.Stub, s.Kept) == kind).ToList();
            // Without this, a fact whose kind matched no stub would loop over nothing and pass.
            Assert.NotEmpty(stubs);
            return stubs;
        }

        private static MethodReference Call(MethodDefinition stub, List<MemberReference> kept, string name)
        {
            // This takes the first reference with that name in body order, which is the order Kept
            // keeps.
            var call = kept.OfType<MethodReference>().FirstOrDefault(m => m.Name == name);
            Assert.True(call != null, $"{stub.Name} names no {name}");
            return call;
        }

        private static string[] Names(IEnumerable<TypeReference> types) => types.Select(t => t.FullName).ToArray();

        /// <summary>
        /// The invoker is closed over the target type (instance methods), then the parameter types,
        /// then the result (functions); its name says which of these it takes.
        /// </summary>
        private static void AssertInvoker(MethodDefinition stub, List<MemberReference> kept, MethodReference method)
        {
            // A null Wrapper fails the pattern as well, so a stub with no Instance or Static
            // wrapper is skipped the same way.
            if ((Wrapper(kept, "Instance") ?? Wrapper(kept, "Static")) is not GenericInstanceType closed)
            {
                // The non-generic ReflectionInvoker (object_ToString) has nothing to close over.
                return;
            }
            var expected = new List<TypeReference>();
            // For an instance function such as Component.GetComponent(System.Type), expected
            // becomes [UnityEngine.Component, System.Type, UnityEngine.Component] and kind becomes
            // InstanceFunctionInvoker`3. A static void LoadScene(string) gives [System.String] and
            // StaticActionInvoker`1.
            if (method.HasThis) expected.Add(method.DeclaringType);
            expected.AddRange(method.Parameters.Select(p => p.ParameterType));
            bool function = method.ReturnType.FullName != "System.Void";
            if (function) expected.Add(method.ReturnType);
            string kind = (method.HasThis ? "Instance" : "Static") + (function ? "Function" : "Action") + "Invoker`" + expected.Count;
            // ElementType is the open generic type, whose Name carries the backtick arity compared
            // here.
            Assert.True(kind == closed.ElementType.Name, $"{stub.Name} uses {closed.ElementType.Name}, not {kind}");
            Assert.Equal(Names(expected), Names(closed.GenericArguments));
        }

        /// <summary>
        /// The accessor is closed over the declaring type and the property type (a static one over
        /// the property type alone), and a getter-only property roots neither setter nor SetValue.
        /// </summary>
        private static void AssertProperty(string kind, bool isStatic)
        {
            foreach (var (stub, kept) in Of(kind))
            {
                var getter = Call(stub, kept, "get_" + Named(stub));
                Assert.Equal(isStatic, !getter.HasThis);
                // Renderer.bounds would expect [UnityEngine.Renderer, UnityEngine.Bounds], and the
                // static Time.time only [System.Single].
                var expected = isStatic ? new[] { getter.ReturnType } : new[] { getter.DeclaringType, getter.ReturnType };
                Assert.Equal(Names(expected), Names(((GenericInstanceType)Wrapper(kept, kind)).GenericArguments));
                // Resolve reaches the property's definition, since a getter reference alone can't
                // show whether a setter exists. Single fails if the name matches no property or
                // more than one.
                var property = getter.Resolve().DeclaringType.Properties.Single(p => p.Name == Named(stub));
                bool writable = property.SetMethod != null;
                // A writable property must keep both set_ and SetValue, and a get-only one such as
                // Renderer.isVisible must keep neither.
                Assert.True(writable == kept.Any(m => m.Name == "set_" + property.Name), $"{stub.Name}: setter");
                Assert.True(writable == kept.Any(m => m.Name == "SetValue"), $"{stub.Name}: SetValue");
            }
        }

        [Fact]
        public void EveryStubIsOneKindOfStub()
        {
            // Assert.All checks every stub and reports each one that has no kind, not just the
            // first.
            Assert.All(Stubs, s => Assert.True(Kind(s.Stub, s.Kept) != null, $"{s.Stub.Name} names no wrapper"));
        }

        [Fact]
        public void OperatorStubsKeepTheOperatorOfEngineObjectAndItsInvoker()
        {
            foreach (var (stub, kept) in Of("operator"))
            {
                var op = Call(stub, kept, Named(stub));
                // Only operators declared on the engine's Object are expected here.
                Assert.Equal("UnityEngine.Object", op.DeclaringType.FullName);
                AssertInvoker(stub, kept, op);
            }
        }

        [Fact]
        public void MethodStubsKeepTheMethodAndAnInvokerOverItsSignature()
        {
            foreach (var (stub, kept) in Of("method"))
            {
                AssertInvoker(stub, kept, Call(stub, kept, Named(stub)));
            }
        }

        [Fact]
        public void ConstructorStubsKeepTheConstructorOfTheirType()
        {
            foreach (var (stub, kept) in Of("constructor"))
            {
                // TypeNamed turns every underscore of the prefix into a dot, so
                // UnityEngine_Vector2_ctor must keep UnityEngine.Vector2's constructor.
                Assert.Equal(TypeNamed(stub), Call(stub, kept, ".ctor").DeclaringType.FullName);
            }
        }

        [Fact]
        public void InstancePropertyStubsKeepTheAccessorsOfTheDeclaringType()
        {
            AssertProperty("InstancePropertyAccessor", false);
        }

        [Fact]
        public void StaticPropertyStubKeepsTheGetterAndAnAccessorOverItsType()
        {
            AssertProperty("StaticPropertyAccessor", true);
        }

        [Fact]
        public void FieldStubsKeepTheFieldTheirNameEndsIn()
        {
            foreach (var (stub, kept) in Of("ReflectionFieldAccessor"))
            {
                // SingleOrDefault throws if the stub keeps two field references and gives null for
                // none, which the next assert reports.
                var field = kept.OfType<FieldReference>().SingleOrDefault();
                Assert.True(field != null, $"{stub.Name} names no field");
                // Both sides are written as Type::name, so a field of the same name on another
                // type doesn't match.
                Assert.Equal(TypeNamed(stub) + "::" + Named(stub), field.DeclaringType.FullName + "::" + field.Name);
            }
        }
    }
}
