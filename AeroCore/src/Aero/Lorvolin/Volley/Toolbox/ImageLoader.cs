// The bound class aero.lorvolin.volley.toolbox.ImageLoader, which the binding calls take and return.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Volley.Toolbox {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.volley.toolbox']/class[@name='ImageLoader']"
	[global::Android.Runtime.Register ("aero/lorvolin/volley/toolbox/ImageLoader", DoNotGenerateAcw=true)]
	public partial class ImageLoader : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the Java class at the registered path; every property below reads
		/// from this single static instance, so the class handle, peer members and threshold type
		/// stay consistent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/volley/toolbox/ImageLoader", typeof (ImageLoader));

		/// <summary>
		/// Declared `new` so code in this assembly gets ImageLoader's own Java class handle here.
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
		/// machinery which Java class corresponds to ImageLoader.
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper owns the
		/// handle afterwards.
		/// </summary>
		protected ImageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
