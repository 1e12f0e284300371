/*
 * Gives a face map entry value equality over its Classifier and Href strings, so two entries
 * naming the same classifier and reference compare equal and share a hash code. Both properties
 * are settable, so an entry must stay unchanged while it serves as a dictionary key.
 */
using System;

namespace GALNONIX.Experience.Mobile.Core.Models.IdVerification
{
    public sealed class Facemap : IEquatable<Facemap>
    {
        public string Classifier { get; set; }

        public string Href { get; set; }

        public bool Equals(Facemap other)
        {
            if (other is null)
                return false;
            if (ReferenceEquals(this, other))
                return true;
            return Classifier == other.Classifier && Href == other.Href;
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (obj is Facemap other && Equals(other));
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (Classifier, Href).GetHashCode();
            }
        }
    }
}
