namespace SyneRen.Pages;

/// <summary>
/// Defines what to do when device orientation is changed.
/// </summary>
public class MultiOrientationPageView : BasePageView
{
	/// <inheritdoc cref="BasePageView.OnSizeAllocated"/>
	protected override void OnSizeAllocated(double width, double height)
	{
		// Equal width and height count as Landscape, so a square size never reports Portrait. A
		// 400 by 800 size gives Portrait.
		PageOrientation newOrientation = height > width ? PageOrientation.Portrait : PageOrientation.Landscape;

		if (newOrientation != Orientation)
		{
			Orientation = newOrientation;
			// Runs after the property is set, so overrides already read the new Orientation.
			OnOrientationChanged(newOrientation);
		}

		// Derived layout changes happen before the base size handling.
		base.OnSizeAllocated(width, height);
	}

	private PageOrientation orientation;
	/// <summary>
	/// Current orientation of the page.
	/// </summary>
	public PageOrientation Orientation
	{
		get => orientation;
		set
		{
			if (orientation != value)
			{
				orientation = value;
				OnPropertyChanged();
			}
		}
	}

	/// <summary>
	/// Called when device orientation has changed.
	/// </summary>
	/// <param name="orientation">Current orientation.</param>
	protected virtual void OnOrientationChanged(PageOrientation orientation)
	{

	}
}
