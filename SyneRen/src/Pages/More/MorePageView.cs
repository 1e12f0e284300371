using CommunityToolkit.Mvvm.Input;
using SyneRen.PageModels.More;

namespace SyneRen.Pages.More;

public partial class MorePageView : CollapsibleHeaderListViewPageView
{
    // properties
    private static (bool propertyValue, bool found) GetIsSignedIn(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.IsSignedIn, true) : default;
    /// <summary>
    /// Setters are no-ops when the view model is null: the pattern fails, the conditional yields
    /// default, and the discard drops it, so nothing is assigned and nothing throws.
    /// </summary>
    private static void SetIsSignedIn(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.IsSignedIn = propertyValue : default;
    /// <summary>
    /// The _AuthenticationCheck members return the object whose null-ness decides whether the
    /// paired getter can find a value; for a top-level property that is the view model itself.
    /// </summary>
    private static object? GetIsSignedIn_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetSignInPageCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.SignInPageCommand, true) : default;
    private static void SetSignInPageCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.SignInPageCommand = propertyValue : default;
    private static object? GetSignInPageCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// IsSignedIn is read and written through a second, identical pair of accessors, so two
    /// separate bindings can target it independently; both reach the same view model property.
    /// </summary>
    private static (bool propertyValue, bool found) GetIsSignedIn2(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.IsSignedIn, true) : default;
    private static void SetIsSignedIn2(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.IsSignedIn = propertyValue : default;
    /// <summary>
    /// Second check for IsSignedIn; it returns the same object as the first, so either can be used
    /// to test reachability.
    /// </summary>
    private static object? GetIsSignedIn_AuthenticationCheck2(MorePageViewModel viewModel) => viewModel;
    private static (string propertyValue, bool found) GetMemberType(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.MemberType, true) : default;
    private static void SetMemberType(MorePageViewModel viewModel, string propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.MemberType = propertyValue : default;
    private static object? GetMemberType_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// A duplicate accessor pair for MemberType, matching the second binding that shows the tier;
    /// both read and write the same property.
    /// </summary>
    private static (string propertyValue, bool found) GetMemberType2(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.MemberType, true) : default;
    private static void SetMemberType2(MorePageViewModel viewModel, string propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.MemberType = propertyValue : default;
    private static object? GetMemberType_AuthenticationCheck2(MorePageViewModel viewModel) => viewModel;
    private static (string propertyValue, bool found) GetUsername(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.Username, true) : default;
    private static void SetUsername(MorePageViewModel viewModel, string propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.Username = propertyValue : default;
    private static object? GetUsername_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// The command property is nullable, so a found result can still carry a null command; found
    /// only says that the view model was reachable.
    /// </summary>
    private static (IAsyncRelayCommand? propertyValue, bool found) GetCopyLanmenoMilesNumberCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CopyLanmenoMilesNumberCommand, true) : default;
    private static void SetCopyLanmenoMilesNumberCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.CopyLanmenoMilesNumberCommand = propertyValue : default;
    private static object? GetCopyLanmenoMilesNumberCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// LanmenoMiles and MileageBalance are strings, so any number formatting happens in the view
    /// model before the view sees them.
    /// </summary>
    private static (string propertyValue, bool found) GetLanmenoMiles(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.LanmenoMiles, true) : default;
    private static void SetLanmenoMiles(MorePageViewModel viewModel, string propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.LanmenoMiles = propertyValue : default;
    private static object? GetLanmenoMiles_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (string propertyValue, bool found) GetMileageBalance(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.MileageBalance, true) : default;
    private static void SetMileageBalance(MorePageViewModel viewModel, string propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.MileageBalance = propertyValue : default;
    private static object? GetMileageBalance_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// The avatar source sits one level down: the pattern needs both a non-null view model and a
    /// non-null Avatar, otherwise the result is (null, false).
    /// </summary>
    private static (Microsoft.Maui.Controls.ImageSource? propertyValue, bool found) GetAvatarImageSource(MorePageViewModel viewModel) =>
        viewModel is { Avatar: { } avatar } ? (avatar.Source, true) : default;
    /// <summary>
    /// Writing the source with a null Avatar does nothing, so a source assigned before Avatar
    /// exists is lost and has to be set again once Avatar is present.
    /// </summary>
    private static void SetAvatarImageSource(MorePageViewModel viewModel, Microsoft.Maui.Controls.ImageSource? propertyValue) => _ = viewModel is { Avatar: { } avatar } ? avatar.Source = propertyValue : default;
    /// <summary>
    /// The first check covers the view model, the second covers Avatar, matching the two steps of
    /// the path to Source.
    /// </summary>
    private static object? GetSource_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// This check dereferences the view model without a null test, so it must only run after the
    /// first check has shown the view model is not null.
    /// </summary>
    private static object? GetSource_AuthenticationCheck2(MorePageViewModel viewModel) => viewModel.Avatar;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetAddWalletLoyaltyPassCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.AddWalletLoyaltyPassCommand, true) : default;
    private static void SetAddWalletLoyaltyPassCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.AddWalletLoyaltyPassCommand = propertyValue : default;
    private static object? GetAddWalletLoyaltyPassCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (bool propertyValue, bool found) GetCanManageLoyaltyWallet(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CanManageLoyaltyWallet, true) : default;
    private static void SetCanManageLoyaltyWallet(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.CanManageLoyaltyWallet = propertyValue : default;
    private static object? GetCanManageLoyaltyWallet_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetSignOutPageCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.SignOutPageCommand, true) : default;
    private static void SetSignOutPageCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.SignOutPageCommand = propertyValue : default;
    private static object? GetSignOutPageCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenMessageCenterCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenMessageCenterCommand, true) : default;
    private static void SetOpenMessageCenterCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenMessageCenterCommand = propertyValue : default;
    private static object? GetOpenMessageCenterCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// The unread count and the badge flag are separate properties; the view reads both, and
    /// nothing here derives one from the other.
    /// </summary>
    private static (int propertyValue, bool found) GetMessageCenterUnreadCount(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.MessageCenterUnreadCount, true) : default;
    private static void SetMessageCenterUnreadCount(MorePageViewModel viewModel, int propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.MessageCenterUnreadCount = propertyValue : default;
    private static object? GetMessageCenterUnreadCount_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// If the view model is null this returns (false, false), so a badge bound to it stays hidden.
    /// </summary>
    private static (bool propertyValue, bool found) GetShowMessageCenterBadge(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.ShowMessageCenterBadge, true) : default;
    private static void SetShowMessageCenterBadge(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.ShowMessageCenterBadge = propertyValue : default;
    private static object? GetShowMessageCenterBadge_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenLiveChatCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenLiveChatCommand, true) : default;
    private static void SetOpenLiveChatCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenLiveChatCommand = propertyValue : default;
    private static object? GetOpenLiveChatCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (int propertyValue, bool found) GetLiveChatUnreadCount(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.LiveChatUnreadCount, true) : default;
    private static void SetLiveChatUnreadCount(MorePageViewModel viewModel, int propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.LiveChatUnreadCount = propertyValue : default;
    private static object? GetLiveChatUnreadCount_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// Same shape as the message center badge: (false, false) when no view model is present.
    /// </summary>
    private static (bool propertyValue, bool found) GetShowLiveChatBadge(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.ShowLiveChatBadge, true) : default;
    private static void SetShowLiveChatBadge(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.ShowLiveChatBadge = propertyValue : default;
    private static object? GetShowLiveChatBadge_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenContactUsCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenContactUsCommand, true) : default;
    private static void SetOpenContactUsCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenContactUsCommand = propertyValue : default;
    private static object? GetOpenContactUsCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// IFE stands as the command name gives it; the accessor only passes the command through.
    /// </summary>
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenIFECommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenIFECommand, true) : default;
    private static void SetOpenIFECommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenIFECommand = propertyValue : default;
    private static object? GetOpenIFECommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenAirportMapsCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenAirportMapsCommand, true) : default;
    private static void SetOpenAirportMapsCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenAirportMapsCommand = propertyValue : default;
    private static object? GetOpenAirportMapsCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenGetaRideCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenGetaRideCommand, true) : default;
    private static void SetOpenGetaRideCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenGetaRideCommand = propertyValue : default;
    private static object? GetOpenGetaRideCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetOpenIslandGuideCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.OpenIslandGuideCommand, true) : default;
    private static void SetOpenIslandGuideCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.OpenIslandGuideCommand = propertyValue : default;
    private static object? GetOpenIslandGuideCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// CanSettingsBeEnabled has a getter and a check but no setter, so this binding can only read
    /// it.
    /// </summary>
    private static (bool propertyValue, bool found) GetCanSettingsBeEnabled(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CanSettingsBeEnabled, true) : default;
    private static object? GetCanSettingsBeEnabled_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// The first accessor pair for CanAuthenticationBeEnabled lists its check before its setter;
    /// the order of members has no effect on behavior.
    /// </summary>
    private static (bool propertyValue, bool found) GetCanAuthenticationBeEnabled(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CanAuthenticationBeEnabled, true) : default;
    private static object? GetCanAuthenticationBeEnabled_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static void SetCanAuthenticationBeEnabled(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.CanAuthenticationBeEnabled = propertyValue : default;
    /// <summary>
    /// The switch command and the flag are bound separately; toggling the switch writes the flag
    /// through the setter while the command is only read here.
    /// </summary>
    private static (IAsyncRelayCommand? propertyValue, bool found) GetAllowAuthenticationCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.AllowAuthenticationCommand, true) : default;
    private static void SetAllowAuthenticationCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.AllowAuthenticationCommand = propertyValue : default;
    private static object? GetAllowAuthenticationCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// A duplicate pair for CanAuthenticationBeEnabled, backing a second binding on the same
    /// property.
    /// </summary>
    private static (bool propertyValue, bool found) GetCanAuthenticationBeEnabled2(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CanAuthenticationBeEnabled, true) : default;
    private static void SetCanAuthenticationBeEnabled2(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.CanAuthenticationBeEnabled = propertyValue : default;
    private static object? GetCanAuthenticationBeEnabled_AuthenticationCheck2(MorePageViewModel viewModel) => viewModel;
    /// <summary>
    /// Push notification flag and its command follow the same pattern as the authentication switch:
    /// a read/write flag plus a read-only command.
    /// </summary>
    private static (bool propertyValue, bool found) GetCanPushNotificationsBeEnabled(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.CanPushNotificationsBeEnabled, true) : default;
    private static void SetCanPushNotificationsBeEnabled(MorePageViewModel viewModel, bool propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.CanPushNotificationsBeEnabled = propertyValue : default;
    private static object? GetCanPushNotificationsBeEnabled_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
    private static (IAsyncRelayCommand? propertyValue, bool found) GetAllowPushNotificationsCommand(MorePageViewModel viewModel) =>
        viewModel is { } nonNull ? (nonNull.AllowPushNotificationsCommand, true) : default;
    private static void SetAllowPushNotificationsCommand(MorePageViewModel viewModel, IAsyncRelayCommand? propertyValue) =>
        _ = viewModel is { } nonNull ? nonNull.AllowPushNotificationsCommand = propertyValue : default;
    private static object? GetAllowPushNotificationsCommand_AuthenticationCheck(MorePageViewModel viewModel) => viewModel;
}
