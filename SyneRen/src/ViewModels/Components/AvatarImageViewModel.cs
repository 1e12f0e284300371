/*
 * Shows an avatar image chosen by name. Setting AvatarName queues work on the main thread, which
 * first releases any pending download subscription and then either fetches the avatar bytes or
 * falls back to a font icon. The URL comes from the injected avatar service and the bytes from the
 * download service. A finished download is applied only if the name has not changed in the
 * meantime.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Serilog;

namespace SyneRen.ViewModels.Components;

public class AvatarImageViewModel : BaseViewModel
{
    private IDisposable subscription;
    private string _avatarName;
    private ImageSource _source;
    private bool _hasError;

    /// <summary>
    /// Both services are resolved from the running app's MAUI service container when the instance
    /// is built, so Application.Current and its handler must already exist before construction.
    /// </summary>
    private readonly SyneRen.Core.Interfaces.Platform.IDeviceService deviceService = Application.Current.Handler.MauiContext.Services.GetService<SyneRen.Core.Interfaces.Platform.IDeviceService>();
    private readonly SyneRen.Core.Interfaces.Common.IDownloadService downloadService = Application.Current.Handler.MauiContext.Services.GetService<IDownloadService>();

    public AvatarImageViewModel(SyneRen.Core.Interfaces.Content.IAvatarService avatarService)
    {
        AvatarService = avatarService;
    }

    #region Properties

    public string AvatarName
    {
        get => _avatarName;
        set
        {
            // Ordinal comparison means that reassigning the same name does not restart the
            // download.
            if (string.Equals(_avatarName, value, StringComparison.Ordinal))
            {
                return;
            }

            _avatarName = value;
            OnAvatarNameChanged();
            OnPropertyChanged(nameof(AvatarName));
        }
    }

    /// <summary>
    /// The icon colour is chosen once, from the theme active at construction, and a later theme
    /// switch leaves it unchanged.
    /// </summary>
    private readonly ImageSource defaultSource = new FontImageSource()
    {
        FontFamily = "HaIcons",
        Glyph = "\uEA05",
        Size = 48,
        Color = Application.Current.RequestedTheme == AppTheme.Light ? Core.Constants.Colors.LightMode.TextMedium : Core.Constants.Colors.DarkMode.TextMedium
    };

    public ImageSource Source
    {
        get => _source;
        protected set
        {
            if (Equals(_source, value))
            {
                return;
            }

            _source = value;
            OnPropertyChanged(nameof(Source));
        }
    }

    public bool HasError
    {
        get => _hasError;
        protected set
        {
            if (_hasError == value)
            {
                return;
            }

            _hasError = value;
            OnPropertyChanged(nameof(HasError));
        }
    }
    
    #endregion
    
    #region Services

      protected IAvatarService AvatarService { get; }

    #endregion
    
    #region Commands
   
    private async Task StartDownload()
    {
        var url = AvatarService.GetAvatar(AvatarName).Src;

        // A null or empty URL leaves the current Source as it was.
        if (!string.IsNullOrEmpty(url))
        {
            // The name is captured before awaiting. If AvatarName changes from "A" to "B" while
            // "A" downloads, the comparison below fails and the stale bytes are dropped.
            var requestedName = AvatarName;
            var image = await downloadService.DownloadUrl(url);
            if (image != null && string.Equals(requestedName, AvatarName, StringComparison.Ordinal))
            {
                OnDownloadContentNext(image);
            }
        }
    }

    private void OnDownloadContentNext(byte[] next)
    {
        HasError = false;

        // FromStream takes a factory, so each time the image is read the same byte array is
        // wrapped in a fresh stream.
        Source = ImageSource.FromStream(() => new MemoryStream(next));
    }
    
    private void CancelDownload()
    {
        try
        {
            DisposeSubscription();
        }
        catch (Exception e)
        {
            Log.Error(e, "Failed to cancel image download.");
        }
    }
    
    private void DisposeSubscription()
    {
        if (subscription != null)
        {
            subscription.Dispose();
            // Clearing the field makes a second call a no-op.
            subscription = null;
        }
    }
    
    private void OnAvatarNameChanged()
    {
        // Runs on the main thread so that Source is changed there; the old subscription is
        // released before a new download or the default icon is applied.
        Device.BeginInvokeOnMainThread(async () =>
        {
            CancelDownload();
            if (!string.IsNullOrEmpty(AvatarName))
            {
                await StartDownload();
            }
            else
            {
               Source = defaultSource;
            }   
        });
    }
    #endregion
}
