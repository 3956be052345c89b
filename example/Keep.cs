using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot.Example
{
    /// <summary>
    /// Does the engine build's keep step for AotStubs: each public static method marked [Preserve]
    /// is kept with the members that its body calls or constructs, and anything else is stripped.
    /// </summary>
    public static class Keep
    {
        // Every one-byte and two-byte IL opcode, by its value, so that the body can be walked.
        private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(opCode => opCode.Value);

        public static void Main()
        {
            var kept = Kept(typeof(AotStubs));
            foreach (var stub in kept)
            {
                Console.WriteLine($"{stub.Key}: {string.Join(", ", stub.Value)}");
            }
            Console.WriteLine($"{kept.Count} stubs kept");
        }

        /// <summary>The kept stubs of the type, in declaration order, each with the members its body names.</summary>
        public static Dictionary<string, List<string>> Kept(Type type)
        {
            return type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
                .OrderBy(method => method.MetadataToken)
                .ToDictionary(method => method.Name, method => Named(method).Select(Describe).ToList());
        }

        // The methods and constructors that the body's call, callvirt and newobj instructions name.
        private static IEnumerable<MethodBase> Named(MethodInfo method)
        {
            byte[] il = method.GetMethodBody().GetILAsByteArray();
            int offset = 0;
            while (offset < il.Length)
            {
                short value = il[offset++];
                if (value == 0xFE)
                {
                    value = (short)(0xFE00 | il[offset++]);
                }
                OpCode opCode = OpCodesByValue[value];
                if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
                {
                    yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, offset));
                }
                offset += OperandSize(opCode, il, offset);
            }
        }

        private static int OperandSize(OpCode opCode, byte[] il, int offset)
        {
            switch (opCode.OperandType)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    return 4 + 4 * BitConverter.ToInt32(il, offset);
                default:
                    return 4;
            }
        }

        // For instance StaticFunctionInvoker<Object, Object, Boolean>..ctor(MethodInfo).
        private static string Describe(MethodBase member)
        {
            string parameters = string.Join(", ", member.GetParameters().Select(parameter => TypeName(parameter.ParameterType)));
            return $"{TypeName(member.DeclaringType)}.{member.Name}({parameters})";
        }

        private static string TypeName(Type type)
        {
            if (!type.IsGenericType)
            {
                return type.Name;
            }
            string name = type.Name.Substring(0, type.Name.IndexOf('`'));
            return $"{name}<{string.Join(", ", type.GetGenericArguments().Select(TypeName))}>";
        }
    }
}
