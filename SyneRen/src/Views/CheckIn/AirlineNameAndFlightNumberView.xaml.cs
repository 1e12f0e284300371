/*
 * A check-in view that shows one line of airline and flight text, fed by bindable properties from
 * its host. Each CLR property wraps a BindableProperty and skips the write when the value has not
 * changed. When the binding context changes, OnBindingContextChanged uses the two airline flags to
 * pick one of three label formats. The Talrivan format comes from a shared extension method. The
 * label is written only there, so later changes to these properties alone do not rewrite it.
 */
using SyneRen.Extensions;

namespace SyneRen.Views.CheckIn;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class AirlineNameAndFlightNumberView : ContentView
{
    public static readonly BindableProperty AirlineNameProperty = BindableProperty.Create(nameof(AirlineName), typeof(string), typeof(AirlineNameAndFlightNumberView));

    public static readonly BindableProperty FlightNumberProperty = BindableProperty.Create(nameof(FlightNumber), typeof(string), typeof(AirlineNameAndFlightNumberView));

    public static readonly BindableProperty AirlineNameAndFlightNumberLabelProperty = BindableProperty.Create(nameof(AirlineNameAndFlightNumberLabel), typeof(string), typeof(AirlineNameAndFlightNumberView));

    public static readonly BindableProperty IsLanmenoAirlineProperty = BindableProperty.Create(nameof(IsLanmenoAirline), typeof(bool), typeof(AirlineNameAndFlightNumberView), propertyChanged: IsLanmenoAirlinePropertyChanged);

    public static readonly BindableProperty IsTalrivanAirlineProperty = BindableProperty.Create(nameof(IsTalrivanAirline), typeof(bool), typeof(AirlineNameAndFlightNumberView));

    /// <summary>
    /// Unlike the other string properties, this one and OperatingFlightNumber default to an empty
    /// string rather than null, so the Talrivan helper gets "" for any number that was never set.
    /// </summary>
    public static readonly BindableProperty MarketingFlightNumberProperty = BindableProperty.Create(nameof(MarketingFlightNumber), typeof(string), typeof(AirlineNameAndFlightNumberView), defaultValue: "");

    public static readonly BindableProperty OperatingFlightNumberProperty = BindableProperty.Create(nameof(OperatingFlightNumber), typeof(string), typeof(AirlineNameAndFlightNumberView), defaultValue: "");

    /// <summary>
    /// Bindings that target AirlineNameProperty call SetValue directly, so this guard and the
    /// explicit OnPropertyChanged call run only for assignments made in code.
    /// </summary>
    public string AirlineName
    {
        get => GetValue(AirlineNameProperty) as string;
        set
        {
            // The comparison is ordinal, so a change from "abc" to "ABC" still counts as a change
            // and is written.
            if (string.Equals(AirlineName, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(AirlineNameProperty, value);
            OnPropertyChanged(nameof(AirlineName));
        }
    }

    public string FlightNumber
    {
        get => GetValue(FlightNumberProperty) as string;
        set
        {
            if (string.Equals(FlightNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(FlightNumberProperty, value);
            OnPropertyChanged(nameof(FlightNumber));
        }
    }

    public string MarketingFlightNumber
    {
        get => GetValue(MarketingFlightNumberProperty) as string;
        set
        {
            if (string.Equals(MarketingFlightNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(MarketingFlightNumberProperty, value);
            OnPropertyChanged(nameof(MarketingFlightNumber));
        }
    }

    public string OperatingFlightNumber
    {
        get => GetValue(OperatingFlightNumberProperty) as string;
        set
        {
            if (string.Equals(OperatingFlightNumber, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(OperatingFlightNumberProperty, value);
            OnPropertyChanged(nameof(OperatingFlightNumber));
        }
    }

    public bool IsLanmenoAirline
    {
        // The unboxing cast works before any value is set, because BindableProperty.Create gives a
        // bool property a default of false.
        get => (bool)GetValue(IsLanmenoAirlineProperty);
        set
        {
            if (IsLanmenoAirline == value)
            {
                return;
            }

            SetValue(IsLanmenoAirlineProperty, value);
            OnPropertyChanged(nameof(IsLanmenoAirline));
        }
    }

    public bool IsTalrivanAirline
    {
        get => (bool)GetValue(IsTalrivanAirlineProperty);
        set
        {
            if (IsTalrivanAirline == value)
            {
                return;
            }

            SetValue(IsTalrivanAirlineProperty, value);
            OnPropertyChanged(nameof(IsTalrivanAirline));
        }
    }

    public string AirlineNameAndFlightNumberLabel
    {
        get => GetValue(AirlineNameAndFlightNumberLabelProperty) as string;
        set
        {
            if (string.Equals(AirlineNameAndFlightNumberLabel, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(AirlineNameAndFlightNumberLabelProperty, value);
            OnPropertyChanged(nameof(AirlineNameAndFlightNumberLabel));
        }
    }

    private static void IsLanmenoAirlinePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var _ = (AirlineNameAndFlightNumberView)bindable;
    }

    public AirlineNameAndFlightNumberView()
    {
        // InitializeComponent must run first, so that Content and lblFlightDescription exist
        // before they are used.
        InitializeComponent();

        // Bindings inside the template resolve against this view, not the inherited context, so
        // the DataTriggers read IsTalrivanAirline and IsLanmenoAirline from these properties.
        Content.BindingContext = this;
    }

    protected override void OnBindingContextChanged()
    {
        base.OnBindingContextChanged();

        // Lanmeno takes precedence: if both flags are true, the Talrivan branch is never reached,
        // although the XAML trigger for Lanmeno also wins on the logo, being declared last.
        if (IsLanmenoAirline)
        {
            // For example, AirlineName "Lanmeno" and FlightNumber "12" give "Lanmeno 12". A null
            // part becomes an empty string in the interpolation.
            lblFlightDescription.Text = $"{AirlineName} {FlightNumber}";
        }
        else if (IsTalrivanAirline)
        {
            // This branch is reached only when IsLanmenoAirline is false and IsTalrivanAirline is
            // true.
            lblFlightDescription.Text = GetTalrivanAirlineLblFlightDescriptionText();
        }

        else
        {
            // Here neither flag is set. For example, FlightNumber "12" with AirlineName "Kestrel"
            // gives "12 - Operated by Kestrel", and a null AirlineName gives "12 - Operated by ".
            lblFlightDescription.Text = $"{FlightNumber} - Operated by {AirlineName}";
        }
    }

    private string GetTalrivanAirlineLblFlightDescriptionText()
    {
        // Two literal codes are passed, each followed by its number, with the operating number
        // before the marketing number. IsTalrivanAirline is passed as it stands, and it is true
        // whenever this helper is reached from OnBindingContextChanged.
        return FlightToTripFlightListItemViewModelExtensions.GetTalrivanFlightNumber("AS", OperatingFlightNumber, "HA", MarketingFlightNumber, IsTalrivanAirline);
    }
}
