/*
 * Hosts the embedded sign-in view in a page, forwarding lifecycle events to it and swallowing the
 * back button while any popup is open.
 */
using SyneRen.Core.Constants;
using SyneRen.PageModels.Account;
using Mopups.Services;

namespace SyneRen.Pages.Account;

public partial class SignInPageView : BasePageView
{
    private bool isFirstAppearing = true;

    public SignInPageView()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        signInView.OnAppearing();
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        signInView.OnDisappearing();
    }

    protected override bool OnBackButtonPressed()
    {
        // Returning true marks the back press as handled, so the page stays while a popup is
        // showing.
        if (MopupService.Instance.PopupStack.Count > 0)
        {
            return true;
        }

        return base.OnBackButtonPressed();
    }
}
