using SyneRen.Controls.PassengerSelection;
using SyneRen.MarkupExtensions;

namespace SyneRen.Controls.Booking;

/// <summary>
/// The optional information of a guest on the guest info page: frequent flyer program, redress
/// and known traveler numbers, folded under an "Optional guest information" expander. Binds to the
/// guest page model.
/// </summary>
public class OptionalGuestInfoControl : ContentView
{
    public OptionalGuestInfoControl()
    {
        Content = new OptionalGuestExpanderControl
        {
            Title = (string)((IMarkupExtension)new TranslateExtension { Key = "AddGuestPage_OptionalGuestInfoText" }).ProvideValue(null!),
            ExpanderContent = new PassengerTravelInformationControlTemplate()
        };
    }
}
