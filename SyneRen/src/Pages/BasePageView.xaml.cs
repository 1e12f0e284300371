/*
 * Base page that passes its appearing and disappearing events to the binding context, if that
 * context implements IViewModelBase.
 */
using CommunityToolkit.Maui.Core;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.Pages;

public abstract partial class BasePageView : ContentPage
{
    public BasePageView()
    {
        InitializeComponent();
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // The context is checked on every call, so a context set after construction is still
        // notified. Any other context type is ignored.
        if (BindingContext is IViewModelBase viewModelBase)
        {
            viewModelBase.ViewAppearing();
        }
    }

    protected override void OnDisappearing()
    {
        if (BindingContext is IViewModelBase viewModelBase)
        {
            viewModelBase.ViewDisappearing();
        }
    }
}
