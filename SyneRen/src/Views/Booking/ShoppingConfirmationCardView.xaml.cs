/*
 * A MAUI Border whose content is built from its paired XAML.
 */
using Microsoft.Maui.Controls;

namespace SyneRen.Views.Booking {
    public partial class ShoppingConfirmationCardView : Border {
        public ShoppingConfirmationCardView() {
            // Loads the XAML-declared children, so none exist before this call.
            InitializeComponent();
        }
    }
}
