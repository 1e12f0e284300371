/*
 * Models a seat row as a row number and a seat list; two rows are equal when the numbers match and
 * the seat lists hold the same seats in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public class Row : IEquatable<Row>
    {
        public Row()
        {
            SeatList = new List<Seat>();
        }

        public static bool operator == (Row left, Row right) => Equals(left, right);

        public static bool operator != (Row left, Row right) => !Equals(left, right);

        public string RowNumber { get; set; }

        public ICollection<Seat> SeatList { get; set; }

        public bool Equals(Row other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // SeatList must be non-null on both rows; on the List the constructor creates,
            // Contains uses Seat's value equality.
            var count = SeatList.Count;

            if (RowNumber == other.RowNumber &&
                count == other.SeatList.Count)
                return SeatList.All(other.SeatList.Contains) && other.SeatList.All(SeatList.Contains);

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is Row data) || !Equals(data)) : true;

        /// <summary>
        /// The hash uses only the seat count and the row number, so rows with the same number and
        /// seat count collide.
        /// </summary>
        public override int GetHashCode() => (SeatList?.Count ?? 0, RowNumber).GetHashCode();
    }
}
