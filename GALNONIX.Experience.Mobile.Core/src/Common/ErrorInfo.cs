/*
 * Describes an error by element, payload, payload type, type name and message. Equality is ordinal
 * over those five strings, and the hash is a HashCode.Combine of the same values. Error derives
 * from this class and overrides Equals(object) with its own comparison.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public class ErrorInfo : IEquatable<ErrorInfo>
{
	public string Element { get; set; }
	public string ErrorPayload { get; set; }
	public string ErrorPayloadType { get; set; }
	public string ErrorType { get; set; }
	public string Message { get; set; }
	
	public override bool Equals(object obj)
	{
		return ReferenceEquals(objA: this, objB: obj) || obj is ErrorInfo other && Equals(other);
	}
	
	public bool Equals(ErrorInfo other)
	{
		if (other == null)
		{
			return false;
		}
		if (ReferenceEquals(objA: this, objB: other))
		{
			return true;
		}
		// Ordinal comparison is exact and case-sensitive. A null and an empty string do not match,
		// while two nulls do.
		return other is ErrorInfo
			&& string.Equals(a: Element, b: other.Element, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: ErrorPayload, b: other.ErrorPayload, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: ErrorPayloadType, b: other.ErrorPayloadType, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: ErrorType, b: other.ErrorType, comparisonType: StringComparison.Ordinal)
			&& string.Equals(a: Message, b: other.Message, comparisonType: StringComparison.Ordinal);
	}
	
	public override int GetHashCode()
	{
		// HashCode.Combine uses a per-process random seed, so the result is not stable between
		// runs.
		return HashCode.Combine(value1: Element, value2: ErrorPayload, value3: ErrorPayloadType, value4: ErrorType, value5: Message);
	}
	
	public static bool operator ==(ErrorInfo left, ErrorInfo right)
	{
		return object.Equals(objA: left, objB: right);
	}
	
	public static bool operator !=(ErrorInfo left, ErrorInfo right)
	{
		return !(object.Equals(objA: left, objB: right));
	}
}
