using Mopups.Pages;

namespace SyneRen.Views.Mopup;

public partial class AppIsBusyAnimationOverlayView : PopupPage
{
    private string _animationText;

    public AppIsBusyAnimationOverlayView()
    {
        InitializeComponent();
        BindingContext = this;
    }

    /// <summary>
    /// The text to display under the loading animation.
    /// </summary>
    /// <value>The label's text</value>
    public string AnimationText
    {
        get => _animationText;
        set
        {
            // Ordinal comparison avoids raising a change for an identical caption; null and empty
            // are treated as different.
            if (string.Equals(_animationText, value, StringComparison.Ordinal))
            {
                return;
            }

            _animationText = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Disable Android's hardware back button
    /// </summary>
    protected override bool OnBackButtonPressed() => true;
}
