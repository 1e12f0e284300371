/*
 * Makes three Java classes usable from managed code through sealed peer wrappers: an IOException
 * subclass, a class with no callable members, and a segment index whose constructor and accessors
 * forward to Java. Each class keeps one static JniPeerMembers table bound to its Java class name.
 * Every constructor, property and method finds its Java counterpart in that table by name plus JNI
 * signature. Arguments go into stack-allocated JniArgumentValue arrays, object arguments travel as
 * their Java handles, and each result is a primitive computed on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Source.Dash {
	/// <summary>
	/// <para>Thrown when the Media Presentation Description (MPD) is determined to be stale, and hence the player is unable to load media segments specified in it.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/exoplayer2/source/dash/DashManifestStaleException</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashManifestStaleException", DoNotGenerateAcw=true)]
	public sealed class DashManifestStaleException : global::Java.IO.IOException {

		/// <summary>
		/// Gives internal code the JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so member lookups resolve against
		/// DashManifestStaleException rather than IOException.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base peer which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, both read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is DashManifestStaleException.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer says how the peer
		/// treats the reference it is given.
		/// </summary>
		internal DashManifestStaleException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name must match the Java class exactly, because class_ref, the constructor
		/// and the threshold members all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashManifestStaleException", typeof (DashManifestStaleException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashManifestStaleException']/constructor[@name='DashManifestStaleException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DashManifestStaleException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor stops
			// rather than create a second one.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// ()V is the JNI signature of a constructor that takes no arguments.
			const string __id = "()V";
			// Starts creating the Java object for this peer's runtime type, with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new object's handle; TransferLocalRef lets the peer take over the local
			// reference that the create call returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the new object, so it has to come after SetHandle has
			// attached that object to this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	/// <summary>
	/// <para>Utility methods for DASH streams.</para>
	/// </summary>
	/// <java-name>aero/lorvolin/inflight/services/exoplayer2/source/dash/DashUtil</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashUtil", DoNotGenerateAcw=true)]
	public sealed class DashUtil : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for DashUtil, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime resolve members against DashUtil's own table.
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
		/// The only constructor, so a DashUtil instance can only wrap a Java object that already
		/// exists.
		/// </summary>
		internal DashUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the table to the DashUtil Java class name; no methods are bound through it, so it
		/// serves only the class handle and threshold members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashUtil", typeof (DashUtil));
	}

	/// <java-name>aero/lorvolin/inflight/services/exoplayer2/source/dash/DashWrappingSegmentIndex</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashWrappingSegmentIndex", DoNotGenerateAcw=true)]
	public sealed class DashWrappingSegmentIndex : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle for DashWrappingSegmentIndex, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime resolve members against this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214", MessageId="Reviewed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref.
		/// </summary>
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
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java segment index without calling a Java constructor.
		/// </summary>
		internal DashWrappingSegmentIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every call below looks up its Java method in this table by its name and signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/source/dash/DashWrappingSegmentIndex", typeof (DashWrappingSegmentIndex));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/constructor[@name='DashWrappingSegmentIndex' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.exoplayer2.extractor.ChunkIndex'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/exoplayer2/extractor/ChunkIndex;J)V", "")]
		public unsafe DashWrappingSegmentIndex (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ChunkIndex? chunkIndex, long timeOffsetUs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no new one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order the signature lists them: the chunk index handle,
				// then the offset as a long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null chunkIndex is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((chunkIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chunkIndex).Handle);
				__args [1] = new JniArgumentValue (timeOffsetUs);
				// The signature encodes one ChunkIndex object argument, one long (J), and a void
				// return (V).
				const string __id = "(Laero/lorvolin/inflight/services/exoplayer2/extractor/ChunkIndex;J)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference to the new Java object before the constructor
				// runs on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the chunkIndex wrapper reachable until the Java calls above finish, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (chunkIndex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getFirstSegmentNum' and count(parameter)=0]"
		public unsafe long FirstSegmentNum {
			// ()J means getFirstSegmentNum takes no arguments and returns a Java long, read here
			// as Int64.
			[Register ("getFirstSegmentNum", "()J", "")]
			get {
				const string __id = "getFirstSegmentNum.()J";
				try {
					// A nonvirtual call runs this Java class's own implementation; the number
					// comes back unchanged from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='isExplicit' and count(parameter)=0]"
		public unsafe bool IsExplicit {
			// ()Z maps Java boolean to the managed bool returned below.
			[Register ("isExplicit", "()Z", "")]
			get {
				const string __id = "isExplicit.()Z";
				try {
					// Calls isExplicit on the Java object; no arguments are passed, so the array
					// is null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getDurationUs' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getDurationUs", "(JJ)J", "")]
		public unsafe long GetDurationUs (long segmentNum, long periodDurationUs)
		{
			// (JJ)J: two longs in and one long out; segmentNum goes in the first slot and
			// periodDurationUs in the second.
			const string __id = "getDurationUs.(JJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (segmentNum);
				__args [1] = new JniArgumentValue (periodDurationUs);
				// Both arguments are plain longs, so nothing needs KeepAlive after the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getSegmentCount' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSegmentCount", "(J)I", "")]
		public unsafe int GetSegmentCount (long periodDurationUs)
		{
			// (J)I: the Java method returns an int, which is why the Int32 invoke is used rather
			// than Int64.
			const string __id = "getSegmentCount.(J)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (periodDurationUs);
				// The segment count comes straight from Java for the given periodDurationUs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getSegmentNum' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getSegmentNum", "(JJ)J", "")]
		public unsafe long GetSegmentNum (long timeUs, long periodDurationUs)
		{
			// Same (JJ)J shape as getDurationUs, but the first argument here is a time rather than
			// a segment number.
			const string __id = "getSegmentNum.(JJ)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeUs);
				__args [1] = new JniArgumentValue (periodDurationUs);
				// Java maps timeUs, within a period of periodDurationUs, to a segment number and
				// returns it as a long.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.source.dash']/class[@name='DashWrappingSegmentIndex']/method[@name='getTimeUs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getTimeUs", "(J)J", "")]
		public unsafe long GetTimeUs (long segmentNum)
		{
			// (J)J: one segment number in, one time value out.
			const string __id = "getTimeUs.(J)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (segmentNum);
				// The start time for segmentNum is computed in Java and returned as a long.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
