// The start. The engine that loads AotStubs can't be had here, so this does its part and no more:
// like the engine's linker it keeps the stubs marked [Preserve] and reads from their IL what they
// reference, then runs each stub on the stand-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

public static class Linker
{
	private static readonly Dictionary<int, OpCode> opCodes = typeof(OpCodes)
		.GetFields(BindingFlags.Public | BindingFlags.Static)
		.Select(field => (OpCode)field.GetValue(null))
		.ToDictionary(code => (int)(ushort)code.Value);

	/// <summary>
	/// Prints each kept stub with the members it references, runs it, and ends with how many stubs
	/// were kept of each operator kind.
	/// </summary>
	public static void Main()
	{
		var kept = Stubs().ToList();
		foreach (var stub in kept)
		{
			Console.WriteLine($"{stub.Name}: {string.Join(", ", Members(stub).Select(Describe))}");
			stub.Invoke(null, null);
		}
		var kinds = kept.GroupBy(stub => stub.Name[(stub.Name.LastIndexOf("_op_") + 1)..]).OrderBy(kind => kind.Key);
		Console.WriteLine($"kept {kept.Count} stubs: {string.Join(", ", kinds.Select(kind => $"{kind.Count()} {kind.Key}"))}");
	}

	/// <summary>
	/// The public static methods of AotStubs that carry [Preserve], as the linker keeps them.
	/// </summary>
	public static IEnumerable<MethodInfo> Stubs()
	{
		return typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
			.Where(method => method.IsDefined(typeof(PreserveAttribute)));
	}

	/// <summary>
	/// The methods and constructors that a method's body calls or constructs, in the order of its IL.
	/// </summary>
	public static IEnumerable<MethodBase> Members(MethodInfo method)
	{
		var il = method.GetMethodBody().GetILAsByteArray();
		for (var at = 0; at < il.Length;)
		{
			var code = opCodes[il[at] == 0xFE ? 0xFE00 | il[at + 1] : il[at]];
			at += code.Size;
			if (code.OperandType == OperandType.InlineMethod)
			{
				yield return method.Module.ResolveMethod(BitConverter.ToInt32(il, at));
			}
			at += code.OperandType switch
			{
				OperandType.InlineNone => 0,
				OperandType.ShortInlineBrTarget or OperandType.ShortInlineI or OperandType.ShortInlineVar => 1,
				OperandType.InlineVar => 2,
				OperandType.InlineI8 or OperandType.InlineR => 8,
				OperandType.InlineSwitch => 4 + 4 * BitConverter.ToInt32(il, at),
				_ => 4,
			};
		}
	}

	private static string Describe(MethodBase member)
	{
		var parameters = string.Join(", ", member.GetParameters().Select(parameter => Name(parameter.ParameterType)));
		return member.IsConstructor
			? $"new {Name(member.DeclaringType)}({parameters})"
			: $"{Name(member.DeclaringType)}.{member.Name}({parameters})";
	}

	private static string Name(Type type)
	{
		return type.IsGenericType
			? $"{type.Namespace}.{type.Name[..type.Name.IndexOf('`')]}<{string.Join(", ", type.GetGenericArguments().Select(Name))}>"
			: type.FullName;
	}
}
