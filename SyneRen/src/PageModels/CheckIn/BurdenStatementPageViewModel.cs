/*
 * View model for a collapsible page titled by the burden statement resource key; it offers a
 * command that closes the page and tracks page state whenever the view appears.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.CheckIn
{
    public class BurdenStatementPageViewModel : CollapsiblePageViewModel
    {
        public BurdenStatementPageViewModel()
            : base(nameof(Strings.BurdenStatementPage_BurdenStatementTitle))
        {
            // Wraps the inherited Close call in an async command so the view can bind a close
            // action to it.
            CloseCommand = new AsyncRelayCommand(() => Close());
        }

        public AsyncRelayCommand CloseCommand { get; }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            TrackPageState();
        }
    }
}
