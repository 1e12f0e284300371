/*
 * Drives the running app through booking, airport search and a fare results page, then checks what
 * controls built in code show. RowTexts builds one row from a list's template selector for a
 * single item and reads its label texts. OnScreen walks the visual tree of whatever page
 * AppFixture.Shown reports at that moment. Each test runs inside app.RunJobAsync, so it starts
 * from the reset state on the main thread and leaves that state again. The steps
 * SearchOneWayAsync, Tap, UntilAsync and ShownAsync come from the static import of BookingSteps.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using SyneRen.Controls;
using SyneRen.PageModels.AirportSearch;
using SyneRen.PageModels.Booking;
using SyneRen.Tests.Start;
using SyneRen.Views.AirportSearch;
using static SyneRen.Tests.Booking.BookingSteps;

namespace SyneRen.Tests.HomeJobs;

/// <summary>What the views built in code show: the rows their templates make for the page model's items, and the controls
/// that pages bind to their page models.</summary>
[Collection("App")]
public class ViewTemplateTests(AppFixture app)
{
    /// <summary>
    /// A property rather than a field, so each read walks the page shown at that moment, not the
    /// one shown when the test began.
    /// </summary>
    static IEnumerable<IVisualTreeElement> OnScreen => AppFixture.Shown!.GetVisualTreeDescendants();

    /// <summary>The texts of the row that the list's template makes for the item.</summary>
    static List<string> RowTexts(CollectionView list, object item)
    {
        // The cast assumes the list's ItemTemplate is a DataTemplateSelector, and a plain
        // DataTemplate would fail it. The selector picks the template for this item as the list
        // would, and CreateContent builds a new row that is not attached to the list.
        var row = (View)((DataTemplateSelector)list.ItemTemplate).SelectTemplate(item, list).CreateContent();
        // A row made outside the list has no binding context, so the item is set by hand for the
        // row's bindings to fill its labels.
        row.BindingContext = item;
        // A label whose binding gives no value has a null Text, which is why callers test each
        // text with ?.
        return row.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToList();
    }

    [Fact]
    public Task ContactInfo_ShowsAPhoneNumberEntryForEachPhone() => app.RunJobAsync(async () =>
    {
        // The guest page only follows a chosen fare, and its Next command only follows filled
        // names, so the contact page needs this whole chain first.
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "OGG", 2, 1), "MB");
        var guest = await GuestAsync(1);
        Fill(guest, "Malia", "Akana");
        _ = Tap(guest.NextCommand);

        var contact = await ShownAsync<ContactInfoPageViewModel>();
        // The phone list fills after the contact page appears, so the test waits for at least one
        // item before it indexes [0].
        await UntilAsync(() => contact.PhoneNumberList?.Count > 0);
        var number = contact.PhoneNumberList![0];
        // The entry is matched both by AutomationId and by being bound to the first phone item, so
        // an entry made for another phone does not count.
        var phone = OnScreen.OfType<Entry>().Single(e => e.AutomationId == "PhoneNumberEntry" && e.BindingContext == number);
        phone.Text = "8085550134";
        // Every non-digit is stripped from the model's value before comparing, so a stored number
        // with spaces, parentheses or dashes still matches the ten typed digits.
        Assert.Equal("8085550134", Regex.Replace(number.PassengerContactPhoneNumber ?? "", "[^0-9]", ""));
    });

    [Fact]
    public Task AirportSearch_EachRowShowsItsAirport() => app.RunJobAsync(async () =>
    {
        var form = (await OpenBookTabAsync()).OneWaySearch;
        // The tap on the To field is kept pending and awaited at the end, after an airport has
        // been selected.
        var pick = Tap(form.SelectAirportCommand, "ToEntry");
        var search = (await ShownAsync<AirportWhereWeFlyPageViewModel>()).AirportSearchListViewModel;
        await UntilAsync(() => search.Airports.Count > 0 && search.GroupedAirportResults?.Any(g => g.Count > 0) == true);
        // Exactly one grouped and exactly one ungrouped CollectionView must sit inside the search
        // view, and IsGrouped tells them apart.
        var lists = OnScreen.OfType<AirportSearchListView>().Single().GetVisualTreeDescendants().OfType<CollectionView>().ToList();

        // The islands' airports below the search.
        var grouped = lists.Single(l => l.IsGrouped);
        // Every airport in every group needs some label in its row that contains its code.
        foreach (var airport in search.GroupedAirportResults!.SelectMany(g => g))
            Assert.Contains(RowTexts(grouped, airport), t => t?.Contains(airport.Code) == true);

        // The airports the typed text finds.
        search.SearchEntry = "OGG";
        Tap(search.SearchCommand!);
        var found = lists.Single(l => !l.IsGrouped);
        var ogg = search.AirportsResult!.First(a => a.Airport!.AirportCode == "OGG");
        // The search result row must show the airport's long name with its code as one whole label
        // text.
        Assert.Contains(ogg.DisplayLongNameWithCode, RowTexts(found, ogg));

        // Selecting the airport lets the pick started at the To field finish, so awaiting it here
        // does not hang.
        search.SelectedAirport = ogg;
        await pick;
    });

    [Fact]
    public Task DismissableAlert_BoundByAPage_ShowsThePageModelsValues_AndClosingReachesIt() => app.RunJobAsync(async () =>
    {
        // A Gold member's Miles search offers the card discount.
        await SignInFromBookTabAsync("leilani@example.com", "Aloha123!");
        var results = await SearchOneWayAsync("HNL", "KOA", 3, 1, miles: true);
        // The card banner flag turns on some time after the miles results load, so the test waits
        // for it.
        await UntilAsync(() => results.IsHACardBannerVisible);

        // An alert that a page places in its content and binds to its page model.
        var alert = new DismissableAlertControlView();
        // The ContentView passes its binding context down to the alert, so the two bindings below
        // resolve against the results page model.
        _ = new ContentView { BindingContext = results, Content = alert };
        alert.SetBinding(DismissableAlertControlView.IsDismissableAlertVisibleProperty, nameof(results.IsHACardBannerVisible));
        alert.SetBinding(DismissableAlertControlView.HeaderProperty, nameof(results.HACardDismissibleBannerDescription));
        Assert.True(alert.IsVisible);
        Assert.Equal(results.HACardDismissibleBannerDescription, alert.Header);

        // The close button's tap.
        var close = alert.FindByName<ImageButton>("closeImageButton");
        var tap = close.GestureRecognizers.OfType<TapGestureRecognizer>().Single();
        // SendTapped is not public, so it is found by reflection to raise the tap as a real touch
        // would.
        var sendTapped = typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.Instance | BindingFlags.NonPublic)!;
        // The arguments are built from the method's own parameter list: the button as sender
        // first, then default values for optional parameters and null for any others.
        sendTapped.Invoke(tap, sendTapped.GetParameters().Select((p, i) => i == 0 ? close : p.HasDefaultValue ? p.DefaultValue : null).ToArray());
        // Hiding the alert must also write back through the visibility binding, which clears the
        // page model's banner flag.
        Assert.False(alert.IsVisible);
        Assert.False(results.IsHACardBannerVisible);
    });
}
