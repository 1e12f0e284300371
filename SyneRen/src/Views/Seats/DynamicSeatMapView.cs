using SyneRen.ViewModels.Seats;
using SyneRen.Controls.Svg;

namespace SyneRen.Views.Seats;

public class DynamicSeatMapView : SvgImageControl
{
    private DynamicSeatMapViewModel? _viewModel;

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Any other binding context returns early and leaves the current subscriptions in place.
        if (BindingContext is not DynamicSeatMapViewModel viewModel)
        {
            return;
        }

        // Unhooking the previous view model first stops this view from redrawing for it or
        // forwarding taps to a model it no longer shows.
        if (_viewModel is not null)
        {
            _viewModel.SeatMapChanged -= OnSeatMapChanged;
            SvgTapped -= _viewModel.OnSvgTapped;
        }

        _viewModel = viewModel;

        _viewModel.SeatMapChanged += OnSeatMapChanged;
        SvgTapped += _viewModel.OnSvgTapped;
    }

    private void OnSeatMapChanged(Svg.SvgDocument svg)
    {
        LoadSvg(svg);
        // Asks the surface to repaint so the newly loaded SVG shows.
        InvalidateSurface();
    }
}
