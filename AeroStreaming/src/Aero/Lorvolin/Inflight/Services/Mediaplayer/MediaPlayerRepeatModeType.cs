/*
 * Wraps a Java enum with the three constants REPEAT_MODE_ALL, REPEAT_MODE_NONE and REPEAT_MODE_ONE
 * in a sealed managed class. A constant can be reached by property, by name through ValueOf, or in
 * bulk through Values. MediaPlayerRepeatMode asks the Java object behind a constant for an int
 * through a nonvirtual call. Every lookup goes through the shared _members cache. The enum's name
 * strings are created as local references and released in finally blocks. Returned objects and
 * arrays are handed over with TransferLocalRef, so no local reference outlives a call.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType", DoNotGenerateAcw=true)]
	public sealed class MediaPlayerRepeatModeType : global::Java.Lang.Enum {

		/// <summary>
		/// Per-type cache for the enum's Java class and member IDs. Every property and method below
		/// resolves through it by the JNI class name given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType", typeof (MediaPlayerRepeatModeType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the enum's JNI class handle. It is read from the same cache as ThresholdClass,
		/// so the two always agree.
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
		/// Wraps a reference to an existing Java constant. Because the constructor is internal,
		/// managed code outside this assembly cannot add values to the enum.
		/// </summary>
		internal MediaPlayerRepeatModeType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='MediaPlayerRepeatModeType']/method[@name='getMediaPlayerRepeatMode' and count(parameter)=0]"
		public unsafe int MediaPlayerRepeatMode {
			[global::Android.Runtime.Register ("getMediaPlayerRepeatMode", "()I", "")]
			get {
				const string __id = "getMediaPlayerRepeatMode.()I";
			
				// The nonvirtual call invokes the enum class's own getMediaPlayerRepeatMode on
				// this constant. The primitive result needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("REPEAT_MODE_ALL")]
		public static MediaPlayerRepeatModeType RepeatModeAll {
			get {
				// Static field key: the field name, then the field's JNI type after the dot. The
				// type must be this enum class for the lookup to succeed.
				const string __id = "REPEAT_MODE_ALL.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;";
				// Reads the static field on every access. TransferLocalRef lets GetObject return
				// the managed peer and release the local reference it was given.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("REPEAT_MODE_NONE")]
		public static MediaPlayerRepeatModeType RepeatModeNone {
			get {
				// Same pattern as RepeatModeAll, with the REPEAT_MODE_NONE field.
				const string __id = "REPEAT_MODE_NONE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;";
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("REPEAT_MODE_ONE")]
		public static MediaPlayerRepeatModeType RepeatModeOne {
			get {
				// Same pattern again, for REPEAT_MODE_ONE. A new constant on the Java side needs a
				// matching property like these to be reachable by name.
				const string __id = "REPEAT_MODE_ONE.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;";
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;";
			// Converts name to a Java string. A null name stays a null reference, and Java's enum
			// valueOf throws for it, just as it does for a name with no matching constant.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant reference passes to GetObject under TransferLocalRef,
				// which yields the managed peer.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// In the finally block, so the name's local reference is released even when
				// valueOf throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType?[]? Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerRepeatModeType;";
			try {
				// The null argument pointer matches the empty parameter list of values(). Each
				// call gets a new Java array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into managed MediaPlayerRepeatModeType peers and
				// takes over the array's local reference.
				return (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerRepeatModeType));
			} finally {
			}
		}
	}
}
