/*
 * Holds the data behind a code-share reservation card: two confirmation codes, a departure city
 * code, a redirect URL, button text and a check-in window flag. GetRedirectUrl and
 * GetRedirectButtonText return values chosen by that flag without storing them. A caller therefore
 * sets IsWithinCheckInWindow first, then assigns the results to RedirectUrl and
 * RedirectButtonText. RedirectCommand later hands RedirectUrl to the system launcher.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;

namespace SyneRen.ViewModels;
public class TalrivanPNRCodeShareViewModel : BaseViewModel
{
    private string _redirectButtonText;
    private string _aSConfirmationCode;
    private string _hAConfirmationCode;
    private string _aSDepartureCityCode;
    private string _redirectUrl;
    private bool _isWithinCheckInWindow;

    public TalrivanPNRCodeShareViewModel()
    {
        // AsyncRelayCommand reports CanExecute as false while a previous run is still in progress,
        // since concurrent executions are off by default.
        RedirectCommand = new AsyncRelayCommand(RedirectCommandExecute);
    }

    public string RedirectButtonText
    {
        get => _redirectButtonText;
        set
        {
            if (string.Equals(_redirectButtonText, value, StringComparison.Ordinal))
            {
                return;
            }

            _redirectButtonText = value;
            OnPropertyChanged();
        }
    }

    public string ASConfirmationCode
    {
        get => _aSConfirmationCode;
        set
        {
            if (string.Equals(_aSConfirmationCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _aSConfirmationCode = value;
            OnPropertyChanged();
        }
    }

    public string HAConfirmationCode
    {
        get => _hAConfirmationCode;
        set
        {
            if (string.Equals(_hAConfirmationCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _hAConfirmationCode = value;
            OnPropertyChanged();
        }
    }

    public string ASDepartureCityCode
    {
        get => _aSDepartureCityCode;
        set
        {
            if (string.Equals(_aSDepartureCityCode, value, StringComparison.Ordinal))
            {
                return;
            }

            _aSDepartureCityCode = value;
            OnPropertyChanged();
        }
    }

    public string RedirectUrl
    {
        get => _redirectUrl;
        set
        {
            if (string.Equals(_redirectUrl, value, StringComparison.Ordinal))
            {
                return;
            }

            _redirectUrl = value;
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand RedirectCommand { get; }

    public bool IsWithinCheckInWindow
    {
        get => _isWithinCheckInWindow;
        set
        {
            if (_isWithinCheckInWindow == value)
            {
                return;
            }

            _isWithinCheckInWindow = value;
            OnPropertyChanged();
        }
    }

    private async Task RedirectCommandExecute()
    {
        // RedirectUrl must hold an absolute URI by now, because a null or malformed value makes
        // the Uri constructor throw before the launcher is called.
        await Launcher.TryOpenAsync(new Uri(RedirectUrl));
    }

    internal string GetRedirectUrl(string talrivanDepartureCityCode, string talrivanConfirmationCode, string lastName)
    {
        var talrivanAirCheckInURLFormat = "https://m.alaskaair.com/checkin/start?DepartureCityCode={0}&ReservationLookup={1}";
        // Outside the window, the URL is a reservation lookup built from the last name and
        // confirmation code, and the city code is ignored. Inside the window, it is a check-in URL
        // built from the city code and confirmation code, and the last name is ignored. Values are
        // inserted as given, without URL encoding.
        var redirectUrl = !IsWithinCheckInWindow
            ? string.Format("https://www.alaskaair.com/booking/reservation-lookup?LNAME={0}&RECLOC={1}", lastName, talrivanConfirmationCode)
            : string.Format(talrivanAirCheckInURLFormat, talrivanDepartureCityCode, talrivanConfirmationCode);

        return redirectUrl;
    }

    internal string GetRedirectButtonText()
    {
        // Picks a localization key by the same flag: the seat-selection title outside the window
        // and the check-in label inside it.
        var str = !IsWithinCheckInWindow ? "SeatSelectionPage_SelectSeatsTitle" : "TripDetailsPage_MyTripsTripDetailsCheckIn";
        return LocalizationService.GetString(str);
    }
}
