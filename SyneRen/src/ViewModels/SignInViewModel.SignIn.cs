using System;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using SyneRen.Core.Models.Analytics;

namespace SyneRen.ViewModels
{
    public partial class SignInViewModel
    {
        /// <summary>
        /// Signs in with the given credentials. Offline, the offline modal decides whether to go on.
        /// Wrong credentials (the API answers 400 or 401) put the form into its error state and
        /// shake it; any other failure shows the something-went-wrong alert. On success the
        /// biometry soft ask is offered, else the app returns to where sign-in was started.
        /// </summary>
        protected async Task SignIn(string username, string password, bool useDeviceAuthentication)
        {
            if (!await ShowOfflineModalAsync())
            {
                return;
            }

            try
            {
                await SignInAccount(username, password, useDeviceAuthentication);
                ErrorMessage = string.Empty;

                if (!await ShowSaveDeviceUser(useDeviceAuthentication))
                {
                    await HandleSuccessfulSignInNavigation();
                }
            }
            catch (ApiException ex) when (ex.Error?.Code is 400 or 401)
            {
                RecordSignInAttemptNumber(new LoginAnalyticsModel(false));
                SetErrorStateKey("SignInPage_MyAccountSignInOutFailedLogin");
                Shake();
            }
            catch (Exception ex)
            {
                await ShowSomethingWentWrongAlert(ex, ex.Message, "SignInPage", nameof(SignInViewModel), nameof(SignIn));
            }
        }
    }
}
