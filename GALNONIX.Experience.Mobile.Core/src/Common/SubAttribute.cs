/*
 * Holds a name, value and unit triple, with value equality and a HashCode.Combine hash of the same
 * three strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
	public sealed class SubAttribute : IEquatable<SubAttribute>
	{
		public string Name { get; set; }
		public string Value { get; set; }
		public string Unit { get; set; }

		public override bool Equals(object obj)
		{
			// The as cast yields null for any other type, and the typed Equals returns false for
			// null.
			return Equals(other: obj as SubAttribute);
		}
		
		public bool Equals(SubAttribute other)
		{
			// Because && binds tighter than ||, this reads: same reference, or non-null with all
			// three fields equal.
			return other != null && ReferenceEquals(objA: this, objB: other)
			    || other is not null
			    && Name == other.Name
			    && Value == other.Value
			    && Unit == other.Unit;
		}

		public override int GetHashCode()
		{
			return HashCode.Combine(value1: Name, value2: Value, value3: Unit);
		}
		
		public static bool operator ==(SubAttribute left, SubAttribute right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(SubAttribute left, SubAttribute right)
		{
			return !(left == right);
		}
	}
}
