/*
 * Lets managed code use a Java object that implements MultipleLanguageMedia as an
 * IMultipleLanguageMedia. It forwards soundtracks, subtitles, images and the
 * useIsoForLocalPlayback flag over JNI. The constructor validates the handle against the Java
 * interface and keeps a global reference to the object's concrete class. Each getter uses that
 * class to look up its method ID once and caches the ID per instance. The static n_ methods run
 * the other way: they read a member from the managed object behind a Java this and return it as a
 * JNI value, with their delegates built lazily by the Get...Handler methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/MultipleLanguageMedia", DoNotGenerateAcw=true)]
	internal class IMultipleLanguageMediaInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia {
		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Method IDs are resolved
		/// against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = ".NET Android implementation detail")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return _members;}
		}

		/// <summary>
		/// Hands the base object this instance's class reference rather than the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return class_ref;}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return _members.ManagedPeerType;}
		}

		public static global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs; a handle of another Java type throws
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
					string.Format ("Unable to convert instance of type '{0}' to type 'aero.lorvolin.companion.model.media.MultipleLanguageMedia'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when set and then zeroed, so repeated Dispose calls
			// release it once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public IMultipleLanguageMediaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that lives as long as this
			// wrapper, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSoundtracks;
#pragma warning disable 0169
		static Delegate GetGetSoundtracksHandler ()
		{
			if (cb_getSoundtracks == null)
				cb_getSoundtracks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSoundtracks);
			return cb_getSoundtracks;
		}

		/// <summary>
		/// Entry callable from native code. The Java this is borrowed with DoNotTransfer, and the
		/// Soundtrack list goes back as a new local reference that the caller owns.
		/// </summary>
		static IntPtr n_GetSoundtracks (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Soundtrack>.ToLocalJniHandle (__this.Soundtracks);
		}
#pragma warning restore 0169

		IntPtr id_getSoundtracks;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Soundtrack> Soundtracks {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				// Resolved once per instance on first use. The "()Ljava/util/List;" signature
				// means the Java side returns a plain List, whose elements the JavaList wrapper
				// presents as Soundtrack values.
				if (id_getSoundtracks == IntPtr.Zero)
					id_getSoundtracks = JNIEnv.GetMethodID (class_ref, "getSoundtracks", "()Ljava/util/List;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the wrapper,
				// which becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Soundtrack>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSoundtracks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubtitles;
#pragma warning disable 0169
		static Delegate GetGetSubtitlesHandler ()
		{
			if (cb_getSubtitles == null)
				cb_getSubtitles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtitles);
			return cb_getSubtitles;
		}

		static IntPtr n_GetSubtitles (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Subtitle>.ToLocalJniHandle (__this.Subtitles);
		}
#pragma warning restore 0169

		IntPtr id_getSubtitles;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Subtitle> Subtitles {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getSubtitles == IntPtr.Zero)
					id_getSubtitles = JNIEnv.GetMethodID (class_ref, "getSubtitles", "()Ljava/util/List;");
				// Same conversion as Soundtracks, with Subtitle elements.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Subtitle>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSubtitles), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_useIsoForLocalPlayback;
#pragma warning disable 0169
		static Delegate GetUseIsoForLocalPlaybackHandler ()
		{
			if (cb_useIsoForLocalPlayback == null)
				cb_useIsoForLocalPlayback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseIsoForLocalPlayback);
			return cb_useIsoForLocalPlayback;
		}

		static bool n_UseIsoForLocalPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back unchanged; no JNI reference is made for a boolean result.
			return __this.UseIsoForLocalPlayback ();
		}
#pragma warning restore 0169

		IntPtr id_useIsoForLocalPlayback;
		public unsafe bool UseIsoForLocalPlayback ()
		{
			if (id_useIsoForLocalPlayback == IntPtr.Zero)
				id_useIsoForLocalPlayback = JNIEnv.GetMethodID (class_ref, "useIsoForLocalPlayback", "()Z");
			// "()Z" is a boolean method with no arguments. CallBooleanMethod yields the value
			// itself, so nothing needs releasing.
			return JNIEnv.CallBooleanMethod  (Handle, id_useIsoForLocalPlayback);
		}

		static Delegate cb_getImages;
#pragma warning disable 0169
		static Delegate GetGetImagesHandler ()
		{
			if (cb_getImages == null)
				cb_getImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImages);
			return cb_getImages;
		}

		static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMultipleLanguageMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Images is read through a cast to IImageSource, so the call also reaches an
			// implementation declared explicitly for that interface.
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.ToLocalJniHandle (((global::Aero.Lorvolin.Companion.Model.Media.IImageSource) __this).Images);
		}
#pragma warning restore 0169

		IntPtr id_getImages;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image> Images {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				// Looks up getImages on the concrete class and caches it like the other id_
				// fields.
				if (id_getImages == IntPtr.Zero)
					id_getImages = JNIEnv.GetMethodID (class_ref, "getImages", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImages), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names the Java interface for java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/MultipleLanguageMedia", typeof (IMultipleLanguageMediaInvoker));
	}
}
