using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace SyneRen.PageModels.Account
{
    /// <summary>
    /// ViewModel for the Biometry Soft Ask page allowing the user to enable or disable TouchId/FaceId
    /// </summary>
    public class BiometrySoftAskPageViewModel : BasePageViewModel<DeviceUser>
    {
        private DeviceUser deviceUser;
        private ILoggerFactory _loggerFactory;
        private ILocalizationService _localizationService;
        private string iconImage;
        private string permissionTitle;
        private string permissionSubTitle;
        private string analyticsScreenName;

        /// <summary>
        /// Get the analytics section for this page
        /// </summary>
        protected override string AnalyticsSiteSection { get; } = "account";

        /// <summary>
        /// Create a new BiometrySoftAskPageViewModel
        /// </summary>
        public BiometrySoftAskPageViewModel()
        {
            // RelayCommand with an async lambda runs as fire-and-forget, so exceptions that escape
            // NotNow or Allow are not seen by the command.
            NotNowCommand = new RelayCommand(async () => await NotNow());
            AllowCommand = new RelayCommand(async () => await Allow());
        }

        /// <summary>
        /// Get the Logger Factory
        /// </summary>
        protected ILoggerFactory LoggerFactory => _loggerFactory ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILoggerFactory>();

        /// <summary>
        /// The localization service.
        /// </summary>
        protected ILocalizationService ILocalizationService => _localizationService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();

        /// <summary>
        /// Command to cancel out of the biometry soft ask permission pop-up
        /// </summary>
        public IRelayCommand NotNowCommand { get; }

        /// <summary>
        /// Command to allow the biometry permission
        /// </summary>
        public IRelayCommand AllowCommand { get; }

        /// <summary>
        /// Gets or sets the Icon to be shown for the current service.
        /// </summary>
        public string IconImage
        {
            get => iconImage;
            set
            {
                if (string.Equals(iconImage, value, StringComparison.Ordinal))
                {
                    return;
                }

                iconImage = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the permission title according to the currently available BioMetric.
        /// </summary>
        public string PermissionTitle
        {
            get => permissionTitle;
            set
            {
                if (string.Equals(permissionTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                permissionTitle = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the permission subtitle according to the currently available BioMetric.
        /// </summary>
        public string PermissionSubTitle
        {
            get => permissionSubTitle;
            set
            {
                if (string.Equals(permissionSubTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                permissionSubTitle = value;
                OnPropertyChanged();
            }
        }

        /// <inheritdoc/>
        protected override string AnalyticsScreenName
        {
            get => analyticsScreenName;
            set
            {
                if (string.Equals(analyticsScreenName, value, StringComparison.Ordinal))
                {
                    return;
                }

                analyticsScreenName = value;
                OnPropertyChanged();
            }
        }

        /// <inheritdoc />
        public override void Prepare(DeviceUser initData)
        {
            // Holds the user that is saved for biometric sign-in once the prompt succeeds.
            deviceUser = initData;
        }

        /// <inheritdoc />
        public override async Task Initialize()
        {
            await base.Initialize();

            await InitializeBiometryType();
        }

        /// <summary>
        /// Method for initializing the ViewModel with biometry type
        /// </summary>
        private async Task InitializeBiometryType()
        {
            BiometryType = await DeviceAuthService.GetBiometryType();

            // Only Fingerprint and FaceId set a screen name; any other type leaves it unchanged.
            if (BiometryType == BiometryType.Fingerprint)
            {
                AnalyticsScreenName = "account:enabletouchID";
            }
            else if (BiometryType == BiometryType.FaceId)
            {
                AnalyticsScreenName = "account:enablefaceID";
            }

            // Every type other than Fingerprint gets the face icon, title and message, including
            // types that are neither.
            IconImage = BiometryType == BiometryType.Fingerprint ? "\uEA20" : "\uEA0A";
            PermissionTitle = BiometryType == BiometryType.Fingerprint ? LocalizationService.GetString("TouchIdSoftAsk_Title") : LocalizationService.GetString("FaceIdSoftAsk_Title");
            PermissionSubTitle = BiometryType == BiometryType.Fingerprint ? LocalizationService.GetString("TouchIdSoftAsk_Message") : LocalizationService.GetString("FaceIdSoftAsk_Message");
        }

        /// <summary>
        /// Method for executing the allow (Yes) operation at the Touch Id/Face Id soft
        /// </summary>
        private async Task Allow()
        {
            try
            {
                await AllowPermissions();
                await HandleSuccessfulSignInNavigation();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error registering 'Allow' response.");
            }
        }

        /// <summary>
        /// Method for executing not now (No) operation at the Touch Id/Face Id soft
        /// </summary>
        private async Task NotNow()
        {
            try
            {
                DiscardPermissions();
                await HandleSuccessfulSignInNavigation();
            }
            catch (Exception ex)
            {
                LogService.Error(ex, "Error registering 'Not now' response.");
            }
        }

        /// <summary>
        /// Method for allowing Permissions from the system.
        /// </summary>
        private async Task AllowPermissions()
        {
            if (BiometryType == BiometryType.Fingerprint)
            {
                TrackPageEventAction("ha.app.content.allowsofttouchid", new AnalyticsData("ha.app.content.linkName", "allow"));
            }
            else if (BiometryType == BiometryType.FaceId)
            {
                TrackPageEventAction("ha.app.content.allowsoftfaceid", new AnalyticsData("ha.app.content.linkName", "allow"));
            }

            // The biometry type is formatted into the prompt title.
            var promptTitle = LocalizationService.FormatString("Biometric_PermissionTitle", BiometryType);

            // The device user is saved only when biometric authentication succeeds; a refusal
            // still continues to the post sign-in navigation in Allow.
            if (await DeviceAuthService.AuthenticateAsync(Strings.Biometric_PermissionSubTitle, promptTitle))
            {
                // The allow and refuse results are only tracked for Fingerprint; FaceId sends the
                // soft-ask event but no result event.
                if (BiometryType == BiometryType.Fingerprint)
                {
                    TrackPageEventAction("ha.app.content.allowtouchid", new AnalyticsData("ha.app.content.linkName", "allow touch ID"));
                }

                await DeviceAuthService.SetDeviceUser(deviceUser);
            }
            else
            {
                if (BiometryType == BiometryType.Fingerprint)
                {
                    TrackPageEventAction("ha.app.content.donotallowtouchid", new AnalyticsData("ha.app.content.linkName", "don't allow touch ID"));
                }
            }
        }

        /// <summary>
        /// Method for denying Permissions from the system.
        /// </summary>
        private void DiscardPermissions()
        {
            if (BiometryType == BiometryType.Fingerprint)
            {
                // The link name differs between the two types ("notNow" versus "not now"), so
                // reports that group by link name see them as separate values.
                TrackPageEventAction("ha.app.content.donotallowsofttouchid", new AnalyticsData("ha.app.content.linkName", "notNow"));
            }
            else if (BiometryType == BiometryType.FaceId)
            {
                TrackPageEventAction("ha.app.content.donotallowsoftfaceid", new AnalyticsData("ha.app.content.linkName", "not now"));
            }
        }
    }
}
