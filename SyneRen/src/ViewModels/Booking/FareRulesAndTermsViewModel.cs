/*
 * Opens an external link chosen by a content key. OpenLinkCommand passes the key to the
 * localization service, which returns an address string. That string is parsed as an absolute Uri
 * and handed to the device service to open. Both services are resolved from the MAUI service
 * provider in the constructor, so they stay null if the application has no handler yet.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.ViewModels.Booking;

public class FareRulesAndTermsViewModel : BaseViewModel
{
    public IAsyncRelayCommand<string> OpenLinkCommand
    {
        get;
        // Skips the change notification when the same command instance is assigned again.
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    private IDeviceService _deviceService { get; }
    private ILocalizationService _localizationService { get; }

    public FareRulesAndTermsViewModel()
    {
        OpenLinkCommand = new AsyncRelayCommand<string>(OpenLinkCommandExecute);

        var serviceProvider = Application.Current?.Handler?.MauiContext?.Services;
        _deviceService = serviceProvider?.GetService<IDeviceService>();
        _localizationService = serviceProvider?.GetService<ILocalizationService>();
    }

    private async Task OpenLinkCommandExecute(string contentHyperlink)
    {
        try
        {
            // A key that maps to a relative or malformed address, or any other failure, is caught
            // below and logged together with the key; a null key is logged as empty text.
            var uri = _localizationService.GetString(contentHyperlink);
            await _deviceService.OpenUri(new Uri(uri, UriKind.Absolute));
        }
        catch (Exception e)
        {
            var services = Application.Current?.Handler?.MauiContext?.Services;
            var logService = services?.GetService<ILogService>();
            logService.Error(e, "Unable to find or open hyperlink: " + (contentHyperlink ?? string.Empty));
        }
    }
}
