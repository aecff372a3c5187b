// A stand-in for the visual-scripting runtime, Unity.VisualScripting: the invokers and property
// accessors that src/ builds from reflection info, and the namespaces src/ names in its using
// directives. Each call goes through the MethodInfo or PropertyInfo it was built from.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class Invoker(MethodInfo methodInfo)
    {
        // MethodInfo.Invoke gives null for a method that returns nothing, so an action returns null.
        protected object Call(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TResult>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
    }

    public sealed class StaticFunctionInvoker<T0, TResult>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0) => Call(target, arg0);
    }

    public sealed class StaticFunctionInvoker<T0, T1, TResult>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0, T1 arg1) => Call(target, arg0, arg1);
    }

    public sealed class StaticActionInvoker<T0>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0) => Call(target, arg0);
    }

    public sealed class InstanceActionInvoker<TTarget, T0>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0) => Call(target, arg0);
    }

    public sealed class InstanceActionInvoker<TTarget, T0, T1, T2>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0, T1 arg1, T2 arg2) => Call(target, arg0, arg1, arg2);
    }

    public sealed class InstanceFunctionInvoker<TTarget, T0, TResult>(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
        public object Invoke(object target, T0 arg0) => Call(target, arg0);
    }

    public sealed class ReflectionInvoker(MethodInfo methodInfo) : Invoker(methodInfo)
    {
        public object Invoke(object target) => Call(target);
    }

    public sealed class InstancePropertyAccessor<TTarget, TProperty>(PropertyInfo propertyInfo)
    {
        public TProperty GetValue(TTarget target) => (TProperty)propertyInfo.GetValue(target);
        public void SetValue(TTarget target, TProperty value) => propertyInfo.SetValue(target, value);
    }

    public sealed class ReflectionPropertyAccessor(PropertyInfo propertyInfo)
    {
        public object GetValue(object target) => propertyInfo.GetValue(target);
        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }
}

namespace Unity.VisualScripting.Antlr3.Runtime { }
namespace Unity.VisualScripting.Antlr3.Runtime.Tree { }
