/*
 * Managed peers of two Java classes, an outer one and a nested one, each a thin wrapper around a
 * JNI reference with its own members table. Neither declares any methods here, so both serve as
 * typed handles that other code receives from Java and passes back. New instances come only from
 * the handle constructors, which wrap an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Extraction {

	/// <summary>
	/// Client of an extraction (scan) that an extraction plugin hands out; it reports its progress as ExtractionUpdates.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/extraction/ExtractionClient", DoNotGenerateAcw=true)]
	public partial class ExtractionClient : global::Java.Lang.Object {

		/// <summary>
		/// Members table of the outer class; the nested class declares its own _members, which
		/// hides this one inside that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/extraction/ExtractionClient", typeof (ExtractionClient));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps a reference that Java already holds; no managed code path creates the Java object
		/// itself.
		/// </summary>
		protected ExtractionClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One progress update of an extraction, which the overlays draw.
		/// </summary>
		[global::Android.Runtime.Register ("com/galralio/sdk/extraction/ExtractionClient$ExtractionUpdate", DoNotGenerateAcw=true)]
		public partial class ExtractionUpdate : global::Java.Lang.Object {

			/// <summary>
			/// Keyed by the binary name with '$', the form JNI uses for a nested class; a dot in
			/// its place would name a different class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/extraction/ExtractionClient$ExtractionUpdate", typeof (ExtractionUpdate));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer constructor, it only wraps a reference obtained from Java.
			/// </summary>
			protected ExtractionUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
