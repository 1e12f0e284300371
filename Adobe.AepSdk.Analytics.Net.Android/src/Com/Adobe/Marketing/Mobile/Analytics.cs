/*
 * Exposes the static members of the Java Analytics class to .NET through JNI. Each wrapper method
 * looks up its Java counterpart in the shared _members table by a "name.signature" key, packs its
 * arguments into a stack-allocated JNI argument array and makes a static call. Methods that take a
 * callback return void here, so the callback object is their only way to hand anything back.
 * Arguments backed by Java references are released or kept alive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']"
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/Analytics", DoNotGenerateAcw=true)]
	public class Analytics : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/field[@name='EXTENSION']"
		[Register ("EXTENSION")]
		public static global::Java.Lang.Class? Extension {
			get {
				// The key pairs the field name with its JNI type, and it must match the Java field
				// exactly or the lookup fails at run time; TransferLocalRef hands the returned
				// local reference to the wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.StaticFields.GetObjectValue ("EXTENSION.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member with this class's own JNI class handle, taken from the shared peer
		/// members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The three overrides below report this wrapper's own Java class and managed type, all
			// read from _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type; every field and method access in this class goes through it, so
		/// the Java class name here must match the registered one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/Analytics", typeof (Analytics));

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes ownership of the handle.
		/// </summary>
		protected Analytics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='clearQueue' and count(parameter)=0]"
		[Register ("clearQueue", "()V", "")]
		public static unsafe void ClearQueue ()
		{
			// Passes a null argument pointer because the Java method takes no parameters.
			_members.StaticMethods.InvokeVoidMethod ("clearQueue.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='extensionVersion' and count(parameter)=0]"
		[Register ("extensionVersion", "()Ljava/lang/String;", "")]
		public static unsafe string? ExtensionVersion ()
		{
			// TransferLocalRef lets the returned Java string's local reference be released once it
			// has been copied into a .NET string.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("extensionVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='getQueueSize' and count(parameter)=1 and parameter[1][@type='com.adobe.marketing.mobile.AdobeCallback']]"
		[Register ("getQueueSize", "(Lcom/adobe/marketing/mobile/AdobeCallback;)V", "")]
		public static unsafe void GetQueueSize (global::Com.Adobe.Marketing.Mobile.IAdobeCallback callback)
		{
			const string __id = "getQueueSize.(Lcom/adobe/marketing/mobile/AdobeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which is Java null. Any other callback
				// must be a Java.Lang.Object, or the cast throws InvalidCastException before the
				// call.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed callback reachable until the Java call returns, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='getTrackingIdentifier' and count(parameter)=1 and parameter[1][@type='com.adobe.marketing.mobile.AdobeCallback']]"
		[Register ("getTrackingIdentifier", "(Lcom/adobe/marketing/mobile/AdobeCallback;)V", "")]
		public static unsafe void GetTrackingIdentifier (global::Com.Adobe.Marketing.Mobile.IAdobeCallback callback)
		{
			const string __id = "getTrackingIdentifier.(Lcom/adobe/marketing/mobile/AdobeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules for the callback as in GetQueueSize.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='getVisitorIdentifier' and count(parameter)=1 and parameter[1][@type='com.adobe.marketing.mobile.AdobeCallback']]"
		[Register ("getVisitorIdentifier", "(Lcom/adobe/marketing/mobile/AdobeCallback;)V", "")]
		public static unsafe void GetVisitorIdentifier (global::Com.Adobe.Marketing.Mobile.IAdobeCallback callback)
		{
			const string __id = "getVisitorIdentifier.(Lcom/adobe/marketing/mobile/AdobeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null and cast rules for the callback as in GetQueueSize.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='sendQueuedHits' and count(parameter)=0]"
		[Register ("sendQueuedHits", "()V", "")]
		public static unsafe void SendQueuedHits ()
		{
			_members.StaticMethods.InvokeVoidMethod ("sendQueuedHits.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Analytics']/method[@name='setVisitorIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setVisitorIdentifier", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetVisitorIdentifier (string? visitorID)
		{
			const string __id = "setVisitorIdentifier.(Ljava/lang/String;)V";
			// Creates a Java string as a local reference; a null visitorID yields a zero handle,
			// so Java receives null.
			var native_visitorID = global::Android.Runtime.JNIEnv.NewString (visitorID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_visitorID);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs in finally so the local reference is freed even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_visitorID);
			}
		}

	}
}
