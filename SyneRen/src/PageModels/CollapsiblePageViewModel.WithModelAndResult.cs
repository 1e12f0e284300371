using SyneRen.Core.Interfaces.Navigation;


namespace SyneRen.PageModels;


/// <summary>
/// Base view model for pages that accept a parameter, expect a result and support the collapsible header navigation.
/// </summary>
/// <typeparam name="T">The page parameter type.</typeparam>
/// <typeparam name="R">The page response type.</typeparam>
public abstract class CollapsiblePageViewModel<T, R> : CollapsiblePageViewModel<T>, IViewModelBase<T, R> 
    where T : class 
    where R : class
{
    /// <summary>
    /// Set by the caller before the page is shown; the alert commands complete it.
    /// </summary>
    private TaskCompletionSource<R> _result;

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel{T, R}"/> class.
    /// </summary>
    protected CollapsiblePageViewModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel{T, R}"/> class.
    /// </summary>
    /// <param name="titleKey">Resource key for the navigation bar title.</param>
    protected CollapsiblePageViewModel(string titleKey)
        : base(titleKey)
    {
    }

    /// <summary>
    /// Gets or sets the <see cref="TaskCompletionSource{TResult}"/> that describes the result of the user's interaction with the page.
    /// </summary>
    public TaskCompletionSource<R> Result
    {
        get => _result;
        set
        {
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
        // A result that was never set is cancelled, so a caller waiting on the alert still
        // finishes.
        base.ViewDisappearing();

        // A page that a modal page (an alert) comes to cover stays open below it: its result is still to come.
        if (SyneRen.Services.Navigation.ShellNavigationService.IsPushingModal)
            return;

        // Attempt to close the Result task source in case no result has been set
        if (Result is not null && !Result.Task.IsCompleted)
        {
            Result.SetCanceled();
        }
    }
}
