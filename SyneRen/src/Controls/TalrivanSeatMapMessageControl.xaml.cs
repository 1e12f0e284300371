/*
 * Border-derived control whose constructor only loads its paired XAML markup.
 */
namespace SyneRen.Controls;

public partial class TalrivanSeatMapMessageControl : Border
{
    public TalrivanSeatMapMessageControl()
    {
        InitializeComponent();
    }
}
