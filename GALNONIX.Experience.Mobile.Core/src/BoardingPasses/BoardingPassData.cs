/*
 * Holds the boarding-pass details for one pass and compares instances by value over all nine
 * properties. The == and != operators go through object.Equals, which settles the null cases and
 * otherwise calls Equals(object), which then calls the typed Equals. GetHashCode hashes the same
 * nine values, so equal instances share a hash code.
 */
using System.Text.Json.Serialization;
using BoardingStatus = GALNONIX.Experience.Mobile.Core.Models.Flights.BoardingStatus;

namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
	public sealed class BoardingPassData : IEquatable<BoardingPassData>
	{
		public string Barcode { get; set; }
		/// <summary>
		/// System.Text.Json reads and writes enums as numbers by default; this nullable print
		/// status goes through JsonStringEnumMemberConverter instead.
		/// </summary>
		[JsonConverter(converterType: typeof(JsonStringEnumMemberConverter))]
		public BoardingPassPrintStatus? BoardingPassPrintStatus { get; set; }
		public bool? IsSelectee { get; set; }
		public string Gate { get; set; }
		public string BoardingZone { get; set; }
		[JsonConverter(converterType: typeof(JsonStringEnumMemberConverter))]
		public BoardingStatus? BoardingStatus { get; set; }
		public BoardingWindow BoardingWindow { get; set; }
		public bool? IsTsaPreCheck { get; set; }
		public string Lounge { get; set; }
		
		public static bool operator ==(BoardingPassData left, BoardingPassData right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(BoardingPassData left, BoardingPassData right)
		{
			return !(object.Equals(objA: left, objB: right));
		}
		
		public bool Equals(BoardingPassData other)
		{
			// This == is the overload above, which becomes object.Equals(other, null); that call
			// returns without calling Equals again, so the check cannot recurse.
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(objA: this, objB: other)) return true;
			// Strings compare ordinally and case-sensitively. Nullable bools and enums match when
			// both are null or both hold the same value. BoardingWindow goes through
			// EqualityComparer, which accepts a null on either side.
			return Barcode == other.Barcode
			    && BoardingPassPrintStatus == other.BoardingPassPrintStatus
			    && IsSelectee == other.IsSelectee
			    && Gate == other.Gate
			    && BoardingZone == other.BoardingZone
			    && BoardingStatus == other.BoardingStatus
			    && EqualityComparer<BoardingWindow>.Default.Equals(x: BoardingWindow, y: other.BoardingWindow)
			    && IsTsaPreCheck == other.IsTsaPreCheck
			    && Lounge == other.Lounge;
		}
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(objA: this, objB: obj) || (obj is BoardingPassData and var other && Equals(other: other)))
			{
				return true;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return (Barcode: Barcode,
				BoardingPassPrintStatus: BoardingPassPrintStatus,
				IsSelectee: IsSelectee,
				Gate: Gate,
				BoardingZone: BoardingZone,
				BoardingStatus: BoardingStatus,
				BoardingWindow: BoardingWindow,
				IsTsaPreCheck: IsTsaPreCheck,
				Lounge: Lounge).GetHashCode();
		}
	}
}
