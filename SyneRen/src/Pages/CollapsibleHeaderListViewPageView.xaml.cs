/*
 * Hosts three views, header, main content and footer, in content holders named in the XAML part of
 * this page. Each property reads and writes its holder's Content directly, and content placed
 * inside the page's XAML tag goes to PageContent.
 */
using SyneRen.ViewModels;

namespace SyneRen.Pages;

[ContentProperty(nameof(PageContent))]
public partial class CollapsibleHeaderListViewPageView : BasePageView
{
    public CollapsibleHeaderListViewPageView()
    {
        // Must run first, because every property getter and setter reads a named holder that this
        // call creates.
        InitializeComponent();
    }

    public View PageContent
    {
        get => pageContent.Content;
        set
        {
            // An equal value returns early, so no change notification is raised for it.
            if (Equals(PageContent, value))
            {
                return;
            }

            pageContent.Content = value;
            OnPropertyChanged();
        }
    }

    public View FooterContent
    {
        get => footerContent.Content;
        set
        {
            if (Equals(FooterContent, value))
            {
                return;
            }

            footerContent.Content = value;
            OnPropertyChanged();
        }
    }

    public View HeaderContent
    {
        get => headerContent.Content;
        set
        {
            if (Equals(HeaderContent, value))
            {
                return;
            }

            headerContent.Content = value;
            OnPropertyChanged();
        }
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
    }
}
