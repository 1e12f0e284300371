/*
 * Lets managed code use a Java object that implements the MediaCategory interface as an
 * IMediaCategory, forwarding each property and method over JNI. The constructor checks that the
 * handle is an instance of the Java interface. It then keeps a global reference to the object's
 * actual class in class_ref. Each getter uses class_ref to look up its Java method ID once and
 * caches the ID in a per-instance id_ field. The static n_ methods run the other way: they find
 * the managed object behind a Java this, read the member and hand the result back as a JNI value,
 * and the Get...Handler methods build and cache their delegates. Dispose releases class_ref before
 * the base object is disposed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/MediaCategory", DoNotGenerateAcw=true)]
	internal class IMediaCategoryInvoker : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the Java interface.
		/// It is created in the constructor and released in Dispose. Every method ID below is
		/// looked up against it, so each lookup resolves on the concrete class the object really
		/// has.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI handle of the Java interface class itself, read from the shared _members. Validate
		/// tests incoming handles against this, while class_ref holds the concrete class.
		/// </summary>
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
		/// Gives the base object this instance's concrete class reference; after Dispose it returns
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return class_ref;}
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is IMediaCategoryInvoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.DebuggerHidden]
			[global::System.Diagnostics.DebuggerStepThrough]
			get {return _members.ManagedPeerType;}
		}

		/// <summary>
		/// Resolves a handle to its managed IMediaCategory through Java.Lang.Object.GetObject. It
		/// passes transfer on unchanged, so the caller decides whether the JNI reference is taken
		/// over or left alone.
		/// </summary>
		public static global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called from the constructor initializer, so it runs before the base
			// constructor. A handle whose Java object does not implement the interface throws
			// InvalidCastException naming its actual class, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
					string.Format ("Unable to convert instance of type '{0}' to type 'aero.lorvolin.companion.model.media.MediaCategory'.",
						JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make repeated Dispose calls delete the
			// global reference only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerHidden]
		[global::System.Diagnostics.DebuggerStepThrough]
		public IMediaCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is deleted at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, built on the first request by
		/// GetGetChildMediaUrisHandler and reused after that. Every cb_ field below follows the
		/// same pattern.
		/// </summary>
		static Delegate cb_getChildMediaUris;
#pragma warning disable 0169
		static Delegate GetGetChildMediaUrisHandler ()
		{
			if (cb_getChildMediaUris == null)
				cb_getChildMediaUris = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildMediaUris);
			return cb_getChildMediaUris;
		}

		/// <summary>
		/// Native-callable entry for getChildMediaUris. The Java this belongs to the JNI caller, so
		/// it is resolved with DoNotTransfer and not released here. The managed list goes back as a
		/// new local JNI reference that the caller owns.
		/// </summary>
		static IntPtr n_GetChildMediaUris (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ChildMediaUris);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup; zero means it has not been
		/// resolved yet. Every id_ field below works the same way.
		/// </summary>
		IntPtr id_getChildMediaUris;
		public unsafe global::System.Collections.Generic.IList<string> ChildMediaUris {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getChildMediaUris == IntPtr.Zero)
					id_getChildMediaUris = JNIEnv.GetMethodID (class_ref, "getChildMediaUris", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// JavaList wrapper, which takes over releasing it and wraps the Java list.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildMediaUris), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the managed Id as a local reference, which
			// the JNI caller receives.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string Id {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The Java string is copied into a managed string, and TransferLocalRef makes the
				// conversion release the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMedia;
#pragma warning disable 0169
		static Delegate GetGetMediaHandler ()
		{
			if (cb_getMedia == null)
				cb_getMedia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMedia);
			return cb_getMedia;
		}

		static IntPtr n_GetMedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.ToLocalJniHandle (__this.Media);
		}
#pragma warning restore 0169

		IntPtr id_getMedia;
		public unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.IMedia> Media {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getMedia == IntPtr.Zero)
					id_getMedia = JNIEnv.GetMethodID (class_ref, "getMedia", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.IMedia>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMedia), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParentId;
#pragma warning disable 0169
		static Delegate GetGetParentIdHandler ()
		{
			if (cb_getParentId == null)
				cb_getParentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentId);
			return cb_getParentId;
		}

		static IntPtr n_GetParentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParentId);
		}
#pragma warning restore 0169

		IntPtr id_getParentId;
		public unsafe string ParentId {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getParentId == IntPtr.Zero)
					id_getParentId = JNIEnv.GetMethodID (class_ref, "getParentId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParentId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubcategoryIds;
#pragma warning disable 0169
		static Delegate GetGetSubcategoryIdsHandler ()
		{
			if (cb_getSubcategoryIds == null)
				cb_getSubcategoryIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubcategoryIds);
			return cb_getSubcategoryIds;
		}

		static IntPtr n_GetSubcategoryIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SubcategoryIds);
		}
#pragma warning restore 0169

		IntPtr id_getSubcategoryIds;
		public unsafe global::System.Collections.Generic.IList<string> SubcategoryIds {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getSubcategoryIds == IntPtr.Zero)
					id_getSubcategoryIds = JNIEnv.GetMethodID (class_ref, "getSubcategoryIds", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSubcategoryIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Xamarin.Android implementation detail")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_Handler ()
		{
			if (cb_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_ == null)
				cb_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_);
			return cb_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_;
		}

		static IntPtr n_Accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visitor argument is also borrowed from the JNI caller, so it is resolved with
			// DoNotTransfer and its reference is left to the caller.
			global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitor p0 = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string returned by the managed Accept goes back to Java as a new local string
			// reference.
			return JNIEnv.NewString (__this.Accept (p0));
		}
#pragma warning restore 0169

		IntPtr id_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_;
		public unsafe string Accept (global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitor p0)
		{
			// The signature must match the Java method exactly, one AnalyticsVisitor argument and
			// a String result, or the lookup fails.
			if (id_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_ == IntPtr.Zero)
				id_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_ = JNIEnv.GetMethodID (class_ref, "accept", "(Laero/lorvolin/companion/analytics/AnalyticsVisitor;)Ljava/lang/String;");
			// Arguments travel as a JValue array; one stack slot holds the single parameter and
			// needs no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null visitor is passed as a Java null. Any other visitor must be a
			// Java.Lang.Object, or the cast throws InvalidCastException before the call is made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_accept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hideAirMode;
#pragma warning disable 0169
		static Delegate GetHideAirModeHandler ()
		{
			// Boolean members use a Func returning bool, so the managed value goes back directly
			// and no JNI reference is created.
			if (cb_hideAirMode == null)
				cb_hideAirMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideAirMode);
			return cb_hideAirMode;
		}

		static bool n_HideAirMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideAirMode ();
		}
#pragma warning restore 0169

		IntPtr id_hideAirMode;
		public unsafe bool HideAirMode ()
		{
			if (id_hideAirMode == IntPtr.Zero)
				id_hideAirMode = JNIEnv.GetMethodID (class_ref, "hideAirMode", "()Z");
			// "()Z" names a boolean method with no arguments. CallBooleanMethod returns the value
			// itself, so unlike the object-returning getters there is no local reference to
			// release.
			return JNIEnv.CallBooleanMethod  (Handle, id_hideAirMode);
		}

		static Delegate cb_hideGroundMode;
#pragma warning disable 0169
		static Delegate GetHideGroundModeHandler ()
		{
			if (cb_hideGroundMode == null)
				cb_hideGroundMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideGroundMode);
			return cb_hideGroundMode;
		}

		static bool n_HideGroundMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMediaCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HideGroundMode ();
		}
#pragma warning restore 0169

		IntPtr id_hideGroundMode;
		public unsafe bool HideGroundMode ()
		{
			if (id_hideGroundMode == IntPtr.Zero)
				id_hideGroundMode = JNIEnv.GetMethodID (class_ref, "hideGroundMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_hideGroundMode);
		}

		/// <summary>
		/// Ties the Java interface name to this type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/MediaCategory", typeof (IMediaCategoryInvoker));
	}
}
