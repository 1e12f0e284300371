using SyneRen.Core.Interfaces.Navigation;


namespace SyneRen.PageModels;


/// <summary>
/// Base class for page models that accept a parameter, expect a result and support a collapsible header with refresh capabilities.
/// </summary>
/// <typeparam name="T">The page parameter type.</typeparam>
/// <typeparam name="R">The page response type.</typeparam>
public abstract class CollapsibleHeaderPageViewModel<T, R> : CollapsibleHeaderPageViewModel<T>, IViewModelBase<T, R>
    where T : class 
    where R : class
{
    /// <summary>
    /// Backing field for Result.
    /// </summary>
    private TaskCompletionSource<R> _result;

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T, R}"/> class.
    /// </summary>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(int autoRefreshIntervalSeconds = 0)
        : this(null, null, autoRefreshIntervalSeconds)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T, R}"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(
        string titleKey,
        int autoRefreshIntervalSeconds = 0)
        : this(titleKey, null, autoRefreshIntervalSeconds)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T, R}"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="subTitleKey">The subtitle key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(
        string titleKey,
        string subTitleKey,
        int autoRefreshIntervalSeconds = 0)
        : base(titleKey, subTitleKey, autoRefreshIntervalSeconds)
    {
    }

    /// <summary>
    /// Gets or sets the <see cref="TaskCompletionSource{TResult}"/> that describes the result of the user's interaction with the page.
    /// </summary>
    public TaskCompletionSource<R> Result
    {
        // Awaited by the caller that opened this page; it is completed by the page or cancelled
        // when the page disappears.
        get => _result;
        set
        {
            // Assigning the same completion source again raises no change event.
            if (Equals(_result, value)) return;
            _result = value;
            OnPropertyChanged(nameof(Result));
        }
    }

    /// <summary>
    /// The result the caller awaits; made here when the caller set none before the page was shown.
    /// </summary>
    public Task<R> WaitForResultAsync() => (Result ??= new TaskCompletionSource<R>()).Task;

    /// <inheritdoc />
    public override void ViewDisappearing()
    {
        // Refresh teardown runs first, then any result still pending is cancelled.
        base.ViewDisappearing();

        // A page that a modal page (an alert) comes to cover stays open below it: its result is still to come.
        if (SyneRen.Services.Navigation.ShellNavigationService.IsPushingModal)
            return;

        // Attempt to close the Result task source in case no result has been set
        if (Result is not null && !Result.Task.IsCompleted)
        {
            // Cancellation lets the awaiting caller continue when the user leaves without
            // choosing.
            Result.SetCanceled();
        }
    }
}
