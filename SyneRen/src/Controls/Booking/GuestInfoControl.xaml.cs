/*
 * Builds a guest details form in code, with name entries, a row of three date-of-birth pickers and
 * a gender picker, all bound to the inherited binding context. Named elements go into a name
 * scope. Text comes from translation keys resolved through a markup extension. The name entries
 * share a regex text-replacement behavior and pass focus along through return-key effects.
 */
using System.Diagnostics.CodeAnalysis;
using CommunityToolkit.Maui.Behaviors;
using SyneRen.Behaviors;
using SyneRen.Core.Constants;
using SyneRen.Effects;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Booking;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using iOSSpecific = Microsoft.Maui.Controls.PlatformConfiguration.iOSSpecific;

namespace SyneRen.Controls.Booking;

public partial class GuestInfoControl : ContentView
{
    /// <summary>
    /// The attributes tell the compiler that the nine fields are non-null once this method has run.
    /// </summary>
    [MemberNotNull(nameof(page))]
    [MemberNotNull(nameof(firstNameEntry))]
    [MemberNotNull(nameof(middleNameEntry))]
    [MemberNotNull(nameof(lastNameEntry))]
    [MemberNotNull(nameof(lastNameEntryError))]
    [MemberNotNull(nameof(monthPicker))]
    [MemberNotNull(nameof(dayPicker))]
    [MemberNotNull(nameof(yearPicker))]
    [MemberNotNull(nameof(genderPicker))]
    private void InitializeComponent()
    {
        page = this;
        firstNameEntry = new Entry();
        middleNameEntry = new Entry();
        lastNameEntry = new Entry();
        lastNameEntryError = new Label();
        monthPicker = new ImagePicker();
        dayPicker = new ImagePicker();
        yearPicker = new ImagePicker();
        genderPicker = new ImagePicker();

        INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        RegisterName(nameScope, "page", this);
        RegisterName(nameScope, "firstNameEntry", firstNameEntry);
        RegisterName(nameScope, "middleNameEntry", middleNameEntry);
        RegisterName(nameScope, "lastNameEntry", lastNameEntry);
        RegisterName(nameScope, "lastNameEntryError", lastNameEntryError);
        RegisterName(nameScope, "monthPicker", monthPicker);
        RegisterName(nameScope, "dayPicker", dayPicker);
        RegisterName(nameScope, "yearPicker", yearPicker);
        RegisterName(nameScope, "genderPicker", genderPicker);

        var rootLayout = new VerticalStackLayout
        {
            Style = (Style)StaticResource("FillWhiteView"),
            VerticalOptions = LayoutOptions.Fill,
            Margin = new Thickness(0, 20, 0, 0)
        };

        var nameDetailsLayout = new VerticalStackLayout { HorizontalOptions = LayoutOptions.Fill };
        nameDetailsLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsVisibleGuestNameDetails"));

        var nameHeaderLabel = new Label { Style = (Style)StaticResource("Heading-md-TextMedium-Medium-Label") };
        SetTranslation(nameHeaderLabel, Label.TextProperty, "BoardingPassesPage_CheckInMBPPassengerName");
        nameDetailsLayout.Children.Add(nameHeaderLabel);

        var nameSubHeaderLabel = new Label { Style = (Style)StaticResource("Body-xs-TextWeak-Weak-Label") };
        SetTranslation(nameSubHeaderLabel, Label.TextProperty, "AddGuestPage_NameSubHeadingTitle");
        nameSubHeaderLabel.LineHeight = 1.3;
        nameDetailsLayout.Children.Add(nameSubHeaderLabel);

        firstNameEntry.AutomationId = "FirstNameEntry";
        SetTranslation(firstNameEntry, Entry.PlaceholderProperty, "AddLapInfantPage_FirstNameLabel");
        firstNameEntry.SetBinding(Entry.TextProperty, new Binding("FirstName"));
        firstNameEntry.Style = (Style)StaticResource("BodyBackground-TextStrong-Medium-Entry");
        firstNameEntry.MaxLength = 30;
        firstNameEntry.SetValue(SetFocusOnEntryCompletedBehavior.NextElementProperty, middleNameEntry);
        firstNameEntry.ReturnType = ReturnType.Next;
        firstNameEntry.Keyboard = Keyboard.Text;
        firstNameEntry.Margin = new Thickness(0, 10, 0, 0);
        firstNameEntry.Behaviors.Add(CreateNameTextBehavior());
        firstNameEntry.Effects.Add(new AutofillEffect { Type = AutofillType.GivenName });
        firstNameEntry.Effects.Add(new ReturnKeyEffect { NextElement = middleNameEntry });
        nameDetailsLayout.Children.Add(firstNameEntry);

        middleNameEntry.AutomationId = "MiddleNameEntry";
        SetTranslation(middleNameEntry, Entry.PlaceholderProperty, "AddGuestPage_MiddleNamePlaceHolderText");
        middleNameEntry.SetBinding(Entry.TextProperty, new Binding("MiddleName"));
        middleNameEntry.Style = (Style)StaticResource("BodyBackground-TextStrong-Medium-Entry");
        middleNameEntry.MaxLength = 30;
        middleNameEntry.SetValue(SetFocusOnEntryCompletedBehavior.NextElementProperty, lastNameEntry);
        middleNameEntry.ReturnType = ReturnType.Next;
        middleNameEntry.Keyboard = Keyboard.Text;
        middleNameEntry.Margin = new Thickness(0, 10, 0, 0);
        middleNameEntry.Behaviors.Add(CreateNameTextBehavior());
        middleNameEntry.Effects.Add(new AutofillEffect { Type = AutofillType.MiddleName });
        middleNameEntry.Effects.Add(new ReturnKeyEffect { PrevElement = firstNameEntry, NextElement = lastNameEntry });
        nameDetailsLayout.Children.Add(middleNameEntry);

        lastNameEntry.AutomationId = "LastNameEntry";
        SetTranslation(lastNameEntry, Entry.PlaceholderProperty, "AddLapInfantPage_LastNameLabel");
        lastNameEntry.SetBinding(Entry.TextProperty, new Binding("LastName"));
        lastNameEntry.Style = (Style)StaticResource("BodyBackground-TextStrong-Medium-Entry");
        lastNameEntry.MaxLength = 30;
        lastNameEntry.ReturnType = ReturnType.Next;
        lastNameEntry.Keyboard = Keyboard.Text;
        lastNameEntry.Unfocused += lastNameEntry_Unfocused;
        lastNameEntry.TextChanged += lastNameEntry_TextChanged;
        lastNameEntry.Margin = new Thickness(0, 10, 0, 0);
        lastNameEntry.Behaviors.Add(CreateNameTextBehavior());
        lastNameEntry.Effects.Add(new AutofillEffect { Type = AutofillType.FamilyName });
        lastNameEntry.Effects.Add(new ReturnKeyEffect { PrevElement = middleNameEntry, NextElement = monthPicker });
        nameDetailsLayout.Children.Add(lastNameEntry);

        lastNameEntryError.Style = (Style)StaticResource("Body-xxs-TextError-Weak-Label");
        SetTranslation(lastNameEntryError, Label.TextProperty, "AddGuestPage_MinimumLastName");
        lastNameEntryError.Padding = new Thickness(10, 6, 0, 0);
        lastNameEntryError.HorizontalOptions = LayoutOptions.Start;
        lastNameEntryError.VerticalOptions = LayoutOptions.Start;
        lastNameEntryError.VerticalTextAlignment = TextAlignment.Start;
        lastNameEntryError.LineBreakMode = LineBreakMode.WordWrap;
        lastNameEntryError.IsVisible = false;
        nameDetailsLayout.Children.Add(lastNameEntryError);

        var suffixCard = new Border
        {
            Style = (Style)StaticResource("DefaultCardRoundedSlightly"),
            HorizontalOptions = LayoutOptions.Start,
            Margin = new Thickness(0, 10, 0, 20)
        };

        var suffixLabel = new Label();
        SetTranslation(suffixLabel, Label.TextProperty, "BookingAddGuestInfoPage_AddGuestInfoAddWhereDoIAddMySuffix");
        suffixLabel.Style = (Style)StaticResource("Heading-sm-TextPrimaryAccent-Medium-Label");
        suffixLabel.Padding = new Thickness(12, 16, 12, 16);
        suffixLabel.LineHeight = 1d;
        suffixLabel.VerticalOptions = LayoutOptions.Start;

        RelativeBindingSource viewModelSource = ((IMarkupExtension<RelativeBindingSource>)new RelativeSourceExtension
        {
            AncestorType = typeof(AddGuestInfoPageViewModel)
        }).ProvideValue(null!);
        var suffixTapGesture = new TapGestureRecognizer();
        suffixTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("ShowSuffixCommand", source: viewModelSource));
        suffixLabel.GestureRecognizers.Add(suffixTapGesture);

