/*
 * Describes one link entry returned for a wallet pass: ids, plus generic, iOS and Android URLs.
 * Two links are equal only when all five strings match exactly, and the hash combines the same
 * five values.
 */
using System;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Wallet;

public class Link : IEquatable<Link>
{
    public string AdaptiveLinkId { get; set; }
    public string AdaptiveLinkExternalId { get; set; }
    public string Url { get; set; }
    public string IosUrl { get; set; }
    public string AndroidUrl { get; set; }

    public bool Equals(Link other)
    {
        if (other is null) {
            return false;
        }

        if (ReferenceEquals(this, other)) {
            return true;
        }

        // Every string is compared ordinally. A URL that differs only by letter case or a trailing
        // slash makes the links unequal.
        return AdaptiveLinkId == other.AdaptiveLinkId && AdaptiveLinkExternalId == other.AdaptiveLinkExternalId && Url == other.Url && IosUrl == other.IosUrl && AndroidUrl == other.AndroidUrl;
    }

    public override bool Equals(object obj)
    {
        return ReferenceEquals(this, obj) || obj is Link other && Equals(other);
    }

    public override int GetHashCode()
    {
        // HashCode.Combine treats a null string as zero, so links missing platform URLs can still
        // be hashed.
        return HashCode.Combine(AdaptiveLinkId, AdaptiveLinkExternalId, Url, IosUrl, AndroidUrl);
    }

    public static bool operator ==(Link left, Link right)
    {
        return Equals(left, right);
    }

    public static bool operator !=(Link left, Link right)
    {
        return !Equals(left, right);
    }
}
