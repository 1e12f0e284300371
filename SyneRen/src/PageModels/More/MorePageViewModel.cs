using System;
using System.Threading.Tasks;
using AirshipDotNet;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;
using SyneRen.Core.Interfaces.Account;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Notifications;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Extensions;
using SyneRen.PageModels.Account;
using SyneRen.ViewModels.Components;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls;
using ApiExceptionExtensions = SyneRen.Infrastructure.Extensions.ApiExceptionExtensions;
using ICacheService = SyneRen.Core.Interfaces.Common.ICacheService;

namespace SyneRen.PageModels.More;

public class MorePageViewModel : CollapsibleHeaderPageViewModel
{
    private const string TitleKey = "MorePage_OpenWebsiteTitle";
    private const string OpenBrowserMsgKey = "MorePage_OpenTheWebsiteMessage";
    private const string FrequentFlyerKey = "FrequentFlyerKey";
    
    private FrequentFlyer loggedInFrequentFlyer;
    private bool isPushNotificationsAlertConfirmed;
    private bool showPushNotificationsSettings;

    private IAvatarService _avatarService;
    private IChatService _chatService;
    private INotificationBadgeService _notificationBadgeService;
    private ICacheService _cacheService;
    private ISignInHandler _signInHandler;
    private ISnackbarService _snackbarService;
    private IPlatformPassService _platformPassService;
    private IWalletService _walletService;

    private IAsyncRelayCommand signInPageCommand;
    private IAsyncRelayCommand signOutPageCommand;
    private IAsyncRelayCommand test;
    private IAsyncRelayCommand allowAuthenticationCommand;
    private IAsyncRelayCommand allowPushNotificationsCommand;
    private IAsyncRelayCommand openWebsiteCommand;
    private IAsyncRelayCommand openContactUsCommand;
    private IAsyncRelayCommand openLegalCommand;
    private IAsyncRelayCommand openIFECommand;
    private IAsyncRelayCommand openMessageCenterCommand;
    private IAsyncRelayCommand openLiveChatCommand;
    private IAsyncRelayCommand openGetaRideCommand;
    private IAsyncRelayCommand openAirportMapsCommand;
    private IAsyncRelayCommand openIslandGuideCommand;
    private IAsyncRelayCommand openDeleteHMAccountCommand;
    private IAsyncRelayCommand workaroundsCommand;
    private IAsyncRelayCommand copyLanmenoMilesNumberCommand;
    private IAsyncRelayCommand addWalletLoyaltyPassCommand;

    private bool isSignedIn;
    private bool canManageLoyaltyWallet;
    private string userId;
    private string username;
    private string lanmenoMiles;
    private string memberType;
    private string mileageBalance;
    private AvatarImageViewModel avatar;
    private int messageCenterUnreadCount;
    private int liveChatUnreadCount;
    private bool showMessageCenterBadge;
    private bool showLiveChatBadge;
    private bool canAuthenticationBeEnabled;
    private bool isUpdatingAuthentication;
    
    #region Services
    
    protected IAvatarService AvatarService =>
        _avatarService ?? (_avatarService = Application.Current.Handler.MauiContext.Services
            .GetService<IAvatarService>());
    
    protected IChatService ChatService =>
        _chatService ?? (_chatService = Application.Current.Handler.MauiContext.Services
            .GetService<IChatService>());
    
    protected INotificationBadgeService NotificationBadgeService =>
        _notificationBadgeService ?? (_notificationBadgeService = Application.Current.Handler.MauiContext.Services
            .GetService<INotificationBadgeService>());
    
    protected ICacheService CacheService =>
        _cacheService ?? (_cacheService = Application.Current.Handler.MauiContext.Services
            .GetService<ICacheService>());
    
    protected ISignInHandler SignInHandler =>
        _signInHandler ?? (_signInHandler = Application.Current.Handler.MauiContext.Services
            .GetService<ISignInHandler>());
    
    public ISnackbarService SnackbarService =>
        _snackbarService ?? (_snackbarService = Application.Current.Handler.MauiContext.Services
            .GetService<ISnackbarService>());
    
    protected IPlatformPassService PlatformPassService =>
        _platformPassService ?? (_platformPassService = Application.Current.Handler.MauiContext.Services
            .GetService<IPlatformPassService>());

