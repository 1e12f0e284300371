/*
 * Popup model listing per-cabin details for a mixed-cabin fare; the caller fills CabinListDetail,
 * and the hide command pops every open popup, not only this one, doing nothing when the popup
 * stack is empty.
 */
using SyneRen.ViewModels.Booking;
using Mopups.Services;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;

namespace SyneRen.PageModels.Booking
{
    public class MixedCabinDetailsPopupViewModel
    {
        public MixedCabinDetailsPopupViewModel()
        {
            HideMixedCabinCommand = new AsyncRelayCommand(() => HideMixedCabinDetails());
        }

        public AsyncRelayCommand HideMixedCabinCommand { get; private set; }
        public ObservableCollection<FareSelectionCardViewCabinListDetail> CabinListDetail { get; set; }

        private async Task HideMixedCabinDetails()
        {
            if (MopupService.Instance.PopupStack.Count > 0)
                await MopupService.Instance.PopAllAsync();
        }
    }
}
