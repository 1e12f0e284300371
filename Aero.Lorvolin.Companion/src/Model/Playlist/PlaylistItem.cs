/*
 * Managed binding for the Java PlaylistItem class and its nested Type enum. Each Java getter
 * appears as a virtual property or method that calls into Java through _members, finding the
 * method by a "name.signature" key. It converts the result: ints pass straight through, strings go
 * through JNIEnv.GetString, and objects go through GetObject, which takes over the local
 * reference. Each member also has a static n_ callback and a lazily created, cached delegate,
 * named in its Register attribute, which lets Java reach a managed override and converts values
 * back to JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Playlist {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/PlaylistItem", DoNotGenerateAcw=true)]
	public partial class PlaylistItem : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name. It caches the class handle and the method lookups for
		/// every member below, and class_ref, ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/PlaylistItem", typeof (PlaylistItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected PlaylistItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static Delegate? cb_getDurationInSeconds;
		/// <summary>
		/// Creates the marshalling delegate on the first request and returns that same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetDurationInSecondsHandler ()
		{
			if (cb_getDurationInSeconds == null)
				cb_getDurationInSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDurationInSeconds);
			return cb_getDurationInSeconds;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to the object (DoNotTransfer), and the int
		/// result needs no conversion.
		/// </summary>
		static int n_GetDurationInSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationInSeconds;
		}

		public virtual unsafe int DurationInSeconds {
			[Register ("getDurationInSeconds", "()I", "GetGetDurationInSecondsHandler")]
			get {
				const string __id = "getDurationInSeconds.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getMedia;
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the media object as the return
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Media);
		}

		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia? Media {
			[Register ("getMedia", "()Laero/lorvolin/companion/model/media/Media;", "GetGetMediaHandler")]
			get {
				const string __id = "getMedia.()Laero/lorvolin/companion/model/media/Media;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is not
				// deleted here. The result is typed as the IMedia interface rather than a concrete
				// class.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRatingCode;
		static Delegate GetGetRatingCodeHandler ()
		{
			if (cb_getRatingCode == null)
				cb_getRatingCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRatingCode);
			return cb_getRatingCode;
		}

		static int n_GetRatingCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RatingCode;
		}

		public virtual unsafe int RatingCode {
			[Register ("getRatingCode", "()I", "GetGetRatingCodeHandler")]
			get {
				const string __id = "getRatingCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getRatingDescription;
		static Delegate GetGetRatingDescriptionHandler ()
		{
			if (cb_getRatingDescription == null)
				cb_getRatingDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRatingDescription);
			return cb_getRatingDescription;
		}

		static IntPtr n_GetRatingDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed value, and it is returned to Java as
			// a local reference.
			return JNIEnv.NewString (__this.RatingDescription);
		}

		public virtual unsafe string? RatingDescription {
			[Register ("getRatingDescription", "()Ljava/lang/String;", "GetGetRatingDescriptionHandler")]
			get {
				const string __id = "getRatingDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSubtitle;
		static Delegate GetGetSubtitleHandler ()
		{
			if (cb_getSubtitle == null)
				cb_getSubtitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitle);
			return cb_getSubtitle;
		}

		static IntPtr n_GetSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Subtitle);
		}

		public virtual unsafe string? Subtitle {
			[Register ("getSubtitle", "()Ljava/lang/String;", "GetGetSubtitleHandler")]
			get {
				const string __id = "getSubtitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		public virtual unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this.GetType() resolves to the PlaylistItem method below, which hides
			// System.Object.GetType, so it yields the Java Type enum value rather than a
			// System.Type.
			return JNIEnv.ToLocalJniHandle (__this.GetType ());
		}

		/// <summary>
		/// Returns the item's Type constant. Code that needs an item's CLR type must call GetType
		/// through an object-typed reference, because this method hides the inherited one.
		/// </summary>
		[Register ("getType", "()Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;", "GetGetTypeHandler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type? GetType ()
		{
			const string __id = "getType.()Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned enum reference and takes ownership of it; a null Java
			// result gives null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_;
		static Delegate GetVisit_Laero_lorvolin_companion_model_media_MediaBundle_Handler ()
		{
			if (cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_ == null)
				cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Laero_lorvolin_companion_model_media_MediaBundle_);
			return cb_visit_Laero_lorvolin_companion_model_media_MediaBundle_;
		}

		static void n_Visit_Laero_lorvolin_companion_model_media_MediaBundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bundle reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Aero.Lorvolin.Companion.Model.Media.MediaBundle? bundle = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.MediaBundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.Visit (bundle);
		}

		[Register ("visit", "(Laero/lorvolin/companion/model/media/MediaBundle;)V", "GetVisit_Laero_lorvolin_companion_model_media_MediaBundle_Handler")]
		public virtual unsafe void Visit (global::Aero.Lorvolin.Companion.Model.Media.MediaBundle? bundle)
		{
			const string __id = "visit.(Laero/lorvolin/companion/model/media/MediaBundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing here.
				__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call returns. Without it,
				// collection could finalize the wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playlist/PlaylistItem$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate peer members for the nested enum, keyed by the JVM name, which uses $ for
			/// the nested class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playlist/PlaylistItem$Type", typeof (Type));
			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']/field[@name='MOVIE']"
			[Register ("MOVIE")]
			public static global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type Movie {
				get {
					const string __id = "MOVIE.Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;";
					// Each read fetches the static MOVIE field from Java again. GetObject then
					// maps the returned reference to a Type wrapper and takes ownership of the
					// local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']/field[@name='MUSIC']"
			[Register ("MUSIC")]
			public static global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type Music {
				get {
					const string __id = "MUSIC.Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;";
					// Same lookup as Movie, for the MUSIC field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']/field[@name='TV_SHOW']"
			[Register ("TV_SHOW")]
			public static global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type TvShow {
				get {
					const string __id = "TV_SHOW.Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;";
					// Same lookup as Movie, for the TV_SHOW field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal, so Type instances only come from wrapping existing Java constants, as the
			/// field getters, ValueOf and Values do.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;", "")]

			public static unsafe global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type ValueOf (string name)
			{
				// The name becomes a Java string local reference, and the finally block deletes it
				// whether valueOf returns or throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;", __args);
					// Java's enum valueOf matches the declared constant name exactly. For example,
					// "TV_SHOW" gives TvShow, while "TvShow" is rejected on the Java side with an
					// exception.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type> (__id.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playlist']/class[@name='PlaylistItem.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;", "")]
			public static unsafe global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type [] Values ()
			{
				const string __id = "values.()[Laero/lorvolin/companion/model/playlist/PlaylistItem$Type;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray converts the returned Java array into a managed Type[] and takes over
				// the array's local reference. The elements keep the order in which Java's
				// values() returns them.
				return (global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Playlist.PlaylistItem.Type));
			}
		}
	}
}
