/*
 * Models a seat-map cabin as an Rbd plus row and column lists, and compares cabins by value with
 * each list treated as an unordered set. Contains relies on Row's and Column's own equality, and
 * Row compares its seats the same way, so equality recurses down to seats.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Flights
{
    public sealed class Cabin : IEquatable<Cabin>
    {
        public Cabin()
        {
            RowList = new List<Row>();
            ColumnList = new List<Column>();
        }

        public static bool operator == (Cabin left, Cabin right) => Equals(left, right);

        public static bool operator != (Cabin left, Cabin right) => !Equals(left, right);

        public Rbd Rbd { get; set; }

        public ICollection<Row> RowList { get; set; }

        public ICollection<Column> ColumnList { get; set; }

        public bool Equals(Cabin other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            // Both lists are dereferenced without null checks, so RowList and ColumnList must be
            // non-null on both sides; the constructor starts them as empty lists.
            var rowCount = RowList.Count;
            var columnCount = ColumnList.Count;

            // The counts are checked before the quadratic Contains scans, so lists of different
            // sizes fail cheaply.
            if (Rbd == other.Rbd &&
                rowCount == other.RowList.Count &&
                columnCount == other.ColumnList.Count)
            {
                if (RowList.All(other.RowList.Contains) && other.RowList.All(RowList.Contains))
                    return ColumnList.All(other.ColumnList.Contains) && other.ColumnList.All(ColumnList.Contains);
            }

            return false;
        }

        /// <summary>
        /// The double negation reads as "obj is Cabin and Equals(data)"; the same reference
        /// short-circuits to true.
        /// </summary>
        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is Cabin data) || !Equals(data)) : true;

        public override int GetHashCode() => (Rbd, RowList?.Count, ColumnList?.Count).GetHashCode();
    }

    public class Column
    {
        public Column()
        {
            Characteristics = new List<string>();
        }

        public static bool operator == (Column left, Column right) => Equals(left, right);

        public static bool operator != (Column left, Column right) => !Equals(left, right);

        public string Name { get; set; }

        public ICollection<string> Characteristics { get; set; }

        public bool Equals(Column other)
        {
            if (other is null)
                return false;

            if (ReferenceEquals(this, other))
                return true;

            var name = Name;
            // As with Cabin, Characteristics must be non-null on both Columns.
            var count = Characteristics.Count;

            if (name == other.Name &&
                count == other.Characteristics.Count)
                return Characteristics.All(other.Characteristics.Contains) && other.Characteristics.All(Characteristics.Contains);

            return false;
        }

        public override bool Equals(object obj) =>
            !ReferenceEquals(this, obj) ? !(!(obj is Column data) || !Equals(data)) : true;

        /// <summary>
        /// The hash uses only the name and the count, which matches the set-style equality.
        /// </summary>
        public override int GetHashCode() => (Name, Characteristics?.Count).GetHashCode();
    }
}
