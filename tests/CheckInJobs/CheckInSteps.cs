using SyneRen.Core.Interfaces.Trips;
using SyneRen.PageModels;
using SyneRen.PageModels.CheckIn;
using SyneRen.PageModels.Home;
using SyneRen.ViewModels.CheckIn;
using SyneRen.Tests.Start;

namespace SyneRen.Tests.CheckInJobs;

/// <summary>What the user does on the way into check-in, and a command run that fails on an unexpected alert.</summary>
static class CheckInSteps
{
    /// <summary>Home's check-in button, then the reservation search of the check-in page (its command is started, not awaited).</summary>
    public static async Task<Task> StartSearchAsync(string recordLocator, string lastName)
    {
        var home = await AppFixture.WaitForAsync<HomePageViewModel>();
        home.CheckInCommand!.Execute(null);
        // With a saved trip open for check-in, Home offers its segments first; the user searches another reservation.
        var end = DateTime.UtcNow.AddSeconds(15);
        while (AppFixture.Shown?.BindingContext is not (CheckInPageViewModel or SegmentSelectionPageViewModel) && DateTime.UtcNow < end)
            await Task.Delay(50);
        if (AppFixture.Shown?.BindingContext is SegmentSelectionPageViewModel segments)
            await RunAsync(() => segments.SearchForReservationCommand.ExecuteAsync(null));
        var checkIn = await AppFixture.WaitForAsync<CheckInPageViewModel>();
        checkIn.LocateReservationViewModel.ConfirmationCodeOrTicketNumber = recordLocator;
        checkIn.LocateReservationViewModel.PassengerLastName = lastName;
        return checkIn.LocateReservationViewModel.SearchCommand.ExecuteAsync(null);
    }

    public static async Task SearchAsync(string recordLocator, string lastName)
    {
        var search = await StartSearchAsync(recordLocator, lastName);
        await RunAsync(() => search);
    }

    /// <summary>The payment page: the traveller's card and its billing address, then Pay; returns the page's charges.</summary>
    public static async Task<decimal> PayByCardAsync(string firstName, string lastName)
    {
        var payment = await AppFixture.WaitForAsync<PaymentPageViewModel>();
        var charges = payment.PaymentCharges.Sum(c => c.Cost);
        var card = payment.CreditCardInfo;
        (card.FirstName, card.LastName, card.CardNumber, card.SecurityCode) = (firstName, lastName, "4111111111111111", "123");
        (card.StreetAddress, card.City, card.StateProvinceEntry, card.PostalCode) = ("1 Kalakaua Ave", "Honolulu", "HI", "96815");
        card.SelectedDate = DateTime.UtcNow.AddYears(2).ToString("MM/yy");
        await RunAsync(() => payment.PayCommand.ExecuteAsync(null));
        return charges;
    }

    /// <summary>A passenger's scan button on the passport page, the camera already allowed (the host grants it), so no soft
    /// ask comes first: the scan screen reads the passport and the page shows what the vendor read.</summary>
    public static async Task ScanPassportAsync(PassportInfoPageViewModel passport, PassportScanControlViewModel passenger)
    {
        await RunAsync(() => passport.OpenPassportFlowCommand.ExecuteAsync(passenger));
    }

    /// <summary>Runs a bound command to its end; an alert shown meanwhile is answered and fails the step with its text.</summary>
    public static async Task RunAsync(Func<Task> command, int seconds = 60)
    {
        var run = command();
        var end = DateTime.UtcNow.AddSeconds(seconds);
        while (!run.IsCompleted && DateTime.UtcNow < end)
        {
            if (AppFixture.Shown?.BindingContext is CustomAlertPageViewModel alert)
            {
                await alert.PositiveCommand.ExecuteAsync(null);
                throw new InvalidOperationException($"Alert: {alert.Title} {alert.Message}");
            }

            await Task.Delay(50);
        }

        if (!run.IsCompleted)
            throw new TimeoutException("The command did not end.");
        await run;
    }
}
