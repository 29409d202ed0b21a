using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;
using Object = UnityEngine.Object;

public class AotStubsTests
{
	/// <summary>
	/// Every stub of a kind, as the start keeps it, calls Object's operator, constructs the closed
	/// invoker of the operator's signature and calls both of its Invoke overloads, nothing else,
	/// and runs to its end.
	/// </summary>
	[Theory]
	[InlineData("op_Implicit", 56, typeof(StaticFunctionInvoker<Object, bool>))]
	[InlineData("op_Equality", 56, typeof(StaticFunctionInvoker<Object, Object, bool>))]
	[InlineData("op_Inequality", 57, typeof(StaticFunctionInvoker<Object, Object, bool>))]
	public void EachStubReferencesItsOperatorAndInvoker(string op, int count, Type invoker)
	{
		var expected = invoker.GetConstructors()
			.Concat<MethodBase>(invoker.GetMethods().Where(method => method.Name == "Invoke"))
			.Append(typeof(Object).GetMethod(op))
			.ToHashSet();
		var stubs = Linker.Stubs().Where(stub => stub.Name.EndsWith("_" + op)).ToList();

		Assert.Equal(count, stubs.Count);
		foreach (var stub in stubs)
		{
			Assert.True(expected.SetEquals(Linker.Members(stub)), stub.Name);
			stub.Invoke(null, null);
		}
	}

	[Fact]
	public void TheClassAndEveryStubArePreserved()
	{
		Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
		Assert.All(typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static),
			stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
	}
}