        suffixCard.Content = suffixLabel;
        nameDetailsLayout.Children.Add(suffixCard);
        rootLayout.Children.Add(nameDetailsLayout);

        var dateOfBirthLabel = new Label { Style = (Style)StaticResource("Heading-md-TextMedium-Medium-Label") };
        SetTranslation(dateOfBirthLabel, Label.TextProperty, "AddLapInfantPage_DatePickerLabel");
        dateOfBirthLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
        dateOfBirthLabel.VerticalTextAlignment = TextAlignment.Center;
        dateOfBirthLabel.Margin = new Thickness(0, 8, 0, 0);
        rootLayout.Children.Add(dateOfBirthLabel);

        var dateOfBirthGrid = new Grid
        {
            ColumnDefinitions = new ColumnDefinitionCollection(
                new ColumnDefinition(GridLength.Star),
                new ColumnDefinition(new GridLength(100)),
                new ColumnDefinition(GridLength.Star)),
            Margin = new Thickness(0, 8, 4, 12),
            ColumnSpacing = 10
        };

        Grid.SetColumn(monthPicker, 0);
        monthPicker.Title = "Month";
        monthPicker.Style = (Style)StaticResource("BodyBackgroundSlateProPicker");
        monthPicker.SetBinding(Picker.ItemsSourceProperty, new Binding("MonthList"));
        monthPicker.ItemDisplayBinding = new Binding("Item1");
        monthPicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedMonth"));
        monthPicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsDOBEnabled"));
        monthPicker.Effects.Add(new ReturnKeyEffect { PrevElement = lastNameEntry, NextElement = dayPicker });
        dateOfBirthGrid.Children.Add(monthPicker);

