// Stand-in for the visual-scripting package's Unity.VisualScripting.StaticFunctionInvoker types,
// which are not to be had here: the closed invokers for a static function of one or two
// parameters, each an InvokerBase over the method it is given.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
