/*
 * Drives a page's refresh indicator around three delegates supplied by the page: a one-time cache
 * preload, a refresh run by BeginRefresh, Refresh and the timer, and a latest-data refresh run by
 * pulling. Each run cancels the one before it, preloads the cache the first time, reads offline
 * mode, calls the refresh and stores the time it returns. That time goes both on this instance and
 * in a static table keyed by CacheKey. The changed callback lets the page re-read its data after
 * the preload and after each refresh.
 */
using System.Collections.Concurrent;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Common;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.ViewModels.Components;

/// <summary>
/// The pull-to-refresh state of a page: the cached data is loaded once first, a refresh runs when
/// the page appears (and every autoRefreshIntervalSeconds while it shows, when set), pulling runs
/// the refresh of the latest data; the time of the last update is kept per CacheKey.
/// </summary>
public class RefreshableControlViewModel : BaseViewModel
{
    /// <summary>
    /// The table is static, so the last update time for a CacheKey outlives the page and is shared
    /// by every instance with that key. UpdateLastUpdated reads it back.
    /// </summary>
    private static readonly ConcurrentDictionary<string, DateTime> LastUpdatedByKey = new();

    private readonly Func<Task> _preloadCachedData;
    private readonly Func<CancellationToken, Task<DateTime>> _refresh;
    private readonly Func<CancellationToken, Task<DateTime>> _refreshLatest;
    private readonly Action? _changed;
    private readonly int _autoRefreshIntervalSeconds;
    private CancellationTokenSource? _cancellation;
    private bool _preloaded;
    private bool _isRefreshing;
    private bool _isEnabled = true;
    private bool _isInOfflineMode;
    private DateTime? _lastUpdated;
    private IDispatcherTimer? _timer;

    public RefreshableControlViewModel(
        Func<Task> preloadCachedData,
        Func<CancellationToken, Task<DateTime>> refresh,
        Func<CancellationToken, Task<DateTime>> refreshLatest,
        Action? changed = null,
        int autoRefreshIntervalSeconds = 0)
    {
        _preloadCachedData = preloadCachedData;
        _refresh = refresh;
        _refreshLatest = refreshLatest;
        _changed = changed;
        _autoRefreshIntervalSeconds = autoRefreshIntervalSeconds;
        // Pulling always runs the latest-data refresh, while BeginRefresh, Refresh and the timer
        // run the other one.
        RefreshCommand = new AsyncRelayCommand(() => RunAsync(_refreshLatest));
    }

    public string? CacheKey { get; set; }

    public ICommand RefreshCommand { get; }

    public bool IsRefreshing
    {
        get => _isRefreshing;
        set => SetProperty(ref _isRefreshing, value);
    }

    public bool IsEnabled
    {
        get => _isEnabled;
        set => SetProperty(ref _isEnabled, value);
    }

    public bool IsInOfflineMode
    {
        get => _isInOfflineMode;
        set => SetProperty(ref _isInOfflineMode, value);
    }

    public DateTime? LastUpdated
    {
        get => _lastUpdated;
        set => SetProperty(ref _lastUpdated, value);
    }

    public void ViewAppearing()
    {
        // There is at most one timer: none is made without an interval or a dispatcher, and a
        // second appearing keeps the running one.
        if (_autoRefreshIntervalSeconds > 0 && _timer is null && Application.Current?.Dispatcher is { } dispatcher)
        {
            _timer = dispatcher.CreateTimer();
            _timer.Interval = TimeSpan.FromSeconds(_autoRefreshIntervalSeconds);
            _timer.Tick += (_, _) => BeginRefresh();
            _timer.Start();
        }
    }

    public void ViewDisappearing()
    {
        _timer?.Stop();
        // The timer is dropped so the next ViewAppearing creates a fresh one. The running refresh
        // is cancelled only through its token.
        _timer = null;
        _cancellation?.Cancel();
    }

    public void BeginRefresh(bool isTopLevelPage = true) => _ = RunAsync(_refresh);

    public Task Refresh() => RunAsync(_refresh);

    /// <summary>
    /// Forgets the cached data load, so the next refresh loads the cache again first.
    /// </summary>
    public void ResetRefresh(bool preloaded)
    {
        _cancellation?.Cancel();
        // Passing true marks the cache as already loaded, so the next run skips the preload.
        _preloaded = preloaded;
        IsRefreshing = false;
    }

    public void UpdateLastUpdated()
    {
        if (CacheKey is not null && LastUpdatedByKey.TryGetValue(CacheKey, out var lastUpdated))
        {
            LastUpdated = lastUpdated;
        }
    }

    private async Task RunAsync(Func<CancellationToken, Task<DateTime>> refresh)
    {
        if (!IsEnabled)
        {
            // A disabled control still clears the indicator, so a pull on it does not leave the
            // spinner showing.
            IsRefreshing = false;
            return;
        }

        _cancellation?.Cancel();
        // Each run replaces the token source, and only the newest run clears IsRefreshing in its
        // finally block. An older run that ends late therefore cannot hide the newer run's
        // indicator.
        var cancellation = _cancellation = new CancellationTokenSource();
        IsRefreshing = true;
        try
        {
            if (!_preloaded)
            {
                // The flag is set before awaiting, so a run that starts meanwhile does not preload
                // a second time.
                _preloaded = true;
                await _preloadCachedData();
                _changed?.Invoke();
            }

            IsInOfflineMode = GetReachabilityService()?.IsOfflineMode() ?? false;
            var updated = await refresh(cancellation.Token);
            // DateTime.MinValue means nothing new, so LastUpdated and the table keep their old
            // values.
            if (updated > DateTime.MinValue)
            {
                LastUpdated = updated;
                if (CacheKey is not null)
                {
                    LastUpdatedByKey[CacheKey] = updated;
                }
            }

            // This is reached only when the refresh did not throw. An exception skips it, but the
            // finally block still runs.
            _changed?.Invoke();
        }
        finally
        {
            if (ReferenceEquals(_cancellation, cancellation))
            {
                IsRefreshing = false;
            }
        }
    }

    private static IReachabilityService? GetReachabilityService() =>
        Application.Current?.Handler?.MauiContext?.Services.GetService<IReachabilityService>();
}
