/*
 * Builds the contact page's view tree in code, binding its controls to view-model properties by
 * name.
 */
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.Core.Constants.Colors;
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Devices;

namespace SyneRen.Pages.Booking;

public partial class ContactInfoPageView : CollapsiblePageView
{
    /// <summary>
    /// Page resources are assigned before any lookup, so StaticResource finds the span styles first
    /// and otherwise falls back to application resources.
    /// </summary>
    private void InitializeComponent()
    {
        object StaticResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current != null && Application.Current.Resources.TryGetValue(key, out value) ? value : null;
        }

        static string Translate(string key) =>
            (string)((IMarkupExtension)new TranslateExtension { Key = key }).ProvideValue(null);

        static T OnIdiom<T>(T phone, T tablet, T otherwise = default) =>
            DeviceInfo.Idiom == DeviceIdiom.Tablet ? tablet : DeviceInfo.Idiom == DeviceIdiom.Phone ? phone : otherwise;

        static ExpanderControl CreateExpander(Thickness? margin, string titleKey, string detailViewModelPath, bool? hasSeparator, object detailView)
        {
            var expander = new ExpanderControl();
            if (margin.HasValue)
                expander.Margin = margin.Value;
            expander.Title = Translate(titleKey);
            if (detailViewModelPath != null)
                expander.SetBinding(ExpanderControl.DetailViewModelProperty, detailViewModelPath);
            if (hasSeparator.HasValue)
                expander.HasSeparator = hasSeparator.Value;
            expander.SetValue(ExpanderControl.DetailViewProperty, detailView);
            return expander;
        }

        Span CreateSpan(string styleKey, string text)
        {
            var span = new Span
            {
                Style = (Style)StaticResource(styleKey),
                Text = text,
            };
            span.SetAppThemeColor(Span.TextColorProperty, LightMode.TextStrong, DarkMode.TextStrong);
            return span;
        }

        Resources = new ResourceDictionary
        {
            {
                "WeakSpanStyle",
                new Style(typeof(Span))
                {
                    Setters =
                    {
                        new Setter { Property = Span.FontSizeProperty, Value = 20d },
                        new Setter { Property = Span.FontFamilyProperty, Value = "SlatePro" },
                    }
                }
            },
            {
                "MediumSpanStyle",
                new Style(typeof(Span))
                {
                    Setters =
                    {
                        new Setter { Property = Span.FontSizeProperty, Value = 20d },
                        new Setter { Property = Span.FontFamilyProperty, Value = "SlateProMedium" },
                    }
                }
            },
        };

        Style = (Style)StaticResource("DiagonalFillPrimaryGradientPage");

