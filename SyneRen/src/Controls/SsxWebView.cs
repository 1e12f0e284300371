using SyneRen.Core.Models.EventArgs;
using SyneRen.Core.Models.WebView;

namespace SyneRen.Controls
{
    /**
        SsxWebView is used in the mobile apps for a WebView embedded within the app. This file defines properties,
        prop fields, event handlers, etc. added to the WebView component that interacts with SSX.
    **/
    public class SsxWebView : WebView
    {
        /// <summary>
        /// WebView's override takes the name without a default; this gives the setters below the
        /// caller's name, as the plain BindableObject method does.
        /// </summary>
        protected new void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) =>
            base.OnPropertyChanged(propertyName);

        /// <summary>
        /// A bare host with no scheme or path.
        /// </summary>
        private const string _shoppingUrl   = "shopping.carrier.example";
        /// <summary>
        /// A path fragment only, with no host.
        /// </summary>
        private const string _completedUrl  = "/confirmation";
        private const string _newPage       = "about:blank";
        /**
            This is the "Shop Exchange" URL initially requested that SSX uses
         **/
        private const string _initialUrl    = "https://shopping.carrier.example/change-flight";

        /**
            This is used as the WebView's user agent.
            Do Not Change without coordinating with the js team.
         **/
        private const string HAWebView = "HAWebView";

        private string[] _referListUrls;
        public string GetInitialUrl
        {
            get => _initialUrl;
        }
        public string GetShoppingUrl
        {
            get => _shoppingUrl;
        }
        public string GetCompletedUrl
        {
            get => _completedUrl;
        }
        public string GetNewPage
        {
            get => _newPage;
        }

        public string[] ReferListUrls
        {
            get => _referListUrls;
            private set
            {
                // Equals on arrays compares references, so a new array with the same entries still
                // counts as a change.
                if (Equals(_referListUrls, value))
                {
                    return;
                }
                _referListUrls = value;
                // OnPropertyChanged with no argument takes the calling member's name, here
                // ReferListUrls.
                OnPropertyChanged();
            }
        }

        public static readonly BindableProperty ViewToShowWhenLoadedProperty = BindableProperty.Create(
            nameof(ViewToShowWhenLoaded),
            typeof(View),
            typeof(SsxWebView));

        private Action<Uri> _invokeOnReferOut;
        private Action<SsxWebViewErrorEventArgs> _invokeOnError;
        private Action _invokeOnCompletion;
        private Action<ExchangeResult> _invokeOnExchangeResultReceived;

        public View ViewToShowWhenLoaded
        {
            get => (View)GetValue(ViewToShowWhenLoadedProperty);
            set
            {
                // Skips SetValue and the change notice when the same view is assigned again.
                if (Equals(ViewToShowWhenLoaded, value))
                {
                    return;
                }
                // SetValue already raises a change notice for a bindable property, so
                // OnPropertyChanged below raises a second one.
                SetValue(ViewToShowWhenLoadedProperty, value);
                OnPropertyChanged();
            }
        }

        /**
            Constructor is used to create the SSX url paths that trigger the refer-out event/behavior,
            assign the user agent (see note above) and load the first requested URL _initialUrl above.
         **/
        public SsxWebView()
        {
            // Entries mix host names, path fragments and bare words, so a match can't depend on
            // one URL part. An empty array or null would give no refer-out URLs.
            ReferListUrls = new[]
            {
                "domestic-contract-of-carriage",
                "fare-rules-terms-and-conditions",
                "international-contract-of-carriage",
                "itinerary",
                "/book/flights",
                "join-lanmenomiles",
                "websurvey",
                "help.carrier.example",
                "/app/answers/detail/a_id/80",
                "contact-us",
                "/cao"
            };

            // Set before Source so the very first request already carries the agent name.
            UserAgent = HAWebView;
            // Assigning Source here starts the first load as soon as the control is built, before
            // a caller can set handlers.
            Source = new UrlWebViewSource
            {
                Url = _initialUrl
            };
        }

        /**
            Event handlers called upon throughout SSX flow to uper level eventing and control mgmt
         **/
        public event EventHandler PageLoaded;

        public Action<Uri> InvokeOnReferOut
        {
            get => _invokeOnReferOut;
            set
            {
                // Delegate Equals compares target and method, so reassigning the same lambda
                // instance is ignored.
                if (Equals(_invokeOnReferOut, value))
                {
                    return;
                }
                _invokeOnReferOut = value;
                OnPropertyChanged();
            }
        }

        public Action<SsxWebViewErrorEventArgs> InvokeOnError
        {
            get => _invokeOnError;
            set
            {
                if (Equals(_invokeOnError, value))
                {
                    return;
                }
                _invokeOnError = value;
                OnPropertyChanged();
            }
        }

        public Action InvokeOnCompletion
        {
            get => _invokeOnCompletion;
            set
            {
                if (Equals(_invokeOnCompletion, value))
                {
                    return;
                }
                _invokeOnCompletion = value;
                OnPropertyChanged();
            }
        }

        public Action<ExchangeResult> InvokeOnExchangeResultReceived
        {
            get => _invokeOnExchangeResultReceived;
            set
            {
                if (Equals(_invokeOnExchangeResultReceived, value))
                {
                    return;
                }
                _invokeOnExchangeResultReceived = value;
                OnPropertyChanged();
            }
        }

        public void InvokePageLoaded(object sender, System.EventArgs args)
        {
            PageLoaded?.Invoke(sender, args);
        }
        public void InvokeReferOut(object sender, Uri args)
        {
            // Throws NullReferenceException if no handler was assigned; unlike PageLoaded, there
            // is no null check.
            InvokeOnReferOut(args);
        }
        public void InvokeError(object sender, SsxWebViewErrorEventArgs args)
        {
            // The error handler is queued onto the main thread, so it runs after this method
            // returns and may touch UI; the other Invoke methods call their handlers on the
            // caller's thread.
            MainThread.BeginInvokeOnMainThread(() => { InvokeOnError(args); });
        }
        public void InvokeCompletion(object sender, System.EventArgs args)
        {
            // Throws NullReferenceException if InvokeOnCompletion was never assigned.
            InvokeOnCompletion();
        }
        public void InvokeExchangeResultReceived(object sender, ExchangeResult args)
        {
            // Throws NullReferenceException if InvokeOnExchangeResultReceived was never assigned.
            InvokeOnExchangeResultReceived(args);
        }
    }
}
