/*
 * Exposes static Java helpers that need no instance: a map getter, a conversion from an
 * HttpURLConnection to RequestData, and a URL string transform. ToRequestData returns the
 * RequestData type that NetworkCaptureService.LogRequest accepts, so a caller can convert a
 * connection and then log the result. A string argument becomes a new Java string whose local
 * reference is deleted in a finally block. An object argument passes its existing handle and is
 * kept alive until the call ends. The only constructor is internal and wraps existing Java
 * objects.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Coverage.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureServiceKt&quot;]"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/coverage/network/NetworkCaptureServiceKt", DoNotGenerateAcw=true)]
	public sealed class NetworkCaptureServiceKt : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class that the static calls below are made against, read from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so member lookups resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor here; it wraps an existing Java reference, and transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		internal NetworkCaptureServiceKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each get calls getVolleyMethodMap again and wraps the new result, so nothing is cached
		/// on the managed side. Keys are Java Integer objects, not C# ints, so lookups need
		/// Java.Lang.Integer keys.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer?, string?>? VolleyMethodMap {
			// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureServiceKt&quot;]/method[@name=&quot;getVolleyMethodMap&quot; and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVolleyMethodMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getVolleyMethodMap.()Ljava/util/Map;";

				// A static call with no arguments, so null is passed in place of an argument
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle wraps the returned java.util.Map as a generic IDictionary and
				// takes over its local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureServiceKt&quot;]/method[@name=&quot;toRequestData&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.net.HttpURLConnection&quot;]]"
		[global::Android.Runtime.Register ("toRequestData", "(Ljava/net/HttpURLConnection;)Lcom/obdeza/mobileprotect/coverage/network/RequestData;", "")]
		public static unsafe global::Com.Obdeza.Mobileprotect.Coverage.Network.RequestData ToRequestData (global::Java.Net.HttpURLConnection? obj)
		{
			const string __id = "toRequestData.(Ljava/net/HttpURLConnection;)Lcom/obdeza/mobileprotect/coverage/network/RequestData;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null connection is sent as a zero handle instead of a cast object handle.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The static Java method returns its RequestData result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only suppresses the nullable warning on the non-nullable return type;
				// there is no runtime null check here.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Coverage.Network.RequestData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the connection wrapper reachable until the call returns, because only its
				// raw handle was passed to Java.
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureServiceKt&quot;]/method[@name=&quot;urlWithoutQueryParameters&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
		[global::Android.Runtime.Register ("urlWithoutQueryParameters", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? UrlWithoutQueryParameters (string? obj)
		{
			// The Java string is created before the try block, so the finally block always has a
			// reference to delete.
			IntPtr native_obj = global::Android.Runtime.JNIEnv.NewString (obj);
			const string __id = "urlWithoutQueryParameters.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString turns the returned Java string into a managed string and releases the
				// returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference even if the call throws, so repeated
				// calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
			}
		}

		/// <summary>
		/// Member table bound to this Java class; every static call above resolves its method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/coverage/network/NetworkCaptureServiceKt", typeof (NetworkCaptureServiceKt));
	}
}
