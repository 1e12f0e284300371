#pragma warning disable

namespace SyneRen.Infrastructure
{
	internal partial class Strings {

		internal static string GuidelinesPage_GuidelinesItem4 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem4", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesItem5 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem5", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesItem6 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem6", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesItem7 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem7", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesItem8 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem8", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesItem9 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesItem9", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesNewHeader3 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesNewHeader3", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext1 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext1", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext10 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext10", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext11 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext11", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext13 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext13", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext15 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext15", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext16 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext16", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext2 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext2", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext3 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext3", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext5 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext5", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext6 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext6", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesSubtext9 {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesSubtext9", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesWebviewProductionUrl {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesWebviewProductionUrl", resourceCulture);
			}
		}

		internal static string GuidelinesPage_GuidelinesWebviewTestUrl {
			get {
				return ResourceManager.GetString("GuidelinesPage.GuidelinesWebviewTestUrl", resourceCulture);
			}
		}

		internal static string GuidelinesPage_Title {
			get {
				return ResourceManager.GetString("GuidelinesPage.Title", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_Acknowledge {
			get {
				return ResourceManager.GetString("HealthAttestationPage.Acknowledge", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBody1 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBody1", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet1 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet1", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet10 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet10", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet11 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet11", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet12 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet12", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet13 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet13", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet14 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet14", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet2 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet2", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet3 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet3", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet4 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet4", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet5 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet5", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet6 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet6", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet7 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet7", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet8 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet8", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationBullet9 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationBullet9", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationHeader1 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationHeader1", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationHeader2 {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationHeader2", resourceCulture);
			}
		}

		internal static string HealthAttestationPage_HealthAttestationTitle {
			get {
				return ResourceManager.GetString("HealthAttestationPage.HealthAttestationTitle", resourceCulture);
			}
		}

		internal static string HomePage_CreditCardImage {
			get {
				return ResourceManager.GetString("HomePage.CreditCardImage", resourceCulture);
			}
		}

		internal static string HomePage_GetARideBannerImage {
			get {
				return ResourceManager.GetString("HomePage.GetARideBannerImage", resourceCulture);
			}
		}

		internal static string HomePage_SyneRenCreditCardUrl {
			get {
				return ResourceManager.GetString("HomePage.SyneRenCreditCardUrl", resourceCulture);
			}
		}

		internal static string HomePage_HomeCheckIn {
			get {
				return ResourceManager.GetString("HomePage.HomeCheckIn", resourceCulture);
			}
		}

		internal static string HomePage_HomeCheckInAnotherTrip {
			get {
				return ResourceManager.GetString("HomePage.HomeCheckInAnotherTrip", resourceCulture);
			}
		}

		internal static string HomePage_HomeNavName {
			get {
				return ResourceManager.GetString("HomePage.HomeNavName", resourceCulture);
			}
		}

		internal static string HomePage_HomeNextTrip {
			get {
				return ResourceManager.GetString("HomePage.HomeNextTrip", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardClaimBagsAt {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardClaimBagsAt", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardCountdown1Day {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardCountdown1Day", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardCountdownCheckedIn {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardCountdownCheckedIn", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardCountdownCheckInOpen {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardCountdownCheckInOpen", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardCountdownClosed {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardCountdownClosed", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardCountdownDays {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardCountdownDays", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardListenToYourFlightAttendant {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardListenToYourFlightAttendant", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardListenToYourFlightAttendantWithoutBaggage {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardListenToYourFlightAttendantWithoutBaggage", resourceCulture);
			}
		}

		internal static string HomePageMyTrips_MyTripsTripCardWelcomeTo {
			get {
				return ResourceManager.GetString("HomePageMyTrips.MyTripsTripCardWelcomeTo", resourceCulture);
			}
		}

		internal static string InfantInformation_LapChild {
			get {
				return ResourceManager.GetString("InfantInformation.LapChild", resourceCulture);
			}
		}

		internal static string InfantInformation_PageTitle {
			get {
				return ResourceManager.GetString("InfantInformation.PageTitle", resourceCulture);
			}
		}

		internal static string InfantInformation_PhoneNumber {
			get {
				return ResourceManager.GetString("InfantInformation.PhoneNumber", resourceCulture);
			}
		}

		internal static string InfantInformation_PurchasingSeat {
			get {
				return ResourceManager.GetString("InfantInformation.PurchasingSeat", resourceCulture);
			}
		}

		internal static string InfantInformation_Reservations {
			get {
				return ResourceManager.GetString("InfantInformation.Reservations", resourceCulture);
			}
		}

		internal static string InfantInformation_Title {
			get {
				return ResourceManager.GetString("InfantInformation.Title", resourceCulture);
			}
		}

		internal static string InternationalPassengerSelectionPage_ContinueButtonText {
			get {
				return ResourceManager.GetString("InternationalPassengerSelectionPage.ContinueButtonText", resourceCulture);
			}
		}

		internal static string InternationalPassengerSelectionPage_PageSubTitle {
			get {
				return ResourceManager.GetString("InternationalPassengerSelectionPage.PageSubTitle", resourceCulture);
			}
		}

		internal static string InternationalPassengerSelectionPage_PageTitle {
			get {
				return ResourceManager.GetString("InternationalPassengerSelectionPage.PageTitle", resourceCulture);
			}
		}

		internal static string InternationalPassengerTravel_CameraAccessNotGrantedAlertBody {
			get {
				return ResourceManager.GetString("InternationalPassengerTravel.CameraAccessNotGrantedAlertBody", resourceCulture);
			}
		}

		internal static string InternationalPassengerTravel_CameraAccessNotGrantedAlertHeader {
			get {
				return ResourceManager.GetString("InternationalPassengerTravel.CameraAccessNotGrantedAlertHeader", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_AcceptRestrictions {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.AcceptRestrictions", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_BoardLast {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.BoardLast", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_ChangesAllowed {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.ChangesAllowed", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_ChooseYourSeats {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.ChooseYourSeats", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_EarlierAccessOverheadBins {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.EarlierAccessOverheadBins", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_EligibleSeatUpgrades {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.EligibleSeatUpgrades", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_MainCabin {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.MainCabin", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_MainCabinBasic {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.MainCabinBasic", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_NavigationTitle {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.NavigationTitle", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_NoChangeFees {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.NoChangeFees", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_NoChanges {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.NoChanges", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_NoSeatSelection {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.NoSeatSelection", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_NotEligibleSeatUpgrades {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.NotEligibleSeatUpgrades", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_SeatsAssignedAtCheckin {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.SeatsAssignedAtCheckin", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_Select {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.Select", resourceCulture);
			}
		}

		internal static string MainCabinBasicRestrictionsPage_SitWithCompanions {
			get {
				return ResourceManager.GetString("MainCabinBasicRestrictionsPage.SitWithCompanions", resourceCulture);
			}
		}

		internal static string MainPage_PerformingMigrationText {
			get {
				return ResourceManager.GetString("MainPage.PerformingMigrationText", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapHawaiiIsland {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapHawaiiIsland", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapHilo {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapHilo", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapHonolulu {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapHonolulu", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapHoolehua {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapHoolehua", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapKahalui {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapKahalui", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapKahoolawe {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapKahoolawe", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapKauai {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapKauai", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapKona {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapKona", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapLanai {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapLanai", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapLanaiCity {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapLanaiCity", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapLihue {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapLihue", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapMaui {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapMaui", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapMolokai {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapMolokai", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapNiihau {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapNiihau", resourceCulture);
			}
		}

		internal static string Map_AirportSearchHIMapOahu {
			get {
				return ResourceManager.GetString("Map.AirportSearchHIMapOahu", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsClose {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsClose", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsErrorBody {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsErrorBody", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsErrorTitle {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsErrorTitle", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsFooterBody {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsFooterBody", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsFooterTitle {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsFooterTitle", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsHeader {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsHeader", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsLeisureType {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsLeisureType", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsOrderType {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsOrderType", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsSaveButton {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsSaveButton", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsSaveMessage {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsSaveMessage", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsSaveTitle {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsSaveTitle", resourceCulture);
			}
		}

		internal static string MilitaryBagsPage_CheckInBagsMilitaryBagsTitle {
			get {
				return ResourceManager.GetString("MilitaryBagsPage.CheckInBagsMilitaryBagsTitle", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_IfTheMinorIsTravelingAlone {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.IfTheMinorIsTravelingAlone", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_MinorTravelOptionsTitle {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.MinorTravelOptionsTitle", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_PleaseSelectFromTheOptionsBelow {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.PleaseSelectFromTheOptionsBelow", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_TheGuestOnThisReservationIsAMinor {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.TheGuestOnThisReservationIsAMinor", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_TravelingAlone {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.TravelingAlone", resourceCulture);
			}
		}

		internal static string MinorTravelOptionsPage_TravelingWithAdult {
			get {
				return ResourceManager.GetString("MinorTravelOptionsPage.TravelingWithAdult", resourceCulture);
			}
		}

		internal static string MorePage_AboutUsGroupHeader {
			get {
				return ResourceManager.GetString("MorePage.AboutUsGroupHeader", resourceCulture);
			}
		}

		internal static string MorePage_AllowAuthenticationMessage {
			get {
				return ResourceManager.GetString("MorePage.AllowAuthenticationMessage", resourceCulture);
			}
		}

		internal static string MorePage_AllowAuthenticationTitle {
			get {
				return ResourceManager.GetString("MorePage.AllowAuthenticationTitle", resourceCulture);
			}
		}

		internal static string MorePage_AllowEventPermissionsMessage {
			get {
				return ResourceManager.GetString("MorePage.AllowEventPermissionsMessage", resourceCulture);
			}
		}

		internal static string MorePage_AllowEventPermissionsTitle {
			get {
				return ResourceManager.GetString("MorePage.AllowEventPermissionsTitle", resourceCulture);
			}
		}

		internal static string MorePage_AllowPushNotificationsMessage {
			get {
				return ResourceManager.GetString("MorePage.AllowPushNotificationsMessage", resourceCulture);
			}
		}

		internal static string MorePage_AllowPushNotificationsTitle {
			get {
				return ResourceManager.GetString("MorePage.AllowPushNotificationsTitle", resourceCulture);
			}
		}

		internal static string MorePage_CopiedToClipboardText {
			get {
				return ResourceManager.GetString("MorePage.CopiedToClipboardText", resourceCulture);
			}
		}

		internal static string MorePage_DeleteHMAccount {
			get {
				return ResourceManager.GetString("MorePage.DeleteHMAccount", resourceCulture);
			}
		}

		internal static string MorePage_GetaRide {
			get {
				return ResourceManager.GetString("MorePage.GetaRide", resourceCulture);
			}
		}

		internal static string MorePage_GetInTouchGroupHeader {
			get {
				return ResourceManager.GetString("MorePage.GetInTouchGroupHeader", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassHuakaiDescription {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassHuakaiDescription", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassHuakaiTitle {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassHuakaiTitle", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassIsHACCDescription {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassIsHACCDescription", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassIsHACCTitle {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassIsHACCTitle", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassIsNotHACCDescription {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassIsNotHACCDescription", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassIsNotHACCTitle {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassIsNotHACCTitle", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassMillionMilerDescription {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassMillionMilerDescription", resourceCulture);
			}
		}

		internal static string MorePage_LoyaltyWalletPassMillionMilerTitle {
			get {
				return ResourceManager.GetString("MorePage.LoyaltyWalletPassMillionMilerTitle", resourceCulture);
			}
		}

		internal static string MorePage_MoreAllowAuthentication {
			get {
				return ResourceManager.GetString("MorePage.MoreAllowAuthentication", resourceCulture);
			}
		}

		internal static string MorePage_MoreAllowPushNotifications {
			get {
				return ResourceManager.GetString("MorePage.MoreAllowPushNotifications", resourceCulture);
			}
		}

		internal static string MorePage_MoreChatTitle {
			get {
				return ResourceManager.GetString("MorePage.MoreChatTitle", resourceCulture);
			}
		}

		internal static string MorePage_MoreChatWithUs {
			get {
				return ResourceManager.GetString("MorePage.MoreChatWithUs", resourceCulture);
			}
		}

		internal static string MorePage_MoreContactUs {
			get {
				return ResourceManager.GetString("MorePage.MoreContactUs", resourceCulture);
			}
		}

		internal static string MorePage_MoreCurrentBalance {
			get {
				return ResourceManager.GetString("MorePage.MoreCurrentBalance", resourceCulture);
			}
		}

		internal static string MorePage_MoreInFlightEntertainment {
			get {
				return ResourceManager.GetString("MorePage.MoreInFlightEntertainment", resourceCulture);
			}
		}

		internal static string MorePage_MoreInFlightEntertainmentPopUpDescription {
			get {
				return ResourceManager.GetString("MorePage.MoreInFlightEntertainmentPopUpDescription", resourceCulture);
			}
		}

		internal static string MorePage_MoreInFlightEntertainmentPopUpHeaderText {
			get {
				return ResourceManager.GetString("MorePage.MoreInFlightEntertainmentPopUpHeaderText", resourceCulture);
			}
		}

		internal static string MorePage_MoreIslandGuide {
			get {
				return ResourceManager.GetString("MorePage.MoreIslandGuide", resourceCulture);
			}
		}

		internal static string MorePage_MoreLegal {
			get {
				return ResourceManager.GetString("MorePage.MoreLegal", resourceCulture);
			}
		}

		internal static string MorePage_MoreMemberNumber {
			get {
				return ResourceManager.GetString("MorePage.MoreMemberNumber", resourceCulture);
			}
		}

		internal static string MorePage_MoreMessageCenter {
			get {
				return ResourceManager.GetString("MorePage.MoreMessageCenter", resourceCulture);
			}
		}

		internal static string MorePage_MoreMileageFormat {
			get {
				return ResourceManager.GetString("MorePage.MoreMileageFormat", resourceCulture);
			}
		}

		internal static string MorePage_MoreMilesNeverExpire {
			get {
				return ResourceManager.GetString("MorePage.MoreMilesNeverExpire", resourceCulture);
			}
		}

		internal static string MorePage_MoreNavName {
			get {
				return ResourceManager.GetString("MorePage.MoreNavName", resourceCulture);
			}
		}

		internal static string MorePage_MoreSignIn {
			get {
				return ResourceManager.GetString("MorePage.MoreSignIn", resourceCulture);
			}
		}

		internal static string MorePage_MoreSignOut {
			get {
				return ResourceManager.GetString("MorePage.MoreSignOut", resourceCulture);
			}
		}

		internal static string MorePage_MoreTitle {
			get {
				return ResourceManager.GetString("MorePage.MoreTitle", resourceCulture);
			}
		}

		internal static string MorePage_MoreWebsite {
			get {
				return ResourceManager.GetString("MorePage.MoreWebsite", resourceCulture);
			}
		}

		internal static string MorePage_OpenTheWebsiteMessage {
			get {
				return ResourceManager.GetString("MorePage.OpenTheWebsiteMessage", resourceCulture);
			}
		}

		internal static string MorePage_OpenWebsiteTitle {
			get {
				return ResourceManager.GetString("MorePage.OpenWebsiteTitle", resourceCulture);
			}
		}

		internal static string MorePage_SettingsGroupHeader {
			get {
				return ResourceManager.GetString("MorePage.SettingsGroupHeader", resourceCulture);
			}
		}

		internal static string MorePage_TerminalMaps {
			get {
				return ResourceManager.GetString("MorePage.TerminalMaps", resourceCulture);
			}
		}

		internal static string MorePage_TravelToolsGroupHeader {
			get {
				return ResourceManager.GetString("MorePage.TravelToolsGroupHeader", resourceCulture);
			}
		}

		internal static string NotificationSoftAsk_MyAccountNotificationCheckMark1 {
			get {
				return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationCheckMark1", resourceCulture);
			}
		}

		internal static string NotificationSoftAsk_MyAccountNotificationCheckMark2 {
			get {
				return ResourceManager.GetString("NotificationSoftAsk.MyAccountNotificationCheckMark2", resourceCulture);
			}
		}
	}
}
