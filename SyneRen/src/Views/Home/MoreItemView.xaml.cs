/*
 * Code-behind for a XAML view in .NET MAUI that shows one item with an image, a text, an optional
 * badge and an async command. Each value lives in a bindable property so XAML can bind to it. Each
 * CLR wrapper returns early when the new value equals the stored one; otherwise it calls SetValue
 * and then raises OnPropertyChanged under the wrapper's own name.
 */
using CommunityToolkit.Mvvm.Input;

namespace SyneRen.Views.Home;

public partial class MoreItemView
{
    /// <summary>
    /// The command is typed as IAsyncRelayCommand, so a binding must supply an async relay command
    /// from the MVVM toolkit.
    /// </summary>
    public static readonly BindableProperty CommandProperty = BindableProperty.Create(
        nameof(Command),
        typeof(IAsyncRelayCommand),
        typeof(MoreItemView));

    public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
        nameof(CommandParameter),
        typeof(object),
        typeof(MoreItemView));

    public static readonly BindableProperty ImageSourceProperty = BindableProperty.Create(
        nameof(ImageSource),
        typeof(ImageSource),
        typeof(MoreItemView));

    public static readonly BindableProperty TextProperty = BindableProperty.Create(
        nameof(Text),
        typeof(string),
        typeof(MoreItemView));

    /// <summary>
    /// Defaults to 0, so a view with no bound count starts with no number.
    /// </summary>
    public static readonly BindableProperty BadgeCountProperty = BindableProperty.Create(
        nameof(BadgeCount),
        typeof(int),
        typeof(MoreItemView),
        0);

    /// <summary>
    /// Defaults to false and is set separately from BadgeCount; nothing here derives it from the
    /// count.
    /// </summary>
    public static readonly BindableProperty ShowBadgeProperty = BindableProperty.Create(
        nameof(ShowBadge),
        typeof(bool),
        typeof(MoreItemView),
        false);

    public MoreItemView()
    {
        // Builds the content declared in the matching XAML partial, so it must run before that
        // content is used.
        InitializeComponent();
    }

    public IAsyncRelayCommand Command
    {
        get => (IAsyncRelayCommand)GetValue(CommandProperty);
        set
        {
            if (Equals(Command, value))
            {
                return;
            }

            SetValue(CommandProperty, value);
            OnPropertyChanged();
        }
    }

    public object CommandParameter
    {
        get => GetValue(CommandParameterProperty);
        set
        {
            if (Equals(CommandParameter, value))
            {
                return;
            }

            SetValue(CommandParameterProperty, value);
            OnPropertyChanged();
        }
    }

    public ImageSource ImageSource
    {
        get => (ImageSource)GetValue(ImageSourceProperty);
        set
        {
            if (Equals(ImageSource, value))
            {
                return;
            }

            SetValue(ImageSourceProperty, value);
            OnPropertyChanged();
        }
    }

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set
        {
            // Uses an ordinal comparison, so text that differs only in case still counts as a
            // change.
            if (string.Equals(Text, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(TextProperty, value);
            OnPropertyChanged();
        }
    }

    public int BadgeCount
    {
        get => (int)GetValue(BadgeCountProperty);
        set
        {
            if (BadgeCount == value)
            {
                return;
            }

            // Negative counts are stored as 0. For example, assigning -3 stores 0. Bindings call
            // SetValue directly, so this clamp applies only when code assigns BadgeCount.
            SetValue(BadgeCountProperty, value > 0 ? value : 0);
            OnPropertyChanged();
        }
    }

    public bool ShowBadge
    {
        get => (bool)GetValue(ShowBadgeProperty);
        set
        {
            if (ShowBadge == value)
            {
                return;
            }

            SetValue(ShowBadgeProperty, value);
            OnPropertyChanged();
        }
    }
}
