/*
 * Lets managed code drive a Java WebvttExtractor object through its read, seek, sniff and release
 * methods. Each method finds its Java counterpart in the static _members table by name and JNI
 * signature. It packs the arguments into a stack array and calls this class's Java implementation
 * nonvirtually. Object arguments travel as their Java handles, with null sent as a null handle,
 * and stay alive until the call returns. The class offers no public constructor, so instances come
 * only from wrapping an existing Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Source.Hls {
	/// <summary>
	/// <para>Wraps a webvtt <c>Extractor</c> that uses timestamps in the webvtt samples for seeking.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/exoplayer2/source/hls/WebvttExtractor</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/source/hls/WebvttExtractor", DoNotGenerateAcw=true)]
	public sealed class WebvttExtractor : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for WebvttExtractor, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime resolve members against WebvttExtractor's own table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class this peer represents, the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance: wrap a Java extractor that already exists.
		/// </summary>
		internal WebvttExtractor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly, or none of the method lookups
		/// below can resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/source/hls/WebvttExtractor", typeof (WebvttExtractor));

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.hls']/class[@name='WebvttExtractor']/method[@name='read' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.exoplayer2.extractor.ExtractorInput'] and parameter[2][@type='aero.lorvolin.inflight.services.exoplayer2.extractor.PositionHolder']]"
		[Register ("read", "(Laero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput;Laero/lorvolin/inflight/services/exoplayer2/extractor/PositionHolder;)I", "")]
		public unsafe int Read (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput? input, global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.PositionHolder? seekPosition)
		{
			// The signature takes an ExtractorInput and a PositionHolder and returns int (I); it
			// must match the Java method exactly for the lookup to succeed.
			const string __id = "read.(Laero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput;Laero/lorvolin/inflight/services/exoplayer2/extractor/PositionHolder;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The managed input is cast to Java.Lang.Object to reach its handle; null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The PositionHolder is passed the same way, as a handle or a null handle.
				__args [1] = new JniArgumentValue ((seekPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
				// The int result is whatever the Java read call returns and is passed back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers stay reachable until the Java call returns, so their handles are
				// not released while Java is still reading them.
				global::System.GC.KeepAlive (input);
				global::System.GC.KeepAlive (seekPosition);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.hls']/class[@name='WebvttExtractor']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			// ()V: no arguments and no return value.
			const string __id = "release.()V";
			try {
				// The Java release call runs on this peer's object; no arguments are passed, so
				// the array is null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.hls']/class[@name='WebvttExtractor']/method[@name='seek' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("seek", "(JJ)V", "")]
		public unsafe void Seek (long position, long timeUs)
		{
			// (JJ)V: two longs, position first and timeUs second, with no return value.
			const string __id = "seek.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (timeUs);
				// Only primitives are passed, so no KeepAlive is needed after the call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.hls']/class[@name='WebvttExtractor']/method[@name='sniff' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.exoplayer2.extractor.ExtractorInput']]"
		[Register ("sniff", "(Laero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Sniff (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput? input)
		{
			// (ExtractorInput)Z: one object in, Java boolean out.
			const string __id = "sniff.(Laero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null input is sent as a null handle.
				__args [0] = new JniArgumentValue (input == null ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The bool is the Java sniff result, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the input wrapper alive until sniff returns on the Java side.
				global::System.GC.KeepAlive (input);
			}
		}

	}
}
