// A stand-in for the engine (its Visual Scripting package), not the engine: only the members that the scripts use.

using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Calls a static method of one parameter through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target) => StaticInvocation.Call(methodInfo, target);

        public object Invoke(object target, object arg0) => StaticInvocation.Call(methodInfo, target, arg0);
    }

    /// <summary>
    /// Calls a static method of two parameters through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target) => StaticInvocation.Call(methodInfo, target);

        public object Invoke(object target, object arg0, object arg1) => StaticInvocation.Call(methodInfo, target, arg0, arg1);
    }

    internal static class StaticInvocation
    {
        /// <summary>
        /// Calls the method with the target and the arguments given; with no method there is
        /// nothing to call, and the answer is null.
        /// </summary>
        public static object Call(MethodInfo methodInfo, object target, params object[] args) => methodInfo?.Invoke(target, args);
    }
}
