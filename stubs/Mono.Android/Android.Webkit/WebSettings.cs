// Stand-in for the Android host (Mono.Android): android.webkit.WebSettings, a web view's settings (JavaScript on or
// off, the user agent), bound as the bindings call it; calls reach the stand-in's table (Java.Interop.JniHost), and
// what was set is kept as the Java object's fields (mJavaScriptEnabled, mUserAgent) and read back from there.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public abstract partial class WebSettings : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebSettings", typeof (WebSettings));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only these two of WebSettings' many settings are bound in this stub.
		/// </summary>
		public abstract bool JavaScriptEnabled {
			[Register ("getJavaScriptEnabled", "()Z", "")]
			get;
			[Register ("setJavaScriptEnabled", "(Z)V", "")]
			set;
		}

		public abstract string? UserAgentString {
			[Register ("getUserAgentString", "()Ljava/lang/String;", "")]
			get;
			[Register ("setUserAgentString", "(Ljava/lang/String;)V", "")]
			set;
		}
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	internal partial class WebSettingsInvoker : WebSettings
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/webkit/WebSettings", typeof (WebSettingsInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public WebSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Mono.Android's getters return the Java call's result. These getters drop it and return
		/// what the setter last stored as a field through JniHost, and the setters store that field
		/// after the call.
		/// </summary>
		public override unsafe bool JavaScriptEnabled {
			get {
				_members.InstanceMethods.InvokeAbstractBooleanMethod ("getJavaScriptEnabled.()Z", this, null);
				return JniHost.GetField<bool> (Handle, "mJavaScriptEnabled");
			}
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setJavaScriptEnabled.(Z)V", this, __args);
				JniHost.SetField (Handle, "mJavaScriptEnabled", value);
			}
		}

		public override unsafe string? UserAgentString {
			get {
				_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserAgentString.()Ljava/lang/String;", this, null);
				return JniHost.GetField<string?> (Handle, "mUserAgent");
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setUserAgentString.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				JniHost.SetField (Handle, "mUserAgent", value);
			}
		}
	}
}
