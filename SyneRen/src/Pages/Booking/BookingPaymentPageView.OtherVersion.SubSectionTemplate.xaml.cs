
/*
 * Builds the booking payment page and gives its sub-section list an item template made in code.
 * Each item becomes a white SubSectionView whose properties bind by name to a
 * BookingPaymentSection. When a view receives a section whose ListItemTemplate is
 * PaymentHelper.Tsa, its trailing CreditCardEntry gets an action that opens the app's settings.
 */
namespace SyneRen.Pages.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class BookingPaymentPageView : CollapsiblePageView
{
    public BookingPaymentPageView()
    {
        // The named SubSectionCollectionView is created by this call, so it must run before the
        // template is assigned.
        InitializeComponent();
        // The factory is static and captures nothing, so every view depends only on its own
        // bindings.
        SubSectionCollectionView.ItemTemplate = new DataTemplate(static () =>
        {
            SubSectionView subSectionView = new();

            subSectionView.BackgroundColor = Colors.White;
            subSectionView.SetBinding(SubSectionView.TitleProperty, nameof(BookingPaymentSection.Title));
            subSectionView.SetBinding(SubSectionView.IsMarkedRequiredProperty, nameof(BookingPaymentSection.IsMarkedRequired));
            subSectionView.SetBinding(SubSectionView.ListItemTemplateProperty, nameof(BookingPaymentSection.ListItemTemplate));
            subSectionView.SetBinding(SubSectionView.IsErrorProperty, nameof(BookingPaymentSection.IsError));
            subSectionView.SetBinding(SubSectionView.ErrorMessageProperty, nameof(BookingPaymentSection.ErrorMessage));
            subSectionView.SetBinding(SubSectionView.PriceProperty, nameof(BookingPaymentSection.FormattedCost));
            subSectionView.SetBinding(SubSectionView.ScreenItemsProperty, nameof(BookingPaymentSection.ScreenItems));
            subSectionView.SetBinding(SubSectionView.ShowUnderlineProperty, nameof(BookingPaymentSection.ShowUnderline));
            subSectionView.SetBinding(SubSectionView.IsHideForUpgradeProperty, nameof(BookingPaymentSection.IsHideForUpgrade));

            // The section is not yet known when the view is built, so the lookup waits until a
            // binding context is assigned.
            subSectionView.BindingContextChanged += (s, e) =>
            {
                if (s is SubSectionView card
                    && card.BindingContext is BookingPaymentSection section
                    && section.ListItemTemplate == PaymentHelper.Tsa)
                {
                    // Any other content shape leaves the action unset, with no error.
                    if (card.Content is not VerticalStackLayout stackLayout)
                        return;

                    // Only the last child of the stack is checked for the entry.
                    if (stackLayout.LastOrDefault() is not CreditCardEntry creditCardEntry)
                        return;

                    creditCardEntry.GoToSettingsAction = () => Application.Current.OpenAppSettings();
                }
            };

            return subSectionView;
        });
    }
}
