using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Source.Hls.Offline {
	/// <summary>
	/// <para>A downloader for HLS streams.</para>
	/// <para></para><para>Multivariant streams are treated as single logical streams, downloading all of the variants as well as the multivariant playlist itself such that the streams are playable offline. Other playlists are treated as separate logical streams and only the playlist itself is downloaded, since it is not possible to infer their segments without parsing them.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/exoplayer2/source/hls/offline/HlsDownloader</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/source/hls/offline/HlsDownloader", DoNotGenerateAcw=true)]
	public sealed class HlsDownloader : global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.SegmentDownloader {

		/// <summary>
		/// The new modifier hides the SegmentDownloader class_ref, so code in this type gets the
		/// HlsDownloader Java class rather than its base.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an instance that already exists in Java. With no public constructor,
		/// downloaders are obtained from the Java side, and transfer decides who owns the
		/// reference.
		/// </summary>
		internal HlsDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must name the same Java class as the Register attribute, or lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/source/hls/offline/HlsDownloader", typeof (HlsDownloader));
	}
}
