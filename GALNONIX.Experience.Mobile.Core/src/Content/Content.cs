/*
 * Groups content data under one object: airlines, airports, avatar, home-page and trip-details
 * banner images, countries, states, refer-out URLs, flights subject to approval and a
 * string-to-string MobileContent dictionary, marked with an entity tag. The constructor creates
 * most collections empty, while Airlines and FlightsSubjectToApproval stay null until assigned.
 * The operators and Equals(object) route to the typed Equals(Content), and the hash draws only on
 * the entity tag and collection counts.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Content;

public sealed partial class Content : IEquatable<Content>
{
    public Content() {
        Airports = [];
        AvatarImages = [];
        Countries = [];
        MobileContent = [];
        States = [];
        ReferOutUrls = [];
        HomePageBannerImages = [];
        TripDetailsBannerImages = [];
    }

    /// <summary>
    /// Airlines does not feed GetHashCode, so content differing only in airlines hashes alike.
    /// </summary>
    public ICollection<Airline>          Airlines           { get; set; }
    public ICollection<Airport>          Airports           { get; set; }
    public ICollection<AvatarImage>      AvatarImages       { get; set; }
    public ICollection<Country>          Countries          { get; set; }

    /// <summary>
    /// JsonPropertyName fixes the JSON name entityTag regardless of any naming policy.
    /// </summary>
    [JsonPropertyName("entityTag")]
    public string                          EntityTag              { get; set; }
    public ICollection<BannerImage>      HomePageBannerImages   { get; set; }
    public ICollection<TripDetailsBannerImage> TripDetailsBannerImages  { get; set; }
    public Dictionary<string, string>     MobileContent          { get; set; }
    public ICollection<string>            ReferOutUrls           { get; set; }
    public ICollection<State>             States                 { get; set; }
    public ICollection<string>            FlightsSubjectToApproval { get; set; }

    public static bool operator ==(Content left, Content right) => Equals(left, right);
    public static bool operator !=(Content left, Content right) => !Equals(left, right);

    public override bool Equals(
        object obj
    ) => ReferenceEquals(this, obj) || obj is Content other && Equals(other);

    /// <summary>
    /// The collections contribute only their counts, so equal content held in different instances
    /// hashes alike.
    /// </summary>
    public override int GetHashCode() => (EntityTag, Airports?.Count, AvatarImages?.Count, Countries?.Count, MobileContent?.Count, States?.Count, ReferOutUrls?.Count, (HomePageBannerImages?.Count, TripDetailsBannerImages?.Count, FlightsSubjectToApproval?.Count)).GetHashCode();
}
