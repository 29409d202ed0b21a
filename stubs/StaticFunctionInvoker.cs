// A stand-in for the engine's Unity.VisualScripting.StaticFunctionInvoker types: only the members that src/ calls.
using System.Reflection;

namespace Unity.VisualScripting
{
	/// <summary>
	/// Calls a static function of one parameter through its MethodInfo. With no method it calls
	/// nothing and returns null.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		/// <summary>
		/// Calls the function with arg0 and returns its result.
		/// </summary>
		public object Invoke(object target, TParam0 arg0)
		{
			return method?.Invoke(target, new object[] { arg0 });
		}

		/// <summary>
		/// Calls the function with no arguments and returns its result.
		/// </summary>
		public object Invoke(object target)
		{
			return method?.Invoke(target, null);
		}
	}

	/// <summary>
	/// Calls a static function of two parameters through its MethodInfo. With no method it calls
	/// nothing and returns null.
	/// </summary>
	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo method;

		public StaticFunctionInvoker(MethodInfo method)
		{
			this.method = method;
		}

		/// <summary>
		/// Calls the function with arg0 and arg1 and returns its result.
		/// </summary>
		public object Invoke(object target, TParam0 arg0, TParam1 arg1)
		{
			return method?.Invoke(target, new object[] { arg0, arg1 });
		}

		/// <summary>
		/// Calls the function with no arguments and returns its result.
		/// </summary>
		public object Invoke(object target)
		{
			return method?.Invoke(target, null);
		}
	}
}