        // Navigation bar title
        var titleLabel =
            new Label
            {
                Margin = new Thickness(32, 0, 0, 0),
                Style = (Style)StaticResource("Heading-md-TextWhite-Strong-Label"),
                HorizontalOptions =
                    LayoutOptions.Fill,
                HorizontalTextAlignment =
                    TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
        titleLabel.SetBinding(Label.TextProperty, "NavigationTitle");
        NavigationPage.SetTitleView(this, new HorizontalStackLayout { Children = { titleLabel } });

        var cancelToolbarItem = new ToolbarItem
        {
            AutomationId = "CancelButton",
            Text = Translate("CommonTerms_CommonTermsCancel"),
        };
        cancelToolbarItem.SetBinding(MenuItem.CommandProperty, "CancelCommand");
        ToolbarItems.Add(cancelToolbarItem);

        // Phone numbers
        var phoneListStackLayout = new VerticalStackLayout();
        phoneListStackLayout.SetBinding(BindableLayout.ItemsSourceProperty, "PhoneNumberList");
        {
            var template = new DataTemplate(() =>
            {
                var phoneNumberStackLayout = new VerticalStackLayout();
                phoneNumberStackLayout.Children.Add(new PhoneNumberControlView { HorizontalOptions = LayoutOptions.Fill, VerticalOptions = LayoutOptions.Fill });

                phoneNumberStackLayout.SetBinding(StackBase.SpacingProperty, "SpacingAllElement");
                phoneNumberStackLayout.SetValue(Microsoft.Maui.Controls.Layout.PaddingProperty, new Thickness(0));

                return phoneNumberStackLayout;
            });

            phoneListStackLayout.SetValue(BindableLayout.ItemTemplateProperty, template);
        }

        var addAnotherPhoneNumberButton = new Button
        {
            AutomationId = "AddAnotherPhoneNumberButton",
            Style = (Style)StaticResource("OutlinedInvertedSecondaryButton"),
            Text = Translate("BookingContactInformationPage_ContactInformationPageAddAnotherPhoneText"),
            Margin = new Thickness(0, 10, 0, 20),
        };
        addAnotherPhoneNumberButton.SetBinding(Button.CommandProperty, "AddAnotherPhoneNumberCommand");
        addAnotherPhoneNumberButton.SetBinding(VisualElement.IsVisibleProperty, "IsVisibleAddPhoneNumberButton");

        var contactStackLayout = new VerticalStackLayout
        {
            Spacing = 0,
            Style = (Style)OnIdiom(StaticResource("FillWhiteView"), StaticResource("MaxContainerFillWhiteView")),
            Padding = new Thickness(20),
            Children =
            {
                new EmailControl(),
                phoneListStackLayout,
                new Label
                {
                    Style = (Style)StaticResource("Heading-xs-TextMedium-Weak-Label"),
                    Text = Translate("BookingContactInformationPage_ContactInformationPagePhoneCallText"),
                    Margin = new Thickness(0, 16, 0, 16),
                    VerticalOptions = LayoutOptions.Start,
                    VerticalTextAlignment = TextAlignment.Center,
                },
                addAnotherPhoneNumberButton,
            }
        };

        // Special service request and travel coordinator
        var serviceStackLayout = new VerticalStackLayout
        {
            Margin = new Thickness(0, 16, 0, 0),
            VerticalOptions = LayoutOptions.Start,
            Style = (Style)StaticResource("FillWhiteView"),
            Children =
            {
                CreateExpander(
                    null,
                    "BookingContactInformationPage_ContactInformationPageSpecialServiceRequestTitle",
                    "SpecialServiceRequestViewModel",
                    false,
                    new SpecialServiceRequestView()),
                CreateExpander(
                    null,
                    "BookingContactInformationPage_ContactInformationPageTravelCoordinatorInfoTitle",
                    "TravelCoordinatorInfoControlViewModel",
                    false,
                    new TravelCoordinatorInfoControlView()),
            }
        };

        // International travel information
        var internationalTravelBorder = new Border
        {
            Margin = OnIdiom(new Thickness(16), new Thickness(0, 16)),
            Padding = new Thickness(16),
            VerticalOptions = LayoutOptions.Start,
            Style = (Style)StaticResource("DefaultCardRounded"),
            Content = new VerticalStackLayout
            {
                Children =
                {
                    new InternationalTravelInformationControlView(),
                    new BoxView
                    {
                        Style = (Style)StaticResource("Separator"),
                        HeightRequest = 1,
                        Margin = new Thickness(0, 20),
                    },
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_ContactInformationPageConsentMinorTitle",
                        null,
                        null,
                        new DetailWithTextLinkView
                        {
                            Detail = Translate("BookingContactInformationPage_ContactInformationPageConsentMinorDetail"),
                        }),
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_ContactInformationPageESTATitle",
                        ".",
                        null,
                        new ESTAControlView()),
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_ContactInformationPageTravelNoticeTitle",
                        ".",
                        null,
                        new TravelNoticeControlView()),
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_ContactInformationPagePPGTitle",
                        ".",
                        null,
                        new PPGControlView()),
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_TravelAuthorizationForRepublicOfKoreaWithoutVisaTitle",
                        ".",
                        null,
                        new TARKWVControlView()),
                    CreateExpander(
                        new Thickness(0, 0, 0, 16),
                        "BookingContactInformationPage_ContactInformationPageNZeTATitle",
                        ".",
                        null,
                        new NZeTAControlView()),
                    new DisinsectionRequirementsControlView(),
                    new BoxView
                    {
                        Style = (Style)StaticResource("Separator"),
                        HeightRequest = 1,
                        Margin = new Thickness(0, 20),
                    },
                    new Label
                    {
                        FormattedText = new FormattedString
                        {
                            Spans =
                            {
                                CreateSpan("WeakSpanStyle", Translate("BookingContactInformationPage_BookingContactInfoClickText")),
                                CreateSpan("WeakSpanStyle", " \""),
                                CreateSpan("MediumSpanStyle", Translate("CloseSeatChangeModal_ConfirmationButton")),
                                CreateSpan("WeakSpanStyle", "\" "),
                                CreateSpan("WeakSpanStyle", Translate("BookingContactInformationPage_BookingContactInfoClickTextDetails")),
                            }
                        }
                    },
                }
            }
        };
        internationalTravelBorder.SetBinding(VisualElement.IsVisibleProperty, "IsInternational");
        internationalTravelBorder.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.FillWhite, DarkMode.FillWhite);

        // Next button
        var nextButton = new Button
        {
            AutomationId = "NextButton",
            VerticalOptions = LayoutOptions.End,
            Style = (Style)StaticResource("PrimaryButton"),
            Text = Translate("BookingContactInformationPage_ContactInformationPageNextButtonText"),
            Margin = new Thickness(15, 15, 15, 36),
        };
        nextButton.SetBinding(Button.CommandProperty, "NextCommand");

        var nextStackLayout = new VerticalStackLayout
        {
            Margin = new Thickness(0, 8, 0, 0),
            Spacing = 0,
            Style = (Style)StaticResource("FillWhiteView"),
            Children = { nextButton },
        };

        var bodyStackLayout = new VerticalStackLayout
        {
            Style = (Style)OnIdiom(StaticResource("FillBodyView"), StaticResource("MaxWidthContainer")),
            Children =
            {
                contactStackLayout,
                serviceStackLayout,
                internationalTravelBorder,
                nextStackLayout,
            }
        };

        PageContent = new ScrollView
        {
            Orientation = ScrollOrientation.Vertical,
            VerticalScrollBarVisibility = ScrollBarVisibility.Never,
            HorizontalOptions = LayoutOptions.Center,
            Content = bodyStackLayout,
        };
    }
}
