// Stand-in for the invokers of the assembly behind the Ludiq namespace, which no registry serves,
// written from src/'s calls alone. Invoke runs the kept method by reflection on the arguments it is
// given and returns its result; with no method there is nothing to run, and it returns null.
namespace Ludiq
{
	using System.Reflection;

	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		public object Invoke(object target, params object[] args)
		{
			return method?.Invoke(target, args);
		}
	}
}