    protected IWalletService WalletService =>
        _walletService ?? (_walletService = Application.Current.Handler.MauiContext.Services
            .GetService<IWalletService>());

    #endregion

    #region Commands

    public IAsyncRelayCommand SignInPageCommand
    {
        get => signInPageCommand;
        private set
        {
            if (Equals(signInPageCommand, value))
            {
                return;
            }
            signInPageCommand = value;
            OnPropertyChanged(nameof(SignInPageCommand));
        }
    }

    public IAsyncRelayCommand SignOutPageCommand
    {
        get => signOutPageCommand;
        private set
        {
            if (Equals(signOutPageCommand, value))
            {
                return;
            }
            signOutPageCommand = value;
            OnPropertyChanged(nameof(SignOutPageCommand));
        }
    }

    public IAsyncRelayCommand Test
    {
        get => test;
        private set
        {
            if (Equals(test, value))
            {
                return;
            }
            test = value;
            OnPropertyChanged(nameof(Test));
        }
    }

    public IAsyncRelayCommand AllowAuthenticationCommand
    {
        get => allowAuthenticationCommand;
        private set
        {
            if (Equals(allowAuthenticationCommand, value))
            {
                return;
            }
            allowAuthenticationCommand = value;
            OnPropertyChanged(nameof(AllowAuthenticationCommand));
        }
    }

    public IAsyncRelayCommand AllowPushNotificationsCommand
    {
        get => allowPushNotificationsCommand;
        private set
        {
            if (Equals(allowPushNotificationsCommand, value))
            {
                return;
            }
            allowPushNotificationsCommand = value;
            OnPropertyChanged(nameof(AllowPushNotificationsCommand));
        }
    }

    public IAsyncRelayCommand OpenWebsiteCommand
    {
        get => openWebsiteCommand;
        private set
        {
            if (Equals(openWebsiteCommand, value))
            {
                return;
            }
            openWebsiteCommand = value;
            OnPropertyChanged(nameof(OpenWebsiteCommand));
        }
    }

    public IAsyncRelayCommand OpenContactUsCommand
    {
        get => openContactUsCommand;
        private set
        {
            if (Equals(openContactUsCommand, value))
            {
                return;
            }
            openContactUsCommand = value;
            OnPropertyChanged(nameof(OpenContactUsCommand));
        }
    }

    public IAsyncRelayCommand OpenLegalCommand
    {
        get => openLegalCommand;
        private set
        {
            if (Equals(openLegalCommand, value))
            {
                return;
            }
            openLegalCommand = value;
            OnPropertyChanged(nameof(OpenLegalCommand));
        }
    }

    public IAsyncRelayCommand OpenIFECommand
    {
        get => openIFECommand;
        private set
        {
            if (Equals(openIFECommand, value))
            {
                return;
            }
            openIFECommand = value;
            OnPropertyChanged(nameof(OpenIFECommand));
        }
    }

    public IAsyncRelayCommand OpenMessageCenterCommand
    {
        get => openMessageCenterCommand;
        private set
        {
            if (Equals(openMessageCenterCommand, value))
            {
                return;
            }
            openMessageCenterCommand = value;
            OnPropertyChanged(nameof(OpenMessageCenterCommand));
        }
    }

    public IAsyncRelayCommand OpenLiveChatCommand
    {
        get => openLiveChatCommand;
        private set
        {
            if (Equals(openLiveChatCommand, value))
            {
                return;
            }
            openLiveChatCommand = value;
            OnPropertyChanged(nameof(OpenLiveChatCommand));
        }
    }

    public IAsyncRelayCommand OpenGetaRideCommand
    {
        get => openGetaRideCommand;
        private set
        {
            if (Equals(openGetaRideCommand, value))
            {
                return;
            }
            openGetaRideCommand = value;
            OnPropertyChanged(nameof(OpenGetaRideCommand));
        }
    }

    public IAsyncRelayCommand OpenAirportMapsCommand
    {
        get => openAirportMapsCommand;
        private set
        {
            if (Equals(openAirportMapsCommand, value))
            {
                return;
            }
            openAirportMapsCommand = value;
            OnPropertyChanged(nameof(OpenAirportMapsCommand));
        }
    }

    public IAsyncRelayCommand OpenIslandGuideCommand
    {
        get => openIslandGuideCommand;
        private set
        {
            if (Equals(openIslandGuideCommand, value))
            {
                return;
            }
            openIslandGuideCommand = value;
            OnPropertyChanged(nameof(OpenIslandGuideCommand));
        }
    }

