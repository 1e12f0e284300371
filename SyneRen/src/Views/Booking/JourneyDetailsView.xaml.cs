/*
 * Partial view class whose constructor only loads the content declared in its XAML by calling
 * InitializeComponent.
 */
using System.Numerics;
using CommunityToolkit.Maui.Converters;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;

namespace SyneRen.Views.Booking;

public partial class JourneyDetailsView
{
    public JourneyDetailsView()
    {
        InitializeComponent();
    }
}
