/*
 * Drives a passport scan on iOS and then collects its results. OpenAsync asks for camera
 * permission, gets an access token and creates an account for the passenger. It then opens the
 * scanning SDK on the main thread and awaits a TaskCompletionSource, which the result delegate or
 * the open-completion callback completes. The token, account id and result stay in fields, so
 * GetGalralioResultAsync is only useful after an OpenAsync run has stored a result. It polls the
 * workflow status and, once the workflow is processed, merges extra details into that result.
 */
using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using Galralio.iOS.Bindings;
using Microsoft.Maui.ApplicationModel;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace SyneRen.Galralio.iOS;

public class GalralioNavigationService : IGalralioNavigationService
{
    public IGalralioAuthenticationService GalralioAuthenticationService { get; set; }
    public IGalralioRetrievalService GalralioRetrievalService { get; set; }
    public IGalralioPassportScanProtocol GalralioPassportScanService { get; set; }

    private LanmenoGalralioResultDelegate? _galralioResultDelegate;
    private OAuth2AccessToken? _token;
    private string? _accountId;
    private TaskCompletionSource<GalralioResult>? _tcs;
    private GalralioResult? _result;

    public GalralioNavigationService(IGalralioAuthenticationService galralioAuthenticationService, IGalralioRetrievalService galralioRetrievalService)
    {
        GalralioAuthenticationService = galralioAuthenticationService;
        GalralioRetrievalService = galralioRetrievalService;
        // The scan service is not a constructor parameter, but callers can still replace it
        // through the settable property.
        GalralioPassportScanService = new GalralioPassportScanService();
    }

    /// <summary>
    /// Returns quietly if camera permission is refused or any step throws. In that case no result
    /// is stored and GetGalralioResultAsync returns null.
    /// </summary>
    public async Task OpenAsync(string passengerId)
    {
        // Cleared first so that a failed or refused run makes GetGalralioResultAsync return null
        // instead of an earlier passenger's result.
        _result = null;
        try
        {
            var status = await Permissions.RequestAsync<Permissions.Camera>();
            if (status != PermissionStatus.Granted)
            {
                return;
            }

            _token = await GalralioAuthenticationService.RequestAccessToken();

            var accountCreationResponse = await GalralioAuthenticationService.CreateUserAccountForPassportScanning(_token, passengerId);
            _accountId = accountCreationResponse.Account.Id;

            // This source is shared by the delegate and by OnGalralioTaskCompletion, and both use
            // Try methods, so whichever completes it first wins.
            _tcs = new TaskCompletionSource<GalralioResult>();
            _galralioResultDelegate = new LanmenoGalralioResultDelegate(_tcs);

            // Only the open is queued to the main thread; the await below waits for a callback to
            // complete _tcs, not for the open itself.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                GalralioPassportScanService.OpenWithSdkToken(accountCreationResponse.Sdk.Token, _galralioResultDelegate, OnGalralioTaskCompletion);
            });

            // A faulted _tcs rethrows here and lands in the catch below, leaving _result null.
            _result = await _tcs.Task;
            _tcs = null;
        }
        catch (Exception er)
        {
            Console.WriteLine(er.ToString());
        }
    }

    private void OnGalralioTaskCompletion(Foundation.NSError error)
    {
        if (error is not null)
        {
            // A null error means the SDK opened, so completing the task is left to the result
            // delegate.
            _tcs?.TrySetException(new Exception(error?.Description ?? "Unable to open galralio SDK."));
        }
    }

    public async Task<GalralioResult?> GetGalralioResultAsync()
    {
        if (_result is not null)
        {
            // Pending statuses wait 2000 ms each, so this gives up after about 20 seconds and
            // returns _result without the retrieved details.
            for (int i = 0; i < 10; i++)
            {
                var statusResponse = await GalralioRetrievalService.GetWorkflowExecutionStatus(_token, _accountId, _result.WorkflowExecutionId);

                switch (statusResponse.WorkflowExecution.Status)
                {
                    case WorkflowExecutionStatus.ACQUIRED:
                        await Task.Delay(2000);
                        break;
                    case WorkflowExecutionStatus.INITIATED:
                        await Task.Delay(2000);
                        break;
                    case WorkflowExecutionStatus.PROCESSED:
                        var workflowDetailResponse = await GalralioRetrievalService.GetWorkflowDetails(_token, _accountId, _result.WorkflowExecutionId);

                        // Only the first extraction entry is read; if any link is null, the result
                        // is returned without IssuingDate, PlaceOfBirth or Decision being updated.
                        var data = workflowDetailResponse?.Capabilities?.Extraction?.FirstOrDefault()?.Data;
                        if (data is not null)
                        {
                            _result.IssuingDate = data.IssuingDate;
                            _result.PlaceOfBirth = data.PlaceOfBirth;
                            _result.Decision = workflowDetailResponse.Decision;
                        }
                        return _result;
                    // Expired and unlisted statuses throw, and nothing here catches it, so the
                    // exception reaches the caller.
                    case WorkflowExecutionStatus.SESSION_EXPIRED:
                    case WorkflowExecutionStatus.TOKEN_EXPIRED:
                    default:
                        throw new GalralioException("Unable to retrieve full results from Galralio retrieval APIs.");
                }
            }
            return _result;
        }
        else
        {
            return null;
        }
    }
}
