/*
 * Exposes two static Java methods of com/ixrilix/sdk/llprotected/LLProtectedUtilKt that each take
 * a Kotlin coroutine continuation: one also sends a venue ID and a POI ID as strings, and the
 * other sends only the continuation. Both follow Kotlin's calling convention for suspend
 * functions. The returned Java object is therefore either the finished result or Kotlin's
 * suspension marker, and in the second case the result arrives later through the continuation. No
 * public constructor is bound; the class serves only its static calls on _members.
 */
#pragma warning disable 1591

namespace Com.Ixrilix.Sdk.Llprotected {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLProtectedUtilKt']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llprotected/LLProtectedUtilKt", DoNotGenerateAcw=true)]
	public sealed class LLProtectedUtilKt : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class once. Both static calls use its StaticMethods to find their
		/// method by the 'name.signature' key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llprotected/LLProtectedUtilKt", typeof (LLProtectedUtilKt));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal LLProtectedUtilKt (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLProtectedUtilKt']/method[@name='awaitPOI' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.coroutines.Continuation&lt;? super com.ixrilix.sdk.llpublic.LLPOIListEntry?&gt;']]"
		[global::Android.Runtime.Register ("awaitPOI", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? AwaitPOI (string? venueID, string? poiID, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Both IDs become Java local strings before the try block, and they are freed together
			// in the finally block.
			global::System.IntPtr native_venueID = global::Android.Runtime.JNIEnv.NewString (venueID);
			global::System.IntPtr native_poiID = global::Android.Runtime.JNIEnv.NewString (poiID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_poiID);
				// A null continuation is sent as a null reference. Otherwise the wrapper's
				// existing handle is passed as is, so it is not freed here.
				__args [2] = new global::Java.Interop.JniArgumentValue (_completion == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("awaitPOI.(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// There is no ! here, because the result may be null. Callers must tell the real
				// value from the suspension marker before using it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_poiID);
				// Keeps the continuation wrapper reachable until the Java call has returned, so
				// the collector cannot finalize it while Java still uses its handle.
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLProtectedUtilKt']/method[@name='awaitVenueList' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation&lt;? super java.util.List&lt;com.ixrilix.sdk.llpublic.LLVenueListEntry&gt;?&gt;']]"
		[global::Android.Runtime.Register ("awaitVenueList", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? AwaitVenueList (global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Only the continuation is passed, so no local references are created and the finally
			// block has only KeepAlive to run.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (_completion == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("awaitVenueList.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", __args);
				// Follows the same result rule as AwaitPOI: the returned object is either the list
				// result, which may be null, or the suspension marker.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (_completion);
			}
		}

	}
}
