/*
 * Code-behind whose constructor only builds the control's XAML-declared layout.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassSeatDetails
{
    public BoardingPassSeatDetails()
    {
        // Creates the elements declared in the paired XAML markup.
        InitializeComponent();
    }
}
