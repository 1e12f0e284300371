/*
 * Wraps a Java object of class LLPOIDatabase so managed code can create one and call its three
 * Java methods over JNI. Each method turns its managed arguments into JNI values and packs them
 * into a stack array in the order of the Java signature. It then calls the Java method
 * non-virtually on this instance and releases its temporary local references in a finally block.
 * None of the methods returns data; any result reaches the caller only through the callback object
 * it was given. All members share the static _members table, which resolves the Java class and
 * finds methods by their name-and-signature key.
 */
namespace Com.Ixrilix.Sdk.Llpublic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLPOIDatabase']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLPOIDatabase", DoNotGenerateAcw=true)]
	public sealed class LLPOIDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI binding state that every constructor and method below goes through; the
		/// string must be the exact slash-separated Java class name, or class lookup fails at
		/// runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLPOIDatabase", typeof (LLPOIDatabase));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type to the
		/// Java.Lang.Object base; they are hidden from debugger and editor because only the runtime
		/// uses them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance handle, and the transfer flag says whether this wrapper
		/// takes over that reference; the runtime uses this form when a Java object of this class
		/// reaches managed code.
		/// </summary>
		internal LLPOIDatabase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLPOIDatabase']/constructor[@name='LLPOIDatabase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LLPOIDatabase () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java peer already exists for this object, and creating
			// another would give it two Java instances, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Three steps in fixed order: allocate the Java object for the runtime type, adopt its
			// local reference as this wrapper's handle, then run the no-argument Java constructor
			// on it. The handle must be set before FinishCreateInstance, because that call targets
			// this.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLPOIDatabase']/method[@name='getPOIDetails' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixrilix.sdk.llpublic.LLOnGetPOIDetailsCallback']]"
		[global::Android.Runtime.Register ("getPOIDetails", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetPOIDetailsCallback;)V", "")]
		public unsafe void GetPOIDetails (string venueID, string poiID, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIDetailsCallback callback)
		{
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			var native_poiID  = global::Android.Runtime.JNIEnv.NewString (poiID);
			// Lookup key made of the Java method name, a dot and its JNI signature (two Strings
			// and the callback in, void out); it must match the Java declaration exactly.
			const string __id = "getPOIDetails.(Ljava/lang/String;Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetPOIDetailsCallback;)V";
			try {
				// Slots follow the signature order: 0 is venueID, 1 is poiID, 2 is the callback,
				// and a null callback becomes IntPtr.Zero, which Java sees as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_poiID);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until Java has returned, so its handle,
				// already copied into slot 2, is not released mid-call; the string references are
				// freed even if the call throws.
				global::System.GC.KeepAlive (callback);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_poiID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLPOIDatabase']/method[@name='getPOIList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLOnGetPOIListCallback']]"
		[global::Android.Runtime.Register ("getPOIList", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetPOIListCallback;)V", "")]
		public unsafe void GetPOIList (string venueID, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetPOIListCallback callback)
		{
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			const string __id = "getPOIList.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetPOIListCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLPOIDatabase']/method[@name='getSearchResults' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.lang.Double'] and parameter[4][@type='java.lang.Double'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.Locale'] and parameter[7][@type='com.ixrilix.sdk.llpublic.LLOnGetSearchResultsCallback']]"
		[global::Android.Runtime.Register ("getSearchResults", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Locale;Lcom/ixrilix/sdk/llpublic/LLOnGetSearchResultsCallback;)V", "")]
		public unsafe void GetSearchResults (string venueID, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<string>> searchTermsToORThenAND, global::Java.Lang.Double? latitude, global::Java.Lang.Double? longitude, string levelID, global::Java.Util.Locale? locale, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetSearchResultsCallback callback)
		{
			// Three temporary local references are made here, the two strings and a Java list
			// built from the nested managed list, and the finally block deletes all three. The
			// Double and Locale arguments are already Java objects, so their handles go into the
			// array without conversion.
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			var native_searchTermsToORThenAND  = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (searchTermsToORThenAND);
			var native_levelID  = global::Android.Runtime.JNIEnv.NewString (levelID);
			const string __id = "getSearchResults.(Ljava/lang/String;Ljava/util/List;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;Ljava/util/Locale;Lcom/ixrilix/sdk/llpublic/LLOnGetSearchResultsCallback;)V";
			try {
				// Seven slots in signature order. Worked case: with longitude null and every other
				// argument set, slot 3 holds IntPtr.Zero and Java receives a null Double there,
				// while slots 0, 1 and 4 hold the new string and list references.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_searchTermsToORThenAND);
				__args [2] = new global::Java.Interop.JniArgumentValue ((latitude == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) latitude).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((longitude == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) longitude).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_levelID);
				__args [5] = new global::Java.Interop.JniArgumentValue ((locale == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (searchTermsToORThenAND);
				global::System.GC.KeepAlive (latitude);
				global::System.GC.KeepAlive (longitude);
				global::System.GC.KeepAlive (locale);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchTermsToORThenAND);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_levelID);
			}
		}

	}
}