    public IAsyncRelayCommand OpenDeleteHMAccountCommand
    {
        get => openDeleteHMAccountCommand;
        private set
        {
            if (Equals(openDeleteHMAccountCommand, value))
            {
                return;
            }
            openDeleteHMAccountCommand = value;
            OnPropertyChanged(nameof(OpenDeleteHMAccountCommand));
        }
    }

    public IAsyncRelayCommand WorkaroundsCommand
    {
        get => workaroundsCommand;
        private set
        {
            if (Equals(workaroundsCommand, value))
            {
                return;
            }
            workaroundsCommand = value;
            OnPropertyChanged(nameof(WorkaroundsCommand));
        }
    }

    public IAsyncRelayCommand CopyLanmenoMilesNumberCommand
    {
        get => copyLanmenoMilesNumberCommand;
        private set
        {
            if (Equals(copyLanmenoMilesNumberCommand, value))
            {
                return;
            }
            copyLanmenoMilesNumberCommand = value;
            OnPropertyChanged(nameof(CopyLanmenoMilesNumberCommand));
        }
    }

    public IAsyncRelayCommand AddWalletLoyaltyPassCommand
    {
        get => addWalletLoyaltyPassCommand;
        private set
        {
            if (Equals(addWalletLoyaltyPassCommand, value))
            {
                return;
            }
            addWalletLoyaltyPassCommand = value;
            OnPropertyChanged(nameof(AddWalletLoyaltyPassCommand));
        }
    }

    #endregion

    protected override string AnalyticsSiteSection { get; } = "more";

    #region User

    public bool IsSignedIn
    {
        get => isSignedIn;
        set
        {
            if (isSignedIn == value)
            {
                return;
            }
            isSignedIn = value;
            OnPropertyChanged(nameof(CanSettingsBeEnabled));
            OnPropertyChanged(nameof(IsSignedIn));
        }
    }

    public bool CanManageLoyaltyWallet
    {
        get => canManageLoyaltyWallet;
        set
        {
            if (canManageLoyaltyWallet == value)
            {
                return;
            }
            canManageLoyaltyWallet = value;
            OnPropertyChanged(nameof(CanManageLoyaltyWallet));
        }
    }
  
    public string UserId
    {
        get => userId;
        set
        {
            if (string.Equals(userId, value, StringComparison.Ordinal))
            {
                return;
            }
            userId = value;
            OnPropertyChanged(nameof(UserId));
        }
    }

    public string Username
    {
        get => username;
        set
        {
            if (string.Equals(username, value, StringComparison.Ordinal))
            {
                return;
            }
            username = value;
            OnPropertyChanged(nameof(Username));
        }
    }
    
    public string LanmenoMiles
    {
        get => lanmenoMiles;
        set
        {
            if (string.Equals(lanmenoMiles, value, StringComparison.Ordinal))
            {
                return;
            }
            lanmenoMiles = value;
            OnPropertyChanged(nameof(LanmenoMiles));
        }
    }
    
    public string MemberType
    {
        get => memberType;
        set
        {
            if (string.Equals(memberType, value, StringComparison.Ordinal))
            {
                return;
            }
            memberType = value;
            OnPropertyChanged(nameof(MemberType));
        }
    }
    
    public string MileageBalance
    {
        get => mileageBalance;
        set
        {
            if (string.Equals(mileageBalance, value, StringComparison.Ordinal))
            {
                return;
            }
            mileageBalance = value;
            OnPropertyChanged(nameof(MileageBalance));
        }
    }

    public AvatarImageViewModel Avatar
    {
        get => avatar;
        set
        {
            if (Equals(avatar, value))
            {
                return;
            }
            avatar = value;
            OnPropertyChanged(nameof(Avatar));
        }
    }

    private async Task OpenIFE()
        {
            await AlertsService.DisplayAlert(
                LocalizationService.FormatString("MorePage_MoreInFlightEntertainmentPopUpHeaderText"),
                LocalizationService.FormatString("MorePage_MoreInFlightEntertainmentPopUpDescription"),
                LocalizationService.FormatString("CommonTerms_CommonTermsOkLowerCase"));
        }
    
    #endregion

