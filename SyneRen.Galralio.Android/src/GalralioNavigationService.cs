/*
 * Runs an identity-document scan and collects its result. OpenAsync asks for camera permission,
 * gets an access token, creates an account for the passenger and opens the scanner activity on the
 * main thread. It then waits on a TaskCompletionSource until OnActivityResult completes it. The
 * two methods share _token, _accountId, _tcs and _result, so OnActivityResult only has an effect
 * while OpenAsync is waiting. After OpenAsync finishes, GetGalralioResultAsync polls the workflow
 * status with the stored token and account and adds extraction details to the stored result.
 */
using Android.Content;
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using Microsoft.Maui.ApplicationModel;
using Com.Syneren.Galralio.Android;

namespace SyneRen.Galralio.Android;

[global::Android.Runtime.Preserve(AllMembers = true)]
public class GalralioNavigationService : IGalralioNavigationService
{
    public const int GalralioScanRequest = 58646;

    /// <summary>
    /// Set by OpenAsync and reused by GetGalralioResultAsync for every status and details request.
    /// </summary>
    OAuth2AccessToken _token;
    string _accountId;
    /// <summary>
    /// Non-null only while OpenAsync waits for the scanner. A callback that arrives at any other
    /// time completes nothing, because of the null-conditional calls.
    /// </summary>
    TaskCompletionSource<GalralioResult> _tcs;
    /// <summary>
    /// Cleared at the start of each OpenAsync call. It stays null if permission is denied, an
    /// exception is caught, or the scan completes with a null result.
    /// </summary>
    GalralioResult _result;
    /// <summary>
    /// Only the authentication and retrieval services are injected. The activity service is built
    /// here, but the settable property lets it be replaced afterwards.
    /// </summary>
    public GalralioNavigationService(IGalralioAuthenticationService galralioAuthenticationService, IGalralioRetrievalService galralioRetrievalService)
    {
        GalralioAuthenticationService = galralioAuthenticationService;
        GalralioRetrievalService = galralioRetrievalService;
        GalralioActivityService = new GalralioActivityService();
    }

    public IGalralioAuthenticationService GalralioAuthenticationService { get; set; }

    public IGalralioRetrievalService GalralioRetrievalService { get; set; }

    public IGalralioActivityService GalralioActivityService { get; set; }

    public async Task<GalralioResult> GetGalralioResultAsync()
    {
        // Returns null unless the last OpenAsync call completed a scan successfully.
        if (_result == null)
        {
            return null;
        }

        // Polls at most ten times. With a 2000 ms wait after each INITIATED or ACQUIRED status,
        // that is about 20 seconds before the loop ends and returns the scanner-only result
        // without details.
        for (int i = 0; i < 10; i++)
        {
            WorkflowStatusResponse status = await GalralioRetrievalService.GetWorkflowExecutionStatus(_token, _accountId, _result.WorkflowExecutionId);

            switch (status.WorkflowExecution.Status)
            {
                case WorkflowExecutionStatus.INITIATED:
                    await Task.Delay(2000);
                    break;
                case WorkflowExecutionStatus.ACQUIRED:
                    await Task.Delay(2000);
                    break;
                case WorkflowExecutionStatus.PROCESSED:
                    WorkflowDetailsResponse detailsResponse = await GalralioRetrievalService.GetWorkflowDetails(_token, _accountId, _result.WorkflowExecutionId);

                    // Only the first extraction entry is read. If any link in the chain is null,
                    // the result is returned without the extra fields.
                    Data data = detailsResponse?.Capabilities?.Extraction?.FirstOrDefault()?.Data;

                    if (data != null)
                    {
                        _result.IssuingDate = data.IssuingDate;
                        _result.PlaceOfBirth = data.PlaceOfBirth;
                        // The decision is copied only when extraction data exists, so a PROCESSED
                        // workflow without data leaves it unset.
                        _result.Decision = detailsResponse.Decision;
                    }

                    return _result;
                case WorkflowExecutionStatus.SESSION_EXPIRED:
                case WorkflowExecutionStatus.TOKEN_EXPIRED:
                // The expired statuses and any unlisted status stop polling at once and throw.
                default:
                    throw new GalralioException("Unable to retrieve full results from Galralio retrieval APIs.");
            }
        }

        return _result;
    }

