/*
 * Gives the view's XAML content a detail text, a hyperlink text, a command with its parameter and
 * an orientation, and points that content's bindings at the control itself. Detail and HyperLink
 * are plain properties that raise change notifications. The other three are bindable properties
 * whose bindings default to two-way.
 */
using System;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Pages;

namespace SyneRen.Controls;

public partial class DetailWithTextLinkView
{
    /// <summary>
    /// Defaults to portrait; two-way mode lets a binding write a changed orientation back to its
    /// source.
    /// </summary>
    public static readonly BindableProperty OrientationProperty
        = BindableProperty.Create(
        nameof(Orientation),
        typeof(PageOrientation),
        typeof(ExpanderControl),
        PageOrientation.Portrait,
        BindingMode.TwoWay);

    public static readonly BindableProperty CommandProperty
        = BindableProperty.Create(
            nameof(Command),
            typeof(AsyncRelayCommand),
            typeof(ExpanderControl),
            null,
            BindingMode.TwoWay);

    public static readonly BindableProperty CommandParameterProperty
        = BindableProperty.Create(
            nameof(CommandParameter),
            typeof(object),
            typeof(ExpanderControl),
            null,
            BindingMode.TwoWay);

    private string detail;
    private string hyperLink;

    public DetailWithTextLinkView()
    {
        InitializeComponent();
        // Runs after InitializeComponent, once Content exists; the inner XAML then binds to this
        // control while the control keeps its inherited context for outer bindings.
        Content.BindingContext = this;
    }

    public string Detail
    {
        get => detail;
        set
        {
            // Ordinal comparison handles null and is case-sensitive, so changing only letter case
            // still raises a notification.
            if (string.Equals(detail, value, StringComparison.Ordinal))
            {
                return;
            }

            detail = value;
            OnPropertyChanged();
        }
    }

    public string HyperLink
    {
        get => hyperLink;
        set
        {
            if (string.Equals(hyperLink, value, StringComparison.Ordinal))
            {
                return;
            }

            hyperLink = value;
            OnPropertyChanged();
        }
    }

    public object CommandParameter
    {
        // Bindings and styles call SetValue directly and skip this setter's equality check.
        get => GetValue(CommandParameterProperty);
        set
        {
            if (object.Equals(CommandParameter, value))
            {
                return;
            }

            SetValue(CommandParameterProperty, value);
            OnPropertyChanged();
        }
    }

    public AsyncRelayCommand Command
    {
        get => (AsyncRelayCommand)GetValue(CommandProperty);
        set
        {
            if (object.Equals(Command, value))
            {
                return;
            }

            SetValue(CommandProperty, value);
            OnPropertyChanged();
        }
    }

    public PageOrientation Orientation
    {
        get => (PageOrientation)GetValue(OrientationProperty);
        set
        {
            if (Orientation == value)
            {
                return;
            }

            SetValue(OrientationProperty, value);
            OnPropertyChanged();
        }
    }
}