    public bool IsDebugMode
    {
        get
        {
#if AUTOMATION
            return true;
#else
            return false;
#endif
        }
    }
    
    public int MessageCenterUnreadCount
    {
        get => messageCenterUnreadCount;
        set
        {
            if (messageCenterUnreadCount == value)
            {
                return;
            }
            messageCenterUnreadCount = value;
            OnPropertyChanged(nameof(MessageCenterUnreadCount));
        }
    }

    public int LiveChatUnreadCount
    {
        get => liveChatUnreadCount;
        set
        {
            if (liveChatUnreadCount == value)
            {
                return;
            }
            liveChatUnreadCount = value;
            OnPropertyChanged(nameof(LiveChatUnreadCount));
        }
    }

    public bool ShowMessageCenterBadge
    {
        get => showMessageCenterBadge;
        set
        {
            if (showMessageCenterBadge == value)
            {
                return;
            }
            showMessageCenterBadge = value;
            OnPropertyChanged(nameof(ShowMessageCenterBadge));
        }
    }

    public bool ShowLiveChatBadge
    {
        get => showLiveChatBadge;
        set
        {
            if (showLiveChatBadge == value)
            {
                return;
            }
            showLiveChatBadge = value;
            OnPropertyChanged(nameof(ShowLiveChatBadge));
        }
    }

    public bool CanSettingsBeEnabled => CanAuthenticationBeEnabled || CanPushNotificationsBeEnabled || IsSignedIn;

    public bool CanAuthenticationBeEnabled
    {
        get => canAuthenticationBeEnabled;
        set
        {
            if (canAuthenticationBeEnabled == value)
            {
                return;
            }
            canAuthenticationBeEnabled = value;
            OnPropertyChanged(nameof(CanSettingsBeEnabled));
            OnPropertyChanged(nameof(CanAuthenticationBeEnabled));
        }
    }

    public string AppVersion => LocalizationService.FormatString("CommonFormats_CommonFormatsAppVersionFormat", AppInfo.VersionString);

