/*
 * Models a user profile and the nested values it carries: loyalty status with its mile balances,
 * preferences holding an avatar, and the avatar's link. Each class here compares by value and
 * hands off to the next through object.Equals, so User equality descends through Loyalty to Miles
 * and through Preferences to Avatar to Link. Collections (the user's tokens and a link's methods)
 * are compared by count plus containment, ignoring order, and contribute only their count to the
 * hash. The User and Link constructors create empty collections, so fresh instances compare as
 * empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Auth;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Users
{
    /// <summary>
    /// User declares no == or != operator, so == between two User references tests identity; value
    /// comparison needs Equals.
    /// </summary>
    public sealed class User : IEquatable<User>
    {
        public User()
        {
            // Starting with an empty list gives a new user a token count of 0, which matters
            // because Equals treats a null list and an empty one as different.
            Tokens = new List<AuthToken>();
        }

        public string LanmenoMilesNumber { get; set; }

        public string Id { get; set; }

        public string Links { get; set; }

        public Loyalty Loyalty { get; set; }

        public Name Name { get; set; }

        public Preferences Preferences { get; set; }

        public ICollection<AuthToken> Tokens { get; set; }

        public string Username { get; set; }

        public bool Equals(User other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Tokens are compared by count first and then by each of this user's tokens being
            // found in the other's list, so order is ignored; a null list has a null count and so
            // never matches an empty list. Name uses its own type's == operator, while Loyalty and
            // Preferences go through object.Equals, which accepts nulls and then calls their
            // overrides.
            return string.Equals(this.LanmenoMilesNumber, other.LanmenoMilesNumber) &&
                   string.Equals(this.Id, other.Id) &&
                   string.Equals(this.Links, other.Links) &&
                   object.Equals(this.Loyalty, other.Loyalty) &&
                   this.Name == other.Name &&
                   object.Equals(this.Preferences, other.Preferences) &&
                   this.Tokens?.Count == other.Tokens?.Count &&
                   string.Equals(this.Username, other.Username) &&
                   (this.Tokens ?? new List<AuthToken>()).All((other.Tokens ?? new List<AuthToken>()).Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is User && Equals((User) obj);
        }

        /// <summary>
        /// Members are combined through ValueTuple hashing, which tolerates null members. Each
        /// member contributes its own GetHashCode, except Tokens, which contributes only its count.
        /// </summary>
        public override int GetHashCode()
        {
            return
                (this.LanmenoMilesNumber,
                 this.Id,
                 this.Links,
                 this.Loyalty,
                 this.Name,
                 this.Preferences,
                 this.Tokens?.Count,
                 this.Username).GetHashCode();
        }
    }

    /// <summary>
    /// An avatar is an id plus a Link; two avatars match when the ids are ordinally equal and the
    /// links are equal by Link's own member-by-member test.
    /// </summary>
    public sealed class Avatar : IEquatable<Avatar>
    {
        public string Id { get; set; }

        public Link Link { get; set; }

        public static bool operator ==(Avatar left, Avatar right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Avatar left, Avatar right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Avatar other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // object.Equals here makes two missing links equal and a missing link unequal to any
            // present one.
            return string.Equals(this.Id, other.Id) &&
                   object.Equals(this.Link, other.Link);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Avatar other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (this.Id,
                    this.Link).GetHashCode();
        }
    }

    /// <summary>
    /// Loyalty equality requires the same level text, equal Miles values and the same card-holder
    /// flag; the flag is nullable, so null, true and false are three distinct states.
    /// </summary>
    public sealed class Loyalty : IEquatable<Loyalty>
    {
        public bool? IsCardHolder { get; set; }
        public string Level { get; set; }
        public Miles Miles { get; set; }

        public static bool operator ==(Loyalty left, Loyalty right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Loyalty left, Loyalty right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Loyalty other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return string.Equals(this.Level, other.Level)
                   && object.Equals(this.Miles, other.Miles)
                   && this.IsCardHolder == other.IsCardHolder;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Loyalty other && Equals(other);
        }

        public override int GetHashCode()
        {
            return (this.Level,
                    this.Miles,
                    this.IsCardHolder).GetHashCode();
        }
    }

    /// <summary>
    /// Mile balances are nullable doubles compared with ==, where null matches only null; because
    /// NaN == NaN is false, two separate instances holding NaN in the same field are unequal,
    /// though one instance still equals itself through the reference check.
    /// </summary>
    public sealed class Miles : IEquatable<Miles>
    {
        public double? Current { get; set; }
        public double? Earned { get; set; }
        public double? EarnedYtd { get; set; }
        public double? Redeemed { get; set; }

        public static bool operator ==(Miles left, Miles right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Miles left, Miles right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Miles other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return this.Current == other.Current &&
                    this.Earned == other.Earned &&
                    this.EarnedYtd == other.EarnedYtd &&
                    this.Redeemed == other.Redeemed;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Miles && Equals((Miles)obj);
        }

        public override int GetHashCode()
        {
            return (this.Current,
                     this.Earned,
                     this.EarnedYtd,
                     this.Redeemed).GetHashCode();
        }
    }

    public sealed class Preferences : IEquatable<Preferences>
    {
        public Avatar Avatar { get; set; }

        public static bool operator ==(Preferences left, Preferences right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Preferences left, Preferences right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Preferences other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // With two arguments, Equals resolves to the static object.Equals, which accepts null
            // Avatars and otherwise calls Avatar's override, not this method.
            return Equals(this.Avatar, other.Avatar);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Preferences other && Equals(other);
        }

        public override int GetHashCode()
        {
            // A null avatar hashes to 0, consistent with two null avatars being equal.
            return this.Avatar?.GetHashCode() ?? 0;
        }
    }

    /// <summary>
    /// Describes a hyperlink with its target, allowed HTTP methods, templating flag, title and type
    /// text; the constructor supplies an empty methods collection.
    /// </summary>
    public sealed class Link : IEquatable<Link>
    {
        public Link()
        {
            Methods = new List<System.Net.Http.HttpMethod>();
        }

        public string Href { get; set; }

        public ICollection<System.Net.Http.HttpMethod> Methods { get; set; }

        public bool? Templated { get; set; }

        public string Title { get; set; }

        public string Type { get; set; }

        public static bool operator ==(Link left, Link right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(Link left, Link right)
        {
            return !Equals(left, right);
        }

        public bool Equals(Link other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Methods compare like a set with a size check: counts must agree, and each of this
            // link's methods must be found through Contains on the other's collection, so order is
            // ignored. Templated is nullable, so null differs from false.
            return string.Equals(this.Href, other.Href) &&
                   this.Methods?.Count == other.Methods?.Count &&
                   this.Templated == other.Templated &&
                   string.Equals(this.Title, other.Title) &&
                   string.Equals(this.Type, other.Type) &&
                   (this.Methods ?? new List<System.Net.Http.HttpMethod>())
                       .All((other.Methods ?? new List<System.Net.Http.HttpMethod>()).Contains);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj is Link other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Only the methods count enters the hash, which keeps it consistent with Equals since
            // equal links share that count.
            return (
                    this.Href,
                    this.Methods?.Count,
                    this.Templated,
                    this.Title,
                    this.Type).GetHashCode();
        }
    }
}
