using Microsoft.Maui.Graphics;

namespace SyneRen.Core.Models.EventArgs;

/// <summary>
/// Tap on an SVG drawing, with the point in the drawing's own coordinates.
/// </summary>
public class SvgTappedEventArgs : System.EventArgs
{
    public SvgTappedEventArgs(Point point)
    {
        Point = point;
    }

    public Point Point { get; }
}
