/*
 * A card view whose whole content comes from its XAML.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class EmptyBoardingPassCardControl : ContentView
{
    public EmptyBoardingPassCardControl() => InitializeComponent();
}
