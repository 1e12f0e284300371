namespace SyneRen.Controls.BoardingPass;

public partial class BoardingPassHeader : Grid
{
    /// <summary>
    /// Builds the header from the XAML; bindings resolve against the inherited BindingContext.
    /// </summary>
    public BoardingPassHeader() => InitializeComponent();
}
