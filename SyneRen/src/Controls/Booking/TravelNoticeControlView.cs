/*
 * A MAUI ContentView whose child elements are built when it is constructed.
 */
namespace SyneRen.Controls.Booking {
    public partial class TravelNoticeControlView : Microsoft.Maui.Controls.ContentView {
        
        public TravelNoticeControlView() {
            this.InitializeComponent();
        }
    }
}
