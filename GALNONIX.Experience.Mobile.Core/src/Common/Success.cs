/*
 * Wraps a single message and treats two instances as equal when their messages match ordinally.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public sealed class Success : IEquatable<Success>
{
	public string Message { get; set; }
	
	public static bool operator ==(Success left, Success right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(Success left, Success right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
	
	public bool Equals(Success other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		return Message == other.Message;
	}
	
	public override bool Equals(object obj)
	{
		if (ReferenceEquals(objA: this, objB: obj) || (obj is Success and var other && Equals(other: other)))
		{
			return true;
		}
		return false;
	}
	
	public override int GetHashCode()
	{
		// A null Message hashes to 0, which fits Equals treating two null messages as equal.
		return Message?.GetHashCode() ?? 0;
	}
}
