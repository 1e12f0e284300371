/*
 * Extends ErrorInfo with retry, code, correlation, message, stack trace and type fields, and
 * compares and hashes Errors by these fields alone.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public class Error : ErrorInfo, IEquatable<Error>
{
	public bool? CanRetry { get; set; }
	public int? Code { get; set; }
	public string CorrelationId { get; set; }
	/// <summary>
	/// This Message hides ErrorInfo.Message, so the value seen depends on the static type used to
	/// reach it.
	/// </summary>
	public string Message { get; set; }
	public string StackTrace { get; set; }
	public ErrorType Type { get; set; }
	
	public override bool Equals(object obj)
	{
		return ReferenceEquals(objA: this, objB: obj) || obj is Error other && Equals(other);
	}
	
	public bool Equals(Error other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		// Inherited ErrorInfo fields play no part here. Type uses ErrorType's ==, which is
		// reference equality, since ErrorType declares none of its own.
		return other is Error
			&& CanRetry == other.CanRetry
			&& Code == other.Code
			&& string.Equals(a: CorrelationId, b: other.CorrelationId, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: Message, b: other.Message, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: StackTrace, b: other.StackTrace, comparisonType: StringComparison.Ordinal)
			&& Type == other.Type;
	}
	
	public override int GetHashCode()
	{
		// HashCode.Combine is seeded per process, so these hashes differ between runs.
		return HashCode.Combine(CanRetry, Code, CorrelationId, Message, StackTrace, Type);
	}
	
	public static bool operator ==(Error left, Error right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(Error left, Error right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
}
