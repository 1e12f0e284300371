/*
 * A reusable check-in view exposing four two-way bindable properties: image name, image type,
 * description and a visibility flag. The constructor sets the inner Content's binding context to
 * the view itself, so the XAML inside binds to these properties while the outer BindingContext
 * stays with the host page. The inner element named view takes its visibility from IsVisibleView
 * only when the binding context changes.
 */
using SyneRen.Core.Constants;

namespace SyneRen.Views.CheckIn;

public partial class BaggageCoffeeShoppingView
{
    public static readonly BindableProperty ImageNameProperty =
        BindableProperty.Create(nameof(ImageName), typeof(string), typeof(BaggageCoffeeShoppingView), default(string), BindingMode.TwoWay);

    public static readonly BindableProperty ImageTypeProperty =
        BindableProperty.Create(nameof(ImageType), typeof(string), typeof(BaggageCoffeeShoppingView), default(string), BindingMode.TwoWay);

    public static readonly BindableProperty DescriptionProperty =
        BindableProperty.Create(nameof(Description), typeof(string), typeof(BaggageCoffeeShoppingView), default(string), BindingMode.TwoWay);

    public static readonly BindableProperty IsVisibleViewProperty =
        BindableProperty.Create(nameof(IsVisibleView), typeof(bool), typeof(BaggageCoffeeShoppingView), false, BindingMode.TwoWay);

    public BaggageCoffeeShoppingView()
    {
        InitializeComponent();
        // Without this, Content would inherit the host's binding context and its bindings could
        // not reach this view's properties.
        Content.BindingContext = this;
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();
        // The flag is read only here, so a later change to IsVisibleView alone does not update
        // view.IsVisible.
        view.IsVisible = IsVisibleView ? true : false;
    }

    public bool IsVisibleView
    {
        get => (bool)GetValue(IsVisibleViewProperty);
        set
        {
            // An equal value returns early, so no change notification is raised.
            if (IsVisibleView == value)
                return;
            SetValue(IsVisibleViewProperty, value);
            OnPropertyChanged();
        }
    }

    public string ImageName
    {
        get => GetValue(ImageNameProperty) as string;
        set
        {
            // The comparison is ordinal, so values differing only in case are stored as a change,
            // while null assigned over null is skipped.
            if (string.Equals(ImageName, value, StringComparison.Ordinal))
                return;
            SetValue(ImageNameProperty, value);
            OnPropertyChanged();
        }
    }

    public string ImageType
    {
        get => GetValue(ImageTypeProperty) as string;
        set
        {
            if (string.Equals(ImageType, value, StringComparison.Ordinal))
                return;
            SetValue(ImageTypeProperty, value);
            OnPropertyChanged();
        }
    }

    public string Description
    {
        get => GetValue(DescriptionProperty) as string;
        set
        {
            if (string.Equals(Description, value, StringComparison.Ordinal))
                return;
            SetValue(DescriptionProperty, value);
            OnPropertyChanged();
        }
    }
}
