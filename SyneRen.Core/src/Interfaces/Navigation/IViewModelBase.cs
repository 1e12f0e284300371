namespace SyneRen.Core.Interfaces.Navigation;

/// <summary>
/// A page or view model the navigation service prepares and the page tells when it appears.
/// Implemented by BaseViewModel, BasePageViewModel and CollapsiblePageViewModel (part 026).
/// </summary>
public interface IViewModelBase
{
    void Prepare();

    void ViewAppearing();

    void ViewDisappearing();
}

/// <summary>
/// A view model prepared with a navigation parameter. Implemented by BaseViewModel&lt;T&gt; and
/// the page view models of 026.
/// </summary>
public interface IViewModelBase<T> : IViewModelBase
{
    void Prepare(T parameter);
}

/// <summary>
/// A page view model that gives a result back to the page that navigated to it. Implemented by
/// CollapsibleHeaderPageViewModel&lt;T, R&gt; (part 026).
/// </summary>
public interface IViewModelBase<T, R> : IViewModelBase<T>
{
    Task<R> WaitForResultAsync();
}
