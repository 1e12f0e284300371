using SyneRen.Core.Interfaces.Navigation;
using SyneRen.ViewModels.Components;

namespace SyneRen.PageModels;

/// <summary>
/// Base class for page models that support a collapsible header with refresh capabilities.
/// </summary>
public class CollapsibleHeaderPageViewModel : CollapsiblePageViewModel, IViewModelBase
{
    /// <summary>
    /// Defaults to false; only derived pages can switch it on.
    /// </summary>
    private bool _avoidFirstRefresh;
    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    public CollapsibleHeaderPageViewModel(string titleKey, int autoRefreshIntervalSeconds = 0)
    {
        // A null key gives a null title instead of a lookup; the header title always mirrors the
        // navigation title.
        NavigationTitle = titleKey is not null ? LocalizationService.GetString(titleKey) : null;
        PageHeader.Title = NavigationTitle;
        // The four callbacks are handed to the refresh control, which decides when each one runs.
        // An interval of 0 is the default for pages that pass no interval.
        RefreshableControl = new RefreshableControlViewModel(
            OnPreloadCachedData,
            OnRefresh,
            OnRefreshLatest,
            OnChanged,
            autoRefreshIntervalSeconds);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="subTitleKey">The subtitle key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    public CollapsibleHeaderPageViewModel(string titleKey, string subTitleKey, int autoRefreshIntervalSeconds = 0)
        : base(null)
    {
        // This constructor passes null to the base constructor and then sets the translated title
        // itself, so the base lookup is skipped.
        NavigationTitle = titleKey is not null ? LocalizationService.GetString(titleKey) : null;
        PageHeader.Title = NavigationTitle;
        // The subtitle follows the same rule as the title: a null key leaves it null.
        PageHeader.SubTitle = subTitleKey is not null ? LocalizationService.GetString(subTitleKey) : null;
        RefreshableControl = new RefreshableControlViewModel(
            OnPreloadCachedData,
            OnRefresh,
            OnRefreshLatest,
            OnChanged,
            autoRefreshIntervalSeconds);
    }

    /// <summary>
    /// Gets the page header.
    /// </summary>
    public PageHeaderViewModel PageHeader { get; } = new();

    /// <summary>
    /// Gets the refresh control.
    /// </summary>
    public RefreshableControlViewModel RefreshableControl { get; }

    /// <summary>
    /// Gets or sets a value indicating whether to re avoid fetched from API.
    /// </summary>
    public bool AvoidFirstRefresh
    {
        get => _avoidFirstRefresh;
        protected set
        {
            if (_avoidFirstRefresh == value)
            {
                return;
            }

            _avoidFirstRefresh = value;
            OnPropertyChanged(nameof(AvoidFirstRefresh));
        }
    }

    /// <inheritdoc />
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        // The control is told the view appeared before a refresh begins; whether the page is top
        // level is passed to the refresh.
        this.RefreshableControl.ViewAppearing();
        this.RefreshableControl.BeginRefresh(IsTopLevelPage);
    }

    /// <inheritdoc />
    public override void ViewDisappearing()
    {
        base.ViewDisappearing();
        // Lets the refresh control stop its work when the page leaves view.
        this.RefreshableControl.ViewDisappearing();
    }

    /// <summary>
    /// Called when to preload cached data.
    /// </summary>
    /// <returns>A <see cref="Task"/> that's state can be observed.</returns>
    protected virtual Task OnPreloadCachedData()
    {
        // The default has no cached data to load and completes at once.
        return Task.FromResult(true);
    }

    /// <summary>
    /// Called when to refresh data.
    /// </summary>
    /// <param name="token">The cancellation token.</param>
    /// <returns>A <see cref="Task"/> that returns the time that the data was updated.</returns>
    protected virtual Task<DateTime> OnRefresh(CancellationToken token)
    {
        // DateTime.MinValue is the default update time when a derived page does not override the
        // refresh.
        return Task.FromResult(DateTime.MinValue);
    }

    /// <summary>
    /// Called when to refresh latest data.
    /// </summary>
    /// <param name="token">The cancellation token.</param>
    /// <returns>A <see cref="Task"/> that returns the time that the data was updated.</returns>
    protected virtual Task<DateTime> OnRefreshLatest(CancellationToken token)
    {
        return Task.FromResult(DateTime.MinValue);
    }

    /// <summary>
    /// Called when the target page content changes.
    /// </summary>
    protected virtual void OnChanged()
    {
    }
}
