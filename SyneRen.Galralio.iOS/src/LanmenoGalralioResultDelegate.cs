/*
 * Turns the scanning SDK's native callback into the completion of the TaskCompletionSource handed
 * over by the navigation service. The task is faulted with the SDK error, or completed with a
 * GalralioResult copied field by field from the native result.
 */
using Foundation;
using SyneRen.DorreVio.Models;
using Galralio.iOS.Bindings;
using System;
using System.Threading.Tasks;

namespace SyneRen.Galralio.iOS;

/// <summary>
/// Members called only from native code must survive the linker, which this attribute asks for.
/// </summary>
[Preserve(AllMembers = true)]
public class LanmenoGalralioResultDelegate : GalralioResultDelegate
{
    private TaskCompletionSource<GalralioResult>? _tcs;

    public LanmenoGalralioResultDelegate(TaskCompletionSource<GalralioResult> tcs)
    {
        _tcs = tcs;
    }
     
    public override void OnGetGalralioResultWithError(NSError error, LanmenoGalralioResult result)
    {
        try
        {
            if (error is not null)
            {
                // Try methods make a callback that arrives after the task has already completed a
                // no-op.
                _tcs?.TrySetException(new Exception(error?.Description ?? "Unable to get galralio result."));

                return;
            }
            // Each field is read with null propagation, so a null result yields a GalralioResult
            // whose fields are all null instead of throwing.
            var galralioResult = new GalralioResult()
            {
                WorkflowExecutionId = result?.WorkflowExecutionId,
                Address = result?.Address,
                City = result?.City,
                Country = result?.Country,
                DateOfBirth = result?.DateOfBirth,
                DocumentNumber = result?.DocumentNumber,
                ExpiryDate = result?.ExpiryDate,
                FirstName = result?.FirstName,
                Gender = result?.Gender,
                IdType = result?.IdType,
                IssuingCountry = result?.IssuingCountry,
                IssuingDate = result?.IssuingDate,
                LastName = result?.LastName,
                MrzLine1 = result?.MrzLine1,
                MrzLine2 = result?.MrzLine2,
                MrzLine3 = result?.MrzLine3,
                Nationality = result?.Nationality,
                PersonalNumber = result?.PersonalNumber,
                PlaceOfBirth = result?.PlaceOfBirth,
                PostalCode = result?.PostalCode,
                Subdivision = result?.Subdivision,
            };
            // The discarded return value is false when the task was already completed, so a
            // repeated callback changes nothing.
            _ = _tcs?.TrySetResult(galralioResult);
        }
        catch (Exception er)
        {
            // A failure while building the result faults the task instead of leaving OpenAsync
            // waiting forever.
            _tcs?.TrySetException(er);
        }
    }
}
