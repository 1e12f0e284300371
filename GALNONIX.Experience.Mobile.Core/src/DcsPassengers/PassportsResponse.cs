using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.DcsPassengers
{
    /// <summary>
    /// Response holding the per-passenger results of a passport request.
    /// </summary>
    public sealed class PassportsResponse : IEquatable<PassportsResponse>
    {
        public ICollection<Result> Results { get; set; }

        public static bool operator ==(PassportsResponse left, PassportsResponse right)
        {
            return Object.Equals(left, right);
        }

        public static bool operator !=(PassportsResponse left, PassportsResponse right)
        {
            return !Object.Equals(left, right);
        }

        public bool Equals(PassportsResponse other)
        {
            if (other is null)
            {
                return false;
            }
            else if (object.ReferenceEquals(this, other))
            {
                return true;
            }
            else
            {
                // A null Results is treated as empty, so it matches only another empty response here.
                var res = Results ?? new List<Result>();
                var otherRes = other.Results ?? new List<Result>();

                // Each result on either side must be found in the other's results; order does not
                // matter.
                return res.Count == otherRes.Count && res.All(otherRes.Contains) && otherRes.All(res.Contains);
            }
        }

        public override bool Equals(object obj)
        {
            if (!object.ReferenceEquals(this, obj))
            {
                return Equals(obj as PassportsResponse);
            }
            return true;
        }

        public override int GetHashCode()
        {
            return Results?.Count ?? 0;
        }
    }
}
