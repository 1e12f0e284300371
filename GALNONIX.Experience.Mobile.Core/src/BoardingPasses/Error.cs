/*
 * Describes one boarding-pass error by element, error type and message, with value equality over
 * those three and a tuple-based hash of the same fields.
 */
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
	public sealed class Error : IEquatable<Error>
	{
		public string Element { get; set; }
		/// <summary>
		/// The nullable ErrorType is bound through JsonStringEnumMemberConverter rather than
		/// System.Text.Json's default numeric enum handling.
		/// </summary>
		[JsonConverter(converterType: typeof(JsonStringEnumMemberConverter))]
		public ErrorType? ErrorType { get; set; }
		public string Message { get; set; }
		
		public static bool operator ==(Error left, Error right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(Error left, Error right)
		{
			return !(object.Equals(objA: left, objB: right));
		}
		
		public bool Equals(Error other)
		{
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(objA: this, objB: other)) return true;
			// A null ErrorType matches only another null; the strings compare ordinally.
			return Element == other.Element && ErrorType == other.ErrorType && Message == other.Message;
		}
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(objA: this, objB: obj) || (obj is Error and var other && Equals(other: other)))
			{
				return true;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return (Element: Element, ErrorType: ErrorType, Message: Message).GetHashCode();
		}
	}
}
