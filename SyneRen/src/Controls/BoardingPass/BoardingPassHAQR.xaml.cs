namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassHAQR : Grid
{
    /// <summary>
    /// Builds the seat details and code block from the XAML; bindings resolve against the
    /// inherited BindingContext.
    /// </summary>
    public BoardingPassHAQR() => InitializeComponent();
}
