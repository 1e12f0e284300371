/*
 * View model for a check-in page that offers two actions: going back by closing the current page
 * through the navigation service, and opening the app's system settings page. It also tracks page
 * state each time the view appears.
 */
using SyneRen.Infrastructure;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;

namespace SyneRen.PageModels.CheckIn
{
    public class CameraAccessPageViewModel : BaseCheckInPageViewModel
    {
        public AsyncRelayCommand BackCommand { get; }
        public AsyncRelayCommand OpenSettingsCommand { get; }

        /// <summary>
        /// The base receives the name of the passport info title key, so this page shares that
        /// page's title.
        /// </summary>
        public CameraAccessPageViewModel()
            : base(nameof(Strings.PassportInfoPage_Title))
        {
            BackCommand = new AsyncRelayCommand(BackCommandExecute);
            OpenSettingsCommand = new AsyncRelayCommand(OpenSettingsCommandExecute);
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            TrackPageState();
        }

        private async Task BackCommandExecute()
        {
            await NavigationService.CloseAsync();
        }

        /// <summary>
        /// Contains no await, so it runs synchronously once the settings page is requested.
        /// </summary>
        private async Task OpenSettingsCommandExecute()
        {
            AppInfo.ShowSettingsUI();
        }
    }
}
