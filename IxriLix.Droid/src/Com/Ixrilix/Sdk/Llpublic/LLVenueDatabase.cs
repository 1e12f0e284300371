/*
 * Wraps a Java object of class LLVenueDatabase that managed code can create and query over JNI.
 * Its five methods all return void: each converts its string arguments to Java local references
 * and puts them with the callback handle into a stack array in signature order. It then calls the
 * Java method on this instance and frees the references in a finally block. Results come back only
 * through the callback or listener passed in. IsVenueAvailableOnDevice and
 * IsVersionOfVenueAvailableOnDevice take the same callback type, and the second adds an
 * assetVersion string.
 */
namespace Com.Ixrilix.Sdk.Llpublic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLVenueDatabase", DoNotGenerateAcw=true)]
	public sealed class LLVenueDatabase : global::Java.Lang.Object {
		/// <summary>
		/// Binding table shared by the constructor and every method; its class path must match the
		/// Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLVenueDatabase", typeof (LLVenueDatabase));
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
		/// Wraps an existing Java handle for the runtime; the public constructor below creates a
		/// fresh Java instance instead.
		/// </summary>
		internal LLVenueDatabase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/constructor[@name='LLVenueDatabase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LLVenueDatabase () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so a second Java
			// instance must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Allocate, adopt the local reference as this wrapper's handle, then run the Java
			// no-argument constructor; FinishCreateInstance needs the handle that SetHandle has
			// just set.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/method[@name='getLatestAssetVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLOnGetLatestAssetVersionListener']]"
		[global::Android.Runtime.Register ("getLatestAssetVersion", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetLatestAssetVersionListener;)V", "")]
		public unsafe void GetLatestAssetVersion (string venueID, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetLatestAssetVersionListener callback)
		{
			// The Java string copy is created before the try so the finally block can always
			// delete it, even if the Java call throws.
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			// The signature takes a String and an LLOnGetLatestAssetVersionListener and returns
			// void; changing either parameter type means changing this key and the Register
			// attribute together.
			const string __id = "getLatestAssetVersion.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetLatestAssetVersionListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				// A null listener is passed as IntPtr.Zero; otherwise the cast to Java.Lang.Object
				// gives its JNI handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the Java call has returned, so
				// the handle in slot 1 stays valid throughout.
				global::System.GC.KeepAlive (callback);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/method[@name='getVenueDetails' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLOnGetVenueDetailsCallback']]"
		[global::Android.Runtime.Register ("getVenueDetails", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetVenueDetailsCallback;)V", "")]
		public unsafe void GetVenueDetails (string venueID, global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueDetailsCallback callback)
		{
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			const string __id = "getVenueDetails.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLOnGetVenueDetailsCallback;)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/method[@name='getVenueList' and count(parameter)=1 and parameter[1][@type='com.ixrilix.sdk.llpublic.LLOnGetVenueListCallback']]"
		[global::Android.Runtime.Register ("getVenueList", "(Lcom/ixrilix/sdk/llpublic/LLOnGetVenueListCallback;)V", "")]
		public unsafe void GetVenueList (global::Com.Ixrilix.Sdk.Llpublic.ILLOnGetVenueListCallback callback)
		{
			// The only parameter is the callback, so no local reference is created and the finally
			// block has nothing to delete, only the KeepAlive.
			const string __id = "getVenueList.(Lcom/ixrilix/sdk/llpublic/LLOnGetVenueListCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the callback wrapper could be collected once its handle is read,
				// before Java has finished with it.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/method[@name='isVenueAvailableOnDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixrilix.sdk.llpublic.LLIsVenueAvailableOnDeviceCallback']]"
		[global::Android.Runtime.Register ("isVenueAvailableOnDevice", "(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback;)V", "")]
		public unsafe void IsVenueAvailableOnDevice (string venueID, global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback callback)
		{
			// Same pattern as GetVenueDetails: one string in slot 0, the callback in slot 1, and
			// the string reference deleted afterwards.
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			const string __id = "isVenueAvailableOnDevice.(Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback;)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLVenueDatabase']/method[@name='isVersionOfVenueAvailableOnDevice' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.ixrilix.sdk.llpublic.LLIsVenueAvailableOnDeviceCallback']]"
		[global::Android.Runtime.Register ("isVersionOfVenueAvailableOnDevice", "(Ljava/lang/String;Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback;)V", "")]
		public unsafe void IsVersionOfVenueAvailableOnDevice (string venueID, string assetVersion, global::Com.Ixrilix.Sdk.Llpublic.ILLIsVenueAvailableOnDeviceCallback callback)
		{
			// Two Java strings are created here; slot 0 takes venueID and slot 1 assetVersion,
			// matching the signature, so swapping them would pass the version as the venue ID.
			var native_venueID  = global::Android.Runtime.JNIEnv.NewString (venueID);
			var native_assetVersion  = global::Android.Runtime.JNIEnv.NewString (assetVersion);
			const string __id = "isVersionOfVenueAvailableOnDevice.(Ljava/lang/String;Ljava/lang/String;Lcom/ixrilix/sdk/llpublic/LLIsVenueAvailableOnDeviceCallback;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_venueID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_assetVersion);
				// The callback goes in the last slot, index 2, because it is the third parameter
				// in the JNI signature.
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_venueID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_assetVersion);
			}
		}

	}
}
