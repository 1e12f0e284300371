namespace SyneRen.Controls;

public partial class QuantityStepperWithDescription
{
    /// <summary>
    /// Registered with an empty-string default and TwoWay mode, so a binding attached without an
    /// explicit mode can also write changes from the control back to its source.
    /// </summary>
    public static readonly BindableProperty DescriptionProperty =
        BindableProperty.Create(
            nameof(Description),
            typeof(string),
            typeof(QuantityStepperWithDescription),
            string.Empty,
            BindingMode.TwoWay);

    public static readonly BindableProperty SubDescriptionProperty =
        BindableProperty.Create(
            nameof(SubDescription),
            typeof(string),
            typeof(QuantityStepperWithDescription),
            string.Empty,
            BindingMode.TwoWay);

    /// <summary>
    /// Starts at 0, the same value as MinimumQuantityProperty's default.
    /// </summary>
    public static readonly BindableProperty QuantityProperty = BindableProperty.Create(
        nameof(Quantity),
        typeof(int),
        typeof(QuantityStepperWithDescription),
        0,
        BindingMode.TwoWay);

    /// <summary>
    /// Defaults to 10; together with MinimumQuantity it gives a default range of 0 to 10.
    /// </summary>
    public static readonly BindableProperty MaximumQuantityProperty = BindableProperty.Create(
        nameof(MaximumQuantity),
        typeof(int),
        typeof(QuantityStepperWithDescription),
        10,
        BindingMode.TwoWay);

    public static readonly BindableProperty MinimumQuantityProperty = BindableProperty.Create(
        nameof(MinimumQuantity),
        typeof(int),
        typeof(QuantityStepperWithDescription),
        0,
        BindingMode.TwoWay);

    public QuantityStepperWithDescription()
    {
        InitializeComponent();
        ((View)Content).BindingContext = this;
    }

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
        set
        {
            // Ordinal comparison treats strings that differ only by culture or case as different;
            // an identical value returns early, with no SetValue and no notification.
            if (string.Equals(Description, value, StringComparison.Ordinal))
            {
                return;
            }

            // Bindings and styles call SetValue directly and skip this setter, so the extra
            // notification below runs only when code assigns the property.
            SetValue(DescriptionProperty, value);
            OnPropertyChanged();
        }
    }

    public string SubDescription
    {
        get => (string)GetValue(SubDescriptionProperty);
        set
        {
            if (string.Equals(SubDescription, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(SubDescriptionProperty, value);
            OnPropertyChanged();
        }
    }

    public int Quantity
    {
        get => (int)GetValue(QuantityProperty);
        set
        {
            // Integer equality skips the write when the quantity is unchanged.
            if (Quantity == value)
            {
                return;
            }

            SetValue(QuantityProperty, value);
            OnPropertyChanged();
        }
    }

    public int MaximumQuantity
    {
        get => (int)GetValue(MaximumQuantityProperty);
        set
        {
            if (MaximumQuantity == value)
            {
                return;
            }

            SetValue(MaximumQuantityProperty, value);
            OnPropertyChanged();
        }
    }

    public int MinimumQuantity
    {
        get => (int)GetValue(MinimumQuantityProperty);
        set
        {
            if (MinimumQuantity == value)
            {
                return;
            }

            SetValue(MinimumQuantityProperty, value);
            OnPropertyChanged();
        }
    }
}
