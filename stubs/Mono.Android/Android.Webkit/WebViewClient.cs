// Stand-in for the Android host (Mono.Android): android.webkit.WebViewClient, bound as the bindings call it; a managed
// subclass's overrides are the Java class's native methods, so the web view's calls reach them; the base methods'
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebViewClient", typeof (WebViewClient));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Only these five callbacks are bound in this stub. Mono.Android's WebViewClient also
		/// binds onPageStarted, onReceivedSslError, the deprecated shouldOverrideUrlLoading and
		/// shouldInterceptRequest overloads that take a URL string, the deprecated onReceivedError
		/// with an error code and description, and other callbacks.
		/// </summary>
		static Delegate? cb_shouldOverrideUrlLoading;
		static Delegate GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler ()
			=> cb_shouldOverrideUrlLoading ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldOverrideUrlLoading);

		static bool n_ShouldOverrideUrlLoading (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldOverrideUrlLoading (
				global::Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<IWebResourceRequest> (native_request, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("shouldOverrideUrlLoading", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (WebView view, IWebResourceRequest? request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideUrlLoading.(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)Z", this, __args);
		}

		static Delegate? cb_shouldInterceptRequest;
		static Delegate GetShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler ()
			=> cb_shouldInterceptRequest ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldInterceptRequest);

		static IntPtr n_ShouldInterceptRequest (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (
				global::Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<IWebResourceRequest> (native_request, JniHandleOwnership.DoNotTransfer)));
		}

		[Register ("shouldInterceptRequest", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)Landroid/webkit/WebResourceResponse;", "GetShouldInterceptRequest_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Handler")]
		public virtual unsafe WebResourceResponse? ShouldInterceptRequest (WebView view, IWebResourceRequest? request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;)Landroid/webkit/WebResourceResponse;", this, __args);
			return global::Java.Lang.Object.GetObject<WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onPageFinished;
		static Delegate GetOnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler ()
			=> cb_onPageFinished ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPageFinished);

		static void n_OnPageFinished (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageFinished (
				global::Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer)!,
				JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer));
		}

		[Register ("onPageFinished", "(Landroid/webkit/WebView;Ljava/lang/String;)V", "GetOnPageFinished_Landroid_webkit_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (WebView view, string? url)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
				__args [1] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Landroid/webkit/WebView;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_onReceivedHttpError;
		static Delegate GetOnReceivedHttpError_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Landroid_webkit_WebResourceResponse_Handler ()
			=> cb_onReceivedHttpError ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceivedHttpError);

		static void n_OnReceivedHttpError (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_request, IntPtr native_errorResponse)
		{
			var __this = global::Java.Lang.Object.GetObject<WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedHttpError (
				global::Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<IWebResourceRequest> (native_request, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<WebResourceResponse> (native_errorResponse, JniHandleOwnership.DoNotTransfer)!);
		}

		[Register ("onReceivedHttpError", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;Landroid/webkit/WebResourceResponse;)V", "GetOnReceivedHttpError_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Landroid_webkit_WebResourceResponse_Handler")]
		public virtual unsafe void OnReceivedHttpError (WebView view, IWebResourceRequest request, WebResourceResponse errorResponse)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			__args [2] = new JniArgumentValue (errorResponse == null ? IntPtr.Zero : errorResponse.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedHttpError.(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;Landroid/webkit/WebResourceResponse;)V", this, __args);
		}

		static Delegate? cb_onReceivedError;
		static Delegate GetOnReceivedError_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Landroid_webkit_WebResourceError_Handler ()
			=> cb_onReceivedError ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnReceivedError);

		static void n_OnReceivedError (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_request, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<WebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedError (
				global::Java.Lang.Object.GetObject<WebView> (native_view, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<IWebResourceRequest> (native_request, JniHandleOwnership.DoNotTransfer)!,
				global::Java.Lang.Object.GetObject<WebResourceError> (native_error, JniHandleOwnership.DoNotTransfer)!);
		}

		[Register ("onReceivedError", "(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;Landroid/webkit/WebResourceError;)V", "GetOnReceivedError_Landroid_webkit_WebView_Landroid_webkit_WebResourceRequest_Landroid_webkit_WebResourceError_Handler")]
		public virtual unsafe void OnReceivedError (WebView view, IWebResourceRequest request, WebResourceError error)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : view.Handle);
			__args [1] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : error.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedError.(Landroid/webkit/WebView;Landroid/webkit/WebResourceRequest;Landroid/webkit/WebResourceError;)V", this, __args);
		}
	}
}
