/*
 * Asks for camera permission and reports the outcome to the caller through Result as a
 * BoolWrapper. The result is true only when the status ends as Granted and false when it is denied
 * or the user goes back; both paths set the result before closing the page. If an exception is
 * thrown, it is logged and an alert is shown, but no result is set and the page stays open.
 */
using System;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.CheckIn;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.PageModels.CheckIn
{
    public partial class CameraPermissionSoftAskPageViewModel : BasePageViewModel<IFlowService<CheckInModel>, BoolWrapper>
    {
        private AsyncRelayCommand backCommand;

        /// <summary>
        /// The setter raises PropertyChanged only when a different command instance is assigned.
        /// </summary>
        public AsyncRelayCommand BackCommand
        {
            get => backCommand;
            private set
            {
                if (Equals(backCommand, value))
                {
                    return;
                }

                backCommand = value;
                OnPropertyChanged(nameof(BackCommand));
            }
        }

        public CameraPermissionSoftAskPageViewModel()
        {
            BackCommand = new AsyncRelayCommand(BackCommandExecute);
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            TrackPageState();
        }

        [RelayCommand]
        private async Task AllowCameraPermission()
        {
            try
            {
                // Resolves the permission service from the running MAUI app's service container
                // each time the command runs.
                var permissionService = Application.Current?.Handler.MauiContext?.Services.GetService<IPermissionsService>();
                var cameraPermissionStatus = await permissionService.CheckAndRequestPermissionAsync<Permissions.Camera>(new Permissions.Camera());

                if (cameraPermissionStatus == Microsoft.Maui.ApplicationModel.PermissionStatus.Granted)
                {
                    Result.SetResult(new BoolWrapper(true));
                    await NavigationService.CloseAsync();
                    return;
                }
                else
                {
                    Result.SetResult(new BoolWrapper(false));
                    await NavigationService.CloseAsync();
                }
            }
            catch (Exception ex)
            {
                LogService.Error(ex, Strings.CommonAlerts_CommonAlertsUnableToOpenScreen);
                await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen), null, null, null);
            }
        }

        [RelayCommand]
        private async Task BackCommandExecute()
        {
            // Going back reports false, the same answer as a denied permission.
            Result.SetResult(new BoolWrapper(false));
            await NavigationService.CloseAsync();
        }
    }
}