    public async Task OpenAsync(string passengerId)
    {
        {
            _result = null;
            try
            {
                // The permission request runs on the main thread, and its status is awaited here.
                PermissionStatus status = await MainThread.InvokeOnMainThreadAsync(() => AndroidPermissions.RequestAsync(new Permissions.Camera()));

                if (status != PermissionStatus.Granted)
                {
                    // Without camera permission nothing is started, and no result is stored.
                    return;
                }

                _token = await GalralioAuthenticationService.RequestAccessToken();

                AccountCreationResponse response = await GalralioAuthenticationService.CreateUserAccountForPassportScanning(_token, passengerId);

                _accountId = response.Account.Id;
                // Created before the activity opens, so a callback that arrives quickly finds a
                // pending task.
                _tcs = new TaskCompletionSource<GalralioResult>();

                MainThread.BeginInvokeOnMainThread(() =>
                {
                    // The scanner is started with the SDK token from the account response, not the
                    // OAuth token.
                    GalralioActivityService.OpenGalralioActivity(Platform.CurrentActivity, response.Sdk.Token);
                });

                _result = await _tcs.Task;
                // Cleared so later activity results cannot complete a finished scan.
                _tcs = null;
            }
            catch (Exception ex)
            {
                // Every failure, including a faulted scan task, is only logged. The caller sees
                // OpenAsync complete normally and _result stays null.
                Console.WriteLine(ex.ToString());
            }
        }
    }

    public void OnActivityResult(int requestCode, int resultCode, Intent data)
    {
        try
        {
            // Runs for every forwarded activity result, so requestCode and resultCode are passed
            // through to the activity service.
            GalralioActivityResult response = GalralioActivityService.OnGalralioActivityResult(requestCode, resultCode, data);

            if (response?.Error != null)
            {
                // An error whose domain is "G" completes the scan with a null result, so OpenAsync
                // stores null and GetGalralioResultAsync then returns null. Errors in any other
                // domain fault the task, and OpenAsync logs them.
                if (response.Error.Domain == "G")
                {
                    _tcs?.TrySetResult(null);
                }
                else
                {
                    _tcs?.TrySetException(new GalralioException(response.Error.Message)
                    {
                        ErrorCode = response.Error.Code,
                        ErrorMessage = response.Error.Message,
                        ErrorDomain = response.Error.Domain
                    });
                }
            }
            else
            {
                // Maps the scanner result into a GalralioResult and completes the pending OpenAsync
                // call. Issue date and birthplace taken here can be replaced later by
                // GetGalralioResultAsync from the workflow extraction data.
                var result = new GalralioResult()
                {
                    Address = response.Address,
                    City = response.City,
                    Country = response.Country,
                    DateOfBirth = response.DateOfBirth,
                    DocumentNumber = response.DocumentNumber,
                    ExpiryDate = response.ExpiryDate,
                    FirstName = response.FirstName,
                    Gender = response.Gender,
                    IdType = response.IdType,
                    IssuingCountry = response.IssuingCountry,
                    IssuingDate = response.IssuingDate,
                    LastName = response.LastName,
                    MrzLine1 = response.MrzLine1,
                    MrzLine2 = response.MrzLine2,
                    MrzLine3 = response.MrzLine3,
                    Nationality = response.Nationality,
                    PersonalNumber = response.PersonalNumber,
                    PlaceOfBirth = response.PlaceOfBirth,
                    PostalCode = response.PostalCode,
                    WorkflowExecutionId = response.WorkflowExecutionId,
                };

                _tcs?.TrySetResult(result);
            }
        }
        catch (Exception ex)
        {
            // Exceptions from the activity service or from the mapping fault the pending OpenAsync
            // task. A null response skips the error branch, so its member access fails and ends up
            // here.
            _tcs?.TrySetException(ex);
        }
    }
}
