/*
 * Builds its visual tree from the paired XAML when constructed; it adds no behaviour of its own.
 */
using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Constants.Colors;
using SyneRen.PageModels.MyTrips;
using SyneRen.ViewModels.MyTrips;

namespace SyneRen.Controls.MyTrips;

public partial class TripsPhoneBannerImageControl : ContentView
{
    public TripsPhoneBannerImageControl ()
    {
        InitializeComponent ();
    }
}
