/*
 * Named section holding nested subsections, with by-value equality. SectionName, SectionType and
 * SectionText must match exactly, and the subsection lists must be the same size. Then each of
 * this section's subsections must be found in the other's list, compared by SubSectionInfo's
 * field-by-field Equals. GetHashCode uses the three strings and the subsection count.
 */
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Passenger
{
    public sealed class SectionInfo : System.IEquatable<SectionInfo>
    {
        /// <summary>
        /// SubSectionInfo has only a getter and is set here, so every section starts with an empty,
        /// non-null list.
        /// </summary>
        public SectionInfo()
        {
            SubSectionInfo = new List<SubSectionInfo>();
        }

        public string SectionName { get; set; }
        public string SectionText { get; set; }
        public string SectionType { get; set; }
        public ICollection<SubSectionInfo> SubSectionInfo { get; }

        public static bool operator ==(SectionInfo left, SectionInfo right) => Equals(left, right);

        public static bool operator !=(SectionInfo left, SectionInfo right) => !Equals(left, right);

        public bool Equals(SectionInfo other)
        {
            // A reference null test that skips the overloaded operator to avoid recursing into
            // Equals.
            if ((object)other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The count comparison comes last so the cheaper string checks can reject mismatches
            // first.
            var areEqual = SectionName == other.SectionName &&
                SectionType == other.SectionType &&
                SectionText == other.SectionText &&
                SubSectionInfo?.Count == other.SubSectionInfo?.Count;

            if (areEqual)
            {
                ICollection<SubSectionInfo> subSections = SubSectionInfo ?? new List<SubSectionInfo>();
                ICollection<SubSectionInfo> otherSubSections = other.SubSectionInfo ?? new List<SubSectionInfo>();
                // List.Contains uses SubSectionInfo's IEquatable Equals, so subsections match by
                // name, type and text rather than by reference. For example, two separately built
                // subsections with identical fields count as found.
                return subSections.All(otherSubSections.Contains);
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            var other = obj as SectionInfo;

            return other != null && Equals(other);
        }

        /// <summary>
        /// Subsection contents are not hashed, only their count, so order differences never change
        /// the hash.
        /// </summary>
        public override int GetHashCode() => (SectionName, SectionType, SectionText, SubSectionInfo?.Count).GetHashCode();
    }
}
