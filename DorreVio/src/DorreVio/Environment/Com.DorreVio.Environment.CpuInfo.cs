/*
 * Exposes a Java class so its three static int getters can be read as properties, and every read
 * makes a new JNI call. One shared JniPeerMembers object is tied to the registered Java class
 * name. It resolves that class, caches method IDs by name and signature, and serves every member
 * below. The parameterless constructor creates and binds a new Java instance, while the protected
 * one wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Environment {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.environment']/class[@name='CpuInfo']"
	[global::Android.Runtime.Register ("com/galralio/core/environment/CpuInfo", DoNotGenerateAcw=true)]
	public partial class CpuInfo : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances. A method ID is looked up the first time its name and signature
		/// are used, so a mistyped signature fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/environment/CpuInfo", typeof (CpuInfo));

		/// <summary>
		/// Raw JNI handle of this type's Java class. The new modifier hides the inherited class_ref
		/// so code here gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell an instance of exactly this type
		/// from a managed subclass, which decides between virtual and non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected CpuInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CpuInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call created no Java object. A handle is already set when Java created the
			// object and is activating this peer, and building a second instance then would leave
			// one unbound.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass is created with its own Java type.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference before construction finishes, so
			// callbacks from the Java constructor can find this managed object.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Nothing is cached on the managed side. Each read calls the Java getter again and returns
		/// its int unchanged.
		/// </summary>
		public unsafe static int CpuCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.environment']/class[@name='CpuInfo']/method[@name='getCpuCount' and count(parameter)=0]"
			[Register ("getCpuCount", "()I", "")]
			get {
				// The key is the name plus the JNI signature, where "()I" means no arguments and
				// an int result. It must match the Java method exactly.
				const string __id = "getCpuCount.()I";
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		public unsafe static int CpuFamily {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.environment']/class[@name='CpuInfo']/method[@name='getCpuFamily' and count(parameter)=0]"
			[Register ("getCpuFamily", "()I", "")]
			get {
				const string __id = "getCpuFamily.()I";
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same pattern as CpuCount, and the int is passed through with no decoding here.
		/// </summary>
		public unsafe static int CpuFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.environment']/class[@name='CpuInfo']/method[@name='getCpuFeatures' and count(parameter)=0]"
			[Register ("getCpuFeatures", "()I", "")]
			get {
				const string __id = "getCpuFeatures.()I";
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			}
		}

	}
}
