/*
 * Turns the seat elements of a dynamic seat map SvgDocument into DynamicSeatModel objects, and
 * edits the same document in place as passengers are seated, moved or removed. A seat element is
 * found by its seat number or by the "seat-" id built from it, and its state lives entirely in its
 * class list and custom attributes. Every edit reads that list, changes its tokens and writes it
 * back joined by single spaces. Missing documents, seats or attributes make lookups return null,
 * empty or zero values rather than throw.
 */
using System.Globalization;
using Microsoft.Maui.Graphics;
using Svg;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Infrastructure.Builders;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Helpers;

/// <summary>
/// Reads and marks up the dynamic seat map SVG: the root carries data-aircraft-type, data-offer-id and
/// data-offer-pax-ids; each seat is an element with the seat number as id, a class list
/// "seat {first|extra-comfort|main|preferred} {available|occupied|unavailable}", its bounds and a data-price.
/// Seat models take the id "seat-" + seat number.
/// </summary>
public static class DynamicSeatMapSvgDocumentAdapter
{
    /// <summary>
    /// An element counts as a seat only when it has a non-empty ID and this token among its
    /// classes.
    /// </summary>
    private const string SeatClassToken = "seat";
    private const string SelectedClassToken = "selected";
    /// <summary>
    /// FindSeat strips this prefix, so a model id such as "seat-12A" and the bare "12A" find the
    /// same element.
    /// </summary>
    private const string SeatIdPrefix = "seat-";
    private const string PassengerIndexAttribute = "data-passenger-index";
    private const string PassengerInitialsAttribute = "data-passenger-initials";

    /// <summary>
    /// A null document gives an empty list; otherwise there is one model per seat element, in
    /// document order.
    /// </summary>
    public static IList<DynamicSeatModel> GetSeatModels(SvgDocument svg)
    {
        var seats = new List<DynamicSeatModel>();
        if (svg is null)
            return seats;

        foreach (var element in SeatElements(svg))
        {
            var classes = GetClasses(element);
            var seatName = element.ID;
            // The seat class is the first class token for which GetSeatClass returns non-null. If
            // there is none, the seat's Href and SeatCategory are null.
            var svgSeatClass = classes.FirstOrDefault(c => DynamicSeatModelBuilder.GetSeatClass(c) is not null);
            // Both occupied and unavailable seats count as taken.
            var occupied = classes.Contains(Constants.SeatSelectSvgAttributeValues.Occupied)
                           || classes.Contains(Constants.SeatSelectSvgAttributeValues.Unavailable);
            // A missing or unparsable data-price gives a null Cost, but the Href is still
            // formatted with price 0.
            var cost = ParsePrice(GetAttribute(element, "data-price"));

            seats.Add(new DynamicSeatModel
            {
                Id = SeatIdPrefix + seatName,
                SeatName = seatName,
                SeatLocation = seatName,
                Bounds = GetBounds(element),
                // An occupied seat can't be tapped: it has no class to select.
                Class = occupied ? SeatClass.None : DynamicSeatModelBuilder.GetSeatClass(svgSeatClass),
                SeatCategory = GetSeatCategory(svgSeatClass),
                Href = svgSeatClass is null ? null : GetPriceHref(svgSeatClass, cost),
                Cost = cost,
                OfferId = GetOfferId(svg),
            });
        }

        return seats;
    }

    public static AircraftType? GetAircraftType(SvgDocument svg)
    {
        var value = GetAttribute(svg, "data-aircraft-type");
        if (string.IsNullOrEmpty(value))
            return null;

        // Everything but letters and digits is dropped, e.g. "B 737-900" becomes "B737900".
        var normalized = new string(value.Where(char.IsLetterOrDigit).ToArray());
        foreach (var type in Enum.GetValues<AircraftType>())
        {
            var name = type.ToString();
            // A member matches when its name, or that name shortened by the Airbus→A and Boeing→B
            // replacements, equals the value or begins it. For example, a member whose shortened
            // name is "B737" matches "B737900". The first member in Enum.GetValues order wins.
            if (name.Equals(normalized, StringComparison.OrdinalIgnoreCase)
                || name.Replace("Airbus", "A").Replace("Boeing", "B").Equals(normalized, StringComparison.OrdinalIgnoreCase)
                || normalized.StartsWith(name.Replace("Airbus", "A").Replace("Boeing", "B"), StringComparison.OrdinalIgnoreCase))
                return type;
        }

        return null;
    }

    /// <summary>
    /// A missing attribute gives an empty string, never null.
    /// </summary>
    public static string GetOfferId(SvgDocument svg) => GetAttribute(svg, "data-offer-id") ?? string.Empty;

