/*
 * Backs the privacy act statement page: a collapsible page titled from localized strings, with a
 * close command that calls Close, which records a page-state analytics event each time it appears.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.CheckIn
{
    public class PrivacyActStatementPageViewModel : CollapsiblePageViewModel
    {
        #region C-Tor

        public PrivacyActStatementPageViewModel() : base(
            Strings.PrivacyActStatementPage_PrivacyActTitle)
        {
            CloseCommand = new AsyncRelayCommand(() => Close());
        }

        #endregion

        #region Public Properties

        public AsyncRelayCommand CloseCommand { get; }

        #endregion

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            TrackPageState();
        }
    }
}
