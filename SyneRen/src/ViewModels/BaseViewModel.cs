/*
 * Base for view models built on the toolkit's ObservableObject. It keeps only a weak link to its
 * page model and resolves shared services lazily from the running application's MAUI service
 * container. It also offers empty lifecycle hooks that subclasses override.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.PageModels;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels;

public abstract class BaseViewModel : ObservableObject, IViewModelBase
{
    private WeakReference pageModelReference;
    private IAlertsService _alertsService;
    private ILocalizationService _localizationService;

    /// <summary>
    /// Null until ReferencePageModel runs, and null again once the page model has been
    /// garbage-collected, because the weak reference does not keep it alive.
    /// </summary>
    public BasePageViewModel PageModel => pageModelReference?.Target as BasePageViewModel;

    /// <summary>
    /// Resolved on first use and cached in the field, which needs Application.Current and its
    /// Handler to be set. If the service is not registered, the field stays null and the lookup
    /// repeats on the next access.
    /// </summary>
    protected IAlertsService AlertsService => _alertsService ??= (IAlertsService)Application.Current.Handler.MauiContext.Services.GetService(typeof(IAlertsService));
    protected ILocalizationService LocalizationService => _localizationService ??= (ILocalizationService)((Microsoft.Maui.Controls.Application)Microsoft.Maui.Controls.Application.Current).Handler.MauiContext.Services.GetService(typeof(ILocalizationService));

    /// <summary>
    /// The app's services.
    /// </summary>
    protected IServiceProvider Services => Application.Current.Handler.MauiContext.Services;

    /// <summary>
    /// Sets the field and raises PropertyChanged when the value changed, then runs onChanged.
    /// </summary>
    protected bool SetProperty<T>(ref T field, T value, Action onChanged, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        // The base SetProperty compares with the default equality comparer for T, so onChanged
        // runs only after a real change and its PropertyChanged notification.
        if (!SetProperty(ref field, value, propertyName))
        {
            return false;
        }

        onChanged?.Invoke();
        return true;
    }

    public virtual void ReferencePageModel(BasePageViewModel pageModel)
    {
        pageModelReference = new WeakReference(pageModel);
    }

    public virtual void Prepare()
    {
    }

    public virtual void ViewAppearing()
    {
    }

    public virtual void ViewDisappearing()
    {
    }
}
