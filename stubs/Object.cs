// A stand-in for the engine's UnityEngine.Object: only the operators that src/ calls.
#pragma warning disable CS0660, CS0661 // == is defined without Equals/GetHashCode, as no caller needs them

namespace UnityEngine
{
	/// <summary>
	/// The base of every engine object. A graph null-checks it through the bool conversion and
	/// compares it through == and !=.
	/// </summary>
	public class Object
	{
		/// <summary>
		/// Null converts to false and a live object to true.
		/// </summary>
		public static implicit operator bool(Object exists)
		{
			return exists is not null;
		}

		/// <summary>
		/// Two nulls are equal; otherwise the operands are equal when they are the same object.
		/// </summary>
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		/// <summary>
		/// The negation of ==.
		/// </summary>
		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}
	}
}
