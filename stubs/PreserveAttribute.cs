// A stand-in for the engine's UnityEngine.Scripting.PreserveAttribute.
using System;

namespace UnityEngine.Scripting
{
	/// <summary>
	/// Marks a class or method that the engine's linker must keep, along with everything it references.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
	public class PreserveAttribute : Attribute
	{
	}
}
