/*
 * Hosts a page body and a footer, each passed through to a content element built by
 * InitializeComponent; the ContentProperty attribute sends untagged child markup to the body.
 */
using SyneRen.Core.Constants.Colors;
using Microsoft.Maui.Controls;
using System.Diagnostics.CodeAnalysis;

namespace SyneRen.Pages;

[ContentProperty(nameof(PageContent))]
public partial class CollapsiblePageView : BasePageView
{
    public View? PageContent
    {
        get => pageContent.Content;
        set
        {
            // Setting the same view again skips both reassignment and change notification.
            if (Equals(PageContent, value)) return;
            pageContent.Content = value;
            OnPropertyChanged(nameof(PageContent));
        }
    }

    public View? FooterContent
    {
        get => footerContent.Content;
        set
        {
            if (Equals(FooterContent, value)) return;
            footerContent.Content = value;
            OnPropertyChanged(nameof(FooterContent));
        }
    }

    public CollapsiblePageView()
    {
        // Must run before either property is touched, since both use these elements.
        InitializeComponent();
    }
}