        Grid.SetColumn(dayPicker, 1);
        dayPicker.Title = "Day";
        dayPicker.Style = (Style)StaticResource("BodyBackgroundSlateProPicker");
        dayPicker.SetBinding(Picker.ItemsSourceProperty, new Binding("DayList"));
        dayPicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedDay"));
        dayPicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsDOBEnabled"));
        dayPicker.Effects.Add(new ReturnKeyEffect { PrevElement = monthPicker, NextElement = yearPicker });
        dateOfBirthGrid.Children.Add(dayPicker);

        Grid.SetColumn(yearPicker, 2);
        yearPicker.Title = "Year";
        yearPicker.Style = (Style)StaticResource("BodyBackgroundSlateProPicker");
        yearPicker.SetBinding(Picker.ItemsSourceProperty, new Binding("YearList"));
        yearPicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedYear"));
        yearPicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsDOBEnabled"));
        yearPicker.Effects.Add(new ReturnKeyEffect { PrevElement = dayPicker, NextElement = genderPicker });
        dateOfBirthGrid.Children.Add(yearPicker);

        rootLayout.Children.Add(dateOfBirthGrid);

        var genderLabel = new Label { Style = (Style)StaticResource("Heading-md-TextMedium-Medium-Label") };
        SetTranslation(genderLabel, Label.TextProperty, "AddLapInfantPage_GenderLabel");
        genderLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
        genderLabel.VerticalTextAlignment = TextAlignment.Center;
        genderLabel.Margin = new Thickness(0, 8, 0, 0);
        rootLayout.Children.Add(genderLabel);

        SetTranslation(genderPicker, Picker.TitleProperty, "AddLapInfantPage_GenderLabel");
        genderPicker.Margin = new Thickness(0, 5, 4, 12);
        genderPicker.Style = (Style)StaticResource("BodyBackgroundSlateProPicker");
        genderPicker.SetBinding(Picker.ItemsSourceProperty, new Binding("GenderList"));
        genderPicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedGender"));
        genderPicker.SetValue(iOSSpecific.Picker.UpdateModeProperty, iOSSpecific.UpdateMode.Immediately);
        genderPicker.ItemDisplayBinding = new Binding("Item2");
        genderPicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsDOBEnabled"));
        genderPicker.Effects.Add(new ReturnKeyEffect { PrevElement = yearPicker });
        rootLayout.Children.Add(genderPicker);

        Content = rootLayout;
    }

    private static void RegisterName(INameScope nameScope, string name, Element element)
    {
        nameScope.RegisterName(name, element);
        // ??= keeps any StyleId that is already set and otherwise uses the registered name.
        element.StyleId ??= name;
    }

    private static object StaticResource(string key)
    {
        // Looks up only application-level resources, not ones defined on this view or its page.
        return Application.Current!.Resources[key];
    }

    private static void SetTranslation(BindableObject target, BindableProperty property, string key)
    {
        var services = new XamlServiceProvider();
        services.Add(typeof(IProvideValueTarget), new ValueTarget(target, property));
        // The extension can give either a binding or a plain value, and each is applied in its own
        // way.
        object? value = ((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(services);
        if (value is BindingBase binding)
            target.SetBinding(property, binding);
        else
            target.SetValue(property, value);
    }

    private static EntryTextReplacementBehavior CreateNameTextBehavior()
    {
        var behavior = new EntryTextReplacementBehavior();
        behavior.SetValue(EntryTextReplacementBehavior.RegexPatternProperty, Validators.AlphaWithSingleSpace);
        return behavior;
    }

    /// <summary>
    /// Minimal target that lets the extension see which object and property it is filling.
    /// </summary>
    private sealed class ValueTarget : IProvideValueTarget
    {
        public ValueTarget(object targetObject, object targetProperty)
        {
            TargetObject = targetObject;
            TargetProperty = targetProperty;
        }

        public object TargetObject { get; }

        public object TargetProperty { get; }
    }
}
