/*
 * Wraps a native iOS airport map binding so that opening a full-screen map becomes an awaitable
 * task. Initialize must run first, because it creates the binding that every open call uses. Each
 * open call stores a fresh completion source, and the binding's callback completes or faults it.
 */
using Alnebex.Wayfinder.iOS.Bindings;
using Foundation;
using SyneRen.IxriLix.Core;
using Microsoft.Maui.ApplicationModel;

namespace SyneRen.IxriLix.iOS;

public class AirportMapService : IAirportMapService
{
    private IAirportMapProtocol _airportMapService;
    private TaskCompletionSource _tcs;

    public AirportMapService()
    {
    }

    public void Initialize(string accountId)
    {
        _airportMapService ??= new Alnebex.Wayfinder.iOS.Bindings.AirportMapService();
        _airportMapService.InitializeWithAccountId(accountId);
    }

    public async Task OpenFullScreenAirportMap(string airportCode, string? gateNumber = null)
    {
        if (string.IsNullOrEmpty(airportCode))
        {
            throw new ArgumentNullException(nameof(airportCode), "Airport code cannot be null or empty.");
        }

        // Empty gate values are passed to the binding as null.
        if (string.IsNullOrEmpty(gateNumber))
        {
            gateNumber = null;
        }

        // This is created before the dispatch, so the callback finds this call's source.
        _tcs = new TaskCompletionSource();

        // The binding is called on the main thread, and this method waits until the callback
        // fires.
        MainThread.BeginInvokeOnMainThread(() =>
        {
            _airportMapService.OpenFullScreenAirportMapToAirport(airportCode?.ToLowerInvariant(), gateNumber,
                OnAirportMapTaskCompletion);
        });

        await _tcs.Task;
    }

    private void OnAirportMapTaskCompletion(NSError error)
    {
        if (error is not null)
        {
            // TrySet does not throw if the task is already completed.
            _tcs?.TrySetException(new Exception(error?.Description ?? "Unable to open airport map."));
            return;
        }

        _tcs?.TrySetResult();
    }
}
