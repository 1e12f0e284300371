/*
 * Shows a row of tab headers above the content of the active tab, using a two-row grid: row 0
 * holds a FlexLayout of headers and row 1 holds the selected TabOption's Content. On Loaded,
 * BuildItems turns each ItemsSource entry into a TabOption through ItemTemplate, and BuildTabs
 * makes the header strip. OnActiveTabIndexChanged then swaps the active content into the grid,
 * raises SelectedTabChanged and restyles the headers. A later ItemsSource change rebuilds both the
 * items and the headers, while an ActiveTabIndex change, including one from a header tap, only
 * swaps the content and restyles.
 */
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.Maui.Layouts;

namespace SyneRen.Views.Components;

public class TabView : Grid
{
    /// <summary>
    /// These keys are looked up in the application's resource dictionary; a missing key or a value
    /// that is not a Style leaves the matching field null, and the element then gets no explicit
    /// style.
    /// </summary>
    private const string UnselectedScrollBarStyleKey = "UnselectedScrollBar";
    private const string SelectedScrollBarStyleKey = "SelectedScrollBar";
    private const string UnselectedTabTitleLabelStyleKey = "UnselectedTabTitleLabelStyle";
    private const string SelectedTabTitleLabelStyleKey = "SelectedTabTitleLabelStyle";

    public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(nameof(ItemsSource),
        typeof(IEnumerable), typeof(ItemsView), propertyChanged: ItemsSourcePropertyChanged);

