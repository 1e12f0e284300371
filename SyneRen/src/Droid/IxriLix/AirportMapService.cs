using Com.Ixrilix.Sdk.Llpublic;
using SyneRen.IxriLix.Core;

namespace SyneRen.IxriLix.Android;

/// <summary>
/// The Android airport map service over the IxriLix SDK binding (part 048), the counterpart of the
/// iOS AirportMapService (part 042). Opening a map asks the SDK's venue database for the airport's
/// venue (the lower-case airport code) and finishes when the SDK answers: a venue that is not on
/// the device, or an SDK failure, faults the task.
/// </summary>
public class AirportMapService : IAirportMapService
{
    private LLVenueDatabase? _venueDatabase;
    private TaskCompletionSource? _tcs;

    public void Initialize(string accountId)
    {
        // Reuses the existing venue database on repeated calls. The SDK binding (part 048) has no
        // account call, so the account id goes no further on Android.
        _venueDatabase ??= new LLVenueDatabase();
    }

    public async Task OpenFullScreenAirportMap(string airportCode, string? gateNumber = null)
    {
        if (string.IsNullOrEmpty(airportCode))
        {
            throw new ArgumentNullException(nameof(airportCode), "Airport code cannot be null or empty.");
        }

        if (_venueDatabase is null)
        {
            throw new InvalidOperationException("AirportMapService is not initialized.");
        }

        // Each call replaces the pending task source, so an SDK answer arriving later completes
        // only the most recent open request.
        var tcs = _tcs = new TaskCompletionSource();
        var venueId = airportCode.ToLowerInvariant();

        _venueDatabase.IsVenueAvailableOnDevice(venueId, new VenueAvailableCallback(venueId, tcs));

        await tcs.Task;
    }

    private sealed class VenueAvailableCallback : Java.Lang.Object, ILLIsVenueAvailableOnDeviceCallback
    {
        private readonly string _venueId;
        private readonly TaskCompletionSource _tcs;

        public VenueAvailableCallback(string venueId, TaskCompletionSource tcs)
        {
            _venueId = venueId;
            _tcs = tcs;
        }

        public void SuccessCallback(bool isAvailable)
        {
            if (isAvailable)
            {
                _tcs.TrySetResult();
            }
            else
            {
                _tcs.TrySetException(new Exception($"Airport map for {_venueId} is not available."));
            }
        }

        public void FailureCallback(Java.Lang.Throwable throwable)
        {
            _tcs.TrySetException(new Exception(throwable?.Message ?? "Unable to open airport map."));
        }
    }
}
