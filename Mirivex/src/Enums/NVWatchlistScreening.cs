/*
 * Exposes the Java watchlist screening enum to managed code, with the constants Default, Disabled
 * and Enabled mapped to the Java static fields DEFAULT, DISABLED and ENABLED. Each property reads
 * its field through JNI and wraps the result. ValueOf and Values call the Java enum's static
 * methods to resolve a name or list the constants. The internal constructor only wraps an existing
 * Java reference, so managed code cannot add constants. All lookups share the single static
 * _members instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVWatchlistScreening']"
	[global::Android.Runtime.Register ("com/galralio/nv/enums/NVWatchlistScreening", DoNotGenerateAcw=true)]
	public sealed partial class NVWatchlistScreening : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Galralio.NV.Enums.NVWatchlistScreening Default {
			get {
				// The field id joins the Java field name DEFAULT to its JNI type signature. The
				// managed property name Default is not used for the lookup, so the Java spelling
				// must match exactly.
				const string __id = "DEFAULT.Lcom/galralio/nv/enums/NVWatchlistScreening;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Each get reads the Java static field again; TransferLocalRef gives the local
				// reference from that read to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVWatchlistScreening> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DISABLED")]
		public static global::Com.Galralio.NV.Enums.NVWatchlistScreening Disabled {
			get {
				// The same lookup as Default, this time against the Java field DISABLED.
				const string __id = "DISABLED.Lcom/galralio/nv/enums/NVWatchlistScreening;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVWatchlistScreening> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ENABLED")]
		public static global::Com.Galralio.NV.Enums.NVWatchlistScreening Enabled {
			get {
				const string __id = "ENABLED.Lcom/galralio/nv/enums/NVWatchlistScreening;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVWatchlistScreening> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle that _members resolved, exposed to code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap Java constants it receives; transfer tells whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal NVWatchlistScreening (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVWatchlistScreening']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/enums/NVWatchlistScreening;", "")]
		public static unsafe global::Com.Galralio.NV.Enums.NVWatchlistScreening ValueOf (string p0)
		{
			// The argument must be the Java constant name, for example "ENABLED" and not the
			// managed name "Enabled". The temporary Java string is deleted in finally even if
			// valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/enums/NVWatchlistScreening;", __args);
				// The result comes back as a local reference, and the wrapper takes it over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVWatchlistScreening> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVWatchlistScreening']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galralio/nv/enums/NVWatchlistScreening;", "")]
		public static unsafe global::Com.Galralio.NV.Enums.NVWatchlistScreening[] Values ()
		{
			// Java's values returns a new array each time it is called. GetArray takes over its
			// local reference and builds a managed NVWatchlistScreening array with the constants
			// in declaration order.
			return (global::Com.Galralio.NV.Enums.NVWatchlistScreening[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/nv/enums/NVWatchlistScreening;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.NV.Enums.NVWatchlistScreening));
		}

		/// <summary>
		/// Created once from the JNI class name; every static field and static method lookup in
		/// this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/enums/NVWatchlistScreening", typeof (NVWatchlistScreening));
	}
}
