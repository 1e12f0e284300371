/*
 * Connects the native AEPFullscreenMessageDelegate protocol to C# so managed code can implement it
 * or call a native object that conforms to it. Required members have default bodies that throw, so
 * each managed implementer must supply them. The optional WebViewDidFinishInitialLoading instead
 * forwards to the native object by sending its selector. The Protocol attribute names
 * AEPFullscreenMessageDelegateWrapper, which the runtime uses for a conforming native object that
 * has no managed class. Each wrapper method turns its arguments into native handles and sends the
 * matching selector to the wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using WebKit;
using Messaging = ApiDefinition.Messaging;
namespace AepServices {
	// @protocol AEPFullscreenMessageDelegate <NSObject>
	[Protocol (Name = "AEPFullscreenMessageDelegate", WrapperType = typeof (AEPFullscreenMessageDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnShowFullscreenMessage", Selector = "onShowFullscreenMessage:", ParameterType = new Type [] { typeof (AEPFullscreenMessage) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnDismissFullscreenMessage", Selector = "onDismissFullscreenMessage:", ParameterType = new Type [] { typeof (AEPFullscreenMessage) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OverrideUrlLoadFullscreenMessage", Selector = "overrideUrlLoadFullscreenMessage:url:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (AEPFullscreenMessage), typeof (string) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "WebViewDidFinishInitialLoading", Selector = "webViewDidFinishInitialLoading:", ParameterType = new Type [] { typeof (WKWebView) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnShowFailure", Selector = "onShowFailure")]
	public interface IAEPFullscreenMessageDelegate : INativeObject, IDisposable {
		// @required -(void)onShowFullscreenMessage:(AEPFullscreenMessage * _Nonnull)message;
		[RequiredMember]
		[Export ("onShowFullscreenMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnShowFullscreenMessage (AEPFullscreenMessage message)
		{
			// A required member has nothing to fall back to, so this body throws; an implementer
			// that calls base from its override ends up here.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// The static helper mirrors the instance method and also throws for a required member.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnShowFullscreenMessage (IAEPFullscreenMessageDelegate This, AEPFullscreenMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(void)onDismissFullscreenMessage:(AEPFullscreenMessage * _Nonnull)message;
		[RequiredMember]
		[Export ("onDismissFullscreenMessage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnDismissFullscreenMessage (AEPFullscreenMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnDismissFullscreenMessage (IAEPFullscreenMessageDelegate This, AEPFullscreenMessage message)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @required -(BOOL)overrideUrlLoadFullscreenMessage:(AEPFullscreenMessage * _Nonnull)message url:(NSString * _Nonnull)url;
		[RequiredMember]
		[Export ("overrideUrlLoadFullscreenMessage:url:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool OverrideUrlLoadFullscreenMessage (AEPFullscreenMessage message, string url)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static bool _OverrideUrlLoadFullscreenMessage (IAEPFullscreenMessageDelegate This, AEPFullscreenMessage message, string url)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// @optional -(void)webViewDidFinishInitialLoading:(WKWebView * _Nonnull)webView;
		[OptionalMember]
		[Export ("webViewDidFinishInitialLoading:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void WebViewDidFinishInitialLoading (WKWebView webView)
		{
			// This member is optional, so the default body forwards to the native object's own
			// implementation through the static helper rather than throwing.
			_WebViewDidFinishInitialLoading (this, webView);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _WebViewDidFinishInitialLoading (IAEPFullscreenMessageDelegate This, WKWebView webView)
		{
			// Throws when webView is null instead of sending a zero handle, in line with the
			// _Nonnull parameter in the native declaration.
			var nativeHandle = webView.GetNonNullHandle (nameof(webView));
			// Selector.GetHandle looks the selector up by name, and the message goes to
			// This.Handle, the native object behind whatever managed object implements the
			// interface.
			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("webViewDidFinishInitialLoading:"), nativeHandle);
		}

		// @required -(void)onShowFailure;
		[RequiredMember]
		[Export ("onShowFailure")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void OnShowFailure ()
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		internal static void _OnShowFailure (IAEPFullscreenMessageDelegate This)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		// DynamicDependency tells the trimmer to keep each listed member, because native code
		// reaches them by selector and not through any visible managed call. GC.KeepAlive(null)
		// has no effect at run time.
		[DynamicDependency ("OnDismissFullscreenMessage(AepServices.AEPFullscreenMessage)")]
		[DynamicDependency ("OnShowFailure()")]
		[DynamicDependency ("OnShowFullscreenMessage(AepServices.AEPFullscreenMessage)")]
		[DynamicDependency ("OverrideUrlLoadFullscreenMessage(AepServices.AEPFullscreenMessage,System.String)")]
		[DynamicDependency ("WebViewDidFinishInitialLoading(WebKit.WKWebView)")]
		static IAEPFullscreenMessageDelegate ()
		{
			GC.KeepAlive (null);
		}
	}

	/// <summary>
	/// Lets callers invoke the optional selector on any IAEPFullscreenMessageDelegate, including
	/// types that implement only the required members; it sends the message directly rather than
	/// through the interface default.
	/// </summary>
	public static class AEPFullscreenMessageDelegate_Extensions {
		// @optional -(void)webViewDidFinishInitialLoading:(WKWebView * _Nonnull)webView;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WebViewDidFinishInitialLoading (this IAEPFullscreenMessageDelegate This, WKWebView webView)
		{
			var nativeHandle = webView.GetNonNullHandle (nameof(webView));
			Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("webViewDidFinishInitialLoading:"), nativeHandle);
		}
	}

	/// <summary>
	/// Stands in for a native object that conforms to the protocol but has no managed class of its
	/// own, so C# code can call it through the interface.
	/// </summary>
	sealed class AEPFullscreenMessageDelegateWrapper : BaseWrapper, IAEPFullscreenMessageDelegate {
		/// <summary>
		/// Preserve(Conditional) keeps this constructor whenever the type survives trimming, since
		/// the runtime builds wrappers from (handle, owns) without a direct call; owns says whether
		/// the wrapper takes over the native reference.
		/// </summary>
		[Preserve (Conditional = true)]
		public AEPFullscreenMessageDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onShowFullscreenMessage:")]
		public void OnShowFullscreenMessage (AEPFullscreenMessage message)
		{
			// Each forwarding method first converts its managed arguments to native handles,
			// throwing on null, and then sends the selector to Handle.
			var nativeHandle = message.GetNonNullHandle (nameof(message));
			Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("onShowFullscreenMessage:"), nativeHandle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onDismissFullscreenMessage:")]
		public void OnDismissFullscreenMessage (AEPFullscreenMessage message)
		{
			var nativeHandle = message.GetNonNullHandle (nameof(message));
			Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("onDismissFullscreenMessage:"), nativeHandle);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("overrideUrlLoadFullscreenMessage:url:")]
		public bool OverrideUrlLoadFullscreenMessage (AEPFullscreenMessage message, string url)
		{
			var nativeHandle = message.GetNonNullHandle (nameof(message));
			// The managed URL is copied into a native string for the duration of the call.
			var urlCf = CFString.CreateNative (url!);
			var retval = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("overrideUrlLoadFullscreenMessage:url:"), nativeHandle, urlCf);
			// The release comes after the send because the native method reads the string while it
			// runs.
			CFString.ReleaseNative (urlCf);
			// The native BOOL comes back as an integer, and any nonzero value maps to true: 1
			// gives true, 0 gives false.
			return retval != 0;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onShowFailure")]
		public void OnShowFailure ()
		{
			// The selector takes no arguments, so the plain send overload is enough.
			Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("onShowFailure"));
		}
	}
}
