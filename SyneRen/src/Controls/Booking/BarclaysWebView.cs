using System.Windows.Input;
using SyneRen.Core.Models.EventArgs;
using Barclays = SyneRen.Core.Constants.Barclays;

namespace SyneRen.Controls;

/// <summary>
/// The web view of the card partner's instant offer. The platform web view clients report here:
/// a navigation to the offer's response address runs OnCompletedCommand with that address, each
/// finished page raises PageLoaded, a load error raises Error.
/// </summary>
public class BarclaysWebView : WebView
{
    public static readonly BindableProperty UserAgentHeaderProperty = BindableProperty.Create(
        nameof(UserAgentHeader),
        typeof(string),
        typeof(BarclaysWebView),
        propertyChanged: (bindable, _, newValue) => ((BarclaysWebView)bindable).UserAgent = (string)newValue);

    public static readonly BindableProperty ViewToShowWhenLoadedProperty = BindableProperty.Create(
        nameof(ViewToShowWhenLoaded),
        typeof(View),
        typeof(BarclaysWebView));

    /// <summary>
    /// The path of the address the partner returns to when the offer is done.
    /// </summary>
    public string GetCompletedPath => new Uri(Barclays.ResponseUrl).AbsolutePath;

    public string UserAgentHeader
    {
        get => (string)GetValue(UserAgentHeaderProperty);
        set => SetValue(UserAgentHeaderProperty, value);
    }

    public View ViewToShowWhenLoaded
    {
        get => (View)GetValue(ViewToShowWhenLoadedProperty);
        set => SetValue(ViewToShowWhenLoadedProperty, value);
    }

    public ICommand OnCompletedCommand { get; set; }

    public event EventHandler PageLoaded;

    public event EventHandler<WebViewErrorEventArgs> Error;

    public void InvokePageLoaded(object sender, EventArgs e) => PageLoaded?.Invoke(sender, e ?? EventArgs.Empty);

    public void InvokeOnError(object sender, WebViewErrorEventArgs e) => Error?.Invoke(sender, e);
}
