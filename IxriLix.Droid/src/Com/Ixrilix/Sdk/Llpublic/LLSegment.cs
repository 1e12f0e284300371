/*
 * Read-only view of a Java LLSegment object that exposes two string values. The class has no
 * public constructor, so managed callers get instances from Java, wrapped through the internal
 * constructor. Each property read crosses JNI again, and nothing is cached on the managed side.
 */
namespace Com.Ixrilix.Sdk.Llpublic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLSegment']"
	[global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLSegment", DoNotGenerateAcw=true)]
	public sealed class LLSegment : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/ixrilix/sdk/llpublic/LLSegment", typeof (LLSegment));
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
		/// Used by the runtime to wrap a Java LLSegment handle; the transfer flag decides whether
		/// the wrapper owns the reference.
		/// </summary>
		internal LLSegment (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLSegment']/method[@name='getDestination' and count(parameter)=0]"
		public unsafe string? Destination {
			[global::Android.Runtime.Register ("getDestination", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDestination.()Ljava/lang/String;";
				// Calls the Java getter, then converts the returned local reference into a .NET
				// string and releases it, because TransferLocalRef hands ownership to GetString;
				// the nullable type allows a null result.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLSegment']/method[@name='getInstruction' and count(parameter)=0]"
		public unsafe string? Instruction {
			[global::Android.Runtime.Register ("getInstruction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInstruction.()Ljava/lang/String;";
				// Same conversion as Destination, only for the getInstruction getter.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
