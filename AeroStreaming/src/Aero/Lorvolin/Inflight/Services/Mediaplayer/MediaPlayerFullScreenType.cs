/*
 * Wraps a Java enum with the two constants FULL_SCREEN and NORMAL in a sealed managed class. Each
 * constant property reads its Java static field on every access and returns the managed peer for
 * that object. ScreenType calls the Java getter on one constant and copies its string result into
 * a managed string. ValueOf and Values call the enum's built-in static methods. Every field and
 * method lookup goes through the _members cache, which is keyed by the JNI class name.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType", DoNotGenerateAcw=true)]
	public sealed class MediaPlayerFullScreenType : global::Java.Lang.Enum {

		/// <summary>
		/// Per-type cache that resolves the enum's Java class, its static fields and its methods.
		/// The JNI name here must match the Java enum class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType", typeof (MediaPlayerFullScreenType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for the enum, taken from the same cache that ThresholdClass uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal, so only this assembly and the runtime wrap Java constants. Managed callers
		/// cannot create new values and must use the static properties, ValueOf or Values.
		/// </summary>
		internal MediaPlayerFullScreenType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='MediaPlayerFullScreenType']/method[@name='getScreenType' and count(parameter)=0]"
		public unsafe string ScreenType {
			[global::Android.Runtime.Register ("getScreenType", "()Ljava/lang/String;", "")]
			get {
				// Key for an instance getter that takes no arguments and returns java.lang.String.
				const string __id = "getScreenType.()Ljava/lang/String;";
			
				// The nonvirtual call runs the enum class's own getScreenType on this constant.
				// null is passed because the method has no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("FULL_SCREEN")]
		public static MediaPlayerFullScreenType FullScreen {
			get {
				// The field key is the field name, a dot, and the field's JNI type. That type must
				// name this same enum class, or the field lookup will not match.
				const string __id = "FULL_SCREEN.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;";
				// GetObjectValue yields a local reference to the constant. TransferLocalRef hands
				// it to GetObject, which returns the managed peer and takes over releasing that
				// reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("NORMAL")]
		public static MediaPlayerFullScreenType Normal {
			get {
				const string __id = "NORMAL.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;";
				// Same lookup as FullScreen. Only the field name differs.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;";
			// A null name reaches Java as a null reference. Java's enum valueOf throws for a null
			// name or for one that matches no constant, so callers see an exception rather than a
			// null result.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's local reference, whether or not valueOf threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType?[]? Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerFullScreenType;";
			try {
				// values() takes no arguments, hence the null argument pointer. Java builds a new
				// array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into a managed array whose elements are the
				// type given by typeof, and it takes ownership of the array's local reference.
				return (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerFullScreenType));
			} finally {
			}
		}
	}
}