    private string _analyticsScreenName = "more";

    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
            {
                return;
            }
            _analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }
    
    
    public MorePageViewModel() : base("MorePage_MoreTitle")
    {
        SignInPageCommand = new AsyncRelayCommand(SignIn);
        SignOutPageCommand = new AsyncRelayCommand(SignOut);
        // The switch's Toggled runs the command; it also fires when the page model sets the switch's value, and the
        // command runs on the user's toggle only.
        AllowAuthenticationCommand = new AsyncRelayCommand(AllowAuthentication, () => !isUpdatingAuthentication);
        AllowPushNotificationsCommand = new AsyncRelayCommand(AllowPushNotifications);
        AddWalletLoyaltyPassCommand = new AsyncRelayCommand(ManageWalletLoyaltyPass);
        OpenMessageCenterCommand = new AsyncRelayCommand(() => OpenMessageCenter());
        OpenLiveChatCommand  = new AsyncRelayCommand(() => OpenLiveChat());
        OpenGetaRideCommand = new AsyncRelayCommand(() => OpenGetaRide());
        OpenAirportMapsCommand = new AsyncRelayCommand(() => OpenAirportMaps());
        OpenIFECommand = new AsyncRelayCommand(() => OpenIFE());
        OpenWebsiteCommand = new AsyncRelayCommand(() => CreateOpenBrowserCommand("https://www.airline.example"));
        OpenContactUsCommand = new AsyncRelayCommand(() => CreateOpenBrowserCommand("https://www.airline.example/contact-us"));
        OpenLegalCommand = new AsyncRelayCommand(() => CreateOpenBrowserCommand("https://www.airline.example/legal"));
        OpenIslandGuideCommand = new AsyncRelayCommand(() => CreateOpenBrowserCommand("https://www.airline.example/island-guide"));
        OpenDeleteHMAccountCommand = new AsyncRelayCommand(() => CreateOpenBrowserCommand("https://www.airline.example/contact-us/email/request"));
        WorkaroundsCommand = new AsyncRelayCommand(OpenWorkarounds);
        CopyLanmenoMilesNumberCommand = new AsyncRelayCommand(CopyLanmenoMilesNumberCommandExecute);
        IsTopLevelPage = true;
        PageHeader.Title = LocalizationService.GetString("MorePage_MoreTitle");

        MessagingCenter.Subscribe<object>(this, "com.elnonix.notification.message_list_updated", s =>
        {
            UpdateMessageCenterUnreadBadge();
        });

        MessagingCenter.Subscribe<object>(this, "com.welrara.chatkey", s =>
        {
            UpdateWelraRaChatUnreadBadge();
        });

        MessagingCenter.Subscribe<object>(this, "CheckForAllowPushNotifications", async s =>
        {
                await UpdateIsPushNotificationsDefined();
        });

    }

    public override async Task Initialize()
    {
        UpdateUser();
        UpdateMessageCenterUnreadBadge();
        await UpdateWelraRaChatUnreadBadge();
        await IsWalletLoyaltyPassEnabled();
    }

    public override async void ViewAppearing()
    {
        base.ViewAppearing();
        UpdateUser();
        await GetFrequentFlyer(); // must be after UpdateUser for the frequent flyer AccountNumber to be populated
        UpdateIsAuthenticationDefined();
        UpdateIsPushNotificationsDefined();
        ConfirmPushNotificationsSystemAlert();
        await IsWalletLoyaltyPassEnabled();
        
        TrackPageState();
    }

    private async Task CopyLanmenoMilesNumberCommandExecute()
    {
        await Clipboard.SetTextAsync(LanmenoMiles);
        await SnackbarService.ShowSnackbar(Strings.MorePage_CopiedToClipboardText);
    }

    private void UpdateMessageCenterUnreadBadge()
    {
        MessageCenterUnreadCount = (int)NotificationBadgeService.UpdateMessageCenterUnreadCount().UnreadCount;
        ShowMessageCenterBadge = NotificationBadgeService.UpdateMessageCenterUnreadCount().ShouldShowBadge;
        UpdateIsPushNotificationsDefined();
    }

    private async Task UpdateWelraRaChatUnreadBadge()
    {
        LiveChatUnreadCount = (await NotificationBadgeService.UpdateWelraRaChatUnread()).UnreadCount;
        ShowLiveChatBadge = (await NotificationBadgeService.UpdateWelraRaChatUnread()).ShouldShowBadge;
    }

    private async Task GetFrequentFlyer()
    {
        try
        {
            var frequentFlyer = await AuthenticationService.GetFrequentFlyerByUserId(UserId);
            if (frequentFlyer == null)
            {
                return;
            }

            UpdateFrequentFlyerInMemory(frequentFlyer);
            SetFrequentFlyerInfo(frequentFlyer);
        }
        catch (Exception exception)
        {
            OnResolveUserError(exception);
        }
    }

    public void UpdateFrequentFlyerInMemory(FrequentFlyer frequentFlyer)
    {
        try
        {
            var offlineFrequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
            offlineFrequentFlyer.Mileage.CurrentBalance = frequentFlyer.Mileage.CurrentBalance;
            const int expirationDays = 100;
            CacheService.AddObject(FrequentFlyerKey, offlineFrequentFlyer, TimeSpan.FromDays(expirationDays));
            SignInHandler.SetCurrentFrequentFlyer(offlineFrequentFlyer);
        }
        catch (Exception exception)
        {
            OnResolveUserError(exception);
        }
    }
    
    private void SetFrequentFlyerInfo(FrequentFlyer frequentFlyer)
    {
        OnResolveUserAvatar(frequentFlyer?.Avatar);
        OnResolveUserLoyaltyNext(frequentFlyer);
    }

    private async Task IsWalletLoyaltyPassEnabled()
    {
        try
        {
            if (!IsSignedIn || !AddToWalletIsVisible)
            {
                return;
            }

            bool checkMobileWalletFeatureFlag = await FeatureFlagService.CheckBoolFeatureFlagAsync("mobile-wallet-loyalty-passes-enabled");

            if (checkMobileWalletFeatureFlag)
            {
                CanManageLoyaltyWallet = true;
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Failed to check if wallet loyalty pass is enabled.");
        }
    }

    private async Task ManageWalletLoyaltyPass()
    {
        var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();

        if (frequentFlyer == null)
        {
            return;
        }

        try
        {
            await WrapTaskInBusyActivityIndicator(AddWalletLoyaltyPass(frequentFlyer));
        }
        catch (Exception e)
        {
            LogService.Error(e, Strings.AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle);
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CannotAddLoyaltyPassToWallet, new AddToWalletLoyaltyPassesAnalyticsModel(frequentFlyer, e).GetProperties());
            await AlertsService.DisplayAlert(LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnableToAddToWalletTitle"), LocalizationService.FormatString("AddToWalletPage_CheckInMBPAppleWalletUnabletoAddToWalletMessage"),
                LocalizationService.FormatString("CommonTerms_CommonTermsOK"));
        }
    }
    
    private async Task AddWalletLoyaltyPass(FrequentFlyer frequentFlyer)
    {
        var request = GetWalletLoyaltyPassRequestData(frequentFlyer);

        var response = await WalletService.CreateWalletLoyaltyPassAsync(request);
        var uri = new Uri(response.IosUrl);

        var result = await PlatformPassService.BeginAddLoyaltyPass(uri);

        if (result)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.LoyaltyPassAddedToWallet, new AddToWalletLoyaltyPassesAnalyticsModel(frequentFlyer).GetProperties());
        }
        else
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.CannotAddLoyaltyPassToWallet, new AddToWalletLoyaltyPassesAnalyticsModel(frequentFlyer).GetProperties());
        }
    }

    private WalletLoyaltyPassRequest GetWalletLoyaltyPassRequestData(FrequentFlyer frequentFlyer)
    {
        var walletLoyaltyPassRequest = new WalletLoyaltyPassRequest();
        walletLoyaltyPassRequest.Payload = new Payload
        {
            Fields = new Fields
            {
                Name = new()
                {
                    Value = frequentFlyer?.FirstName + " " + frequentFlyer?.LastName
                },
                Tier = new()
                {
                    Value = FormattingService.FormatMembershipType(frequentFlyer?.PriorityCode.ToString())
                },
                MemberId = new()
                {
                    Value = frequentFlyer?.AccountNumber
                },
                Huakai = new()
                {
                    Value = null,
                    Label = null
                },
                MillionMiler = new()
                {
                    Value = null,
                    Label = null
                },
                IsHACC = new()
                {
                    Value = frequentFlyer?.HaCard?.IsActiveCardholder == true ? Strings.MorePage_LoyaltyWalletPassIsHACCDescription : Strings.MorePage_LoyaltyWalletPassIsNotHACCDescription,
                    Label = frequentFlyer?.HaCard?.IsActiveCardholder == true ? Strings.MorePage_LoyaltyWalletPassIsHACCTitle : Strings.MorePage_LoyaltyWalletPassIsNotHACCTitle
                },
                Miles = new()
                {
                    Value = frequentFlyer?.Mileage?.CurrentBalance.ToString()
                }
            },
            Headers = new()
            {
                Miles = new()
                {
                    Value = frequentFlyer?.Mileage?.CurrentBalance.ToString()
                }
            }
        };

        return walletLoyaltyPassRequest;
    }



    private async Task OpenMessageCenter()
    {
        try
        {
            TrackPageEventAction("ha.app.messagecenter", new AnalyticsData("ha.app.content.linkName", "message center"));
            AirshipDotNet.Airship.Instance.DisplayMessageCenter();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task OpenLiveChat()
    {
        try
        {
            TrackPageEventAction("ha.app.chatwithus", new AnalyticsData("ha.app.content.linkName", "chat with us"));
            if (AuthenticationService.IsSignedIn())
            {
                var user = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
                if (user != null)
                {
                    ChatService.ShowChat(user?.FirstName, user?.LastName, FormattingService.FormatMembershipLevelName(user.MemberLevel));
                    return; // use this return for only logged in users
                }
            }

            ChatService.ShowChat(string.Empty,string.Empty,string.Empty);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }
    
    private async Task OpenGetaRide()
    {
        try
        {
            TrackPageEventAction("Rental Car", new AnalyticsData("ha.app.getaride.success", 1));
            const string url = "https://cars.cartrawler.com/example-airline/en-us/?clientID=YOUR_CLIENT_ID&curr=usd#/search";
            await DeviceService.OpenUri(new Uri(url), false);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Unable to open Rental Car link");
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }
    
    private async Task OpenAirportMaps()
    {
        try
        {
            TrackPageEventAction("ha.app.airportandterminalmap", new AnalyticsData("ha.app.content.linkName", "airport maps"));
            await NavigationService.NavigateAsync<AirportMapsPageViewModel>();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private void OnResolveUserAvatar(string avatar)
    {
        try
        {
            Avatar = new AvatarImageViewModel(AvatarService)
            {
                AvatarName = avatar
            };
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Error updating avatar");
        }
    }
    
    private void OnResolveUserLoyaltyNext(FrequentFlyer frequentFlyer)
    {
        try
        {
            MileageBalance = LocalizationService.FormatString("MorePage_MoreMileageFormat", frequentFlyer?.Mileage.CurrentBalance);
            MemberType = frequentFlyer?.PriorityCode?.ToString();
        }
        catch (Exception exception)
        {
            LogService.Error(exception, "Error updating mileage balance");
            MileageBalance = LocalizationService.FormatString("MorePage_MoreMileageFormat", 0);
            MemberType = "9";
        }
    }

    private async void OnResolveUserError(Exception exception)
    {
        if (exception is ApiException apiException)
        {
            if (apiException.Is400() || apiException.Is401())
            {
                // Expired refresh token -> user session expired
                await AuthenticationService.LogoutAsync();
                UpdateUser();
                UpdateIsAuthenticationDefined();
            }
        }
        else
        {
            await ShowSomethingWentWrongAlert(exception);
        }
        
    }

    private async void UpdateUser()
    {
        try
        {
            try
            {
                var frequentFlyer = AuthenticationService.GetCurrentFrequentFlyerFromMemory();
                if (frequentFlyer != null)
                {
                    UserId = frequentFlyer?.AccountNumber;
                    Username = (frequentFlyer?.FirstName ?? string.Empty) + " " + (frequentFlyer?.LastName ?? string.Empty);
                    LanmenoMiles = frequentFlyer?.AccountNumber;
                    MileageBalance = LocalizationService.FormatString("MorePage_MoreMileageFormat", frequentFlyer?.Mileage.CurrentBalance);
                    MemberType = frequentFlyer?.MemberLevel;
                    loggedInFrequentFlyer = frequentFlyer;
                    
                    Avatar = new AvatarImageViewModel(AvatarService) {AvatarName = frequentFlyer?.Avatar}; 
                }
                else
                {
                    UserId = null;
                    Username = null;
                }
            }
            catch(ApiObsoleteException apiObsoleteException)
            {
                LogService.Error(apiObsoleteException, Strings.CommonAlerts_CommonAlertsUpdateAppMessage);
                await ShowTimeToUpdateAppAlert();
                return;
            }
            catch(System.Net.WebException webException)
            {
                if (webException.Status == System.Net.WebExceptionStatus.TrustFailure)
                {
                    LogService.Error(webException, Strings.CommonAlerts_CommonAlertsCertificateErrorMessage);
                    await ShowCertificateErrorAlert(false);
                }
                return;
            }
            catch (Exception e)
            {
                LogService.Error(e, "Error updating user");
            }
        }
        finally
        {
            IsSignedIn = !string.IsNullOrWhiteSpace(Username);
            // The loyalty pass is the signed-in member's: the wallet button goes with the sign-out.
            CanManageLoyaltyWallet &= IsSignedIn;
        }    

    }

    private async Task SignIn()
    {
        try
        {
            TrackPageEventAction("ha.app.signin", new AnalyticsData("ha.app.content.linkName", "sign in"));
            await NavigationService.NavigateAsync<SignInPageViewModel>(SyneRen.Core.Models.Navigation.NavigationType.Permanent);
        }
        catch (Exception exception)
        {
            LogService.Error(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task SignOut()
    {
        try
        {
            if (await ShowLogoutConfirmationWithTracking(loggedInFrequentFlyer))
            {
                await AuthenticationService.LogoutAsync();
                UpdateUser();
                UpdateIsAuthenticationDefined();
                TrackLogoutCompleted();
            }
        }
        catch (Exception exception)
        {
            LogService.Fatal(exception, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
        }
    }

    private async Task CreateOpenBrowserCommand(string url)
    {
        if (url == "https://www.airline.example")
        {
            TrackPageEventAction("ha.app.exittowebsite", new AnalyticsData("ha.app.content.linkName", "website"));
        }
        else if (url == "https://www.airline.example/contact-us")
        {
            TrackPageEventAction("ha.app.contactus", new AnalyticsData("ha.app.content.linkName", "contact us"));
        }
        else if (url == "https://www.airline.example/island-guide")
        {
            TrackPageEventAction("ha.app.islandguide", new AnalyticsData("ha.app.content.linkName", "island guide"));
        }
        await ConfirmOpenWebsite(url, TitleKey, OpenBrowserMsgKey);
    }

    private async Task AllowPushNotifications()
    {
        isPushNotificationsAlertConfirmed = await NotificationService.AllowPushNotifications(showPushNotificationsSettings, isPushNotificationsAlertConfirmed, AnalyticsPageName);

        if (isPushNotificationsAlertConfirmed)
        {
            TrackPageEventAction("ha.app.allowpushnotifications",
                new AnalyticsData("ha.app.content.linkName", "allowpushnotifications"));
        }
        else if (!isPushNotificationsAlertConfirmed)
        {
            TrackPageEventAction("ha.app.donotallowpushnotifications",
                new AnalyticsData("ha.app.content.linkName", "donotallowpushnotifications"));
        }

        await UpdateIsPushNotificationsDefined();
    }
    
    private async void ConfirmPushNotificationsSystemAlert()
    {
        if(isPushNotificationsAlertConfirmed)
        {
            // Waiting a little to check push notifications system settings.
            await Task.Delay(500);
            await NotificationService.IsNotificationPermissionSet();
            await NotificationService.ArePushNotificationsEnabled();

            var alertNeeded = !await NotificationService.IsNotificationPermissionSet();
            if (alertNeeded) alertNeeded = !await NotificationService.ArePushNotificationsEnabled();

            if (alertNeeded)
            {
                var isConfirmed = await AlertsService.ShowSettingsAsync("\uEA1D", "MorePage_AllowPushNotificationsMessage",
                    "MorePage_AllowPushNotificationsTitle");
                // Send the application to go to "Settings"
                if (isConfirmed)
                {
                    NotificationService.LaunchNotificationsSystemSetting();
                }
            }
            else
            {
                alertNeeded = await NotificationService.IsNotificationPermissionSet();
                if(alertNeeded) alertNeeded = !await NotificationService.ArePushNotificationsEnabled();
                if(alertNeeded)  showPushNotificationsSettings = false;
            }
            isPushNotificationsAlertConfirmed = false;
        }
    }
    
    private async void UpdateIsAuthenticationDefined()
    {
        var isNeeded = AuthenticationService.IsSignedIn() && ConfigurationService.IsBiometricAuthenticationConfigurable;

        if (isNeeded)
        {
            isNeeded = !await DeviceAuthService.HasDeviceUserSaved();
        }

        isUpdatingAuthentication = true;
        CanAuthenticationBeEnabled = isNeeded;
        isUpdatingAuthentication = false;
    }
    
    private async Task AllowAuthentication()
    {
        TrackPageEventAction("ha.app.authenticationStart",
            new AnalyticsData("ha.app.content.linkName", "allow authentication"));
        try
        {
            if (await DeviceAuthService.IsAuthenticationSupported())
            {
                var deviceUser = await DeviceAuthService.GetDeviceUser();

                if (await DeviceAuthService.CanSaveDeviceUser(deviceUser))
                {
                    if (await DeviceAuthService.AskToAuthDeviceUser(deviceUser))
                    {
                        await DeviceAuthService.SetDeviceUser(deviceUser);
                        UpdateIsAuthenticationDefined();
                    }
                }
            }
            else
            {
                await DisplaySettingsAlert();
            }
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "Unable to retrieve device user setting.");
        }
    }
    
    private async Task DisplaySettingsAlert()
    {
        var isConfirmed = await AlertsService.ShowSettingsAsync("\uEA03",
            "MorePage_AllowAuthenticationMessage", "MorePage_AllowAuthenticationTitle");

        if (isConfirmed)
        {
            await DeviceAuthService.LaunchAuthenticationSystemSetting();
        }
    }

    private void TrackLogoutCompleted()
    {
        AnalyticsData props = new AnalyticsData()
        {
            {"ha.app.user.hamilesid", loggedInFrequentFlyer?.AccountNumber},
            {"ha.app.user.memberType", loggedInFrequentFlyer?.MemberLevel}
        };
        
        TrackPageEventAction("ha.app.signout", props);
    }

    private async Task OpenWorkarounds()
    {
        await NavigationService.NavigateAsync<WorkaroundPageViewModel>();
    }
}
