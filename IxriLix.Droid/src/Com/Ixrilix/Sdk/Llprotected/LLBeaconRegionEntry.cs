/*
 * Wraps the Java class com/ixrilix/sdk/llprotected/LLBeaconRegionEntry so .NET code can create one
 * from a UUID string, read a string back, and call its Java copy method with a new UUID string.
 * Every call resolves through the static _members table, which finds the Java class and looks up
 * methods by their 'name.signature' keys. Each managed instance holds only the JNI handle of its
 * Java object. Strings cross as short-lived JNI local references that are freed in finally blocks,
 * so a throwing Java call does not leak them.
 */
#pragma warning disable 1591

namespace Com.Ixrilix.Sdk.Llprotected {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLBeaconRegionEntry']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llprotected/LLBeaconRegionEntry", DoNotGenerateAcw=true)]
	public sealed class LLBeaconRegionEntry : global::Java.Lang.Object {

		/// <summary>
		/// Single lookup table for the Java class, keyed by its JNI name and tied to this managed
		/// type. The constructor, the getter and Copy all pass their 'name.signature' strings
		/// through it, so those strings must match the Java side exactly or the lookup fails at run
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llprotected/LLBeaconRegionEntry", typeof (LLBeaconRegionEntry));

		/// <summary>
		/// Raw JNI class handle read from _members, so other code in this assembly can refer to the
		/// Java class without a lookup of its own.
		/// </summary>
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal LLBeaconRegionEntry (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLBeaconRegionEntry']/constructor[@name='LLBeaconRegionEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LLBeaconRegionEntry (string? uuid) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already in place when the body runs, the Java object already exists,
			// so the body returns rather than create a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uuid);
				// Allocation and construction are split: the Java object is allocated first,
				// SetHandle binds it to this wrapper, and only then does FinishCreateInstance run
				// the (String) constructor on an object this wrapper already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if allocation or the constructor throws, so the temporary Java string
				// is released in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLBeaconRegionEntry']/method[@name='getUuid' and count(parameter)=0]"
		public unsafe string Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after copying
				// it. The ! only silences the nullable warning and adds no run-time check.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLBeaconRegionEntry']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Calls Java component1 nonvirtually and converts its string result the same way as
			// Uuid.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llprotected']/class[@name='LLBeaconRegionEntry']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/ixrilix/sdk/llprotected/LLBeaconRegionEntry;", "")]
		public unsafe global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry Copy (string? uuid)
		{
			global::System.IntPtr native_uuid = global::Android.Runtime.JNIEnv.NewString (uuid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_uuid);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;)Lcom/ixrilix/sdk/llprotected/LLBeaconRegionEntry;", this, __args);
				// Wraps the object Java returns, and the local reference passes to that wrapper.
				// The ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llprotected.LLBeaconRegionEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

	}
}