    public static readonly BindableProperty ItemTemplateProperty =
        BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(ItemsView));

    /// <summary>
    /// No default is given, so the first tab, index 0, is active until the index is changed.
    /// </summary>
    public static readonly BindableProperty ActiveTabIndexProperty = BindableProperty.Create(
        nameof(ActiveTabIndex), typeof(int), typeof(TabView), propertyChanged: ActiveTabIndexChanged);
    private readonly Style _unselectedScrollBarStyle;
    private readonly Style _selectedScrollBarStyle;
    private readonly Style _unselectedLabelStyle;
    private readonly Style _selectedLabelStyle;
    public event EventHandler<int> SelectedTabChanged;
    /// <summary>
    /// Starts true and is cleared at the end of the first Loaded handler; it decides whether
    /// BuildItems clears the old items and whether OnTabsChanged rebuilds the grid.
    /// </summary>
    private bool _isFirstLoad = true;

    private bool IsFirstLoad
    {
        get => _isFirstLoad;
        set
        {
            if (_isFirstLoad == value)
            {
                return;
            }

            _isFirstLoad = value;
            OnPropertyChanged(nameof(IsFirstLoad));
        }
    }

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set
        {
            if (Equals(ItemsSource, value))
            {
                return;
            }

            SetValue(ItemsSourceProperty, value);
            OnPropertyChanged(nameof(ItemsSource));
        }
    }

    public DataTemplate ItemTemplate
    {
        get => (DataTemplate)GetValue(ItemTemplateProperty);
        set
        {
            if (Equals(ItemTemplate, value))
            {
                return;
            }

            SetValue(ItemTemplateProperty, value);
            OnPropertyChanged(nameof(ItemTemplate));
        }
    }

    public int ActiveTabIndex
    {
        get => (int)GetValue(ActiveTabIndexProperty);
        set
        {
            if (ActiveTabIndex == value)
            {
                return;
            }

            SetValue(ActiveTabIndexProperty, value);
            // Content and styling are refreshed by the property-changed callback.
            OnPropertyChanged(nameof(ActiveTabIndex));
        }
    }

    public TabView()
    {
        // This reads Application.Current directly, so the view can only be constructed once an
        // application object exists.
        if (Application.Current.Resources.TryGetValue(UnselectedScrollBarStyleKey, out var unselectedScrollBarStyleObject)
            && unselectedScrollBarStyleObject is Style unselectedScrollBarStyle)
        {
            _unselectedScrollBarStyle = unselectedScrollBarStyle;
        }

        if (Application.Current.Resources.TryGetValue(SelectedScrollBarStyleKey, out var selectedScrollBarStyleObject)
            && selectedScrollBarStyleObject is Style selectedScrollBarStyle)
        {
            _selectedScrollBarStyle = selectedScrollBarStyle;
        }

        if (Application.Current.Resources.TryGetValue(UnselectedTabTitleLabelStyleKey, out var unselectedTitleLabelStyleObject)
            && unselectedTitleLabelStyleObject is Style unselectedTitleLabelStyle)
        {
            _unselectedLabelStyle = unselectedTitleLabelStyle;
        }

        if (Application.Current.Resources.TryGetValue(SelectedTabTitleLabelStyleKey, out var selectedTitleLabelStyleObject)
            && selectedTitleLabelStyleObject is Style selectedTitleLabelStyle)
        {
            _selectedLabelStyle = selectedTitleLabelStyle;
        }
            
        RowDefinitions = 
        [
            new RowDefinition { Height = GridLength.Auto },
            new RowDefinition { Height = GridLength.Star }
        ];
        
        Items = new ObservableCollection<TabOption>();
        Loaded += TabView_Loaded;
        SizeChanged += TabView_SizeChanged;
    }

    private void TabView_SizeChanged(object sender, EventArgs e)
    {
        UpdateTabsStyling();
    }

    private void BuildItems()
    {
        // On the first load any existing Items are kept; later calls start from an empty
        // collection so that old tabs are not duplicated.
        if (!IsFirstLoad)
        {
            Items.Clear();
        }

        if (ItemsSource is null || ItemTemplate is null)
        {
            return;
        }

        foreach (var item in ItemsSource)
        {
            // The template's root element must be a TabOption, or this cast throws.
            var tabOption = (TabOption)ItemTemplate.CreateContent();

            tabOption.BindingContext = item;
            // Content is later placed directly in this grid, so it is given the item as its own
            // binding context instead of inheriting the grid's; this requires the template to set
            // Content.
            tabOption.Content.BindingContext = item;
            Items.Add(tabOption);
        }
    }

    public ObservableCollection<TabOption> Items { get; }
    public bool? HasOneOption => Items?.Count == 1;


    private static void ActiveTabIndexChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is not TabView tabView || !tabView.IsLoaded)
        {
            return;
        }

        if (oldValue is not int oldActiveTab || newValue is not int newActiveTab)
        {
            return;
        }

        if (oldActiveTab != newActiveTab)
        {
            tabView.OnActiveTabIndexChanged();
        }
    }

    private static void ItemsSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
    {
        if (bindable is TabView tabView && tabView.IsLoaded && oldValue != newValue)
        {
            tabView.OnItemsSourcePropertyChanged();
        }
    }

    private void OnTabsChanged(bool onItemsSourcePropertyChanged = false)
    {
        // Children.Clear also removes the previous active content, so after a rebuild only the
        // header strip is present and OnActiveTabIndexChanged adds the content back as the second
        // child.
        if (IsFirstLoad || onItemsSourcePropertyChanged)
        {
            Children.Clear();
            Children.Add(BuildTabs());

            foreach (var item in Items)
            {
                // Every Content is assigned to row 1 in advance, so whichever one becomes active
                // is placed below the headers.
                Grid.SetRow(item.Content, 1);
            }
        }

        OnActiveTabIndexChanged();
    }

    private void UpdateTabsStyling()
    {
        // Before the first build Children is empty and styling is skipped; SizeChanged can arrive
        // before Loaded.
        if (Children.Count > 0 && Children[0] is FlexLayout flexLayout)
        {
            // On iOS tablets the header strip gets a fixed width for each orientation; any other
            // orientation value leaves the width unchanged.
            if (DeviceInfo.Idiom == DeviceIdiom.Tablet && DeviceInfo.Platform == DevicePlatform.iOS)
            {
                if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Landscape)
                {
                    flexLayout.WidthRequest = 720;
                }
                else if (DeviceDisplay.MainDisplayInfo.Orientation == DisplayOrientation.Portrait)
                {
                    flexLayout.WidthRequest = 584;
                }
            }

            for (var i = 0; i < Items.Count; i++)
            {
                // This relies on BuildTabs having made one VerticalStackLayout per item, in the
                // same order, with the Label first and the BoxView second.
                var tabOption = (VerticalStackLayout)flexLayout[i];
                if (DeviceInfo.Idiom == DeviceIdiom.Tablet && DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    // Splits the strip evenly and drops the fraction: 3 tabs in portrait give 584
                    // / 3 = 194.67, which is truncated to 194.
                    tabOption.WidthRequest = double.Truncate(flexLayout.WidthRequest / Items.Count);
                }

                var isTabSelected = i == ActiveTabIndex;

                ((Label)tabOption.Children[0]).Style = isTabSelected ? _selectedLabelStyle : _unselectedLabelStyle;

                ((BoxView)tabOption.Children[1]).Style =
                    isTabSelected ? _selectedScrollBarStyle : _unselectedScrollBarStyle;
            }
        }
    }

    private void TabView_Loaded(object sender, EventArgs e)
    {
        // BuildItems runs here only on the first load; later loads reuse the existing Items and
        // headers.
        if (ItemsSource is not null && ItemTemplate is not null && IsFirstLoad)
        {
            BuildItems();
        }
        OnTabsChanged();
        // This is cleared after OnTabsChanged so that the first call still takes its rebuild
        // branch.
        IsFirstLoad = false;
    }

    private void OnActiveTabIndexChanged()
    {
        var activeTab = GetActiveTab();

        // When no tab exists at the index, the grid is left unchanged and no event fires.
        if (activeTab is null)
        {
            return;
        }

        // A single child means only the header strip is present, so the content is appended;
        // otherwise it replaces the content already in the second slot.
        if (Children.Count == 1)
        {
            Children.Add(activeTab);
        }
        else
        {
            Children[1] = activeTab;
        }

        SelectedTabChanged?.Invoke(this, ActiveTabIndex);

        UpdateTabsStyling();
    }

    private void OnItemsSourcePropertyChanged()
    {
        BuildItems();
        OnTabsChanged(true);
    }

    private IView BuildTabs()
    {
        var flexLayout = new FlexLayout
        {
            JustifyContent = FlexJustify.SpaceAround,
            AlignContent = FlexAlignContent.SpaceEvenly,
            AlignItems = FlexAlignItems.Stretch,
            Wrap = FlexWrap.Wrap
        };

        Grid.SetRow(flexLayout, 0);

        for (var i = 0; i < Items.Count; i++)
        {
            var tabOption = Items[i];
            // The loop variable i is shared by all iterations, so the tap command captures this
            // copy instead; without it, every tap would set ActiveTabIndex to Items.Count and show
            // nothing.
            var index = i;
            var stackLayout = new VerticalStackLayout
            {
                HeightRequest = 51,
                GestureRecognizers =
                {
                    new TapGestureRecognizer
                    {
                        Command = new Command(() => { ActiveTabIndex = index; })
                    }
                }
            };

            FlexLayout.SetGrow(stackLayout, 1);

            var isSelected = i == ActiveTabIndex;

            // Title is copied once rather than bound, so a later Title change appears only after
            // the headers are rebuilt.
            stackLayout.Children.Add(new Label
            {
                Text = tabOption.Title,
                Style = isSelected ? _selectedLabelStyle : _unselectedLabelStyle
            });

            var boxView = new BoxView()
            {
                Style = isSelected ? _selectedScrollBarStyle : _unselectedScrollBarStyle,
                WidthRequest = stackLayout.Width
            };

            stackLayout.Children.Add(boxView);
            flexLayout.Children.Add(stackLayout);
        }

        // With exactly one tab, the header strip is hidden and only that tab's content shows.
        flexLayout.IsVisible = HasOneOption != true;

        return flexLayout;
    }


    private IView GetActiveTab()
    {
        // Returns null for an empty list, a negative index or an index at or past the end: with 3
        // items, indices 0 to 2 return content and 3 returns null.
        if (Items?.Count == 0 || Items?.Count <= ActiveTabIndex || ActiveTabIndex < 0)
        {
            return null;
        }

        var tabOption = Items?[ActiveTabIndex];

        return tabOption?.Content;
    }
}
