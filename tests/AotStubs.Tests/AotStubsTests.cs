/*
 * Checks the stubs of AotStubs in two ways: each is invoked directly, and each is passed through
 * Keep to read the members its body names. A nested class then shows that Keep drops a method
 * without Preserve.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot.Example;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void EveryStubReturnsWithNoEngineObjectLoaded()
        {
            MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            foreach (MethodInfo stub in stubs)
            {
                // The null arguments array fits only parameterless stubs; any stub with parameters
                // would throw here.
                Assert.Null(stub.Invoke(null, null));
            }
            Assert.Equal(456, stubs.Length);
        }

        [Fact]
        public void EveryStubIsKeptWithItsOperatorAndInvoker()
        {
            var kept = Keep.Kept(typeof(AotStubs));

            Assert.Equal(456, kept.Count);
            foreach (var stub in kept)
            {
                // For a key such as "X_op_Equality", LastIndexOf finds the underscore before "op",
                // so +1 yields "op_Equality".
                string op = stub.Key.Substring(stub.Key.LastIndexOf("_op_") + 1);
                // op_Implicit takes one operand, so it pairs with the two-type invoker; every
                // other operator takes two.
                string[] expected = op == "op_Implicit"
                    ? new[] { "Object.op_Implicit(Object)", "StaticFunctionInvoker<Object, Boolean>..ctor(MethodInfo)", "InvokerBase.Invoke(Object, Object)", "InvokerBase.Invoke(Object)" }
                    : new[] { $"Object.{op}(Object, Object)", "StaticFunctionInvoker<Object, Object, Boolean>..ctor(MethodInfo)", "InvokerBase.Invoke(Object, Object, Object)", "InvokerBase.Invoke(Object)" };
                // The sequence comparison is ordered, so the members must appear in the order the
                // IL names them.
                Assert.Equal(expected, stub.Value);
            }
        }

        /// <summary>
        /// Gives Keep one marked and one unmarked method to tell apart.
        /// </summary>
        public static class Stripped
        {
            [Preserve]
            public static void Marked()
            {
            }

            public static void Unmarked()
            {
            }
        }

        [Fact]
        public void AMethodWithoutPreserveIsNotKept()
        {
            Assert.Equal(new[] { "Marked" }, Keep.Kept(typeof(Stripped)).Keys.ToArray());
        }
    }
}
