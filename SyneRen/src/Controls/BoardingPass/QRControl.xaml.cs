/*
 * Image subclass whose content is defined in its paired XAML markup.
 */
namespace SyneRen.Controls.BoardingPass;

public partial class QRControl : Image
{
    public QRControl()
    {
        InitializeComponent();
    }
}
