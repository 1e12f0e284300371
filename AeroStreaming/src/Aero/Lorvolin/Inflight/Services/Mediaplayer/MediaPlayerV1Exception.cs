/*
 * Gives managed code a view of a Java exception type from the media player package. The wrapper
 * has only a protected handle constructor, so managed instances are created when the runtime wraps
 * an exception object that Java already made. The one extra member forwards a message string to a
 * static Java method of the same class. All JNI lookups go through the shared `_members` table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='MediaPlayerV1Exception']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Exception", DoNotGenerateAcw=true)]
	public partial class MediaPlayerV1Exception : global::Java.Lang.Exception {

		/// <summary>
		/// Hides the base exception's `class_ref` with this class's own JNI handle, taken from
		/// `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Protected, and the only constructor. Subclasses and the runtime use it to wrap an
		/// existing Java reference; managed code cannot build a new instance with a message.
		/// </summary>
		protected MediaPlayerV1Exception (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this wrapper to its JNI class name. The static method lookup in `Throw` depends on
		/// this name being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerV1Exception", typeof (MediaPlayerV1Exception));

		/// <summary>
		/// Protected, so only subclasses can call it. It forwards `message` to the Java static
		/// method `Throw(String)` with a void return.
		/// </summary>
		[Register ("Throw", "(Ljava/lang/String;)V", "")]
		protected static unsafe void Throw (string message)
		{
			// The local reference created here is deleted in the `finally`, including when the
			// Java method raises an exception.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Any Java exception raised by this call comes out of `InvokeVoidMethod` into
				// managed code. If none is raised, the method simply returns.
				_members.StaticMethods.InvokeVoidMethod ("Throw.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
