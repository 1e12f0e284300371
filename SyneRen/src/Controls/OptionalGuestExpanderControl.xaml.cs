/*
 * Wraps a toolkit Expander in a view whose Title, IsExpanderExpanded and ExpanderContent bindable
 * properties push their new values into the named XAML children lblTitle, expander and contentView
 * through static change callbacks. The constructor subscribes to string messages on the default
 * weak messenger, so a "ScrollToFrequentFlyer" message opens the expander, and it attaches a tap
 * handler to the header. After a header tap with the expander open, or when the expander's
 * IsExpanded becomes true, the control finds its nearest ancestor ScrollView and scrolls it to the
 * bottom. Exceptions inside the callbacks are logged rather than rethrown.
 */
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Messaging;
using Serilog;

namespace SyneRen.Controls;

/// <summary>
/// A control that wraps CommunityToolkit.Maui.Views.Expander, with some default styling.
/// </summary>
public partial class OptionalGuestExpanderControl : ContentView
{
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(
        propertyName: nameof(Title),
        returnType: typeof(string),
        declaringType: typeof(OptionalGuestExpanderControl),
        defaultValue: null,
        propertyChanged: OnLabelPropertyChanged);

    /// <summary>
    /// Binds two-way by default; its change callback copies each new value onto the inner expander.
    /// </summary>
    public static readonly BindableProperty IsExpanderExpandedProperty = BindableProperty.Create(
        propertyName: nameof(IsExpanderExpanded),
        returnType: typeof(bool),
        declaringType: typeof(OptionalGuestExpanderControl),
        defaultValue: false,
        defaultBindingMode: BindingMode.TwoWay,
        propertyChanged: OnIsExpandedPropertyChanged);

    public static readonly BindableProperty ExpanderContentProperty = BindableProperty.Create(
        propertyName: nameof(ExpanderContent),
        returnType: typeof(View),
        declaringType: typeof(OptionalGuestExpanderControl),
        defaultValue: null,
        propertyChanged: OnExpanderContentChanged);

    public OptionalGuestExpanderControl()
    {
        this.InitializeComponent();

        // Registers for every string message on the default messenger, which holds the recipient
        // weakly; the handler itself filters the message text.
        WeakReferenceMessenger.Default.Register<string>(this, FocusTofrequentFlyerProgramInput);

        var tapGesture = new TapGestureRecognizer();
        tapGesture.Tapped += OnExpanderTapped;
        headerLayout.GestureRecognizers.Add(tapGesture);
    }

    private void FocusTofrequentFlyerProgramInput(object recipient, string message)
    {
        // String equality here is ordinal, so any other text, including a different casing, is
        // ignored.
        if (message == "ScrollToFrequentFlyer")
        {
            expander.IsExpanded = true;
        }
    }

    private void OnExpanderTapped(object sender, EventArgs e)
    {
        // Only scrolls when the inner expander reports itself open at the moment the tap is
        // handled.
        if (expander.IsExpanded)
            ScrollToBottom(this);
    }

    private void Expander_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Reacts only to IsExpanded changes that leave the expander open; collapsing does not
        // scroll.
        if (e.PropertyName == nameof(Expander.IsExpanded) && expander.IsExpanded)
        {
            ScrollToBottom(this);
        }
    }

    private static void OnLabelPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            // Skips the update when the named label is not assigned, so nothing is written before
            // the XAML children exist.
            if (bindable is OptionalGuestExpanderControl control && control?.lblTitle != null)
            {
                control.lblTitle.Text = (string)newValue;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Error setting title text: " + ex.Message);
        }
    }

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set
        {
            // Ordinal comparison means a value differing only in case is still stored and raises a
            // change.
            if (string.Equals(Title, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(TitleProperty, value);
            OnPropertyChanged();
        }
    }

    private static void OnIsExpandedPropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            if (bindable is OptionalGuestExpanderControl control && control?.expander != null)
            {
                // The unboxing cast matches the property's bool return type.
                control.expander.IsExpanded = (bool)newValue;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Error setting IsExpanded: " + ex.Message);
        }
    }

    public bool IsExpanderExpanded
    {
        get => (bool)GetValue(IsExpanderExpandedProperty);
        set
        {
            if (IsExpanderExpanded == value)
            {
                return;
            }

            SetValue(IsExpanderExpandedProperty, value);
            OnPropertyChanged();
        }
    }

    public View ExpanderContent
    {
        get => (View)GetValue(ExpanderContentProperty);
        set
        {
            if (Equals(ExpanderContent, value))
            {
                return;
            }

            SetValue(ExpanderContentProperty, value);
            OnPropertyChanged();
        }
    }

    private static void OnExpanderContentChanged(BindableObject bindable, object oldValue, object newValue)
    {
        try
        {
            if (bindable is OptionalGuestExpanderControl control && control?.contentView != null)
            {
                // Replaces the inner content view's child with the new view; a null value clears
                // it.
                control.contentView.Content = (View)newValue;
            }
        }
        catch (Exception ex)
        {
            Log.Error("Error setting content: " + ex.Message);
        }
    }

    private void ScrollToBottom(OptionalGuestExpanderControl control)
    {
        var scrollView = FindParentScrollView(this);
        if (scrollView != null)
        {
            // Scrolls to the full content height, which lands on the bottom edge; the returned
            // task is not awaited, so this returns before the animation finishes.
            scrollView.ScrollToAsync(0, scrollView.ContentSize.Height, true);
        }
    }

    /// <summary>
    /// Walks up the Parent chain recursively and returns the first ScrollView found, or null at the
    /// root. For example, control → Grid → ScrollView checks the Grid, then returns the ScrollView.
    /// </summary>
    private ScrollView FindParentScrollView(Element element)
    {
        var parent = element?.Parent;

        if (parent == null)
            return null;

        if (parent is ScrollView scrollView)
            return scrollView;

        return FindParentScrollView(parent);
    }
}
