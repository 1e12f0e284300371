namespace GALNONIX.Experience.Mobile.Core.Models.Offers;

/// <summary>The OffersRequest class.</summary>
/// <seealso cref="IEquatable{T}"/>
public sealed partial class OffersRequest : IEquatable<OffersRequest>
{
    /// <summary>Gets the type of the catalogs.</summary>
    /// <value>The catalogs.</value>
    public IEnumerable<string> IncludeCatalogs { get; set; }

    /// <summary>Gets the confirmation code.</summary>
    /// <value>The confirmation code.</value>
    public string ConfirmationCode { get; set; }

    /// <summary>Gets a list of journey IDs to filter for in offers.</summary>
    /// <value>A list of journey IDs to filter for in offers.</value>
    public string JourneyIds { get; set; }

    /// <summary>Gets a list of segment IDs to filter for in offers.</summary>
    /// <value>A list of segment IDs to filter for in offers.</value>
    public string SegmentIds { get; set; }

    /// <summary>Gets a list of filters to apply to offers.</summary>
    /// <value>A filters to apply to offers.</value>
    /// <remarks>
    ///     These filters is equivalent to what is served in LWAPI.
    ///     The format will be a comma separated list of key value pairs.
    ///
    ///     Key names will include: ptc - price taxable component; pnc - price non-taxable component
    ///
    ///     Value keyVals: CSH - cash; MLS - miles; FRP - fare points
    /// </remarks>
    public string Filters { get; set; }

    /// <summary>Gets a loyalty ids.</summary>
    /// <value>The loyalty ids.</value>
    public string LoyaltyIds { get; set; }

    /// <summary>Gets a customer ids.</summary>
    /// <value>The customer ids.</value>
    public string CustomerIds { get; set; }

    /// <summary>Gets a passenger ids.</summary>
    /// <value>The passsenger ids.</value>
    public string PassengerIds { get; set; }

    /// <summary>Gets a flight search.</summary>
    /// <value>The flight search.</value>
    public string FlightSearch { get; set; }

    /// <summary>Gets a calendar dates.</summary>
    /// <value>The calendar dates.</value>
    public string CalendarDates { get; set; }

    /// <summary>Gets the type of the search.</summary>
    /// <value>Used in DCS search only. The type of the search.</value>
    public string SearchType { get; set; }

    /// <summary>Gets a document numbers.</summary>
    /// <value>Used in DCS search only. The document numbers.</value>
    public string DocumentNumbers { get; set; }

    /// <summary>Gets a passenger refs.</summary>
    /// <value>Used in DCS search only. The passenger refs.</value>
    public string PassengerRefs { get; set; }


    /// <summary>Gets the ssrs.</summary>
    /// <value>Used in DCS search only. The ssrs.</value>
    public string Ssrs { get; set; }

    /// <summary>Gets a corporate id.</summary>
    /// <value>Used in DCS search only. The corporate id.</value>
    public string CorporateId { get; set; }

    /// <summary>Gets the upgrades.</summary>
    /// <value>Used in DCS search only. The upgrades.</value>
    public string Upgrades { get; set; }

    /// <summary>Gets the birth dates.</summary>
    /// <value>Used in DCS search only. The birth dates.</value>
    public string BirthDates { get; set; }

    /// <summary>Initializes a new instance of the <see cref="OffersRequest" /> class.</summary>
    /// <param name="includeCatalogs">The catalogs.</param>
    /// <param name="confirmationCode">The confirmation code.</param>
    /// <param name="journeyIds">The journey ids.</param>
    /// <param name="segmentIds">The segment ids.</param>
    /// <param name="passengerIds">The passenger ids.</param>
    /// <param name="loyaltyIds">The loyalty ids.</param>
    /// <param name="filters">The filters.</param>
    /// <exception cref="ArgumentNullException">
    ///     Thrown when one or more required arguments are null.
    /// </exception>
    public OffersRequest(IEnumerable<string> includeCatalogs, string confirmationCode, string journeyIds = null,
        string segmentIds = null, string passengerIds = null, string loyaltyIds = null, string filters = null)
    {
        // An empty catalog list is rejected with ArgumentNullException as well as a null one, so
        // callers catch a single exception type for both.
        if (includeCatalogs is null || includeCatalogs is null || includeCatalogs.Count() == 0)
            throw new ArgumentNullException(nameof(includeCatalogs),
                $"The {nameof(includeCatalogs)} cannot be null or empty.");

        // Requesting the "bags" catalog needs a confirmation code; whitespace-only codes fail too.
        // The match is exact and case-sensitive, so "Bags" is not checked.
        if (includeCatalogs is not null && includeCatalogs.Contains("bags") && string.IsNullOrWhiteSpace(confirmationCode))
            throw new ArgumentNullException(nameof(confirmationCode),
                $"The {nameof(confirmationCode)} cannot be null or empty when {nameof(includeCatalogs)} has bags.");

        // Only the constructor arguments are set here; FlightSearch, CalendarDates, CustomerIds
        // and the DCS-only fields stay null until set through their properties.
        ConfirmationCode = confirmationCode;
        IncludeCatalogs = includeCatalogs;
        JourneyIds = journeyIds;
        SegmentIds = segmentIds;
        PassengerIds = passengerIds;
        LoyaltyIds = loyaltyIds;
        Filters = filters;
    }

    /// <inheritdoc />
    public override bool Equals(object obj) => this == obj || obj is OffersRequest other && Equals(other);

    /// <inheritdoc />
    public override int GetHashCode() => (IncludeCatalogs?.Count(), ConfirmationCode, FlightSearch, CalendarDates,
        SearchType, LoyaltyIds, PassengerIds, (CustomerIds, JourneyIds, SegmentIds, Filters, DocumentNumbers, PassengerRefs, Ssrs, (CorporateId, Upgrades, BirthDates))).GetHashCode();

    /// <inheritdoc/>
    public static bool operator ==(OffersRequest left, OffersRequest right) => Equals(left, right);

    /// <inheritdoc/>
    public static bool operator !=(OffersRequest left, OffersRequest right) => !Equals(left, right);
}