    public static string GetOfferPaxIds(SvgDocument svg) => GetAttribute(svg, "data-offer-pax-ids") ?? string.Empty;

    /// <summary>
    /// Writes each passenger's initials on the seat the trip already holds for that passenger.
    /// </summary>
    public static void AddPassengerInitials(SvgDocument svg, IEnumerable<DynamicSeatPassengerModel> passengers)
    {
        // A null sequence is treated as empty, and null entries are skipped.
        foreach (var passenger in passengers ?? [])
        {
            if (passenger is null)
                continue;

            // The first letter of each name, upper-cased: "ana" and "lee" give "AL". A missing
            // name leaves just the other letter, or an empty string.
            var initials = $"{passenger.FirstName?.FirstOrDefault()}{passenger.LastName?.FirstOrDefault()}".ToUpperInvariant();
            // Passengers without a seat number are skipped. The seat number is compared with the
            // bare element ID, not the "seat-" form.
            foreach (var element in SeatElements(svg).Where(e => !string.IsNullOrEmpty(passenger.SeatNumber) && e.ID == passenger.SeatNumber))
                SetAttribute(element, PassengerInitialsAttribute, initials);
        }
    }

    /// <summary>
    /// Prices are per seat in this map (data-price, the same for every passenger): no price changes with the
    /// passenger.
    /// </summary>
    public static void UpdateSeatPricesForGivenPassenger(SvgDocument svg, string passengerId)
    {
    }

    /// <summary>
    /// Price texts are centred in their seat.
    /// </summary>
    public static void UpdateSeatPriceTextAlignment(SvgDocument svg)
    {
        // This touches every text element in the document, not only those inside seats.
        foreach (var text in svg.Descendants().OfType<SvgText>())
            SetAttribute(text, "text-anchor", "middle");
    }

    public static string GetHrefAvailable(SvgDocument svg, string id, string svgSeatClass, string seatName)
    {
        // If no element is found, cost stays null and the href carries price 0.
        var element = FindSeat(svg, id) ?? FindSeat(svg, seatName);
        var cost = element is null ? null : ParsePrice(GetAttribute(element, "data-price"));
        return GetPriceHref(svgSeatClass, cost);
    }

    public static void PutPassenger(SvgDocument svg, int passengerIndex, DynamicSeatModel seat)
    {
        // The seat is looked up by Id, then by SeatName. A null seat, or one not found, leaves the
        // document unchanged.
        var element = FindSeat(svg, seat?.Id) ?? FindSeat(svg, seat?.SeatName);
        if (element is null)
            return;

        var classes = GetClasses(element);
        // The check keeps "selected" from being added twice.
        if (!classes.Contains(SelectedClassToken))
            classes.Add(SelectedClassToken);
        SetClasses(element, classes);
        SetAttribute(element, PassengerIndexAttribute, passengerIndex.ToString(CultureInfo.InvariantCulture));
    }

    public static void DeletePassenger(SvgDocument svg, DynamicSeatModel seat)
    {
        var element = FindSeat(svg, seat?.Id) ?? FindSeat(svg, seat?.SeatName);
        if (element is null)
            return;

        var classes = GetClasses(element);
        // List.Remove drops only the first "selected"; PutPassenger never adds a second one.
        classes.Remove(SelectedClassToken);
        SetClasses(element, classes);
        element.CustomAttributes.Remove(PassengerIndexAttribute);
    }

    public static void MovePassenger(SvgDocument svg, DynamicSeatModel fromSeat, int passengerIndex, DynamicSeatModel toSeat)
    {
        // The delete runs first, so moving to the same seat still ends with the seat selected and
        // carrying the new index.
        DeletePassenger(svg, fromSeat);
        PutPassenger(svg, passengerIndex, toSeat);
    }

    /// <summary>
    /// A check-in passenger's own seat is drawn unavailable in the source map; it is made available again.
    /// </summary>
    public static void InitializeUnavailableStyleAsAvailable(SvgDocument svg, string seatNumber)
    {
        var element = FindSeat(svg, seatNumber);
        if (element is null)
            return;

        var classes = GetClasses(element);
        // The unavailable token is replaced in place, keeping its position. For example, "seat
        // main unavailable" becomes "seat main available", and "seat main occupied" becomes "seat
        // main available" with the token appended.
        classes.Remove(Constants.SeatSelectSvgAttributeValues.Occupied);
        ReplaceClass(classes, Constants.SeatSelectSvgAttributeValues.Unavailable, Constants.SeatSelectSvgAttributeValues.Available);
        if (!classes.Contains(Constants.SeatSelectSvgAttributeValues.Available))
            classes.Add(Constants.SeatSelectSvgAttributeValues.Available);
        SetClasses(element, classes);
    }

