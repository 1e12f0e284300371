/*
 * ContentView whose content comes entirely from its XAML, loaded when it is constructed.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassQRCodeControl : ContentView
{
    public BoardingPassQRCodeControl() => InitializeComponent();
}
