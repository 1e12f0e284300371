/*
 * Exposes a Java class to .NET as a managed peer. A single static JniPeerMembers table, keyed by
 * the class's JNI name, resolves the static field and the static method below. The overridden peer
 * properties hand the runtime that same table and class handle, so every member access goes
 * through one cached type lookup.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Adobe.Marketing.Mobile {
	[global::Android.Runtime.Register ("com/adobe/marketing/mobile/Lifecycle", DoNotGenerateAcw=true)]
	public class Lifecycle : Java.Lang.Object {
		/// <summary>
		/// Reads the static Class-typed field through JNI on each access, then wraps the returned
		/// local reference. TransferLocalRef lets the wrapper take over that reference and release
		/// it.
		/// </summary>
		[Register ("EXTENSION")]
		public static global::Java.Lang.Class Extension => Java.Lang.Object.GetObject<global::Java.Lang.Class> (
                        _members.StaticFields.GetObjectValue("EXTENSION.Ljava/lang/Class;").Handle,
                        JniHandleOwnership.TransferLocalRef)!;

		internal new static nint class_ref => _members.JniPeerType.PeerReference.Handle;

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/adobe/marketing/mobile/Lifecycle", typeof (Lifecycle));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// peer takes ownership of the handle.
		/// </summary>
		protected Lifecycle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.adobe.marketing.mobile']/class[@name='Lifecycle']/method[@name='extensionVersion' and count(parameter)=0]"
		[Register ("extensionVersion", "()Ljava/lang/String;", "")]
		public static unsafe string ExtensionVersion ()
		{
			const string __id = "extensionVersion.()Ljava/lang/String;";
			// __id pairs the method name with its JNI signature (no arguments, returns String) so
			// the lookup finds exactly this method. Null passes no arguments.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
