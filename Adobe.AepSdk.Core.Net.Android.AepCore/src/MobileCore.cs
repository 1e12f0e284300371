/*
 * Forwards each public static member to the static Java method named in its Register attribute,
 * through _members.StaticMethods. Arguments are converted before the call: Java objects go by
 * handle, with null as a zero handle. Strings and collections become new local references that a
 * finally block deletes once Java returns. GC.KeepAlive keeps Java-object and collection arguments
 * reachable until the call returns. The two getters wrap the returned local reference with
 * GetObject and TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Marketing.Mobile {

	/// <summary>
	/// Entry point of the Adobe core SDK: application, log level, configuration, extension
	/// registration and the lifecycle start/pause calls of the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/MobileCore", DoNotGenerateAcw=true)]
	public sealed class MobileCore : global::Java.Lang.Object {
		/// <summary>
		/// Each member below identifies its Java method by an id made of the method name, a dot and
		/// the JNI signature, for example configureWithAppID.(Ljava/lang/String;)V.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/marketing/mobile/MobileCore", typeof (MobileCore));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Internal, so only this assembly can wrap a MobileCore reference. Outside code reaches
		/// the class through its static members alone.
		/// </summary>
		internal MobileCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Android.App.Application? Application {
			[Register ("getApplication", "()Landroid/app/Application;", "")]
			get {
				const string __id = "getApplication.()Landroid/app/Application;";
				// A null argument pointer means the method takes no arguments. GetObject takes
				// over the returned local reference, and the result may be null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setApplication", "(Landroid/app/Application;)V", "")]
			set {
				const string __id = "setApplication.(Landroid/app/Application;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, that is, as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// KeepAlive in finally holds value reachable until Java has returned. This
					// keeps the peer and its handle from being collected while the call still uses
					// that handle, even if the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public static unsafe global::Com.Adobe.Marketing.Mobile.LoggingMode? LogLevel {
			[Register ("getLogLevel", "()Lcom/adobe/marketing/mobile/LoggingMode;", "")]
			get {
				const string __id = "getLogLevel.()Lcom/adobe/marketing/mobile/LoggingMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same pattern as Application, with the returned reference wrapped as a
				// LoggingMode such as LoggingMode.Warning.
				return global::Java.Lang.Object.GetObject<global::Com.Adobe.Marketing.Mobile.LoggingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogLevel", "(Lcom/adobe/marketing/mobile/LoggingMode;)V", "")]
			set {
				const string __id = "setLogLevel.(Lcom/adobe/marketing/mobile/LoggingMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("setWrapperType", "(Lcom/adobe/marketing/mobile/WrapperType;)V", "")]
		public static unsafe void SetWrapperType (global::Com.Adobe.Marketing.Mobile.WrapperType? wrapperType)
		{
			const string __id = "setWrapperType.(Lcom/adobe/marketing/mobile/WrapperType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only value bound here is WrapperType.Xamarin. A null argument reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((wrapperType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapperType).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (wrapperType);
			}
		}

		[Register ("configureWithAppID", "(Ljava/lang/String;)V", "")]
		public static unsafe void ConfigureWithAppID (string? appId)
		{
			const string __id = "configureWithAppID.(Ljava/lang/String;)V";
			// Creates a new Java string whose local reference the finally block deletes. Repeated
			// calls therefore do not pile up local references, even when the Java method throws.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		[Register ("updateConfiguration", "(Ljava/util/Map;)V", "")]
		public static unsafe void UpdateConfiguration (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? configMap)
		{
			const string __id = "updateConfiguration.(Ljava/util/Map;)V";
			// Gets a local reference to a java.util.Map for configMap. The finally block deletes
			// that reference after the call and keeps configMap reachable until then.
			IntPtr native_configMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (configMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_configMap);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_configMap);
				global::System.GC.KeepAlive (configMap);
			}
		}

		[Register ("registerExtensions", "(Ljava/util/List;Lcom/adobe/marketing/mobile/AdobeCallback;)V", "")]
		public static unsafe void RegisterExtensions (global::System.Collections.Generic.IList<global::Java.Lang.Class>? extensions, global::Com.Adobe.Marketing.Mobile.IAdobeCallback? completionCallback)
		{
			const string __id = "registerExtensions.(Ljava/util/List;Lcom/adobe/marketing/mobile/AdobeCallback;)V";
			// The extension classes become a local java.util.List reference, which is deleted
			// after the call.
			IntPtr native_extensions = global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (extensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_extensions);
				// The cast requires the callback to be a Java.Lang.Object, such as an
				// IAdobeCallbackInvoker. Any other IAdobeCallback implementation throws
				// InvalidCastException before Java is called. A null callback reaches Java as
				// null.
				__args [1] = new JniArgumentValue ((completionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_extensions);
				global::System.GC.KeepAlive (extensions);
				// Both arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (completionCallback);
			}
		}

		[Register ("lifecycleStart", "(Ljava/util/Map;)V", "")]
		public static unsafe void LifecycleStart (global::System.Collections.Generic.IDictionary<string, string>? additionalContextData)
		{
			const string __id = "lifecycleStart.(Ljava/util/Map;)V";
			// The context data becomes a local java.util.Map reference with string keys and
			// values, released in finally.
			IntPtr native_additionalContextData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (additionalContextData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_additionalContextData);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalContextData);
				global::System.GC.KeepAlive (additionalContextData);
			}
		}

		[Register ("lifecyclePause", "()V", "")]
		public static unsafe void LifecyclePause ()
		{
			const string __id = "lifecyclePause.()V";
			// The method takes no arguments, so the argument pointer is null.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
	}
}
