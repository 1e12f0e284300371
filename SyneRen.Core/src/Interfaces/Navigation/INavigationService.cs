using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using SyneRen.Core.Models.Navigation;
using System.Linq;
using System.Threading.Tasks;
using System;

using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;
namespace SyneRen.Core.Interfaces.Navigation;

/// <summary>
/// Implemented by ShellNavigationService (part 026).
/// </summary>
public interface INavigationService
{
    void ChangeTab(string pageName);
    Task CloseAsync();
    Task NavigateAsync<T>(NavigationType navigationType = NavigationType.PushAsync) where T : IViewModelBase, new();
    Task NavigateAsync<T, M>(M model, NavigationType navigationType = NavigationType.PushAsync) where T : IViewModelBase<M>, new() where M : class;
    Task<R> NavigateAsync<T, M, R>(M model, NavigationType navigationType = NavigationType.PushAsync) where T : IViewModelBase<M, R>, new() where M : class where R : class;
    Task PopToRootAsync();
    /// <summary>
    /// Tells the user that the app version is no longer supported (the API answered with its
    /// obsolete error). Called by the flight status view models; ShellNavigationService does not
    /// have it yet.
    /// </summary>
    Task DisplayObsoletePopup(Exception exception);
}
