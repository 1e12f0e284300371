namespace SyneRen.Views.CheckIn;

public partial class SegmentView : ContentView
{
    /// <summary>
    /// Builds the segment row from the XAML; it binds the SegmentViewModel it is templated with.
    /// </summary>
    public SegmentView() => InitializeComponent();
}
