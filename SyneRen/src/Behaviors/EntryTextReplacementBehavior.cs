/*
 * Filters what is typed into an Entry by handling each text change. On each change it truncates
 * the text to MaxLength, optionally uppercases it, deletes every match of the regex, and writes
 * the result back. The regex is rebuilt from RegexPattern and RegexOptions whenever either
 * changes, and once in the constructor. Subclasses can override the virtual Default properties to
 * supply a fixed pattern or options.
 */
using System.Text.RegularExpressions;

namespace SyneRen.Behaviors;

public class EntryTextReplacementBehavior : Behavior<Entry>
{
    /// <summary>
    /// The default comes from the instance's virtual DefaultRegexPattern through the creator rather
    /// than a constant, so a subclass can preset the pattern.
    /// </summary>
    public static readonly BindableProperty RegexPatternProperty = BindableProperty.Create(nameof(RegexPattern), typeof(string), typeof(EntryTextReplacementBehavior), null, BindingMode.OneWay,
        propertyChanged: OnRegexPropertyChanged, defaultValueCreator: GetDefaultRegexPattern);

    public static readonly BindableProperty RegexOptionsProperty = BindableProperty.Create(nameof(RegexOptions), typeof(RegexOptions), typeof(EntryTextReplacementBehavior), null, BindingMode.OneWay,
        propertyChanged: OnRegexPropertyChanged, defaultValueCreator: GetDefaultRegexOptions);

    public static readonly BindableProperty MakeUppercaseProperty = BindableProperty.Create(nameof(MakeUppercase), typeof(bool), typeof(EntryTextReplacementBehavior), false, BindingMode.OneWay);
    public static readonly BindableProperty MoveTextToEndPositionProperty = BindableProperty.Create(nameof(MoveTextToEndPosition), typeof(bool), typeof(EntryTextReplacementBehavior), false, BindingMode.OneWay);

    private Regex regex;

    public EntryTextReplacementBehavior()
    {
        // The property-changed callback does not run for default values, so without this call a
        // pattern supplied only by a subclass default would never be compiled.
        OnRegexPropertyChanged();
    }

    public bool MoveTextToEndPosition
    {
        get => (bool)GetValue(MoveTextToEndPositionProperty);
        set
        {
            // Returning early on an equal value avoids raising PropertyChanged without a change.
            if (MoveTextToEndPosition == value) return;

            SetValue(MoveTextToEndPositionProperty, value);
            OnPropertyChanged();
        }
    }
    public bool MakeUppercase
    {
        get => (bool)GetValue(MakeUppercaseProperty);
        set
        {
            if (MakeUppercase == value) return;

            SetValue(MakeUppercaseProperty, value);
            OnPropertyChanged();
        }
    }
    public string RegexPattern
    {
        get => (string)GetValue(RegexPatternProperty);
        set
        {
            if (string.Equals(RegexPattern, value, StringComparison.Ordinal)) return;

            SetValue(RegexPatternProperty, value);
            OnPropertyChanged();
        }
    }
    public RegexOptions RegexOptions
    {
        get => (RegexOptions)GetValue(RegexOptionsProperty);
        set
        {
            if (RegexOptions == value) return;

            SetValue(RegexOptionsProperty, value);
            OnPropertyChanged();
        }
    }

    protected override void OnAttachedTo(Entry bindable)
    {
        base.OnAttachedTo(bindable);
        // Each attach subscribes once and the matching detach unsubscribes, so the behavior stops
        // reacting once removed.
        bindable.TextChanged += OnEntryTextChanged;
    }

    protected override void OnDetachingFrom(Entry bindable)
    {
        base.OnDetachingFrom(bindable);
        bindable.TextChanged -= OnEntryTextChanged;
    }

    private static void OnRegexPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        => ((EntryTextReplacementBehavior)bindable).OnRegexPropertyChanged();

    protected virtual string DefaultRegexPattern => string.Empty;
    protected virtual RegexOptions DefaultRegexOptions => RegexOptions.None;

    private static object GetDefaultRegexPattern(BindableObject bindable)
        => ((EntryTextReplacementBehavior)bindable).DefaultRegexPattern;

    private static object GetDefaultRegexOptions(BindableObject bindable)
        => ((EntryTextReplacementBehavior)bindable).DefaultRegexOptions;

    /// <summary>
    /// A null pattern leaves regex null and skips replacement. The base default is an empty
    /// pattern, which matches only empty spans, so Replace returns the text unchanged.
    /// </summary>
    private void OnRegexPropertyChanged()
        => regex = RegexPattern switch
        {
            { } pattern => new Regex(pattern, RegexOptions),
            _ => null
        };

    private void OnEntryTextChanged(object sender, TextChangedEventArgs e)
    {
        if(sender is Entry entrySender)
        {
            string text = e.NewTextValue;

            // With MaxLength 5, "abcdefg" becomes "abcde".
            if(e.NewTextValue?.Length >= entrySender.MaxLength)    
                text = text.Substring(0, entrySender.MaxLength);

            if (!string.IsNullOrWhiteSpace(text) && MakeUppercase)
                text = text.ToUpperInvariant();

            if (RegexPattern is not null && regex is not null && !string.IsNullOrEmpty(text))
                text = regex?.Replace(text, string.Empty);

            // Setting Text raises TextChanged again. The comparison ends that re-entry once a pass
            // leaves the text as it is.
            if (text != entrySender.Text) {
                entrySender.Text = text;
                // After a rewrite the caret goes after the last character instead of wherever the
                // platform leaves it.
                if(MoveTextToEndPosition)
                    entrySender.CursorPosition = text.Length;
            }
        }
    }
}
