/*
 * Content view whose constructor only builds its XAML-defined layout via InitializeComponent.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Controls;

public partial class TalrivanFlightNumberControlView : ContentView
{
    public TalrivanFlightNumberControlView() => InitializeComponent();
}
