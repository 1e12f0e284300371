// The bound class aero.lorvolin.volley.toolbox.ByteArrayPool, which the binding calls take and return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Volley.Toolbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.volley.toolbox']/class[@name='ByteArrayPool']"
	[global::Android.Runtime.Register ("aero/lorvolin/volley/toolbox/ByteArrayPool", DoNotGenerateAcw=true)]
	public partial class ByteArrayPool : global::Java.Lang.Object {
		/// <summary>
		/// One static JniPeerMembers for the Java class at the registered path; class_ref,
		/// JniPeerMembers, ThresholdClass and ThresholdType all read from it, so they always name
		/// the same Java class and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/volley/toolbox/ByteArrayPool", typeof (ByteArrayPool));

		/// <summary>
		/// Declared `new` so this type's class_ref gives the JNI handle of ByteArrayPool's own Java
		/// class rather than an inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same handle as class_ref; together with ThresholdType it tells the base
		/// machinery which Java class corresponds to ByteArrayPool.
		/// </summary>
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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over the handle or leaves it with the caller.
		/// </summary>
		protected ByteArrayPool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
