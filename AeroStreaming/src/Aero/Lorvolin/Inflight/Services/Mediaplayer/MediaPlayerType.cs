/*
 * Wraps a Java enum with four constants, AOD, RADIO, TV and VOD, in a sealed managed class. Each
 * constant property fetches its Java static field through the _members cache and returns the
 * managed peer. GetMediaPlayerType calls a Java instance method on one constant and returns its
 * int unchanged. ValueOf looks a constant up by name, and Values fetches all of them. Both call
 * the enum's built-in static methods. String arguments are converted to Java strings and released
 * afterwards, and every returned reference is handed over with TransferLocalRef.
 */
using System;

namespace Aero.Lorvolin.Inflight.Services.Mediaplayer {
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerType", DoNotGenerateAcw=true)]
	public sealed class MediaPlayerType : global::Java.Lang.Enum {

		/// <summary>
		/// Per-type cache keyed by the enum's JNI class name. Every field and method lookup in this
		/// class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/mediaplayer/MediaPlayerType", typeof (MediaPlayerType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for the enum, from the same cache that ThresholdClass reads.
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
		/// Internal wrapper constructor for an existing Java constant. Outside code gets instances
		/// only through the static properties, ValueOf or Values.
		/// </summary>
		internal MediaPlayerType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.mediaplayer']/class[@name='MediaPlayerType']/method[@name='getMediaPlayerType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMediaPlayerType", "()I", "")]
		public unsafe int GetMediaPlayerType ()
		{
			// ()I: no arguments, Java int result. Unlike the other enums' getters, this one is
			// exposed as a method rather than a property.
			const string __id = "getMediaPlayerType.()I";
			// The nonvirtual call runs the enum class's own getMediaPlayerType on this constant.
			// null stands for the empty argument list.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("AOD")]
		public static MediaPlayerType Aod {
			get {
				// Static field key: the field name AOD, then this enum's JNI type. Both parts must
				// match the Java declaration.
				const string __id = "AOD.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
				// GetObjectValue returns a local reference to the constant. Passing it with
				// TransferLocalRef lets GetObject return the managed peer and take over releasing
				// the reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("RADIO")]
		public static MediaPlayerType Radio {
			get {
				// Same lookup as Aod, for the RADIO field.
				const string __id = "RADIO.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("TV")]
		public static MediaPlayerType Tv {
			get {
				// Same lookup, for the TV field.
				const string __id = "TV.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflicting managed and Java names")]
		[global::Android.Runtime.Register ("VOD")]
		public static MediaPlayerType Vod {
			get {
				// Same lookup, for the VOD field. Each of the four properties reads the Java field
				// anew on every access.
				const string __id = "VOD.Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType> (_members.StaticFields.GetObjectValue (__id).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
			// name becomes a Java string local reference, or a null reference when name is null.
			// Java's enum valueOf throws for null and for names with no constant, so the result is
			// null only if Java returns null.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetObject return the managed peer and release the returned
				// constant reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name's local reference after valueOf, including when it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType?[]? Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/mediaplayer/MediaPlayerType;";
			try {
				// values() has no parameters, hence the null argument pointer. Java returns a new
				// array for each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the Java array into MediaPlayerType peers and takes ownership
				// of the array's local reference.
				return (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Mediaplayer.MediaPlayerType));
			} finally {
			}
		}
	}
}
