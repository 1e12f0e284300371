/*
 * Leaf section entry compared by its name, type and text, using exact ordinal string equality.
 * SectionInfo relies on this Equals when it looks up subsections. GetHashCode combines the same
 * three strings.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class SubSectionInfo : System.IEquatable<SubSectionInfo>
    {
        public string SubSectionName { get; set; }
        public string SubSectionText { get; set; }
        public string SubSectionType { get; set; }

        public static bool operator ==(SubSectionInfo left, SubSectionInfo right) => Equals(left, right);

        public static bool operator !=(SubSectionInfo left, SubSectionInfo right) => !Equals(left, right);

        public bool Equals(SubSectionInfo other)
        {
            // Casting to object avoids invoking the overloaded == operator, which would recurse
            // back here.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Null fields equal only null. For example, a subsection with a null name never equals
            // one named with an empty string.
            return SubSectionName == other.SubSectionName &&
                SubSectionType == other.SubSectionType &&
                SubSectionText == other.SubSectionText;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as SubSectionInfo;

            return other != null && Equals(other);
        }

        public override int GetHashCode() => (SubSectionName, SubSectionType, SubSectionText).GetHashCode();
    }
}
