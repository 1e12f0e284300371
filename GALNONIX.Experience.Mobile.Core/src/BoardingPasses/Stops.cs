/*
 * Records one intermediate stop by location code and optional arrival and departure times. Its
 * value equality lets Flight check stop membership by content.
 */
using GALNONIX.Experience.Mobile.Core.Converters;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.BoardingPasses
{
	public sealed class Stops : IEquatable<Stops>
	{
		public string LocationCode { get; set; }
		/// <summary>
		/// Both nullable times are read and written through DateTimeNullableConverter instead of
		/// the default DateTime handling.
		/// </summary>
		[JsonConverter(converterType: typeof(DateTimeNullableConverter))]
		public DateTime? ArrivalTime { get; set; }
		[JsonConverter(converterType: typeof(DateTimeNullableConverter))]
		public DateTime? DepartureTime { get; set; }
		
		public static bool operator ==(Stops left, Stops right)
		{
			return object.Equals(objA: left, objB: right);
		}
		
		public static bool operator !=(Stops left, Stops right)
		{
			return !(object.Equals(objA: left, objB: right));
		}
		
		public bool Equals(Stops other)
		{
			if (other == null)
			{
				return false;
			}
			if (ReferenceEquals(objA: this, objB: other))
			{
				return true;
			}
			// DateTime equality compares ticks and ignores Kind, so 10:00 marked Utc equals 10:00
			// marked Local. Two null times match; a null and a value do not.
			return LocationCode == other.LocationCode && ArrivalTime == other.ArrivalTime && DepartureTime == other.DepartureTime;
		}
		
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(objA: this, objB: obj) || (obj is Stops and var other && Equals(other: other)))
			{
				return true;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			return (LocationCode: LocationCode, ArrivalTime: ArrivalTime, DepartureTime: DepartureTime).GetHashCode();
		}
	}
}
