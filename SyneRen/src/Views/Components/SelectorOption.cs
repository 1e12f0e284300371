/*
 * Holds the data for one selectable option as an Element whose XAML child content fills Content,
 * through the ContentProperty attribute. Title and Column are bindable properties stored through
 * GetValue/SetValue. The size, alignment, selection and content values live in plain fields and
 * signal changes only by raising PropertyChanged, so they can act as binding sources but cannot be
 * binding targets themselves. Every setter returns early when the new value equals the current
 * one, so assigning the same value again sends no change notification.
 */
namespace SyneRen.Views.Components;

[ContentProperty(nameof(Content))]
public class SelectorOption : Element
{
    /// <summary>
    /// Title is given no default, so it starts as null.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(SelectorOption)); 
    /// <summary>
    /// Column defaults to -1 rather than to 0, the int default, so an option that was never
    /// assigned a column does not read as column 0.
    /// </summary>
    public static readonly BindableProperty ColumnProperty = BindableProperty.Create(nameof(Column), typeof(int), typeof(SelectorOption), -1); 
    
    /// <summary>
    /// The size fields start at -1, which is the value MAUI uses for an unset width or height
    /// request.
    /// </summary>
    private double _optionWidth = -1;
    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set
        {
            // The ordinal comparison is case-sensitive, so changing "tab" to "Tab" still stores
            // the new value and notifies.
            if (string.Equals(Title, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(TitleProperty, value);
            OnPropertyChanged(nameof(Title));
        }
    }

    public double OptionWidth
    {
        get => _optionWidth;
        set
        {
            if(_optionWidth == value) return;
            _optionWidth = value;
            OnPropertyChanged(nameof(OptionWidth));
        }
    }
    private double _optionHeight = -1;
    public double OptionHeight
    {
        get => _optionHeight;
        set
        {
            if(_optionHeight == value) return;
            _optionHeight = value;
            OnPropertyChanged(nameof(OptionHeight));
        }
    }
    public int Column
    {
        get => (int)GetValue(ColumnProperty);
        set
        {
            if (Column == value)
            {
                return;
            }

            SetValue(ColumnProperty, value);
            OnPropertyChanged(nameof(Column));
        }
    }
    private double _contentHeight = -1;
    public double ContentHeight
    {
        get => _contentHeight;
        set
        {
            if(_contentHeight == value) return;
            _contentHeight = value;
            OnPropertyChanged(nameof(ContentHeight));
        }
    }
    private double _labelHeightRequest = -1;
    public double LabelHeightRequest
    {
        get => _labelHeightRequest;
        set
        {
            if(_labelHeightRequest == value) return;
            _labelHeightRequest = value;
            OnPropertyChanged(nameof(LabelHeightRequest));
        }
    }
    private double _labelWidthRequest = -1;
    public double LabelWidthRequest
    {
        get => _labelWidthRequest;
        set
        {
            if(_labelWidthRequest == value) return;
            _labelWidthRequest = value;
            OnPropertyChanged(nameof(LabelWidthRequest));
        }
    }

    /// <summary>
    /// Both text alignments default to Center.
    /// </summary>
    private TextAlignment _labelVerticalAlignment = TextAlignment.Center;
    public TextAlignment LabelVerticalTextAlignment
    {
        get => _labelVerticalAlignment;
        set
        {
            if(_labelVerticalAlignment == value) return;
            _labelVerticalAlignment = value;
            OnPropertyChanged(nameof(LabelVerticalTextAlignment));
        }
    }
    
    private TextAlignment _labelHorizontalAlignment = TextAlignment.Center;
    public TextAlignment LabelHorizontalTextAlignment
    {
        get => _labelHorizontalAlignment;
        set
        {
            if(_labelHorizontalAlignment == value) return;
            _labelHorizontalAlignment = value;
            OnPropertyChanged(nameof(LabelHorizontalTextAlignment));
        }
    }
    private bool _isSelected;
    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (_isSelected == value)
            {
                return;
            }

            _isSelected = value;
            OnPropertyChanged(nameof(IsSelected));
        }
    }
    private View _content;
    public View Content
    {
        get => _content;
        set
        {
            // The static Equals also treats two nulls as equal, so clearing a Content that is
            // already empty raises nothing.
            if (Equals(_content, value))
            {
                return;
            }

            _content = value;
            OnPropertyChanged(nameof(Content));
        }
    }
}
