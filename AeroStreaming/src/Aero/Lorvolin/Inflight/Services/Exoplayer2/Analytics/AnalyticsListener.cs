/*
 * Exposes Java analytics-listener types to managed code through JNI peer objects.
 * IAnalyticsListenerInvoker wraps a Java object that is already an instance of the Java interface.
 * AnalyticsListenerEventTime reads and writes five Java instance fields directly.
 * IAnalyticsListenerImplementor creates a new Java-side object of its own class.
 * DefaultAnalyticsListener, with its invoker, either builds a new Java object or wraps an existing
 * one. Each type holds a static JniPeerMembers built from its JNI class name, and its
 * JniPeerMembers, ThresholdClass and ThresholdType overrides give the base Java.Lang.Object the
 * class and lookup table that member calls resolve against.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListener", DoNotGenerateAcw=true)]
	internal class IAnalyticsListenerInvoker : Java.Lang.Object, IAnalyticsListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, which can differ from
		/// the interface class. The constructor creates it and Dispose releases it, so it lives
		/// exactly as long as this wrapper.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the Java interface itself, owned by _members rather than this
		/// instance. Validate uses it to type-check incoming handles, so it is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class from the constructor, not the interface class. Member
			// lookups made through the base class therefore resolve against the wrapped object's
			// real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps a JNI handle to a managed IAnalyticsListener through the runtime's peer lookup. The
		/// transfer argument states whether the caller's JNI reference is handed over or left
		/// alone.
		/// </summary>
		public static IAnalyticsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnalyticsListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle is checked before any
		/// managed peer is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the Java interface is rejected with
			// InvalidCastException. The message names the object's actual Java class, read from
			// the handle, next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.analytics.AnalyticsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make Dispose idempotent: a second call
			// finds IntPtr.Zero and deletes nothing. Calling base.Dispose last keeps the peer
			// handle alive until the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for ThresholdClass to keep using, then
			// the local one is deleted so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Keyed by the interface's JNI name, with slashes as package separators. Its JniPeerType
		/// supplies java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListener", typeof (IAnalyticsListenerInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListener$EventTime", DoNotGenerateAcw=true)]
	public sealed class AnalyticsListenerEventTime : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']/field[@name='currentPlaybackPositionMs']"
		[Register ("currentPlaybackPositionMs")]
		public long CurrentPlaybackPositionMs {
			get {
				// The ".J" suffix is the JNI type code for long, and ".I" below is the code for
				// int. Each get or set goes straight to the Java field, so nothing is cached on
				// the managed side. A write is visible at once to Java code holding the same
				// object.
				return _members.InstanceFields.GetInt64Value ("currentPlaybackPositionMs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("currentPlaybackPositionMs.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']/field[@name='eventPlaybackPositionMs']"
		[Register ("eventPlaybackPositionMs")]
		public long EventPlaybackPositionMs {
			get {
				return _members.InstanceFields.GetInt64Value ("eventPlaybackPositionMs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("eventPlaybackPositionMs.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']/field[@name='realtimeMs']"
		[Register ("realtimeMs")]
		public long RealtimeMs {
			get {
				return _members.InstanceFields.GetInt64Value ("realtimeMs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("realtimeMs.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']/field[@name='totalBufferedDurationMs']"
		[Register ("totalBufferedDurationMs")]
		public long TotalBufferedDurationMs {
			get {
				return _members.InstanceFields.GetInt64Value ("totalBufferedDurationMs.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("totalBufferedDurationMs.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='AnalyticsListener.EventTime']/field[@name='windowIndex']"
		[Register ("windowIndex")]
		public int WindowIndex {
			get {
				// Read and written as a 32-bit int with the ".I" code, unlike the four long fields
				// above.
				return _members.InstanceFields.GetInt32Value ("windowIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("windowIndex.I", this, value);
			}
		}

		/// <summary>
		/// Static here, unlike the invoker's per-instance class reference. It is always the
		/// declared EventTime class taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the declared class, not the object's runtime class, because this sealed type
			// only ever wraps EventTime instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot build an EventTime. Instances only wrap existing Java
		/// references handed over with the stated ownership.
		/// </summary>
		internal AnalyticsListenerEventTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListener$EventTime", typeof (AnalyticsListenerEventTime));
	}

	[global::Android.Runtime.Register ("mono/aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListenerImplementor")]
	internal sealed class IAnalyticsListenerImplementor : global::Java.Lang.Object, IAnalyticsListener {
		/// <summary>
		/// Two-step creation on the "mono/..." Java class with the no-argument signature "()V". The
		/// first call yields a local reference to the new object, which the base constructor takes
		/// over through TransferLocalRef. FinishCreateInstance then completes construction on that
		/// now-bound handle.
		/// </summary>
		public IAnalyticsListenerImplementor () : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/aero/lorvolin/inflight/services/exoplayer2/analytics/AnalyticsListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

		/// <summary>
		/// Returns true whatever __self is. No state of the implementor is consulted.
		/// </summary>
		internal static bool __IsEmpty (IAnalyticsListenerImplementor __self)
		{
			return true;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='DefaultAnalyticsListener']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("aero/lorvolin/inflight/services/exoplayer2/analytics/DefaultAnalyticsListener", DoNotGenerateAcw=true)]
	public abstract class DefaultAnalyticsListener : global::Java.Lang.Object, IAnalyticsListener {

		/// <summary>
		/// Static JNI class reference for the abstract Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. DefaultAnalyticsListenerInvoker
		/// reaches this path through its own constructor.
		/// </summary>
		protected DefaultAnalyticsListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='DefaultAnalyticsListener']/constructor[@name='DefaultAnalyticsListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultAnalyticsListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means one was already
			// bound before this body ran. Returning early keeps a second Java object from being
			// created for the same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than DefaultAnalyticsListener. A managed subclass
			// therefore gets a Java object matching the most-derived type.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new local reference to this object before FinishCreateInstance runs,
			// because that call operates on this instance's handle.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/analytics/DefaultAnalyticsListener", typeof (DefaultAnalyticsListener));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.analytics']/class[@name='DefaultAnalyticsListener']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/analytics/DefaultAnalyticsListener", DoNotGenerateAcw=true)]
	internal class DefaultAnalyticsListenerInvoker : DefaultAnalyticsListener {

		/// <summary>
		/// The abstract class cannot itself be instantiated around a handle, so this concrete
		/// subtype is what wraps Java DefaultAnalyticsListener objects that come in from Java.
		/// </summary>
		public DefaultAnalyticsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so ThresholdType reports
			// DefaultAnalyticsListenerInvoker. ThresholdClass is inherited and stays the abstract
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same JNI class name as the base type but is registered against the invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/analytics/DefaultAnalyticsListener", typeof (DefaultAnalyticsListenerInvoker));
	}

}
