// Stand-in for the engine, which no registry serves: only what src/ calls. Two objects are equal
// when they are the same object or both null, and an object tests true when it is not null.
// Equality is reference equality, as object.Equals and GetHashCode already have it.
#pragma warning disable 0660, 0661

namespace UnityEngine
{
	public class Object
	{
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}
	}
}

namespace UnityEngine.Scripting
{
	using System;

	public class PreserveAttribute : Attribute
	{
	}
}

namespace UnityEngine.Events
{
}
