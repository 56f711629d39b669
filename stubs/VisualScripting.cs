// Stand-in for the visual scripting package's invokers and accessors (namespace
// Unity.VisualScripting), which can't be had here: each one takes the reflected member that its
// name says and reaches it through reflection. The type arguments only name the member's
// signature, so that an ahead-of-time build keeps that exact instantiation.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class ReflectionInvoker
    {
        private readonly MethodInfo method;

        public ReflectionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    /// <summary>
    /// TResult is unused here; the package's invokers build a typed delegate from their type
    /// arguments, which these never do.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(object target, TParam0 arg0) => base.Invoke(target, arg0);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, arg0, arg1);
    }

    public class StaticActionInvoker<TParam0> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(object target, TParam0 arg0) => base.Invoke(target, arg0);
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(TTarget target, TParam0 arg0, TParam1 arg1) => base.Invoke(target, arg0, arg1);
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }

        public object Invoke(TTarget target, TParam0 arg0) => base.Invoke(target, arg0);
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => property.GetValue(target);

        public void SetValue(object target, object value) => property.SetValue(target, value);
    }

    public class StaticPropertyAccessor<TProperty>
    {
        private readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public object GetValue(object target) => property.GetValue(null);
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }
}
