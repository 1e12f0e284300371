/*
 * Opens terms-and-conditions links from the view. The command parameter is a localization key, not
 * a URL. The key is looked up through the localization service, parsed as an absolute URI and
 * opened by the device service. Any failure in lookup, parsing or opening is logged and does not
 * propagate.
 */
using System;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.Input;

using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.Booking;

public class TermsAndConditionsViewModel : BaseViewModel
{
    private ILocalizationService _localizationService;
    private IDeviceService _deviceService;

    public TermsAndConditionsViewModel()
    {
        _deviceService = _deviceService ?? Application.Current.Handler.MauiContext.Services.GetService<IDeviceService>();
        _localizationService = _localizationService ?? Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        // AsyncRelayCommand passes the binding's CommandParameter string to
        // OpenLinkCommandExecute.
        OpenLinkCommand = new AsyncRelayCommand<string>(OpenLinkCommandExecute);
    }

    private async Task OpenLinkCommandExecute(string contentHyperlink)
    {
        try
        {
            // The resource string found for the key must be a complete absolute URL.
            var url = _localizationService.GetString(contentHyperlink, null);
            // UriKind.Absolute makes a relative or empty string throw UriFormatException, which is
            // caught and logged below.
            await _deviceService.OpenUri(new Uri(url, UriKind.Absolute), false);
        }
        catch (Exception ex)
        {
            var logService = Application.Current.Handler.MauiContext.Services.GetService<ILogService>();
            // The log records the key, not the resolved URL, and a null key is logged as an empty
            // string.
            logService.Error(ex, $"Unable to find or open hyperlink: {contentHyperlink ?? string.Empty}");
        }
    }

    private AsyncRelayCommand<string> _openLinkCommand;

    public AsyncRelayCommand<string> OpenLinkCommand
    {
        get => _openLinkCommand;
        set
        {
            if (Equals(_openLinkCommand, value))
            {
                return;
            }

            _openLinkCommand = value;
            OnPropertyChanged(nameof(OpenLinkCommand));
        }
    }
}
