using System;

namespace GALNONIX.Experience.Mobile.Core.Models.TripInsurance
{
    /// <summary>
    /// Client device and browser details sent with an insurance request; value-equal over all six
    /// string fields.
    /// </summary>
    public sealed class GadgetDetails : IEquatable<GadgetDetails>
    {
        /// <summary>
        /// Gets or sets BrowserType.
        /// </summary>
        public string BrowserType { get; set; }

        /// <summary>
        /// Gets or sets BrowserVersion.
        /// </summary>
        public string BrowserVersion { get; set; }

        /// <summary>
        /// Gets or sets DeviceCategory.
        /// </summary>
        public string DeviceCategory { get; set; }

        /// <summary>
        /// Gets or sets DeviceType.
        /// </summary>
        public string DeviceType { get; set; }

        /// <summary>
        /// Gets or sets IPAddress.
        /// </summary>
        public string IPAddress { get; set; }

        /// <summary>
        /// Gets or sets RequestingPlatform.
        /// </summary>
        public string RequestingPlatform { get; set; }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>True if equal; otherwise, false.</returns>
        public static bool operator ==(GadgetDetails left, GadgetDetails right)
        {
            // Two nulls compare equal; a single null compares unequal.
            return Equals(left, right);
        }

        /// <summary>
        /// Compares two objects.
        /// </summary>
        /// <param name="left">The left object.</param>
        /// <param name="right">The right object.</param>
        /// <returns>False if equal; otherwise, true.</returns>
        public static bool operator !=(GadgetDetails left, GadgetDetails right)
        {
            return !Equals(left, right);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public bool Equals(GadgetDetails other)
        {
            // Reaches object.Equals through the overloaded ==, so no recursion.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Exact ordinal string comparison: "iOS" differs from "ios", and "" differs from null.
            return BrowserType == other.BrowserType
                   && BrowserVersion == other.BrowserVersion
                   && DeviceCategory == other.DeviceCategory
                   && DeviceType == other.DeviceType
                   && IPAddress == other.IPAddress
                   && RequestingPlatform == other.RequestingPlatform;
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override bool Equals(object obj)
        {
            // The 'is' pattern also filters out null and other types.
            return ReferenceEquals(this, obj) || obj is GadgetDetails other && Equals(other);
        }

        /// <summary>
        /// <see cref="IEquatable{T}"/>
        /// </summary>
        public override int GetHashCode()
        {
            // A six-item tuple fits without nesting and hashes the same fields that Equals
            // compares.
            return (BrowserType, BrowserVersion, DeviceCategory, DeviceType, IPAddress, RequestingPlatform).GetHashCode();
        }
    }
}