    public static void UpdateSeatAvailableStyleBySeatID(SvgDocument svg, DynamicSeatModel seat, bool isAvailable = true)
    {
        var element = FindSeat(svg, seat?.Id) ?? FindSeat(svg, seat?.SeatName);
        if (element is null)
            return;

        var classes = GetClasses(element);
        // The first occurrence of each state token is removed, then the chosen one is appended.
        classes.Remove(Constants.SeatSelectSvgAttributeValues.Available);
        classes.Remove(Constants.SeatSelectSvgAttributeValues.Occupied);
        classes.Remove(Constants.SeatSelectSvgAttributeValues.Unavailable);
        classes.Add(isAvailable ? Constants.SeatSelectSvgAttributeValues.Available : Constants.SeatSelectSvgAttributeValues.Unavailable);
        SetClasses(element, classes);
    }

    private static IEnumerable<SvgElement> SeatElements(SvgDocument svg) =>
        svg?.Descendants().Where(e => !string.IsNullOrEmpty(e.ID) && GetClasses(e).Contains(SeatClassToken)) ?? [];

    private static SvgElement FindSeat(SvgDocument svg, string idOrSeatName)
    {
        if (string.IsNullOrEmpty(idOrSeatName))
            return null;

        // "seat-12A" is matched as "12A"; the raw value is also accepted as an ID.
        var seatName = idOrSeatName.StartsWith(SeatIdPrefix, StringComparison.Ordinal) ? idOrSeatName[SeatIdPrefix.Length..] : idOrSeatName;
        return SeatElements(svg).FirstOrDefault(e => e.ID == seatName || e.ID == idOrSeatName);
    }

    private static Rect GetBounds(SvgElement element)
    {
        // Only rectangles give bounds, taken as the raw unit values; other shapes give Rect.Zero.
        if (element is SvgRectangle rectangle)
            return new Rect(rectangle.X.Value, rectangle.Y.Value, rectangle.Width.Value, rectangle.Height.Value);

        return Rect.Zero;
    }

    private static DynamicSeatCategory? GetSeatCategory(string svgSeatClass) => svgSeatClass switch
    {
        Constants.SeatSelectSvgAttributeValues.FirstClass => DynamicSeatCategory.First,
        Constants.SeatSelectSvgAttributeValues.ExtraComfort => DynamicSeatCategory.ExtraComfort,
        Constants.SeatSelectSvgAttributeValues.PreferredSeat => DynamicSeatCategory.PreferredSeat,
        Constants.SeatSelectSvgAttributeValues.MainCabin => DynamicSeatCategory.Main,
        _ => null
    };

    /// <summary>
    /// "0.##" rounds to at most two decimals: 25 gives "25", 25.5 gives "25.5" and 25.555 gives
    /// "25.56". A null cost is written as "0".
    /// </summary>
    private static string GetPriceHref(string svgSeatClass, decimal? cost) =>
        string.Format(DynamicSeatModelBuilder.SeatHrefWithPriceFormat, svgSeatClass,
            (cost ?? 0).ToString("0.##", CultureInfo.InvariantCulture));

    /// <summary>
    /// NumberStyles.Number accepts group separators, so "1,200.50" gives 1200.50. Null or bad text
    /// gives null.
    /// </summary>
    private static decimal? ParsePrice(string value) =>
        decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var price) ? price : null;

    private static List<string> GetClasses(SvgElement element) =>
        (GetAttribute(element, "class") ?? string.Empty).Split(' ', StringSplitOptions.RemoveEmptyEntries).ToList();

    private static void SetClasses(SvgElement element, List<string> classes) => SetAttribute(element, "class", string.Join(" ", classes));

    private static void ReplaceClass(List<string> classes, string oldValue, string newValue)
    {
        // Only the first occurrence is replaced, and an absent token leaves the list unchanged.
        var index = classes.IndexOf(oldValue);
        if (index >= 0)
            classes[index] = newValue;
    }

    private static string GetAttribute(SvgElement element, string name) =>
        element is not null && element.CustomAttributes.TryGetValue(name, out var value) ? value : null;

    /// <summary>
    /// The indexer adds the attribute or overwrites its existing value.
    /// </summary>
    private static void SetAttribute(SvgElement element, string name, string value) => element.CustomAttributes[name] = value;
}
