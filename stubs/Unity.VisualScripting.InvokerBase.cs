// Stand-in for the visual-scripting package's Unity.VisualScripting.InvokerBase, which is not to
// be had here: it binds one static method and invokes it with the arguments of each Invoke form
// that the stubs in src/ call.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return Call(target);
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, arg0);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, arg0, arg1);
        }

        // With no method bound, nothing is called and the result is null.
        private object Call(object target, params object[] arguments)
        {
            return method?.Invoke(target, arguments);
        }
    }
}
