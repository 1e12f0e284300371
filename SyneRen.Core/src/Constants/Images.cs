/*
 * Lists resource file names for bundled images, one public static string each. A value must match
 * the packaged file name exactly, extension included. The fields are not readonly, so an
 * assignment anywhere changes the value for every later reader.
 */
namespace SyneRen.Core.Constants;

public static class Images
{
    public static string LanmenoLogo = "logo_ha_home.png";
    public static string HaPualani = "ha_pualani.png";
    public static string TSAPreCheck = "tsa_precheck.png";
    /// <summary>
    /// These backgrounds and the banner are JPG files, while most other entries are PNG. Changing
    /// the extension in only one place would point at a different file.
    /// </summary>
    public static string AirportBackgroundImage = "airport_background_image.jpg";
    public static string HomeLightBackground = "home_light_background.jpg";
    public static string HomeDarkBackground = "home_dark_background.jpg";
    public static string GetARideBanner = "get_a_ride_banner.jpg";
    public static string IphoneNotificationBackgroundImage = "iphone_notification_background_image.png";
    public static string IconHaMiles = "icon_ha_miles.png";
    public static string PrintedHelp = "magazine_image.jpg";
    public static string PaymentLogos = "payment_logos.png";
    public static string LyftIcon = "lyft_rides.png";
    public static string UberIcon = "uber_rides.png";
    public static string RentACarIcon = "rental_car.png";
    public static string AirportTransferIcon = "icon_airport_transfer_square.png";
    /// <summary>
    /// One card image per membership tier, plus a combined image for elite members.
    /// </summary>
    public static string BasicCard = "basic_card.png";
    public static string PremiereCard = "premiere_card.png";
    public static string GoldCard = "gold_card.png";
    public static string PlatinumCard = "platinum_card.png";
    public static string EliteMembersCards = "cards.png";
    public static string DragBar = "drag_bar.png";
    public static string PualaniLogo = "pualani_logo.png";
    public static string MainCabinHeader = "mcheader.png";
    public static string ExtraComfortUpsellBanner = "extra_comfort_upsell_banner.png";
    public static string MasterCard = "mastercard.png";
    /// <summary>
    /// The field name does not follow its file name here, so search by the string value when
    /// renaming the asset.
    /// </summary>
    public static string PulalaniLanmenoLogo = "icon.png";
    public static string AddToGoogleWallet = "add_to_google_wallet_badge.png";
    public static string AddToAppleWallet = "add_to_apple_wallet.png";
    public static string AddSuffixExample = "suffix_example.png";
    public static string TalrivanTailLogo = "talrivan_tail_logo.png";
    public static string LanmenoTailLogo = "ha_tail_logo.png";
}
