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
    static IEnumerable<IVisualTreeElement> OnScreen => AppFixture.Shown!.GetVisualTreeDescendants();

    /// <summary>The texts of the row that the list's template makes for the item.</summary>
    static List<string> RowTexts(CollectionView list, object item)
    {
        var row = (View)((DataTemplateSelector)list.ItemTemplate).SelectTemplate(item, list).CreateContent();
        row.BindingContext = item;
        return row.GetVisualTreeDescendants().OfType<Label>().Select(l => l.Text).ToList();
    }

    [Fact]
    public Task ContactInfo_ShowsAPhoneNumberEntryForEachPhone() => app.RunJobAsync(async () =>
    {
        await ChooseFareAsync(await SearchOneWayAsync("HNL", "OGG", 2, 1), "MB");
        var guest = await GuestAsync(1);
        Fill(guest, "Malia", "Akana");
        _ = Tap(guest.NextCommand);

        var contact = await ShownAsync<ContactInfoPageViewModel>();
        await UntilAsync(() => contact.PhoneNumberList?.Count > 0);
        var number = contact.PhoneNumberList![0];
        var phone = OnScreen.OfType<Entry>().Single(e => e.AutomationId == "PhoneNumberEntry" && e.BindingContext == number);
        phone.Text = "8085550134";
        Assert.Equal("8085550134", Regex.Replace(number.PassengerContactPhoneNumber ?? "", "[^0-9]", ""));
    });
}
