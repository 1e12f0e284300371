// Stand-in for the Android host (Mono.Android): android.webkit.WebView's constructor from a Context, its client
// (setWebViewClient/getWebViewClient), its JavaScript interfaces (addJavascriptInterface), its settings (getSettings)
// and loadUrl, bound as the bindings call them; calls reach the stand-in's table (Java.Interop.JniHost), and the web
// view keeps its client, interfaces and settings as the Java object's fields (mWebViewClient, mJavascriptInterfaces,
// mSettings). No page is loaded; a test stands in for the page with NavigateFromPage (the page goes to a URL: the
// client's shouldOverrideUrlLoading is called with the request, as Android's WebView calls it) and InvokeFromScript
// (the page's script calls a method of an added interface: its @JavascriptInterface method exported under that name).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit {

	public partial class WebView {

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WebView (Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		public virtual unsafe WebViewClient WebViewClient {
			[Register ("getWebViewClient", "()Landroid/webkit/WebViewClient;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getWebViewClient.()Landroid/webkit/WebViewClient;", this, null);
				return JniHost.GetField<WebViewClient?> (Handle, "mWebViewClient")!;
			}
		}

		[Register ("setWebViewClient", "(Landroid/webkit/WebViewClient;)V", "")]
		public virtual unsafe void SetWebViewClient (WebViewClient client)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (client == null ? IntPtr.Zero : client.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebViewClient.(Landroid/webkit/WebViewClient;)V", this, __args);
			JniHost.SetField (Handle, "mWebViewClient", client);
		}

		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public virtual unsafe void AddJavascriptInterface (Java.Lang.Object? @object, string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : @object.Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
			var interfaces = JniHost.GetField<Dictionary<string, Java.Lang.Object>?> (Handle, "mJavascriptInterfaces") ?? new Dictionary<string, Java.Lang.Object> ();
			if (@object != null && name != null)
				interfaces [name] = @object;
			JniHost.SetField (Handle, "mJavascriptInterfaces", interfaces);
		}

		[Register ("loadUrl", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void LoadUrl (string url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>The web view's settings: one object per web view, made on the first call.</summary>
		public virtual unsafe WebSettings Settings {
			[Register ("getSettings", "()Landroid/webkit/WebSettings;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getSettings.()Landroid/webkit/WebSettings;", this, null);
				var settings = JniHost.GetField<WebSettings?> (Handle, "mSettings");
				if (settings == null) {
					settings = global::Java.Lang.Object.GetObject<WebSettings> (JniHost.NewObject ("android/webkit/WebSettings"), JniHandleOwnership.TransferLocalRef)!;
					JniHost.SetField (Handle, "mSettings", settings);
				}
				return settings;
			}
		}

		/// <summary>The stand-in's page goes to <paramref name="url"/> (a link, a redirect, a script): as Android's
		/// WebView does, it first calls its client's shouldOverrideUrlLoading with a request for the URL; true when
		/// the client took the navigation.</summary>
		public bool NavigateFromPage (string url)
		{
			var client = JniHost.GetField<WebViewClient?> (Handle, "mWebViewClient");
			if (client == null || JniHost.Find (client.Handle)?.Natives.Any (n => n.Name == "shouldOverrideUrlLoading") != true)
				return false;
			using var request = new PageRequest (url);
			return (bool) JniHost.InvokeCallback (client, "shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)Z", this, request)!;
		}

		/// <summary>The stand-in's page script calls <c>window.name.method(args)</c>: as Android's WebView does, it
		/// calls the method of the interface added under <paramref name="name"/> that is a @JavascriptInterface and
		/// exported to Java under <paramref name="method"/>; the script runs only with JavaScript enabled.</summary>
		public object? InvokeFromScript (string name, string method, params object?[] args)
		{
			if (!Settings.JavaScriptEnabled)
				throw new InvalidOperationException ("JavaScript is not enabled in the web view's settings: no script runs.");
			var interfaces = JniHost.GetField<Dictionary<string, Java.Lang.Object>?> (Handle, "mJavascriptInterfaces");
			if (interfaces == null || !interfaces.TryGetValue (name, out var target))
				throw new InvalidOperationException ($"No JavaScript interface named {name} was added to the web view.");
			var exported = target.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public)
				.FirstOrDefault (m => m.GetCustomAttribute<JavascriptInterfaceAttribute> () != null && m.GetCustomAttribute<ExportAttribute> ()?.Name == method)
				?? throw new MissingMethodException ($"{name}.{method} is not a @JavascriptInterface method of {target.GetType ()}.");
			return exported.Invoke (target, args);
		}

		/// <summary>The request that the web view hands its client for a navigation of the page.</summary>
		sealed class PageRequest : Java.Lang.Object, IWebResourceRequest
		{
			readonly string url;

			public PageRequest (string url)
			{
				this.url = url;
			}

			public Android.Net.Uri? Url => Android.Net.Uri.Parse (url);
		}
	}
}
