/*
 * Exposes a Java camera image record to C# as a managed wrapper. Each property or method packs its
 * arguments into JNI values and calls the Java member named by its "name.signature" string through
 * the shared _members table. It then converts the returned reference back into a managed string,
 * byte array or wrapper. In the other direction, each Register attribute names a Get…Handler that
 * gives Java a cached delegate over an n_… method. That method finds the managed instance and
 * calls the virtual member, so a C# subclass can override the getters, setters, Clear, parceling
 * and image retrieval. Java strings made for a call are freed right after it, and object arguments
 * are kept alive until the call returns; the nested CameraPosition type wraps the Java enum's BACK
 * and FRONT values together with valueOf and values.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Galralio.Commons.Camera {
	/// <summary>
	/// <para>Represents an image captured via Camera</para>
	/// </summary>
	/// <java-name>com/galralio/commons/camera/ImageData</java-name>
	[global::Android.Runtime.Register ("com/galralio/commons/camera/ImageData", DoNotGenerateAcw=true)]
	public partial class ImageData : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.IO.ISerializable {
		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field anew on every access; Android's Parcelable
			// contract uses this object to rebuild ImageData instances from a Parcel, so it must
			// stay registered under this exact name and type signature.
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class this type is bound to, resolved through _members; the new
		/// keyword hides the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so lookups made through the base
			// resolve against the Java ImageData class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, reports to the base class which Java class and
			// managed type this binding corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes over the given reference. The runtime uses this when a Java ImageData
		/// reaches managed code without an existing wrapper.
		/// </summary>
		protected ImageData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ImageData through its no-argument constructor and binds this managed
		/// object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ImageData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is building its managed
			// counterpart, a handle is already set; returning here stops a second Java instance
			// from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java counterpart class
			// instead of plain ImageData; creation is split into start and finish so the handle
			// can be set in between.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance so that any call the Java
			// constructor makes back into managed code can find this instance; the local reference
			// is handed over to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the ()V construction begun above, now that the handle is in place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getExactImagePath, null until
		/// GetGetExactImagePathHandler first runs; each cb_ field below follows the same pattern
		/// for its own Java method.
		/// </summary>
		static Delegate cb_getExactImagePath;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute; the runtime calls it
		/// when wiring a managed subclass to Java, and the delegate is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetExactImagePathHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetExactImagePath so that a managed
			// exception raised inside it is handed to the runtime's exception handling instead of
			// crossing the JNI boundary directly.
			if (cb_getExactImagePath == null)
				cb_getExactImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExactImagePath);
			return cb_getExactImagePath;
		}

		/// <summary>
		/// Entry point when Java calls getExactImagePath on an object whose class is a managed
		/// subclass; it finds the managed instance and reads the virtual property, so a C# override
		/// is what runs.
		/// </summary>
		static IntPtr n_GetExactImagePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI call frame, not to the
			// wrapper.
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java copy of the managed string, which the Java
			// caller then owns.
			return JNIEnv.NewString (__this.ExactImagePath);
		}
#pragma warning restore 0169

		static Delegate cb_setExactImagePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetExactImagePath_Ljava_lang_String_Handler ()
		{
			if (cb_setExactImagePath_Ljava_lang_String_ == null)
				cb_setExactImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExactImagePath_Ljava_lang_String_);
			return cb_setExactImagePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the new path as a reference it still owns, so it is read with DoNotTransfer
		/// and copied into a managed string before the property is assigned.
		/// </summary>
		static void n_SetExactImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExactImagePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the originally captured image path</para>
		/// </summary>
		/// <java-name>
		/// getExactImagePath
		/// </java-name>
		public unsafe virtual string ExactImagePath {
			[Register ("getExactImagePath", "()Ljava/lang/String;", "GetGetExactImagePathHandler")]
			get {
				// Calls getExactImagePath on the Java object; GetString copies the returned local
				// reference into a managed string and releases it. For a managed subclass the call
				// goes directly to the ImageData implementation, so an override that calls base
				// does not loop back into itself.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExactImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExactImagePath", "(Ljava/lang/String;)V", "GetSetExactImagePath_Ljava_lang_String_Handler")]
			set {
				// The Java string must exist for the whole call, so its local reference is created
				// before the try and released only in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack holding just the raw handle; the slot itself
					// needs no release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExactImagePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even when the Java setter throws, which stops
					// repeated sets from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The isFlashMode delegates follow the same lazy-cache pattern; booleans cross JNI as
		/// plain values, so no reference handling is needed.
		/// </summary>
		static Delegate cb_isFlashMode;
#pragma warning disable 0169
		static Delegate GetIsFlashModeHandler ()
		{
			if (cb_isFlashMode == null)
				cb_isFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashMode);
			return cb_isFlashMode;
		}

		static bool n_IsFlashMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FlashMode;
		}
#pragma warning restore 0169

		static Delegate cb_setFlashMode_Z;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_ZHandler ()
		{
			if (cb_setFlashMode_Z == null)
				cb_setFlashMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlashMode_Z);
			return cb_setFlashMode_Z;
		}

		static void n_SetFlashMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlashMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns if it was in Flash mode or not</para>
		/// </summary>
		/// <java-name>
		/// flashMode
		/// </java-name>
		public unsafe virtual bool FlashMode {
			// Java exposes this flag as isFlashMode and setFlashMode, so those names and
			// signatures are what the lookup strings and Register attributes must use.
			[Register ("isFlashMode", "()Z", "GetIsFlashModeHandler")]
			get {
				global::System.Boolean __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFlashMode.()Z", this, null);
				return __ret;
			}
			[Register ("setFlashMode", "(Z)V", "GetSetFlashMode_ZHandler")]
			set {
				// The bool is copied into the argument slot by value, so, unlike the string
				// setters, nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashMode.(Z)V", this, __args);
			}
		}

		static Delegate cb_getFocusConfidence;
#pragma warning disable 0169
		static Delegate GetGetFocusConfidenceHandler ()
		{
			if (cb_getFocusConfidence == null)
				cb_getFocusConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFocusConfidence);
			return cb_getFocusConfidence;
		}

		static float n_GetFocusConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FocusConfidence;
		}
#pragma warning restore 0169

		static Delegate cb_setFocusConfidence_F;
#pragma warning disable 0169
		static Delegate GetSetFocusConfidence_FHandler ()
		{
			if (cb_setFocusConfidence_F == null)
				cb_setFocusConfidence_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFocusConfidence_F);
			return cb_setFocusConfidence_F;
		}

		static void n_SetFocusConfidence_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FocusConfidence = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the Focus Confidence score of the image</para>
		/// </summary>
		/// <java-name>
		/// focusConfidence
		/// </java-name>
		public unsafe virtual float FocusConfidence {
			[Register ("getFocusConfidence", "()F", "GetGetFocusConfidenceHandler")]
			get {
				// The focus score is read as a Java float (signature F) and returned unchanged;
				// the shown code places no range on it.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFocusConfidence.()F", this, null);
				return __ret;
			}
			[Register ("setFocusConfidence", "(F)V", "GetSetFocusConfidence_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusConfidence.(F)V", this, __args);
			}
		}

		/// <summary>
		/// HasExactImagePath has only a getter, so only one handler and one delegate exist for it.
		/// </summary>
		static Delegate cb_hasExactImagePath;
#pragma warning disable 0169
		static Delegate GetHasExactImagePathHandler ()
		{
			if (cb_hasExactImagePath == null)
				cb_hasExactImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasExactImagePath);
			return cb_hasExactImagePath;
		}

		static bool n_HasExactImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExactImagePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Information whether there is an exact image path or not</para>
		/// </summary>
		/// <java-name>
		/// hasExactImagePath
		/// </java-name>
		public unsafe virtual bool HasExactImagePath {
			[Register ("hasExactImagePath", "()Z", "GetHasExactImagePathHandler")]
			get {
				// The answer comes entirely from the Java object; nothing on the managed side
				// derives it from ExactImagePath.
				global::System.Boolean __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasExactImagePath.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_hasImagePath;
#pragma warning disable 0169
		static Delegate GetHasImagePathHandler ()
		{
			if (cb_hasImagePath == null)
				cb_hasImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasImagePath);
			return cb_hasImagePath;
		}

		static bool n_HasImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasImagePath;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns information whether the image path is set or not</para>
		/// </summary>
		/// <java-name>
		/// hasImagePath
		/// </java-name>
		public unsafe virtual bool HasImagePath {
			[Register ("hasImagePath", "()Z", "GetHasImagePathHandler")]
			get {
				// As with HasExactImagePath, the Java side decides this value; there is no setter
				// to change it directly.
				global::System.Boolean __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasImagePath.()Z", this, null);
				return __ret;
			}
		}

		static Delegate cb_getImagePath;
#pragma warning disable 0169
		static Delegate GetGetImagePathHandler ()
		{
			if (cb_getImagePath == null)
				cb_getImagePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePath);
			return cb_getImagePath;
		}

		static IntPtr n_GetImagePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetExactImagePath: a new local reference that the Java caller
			// takes over.
			return JNIEnv.NewString (__this.ImagePath);
		}
#pragma warning restore 0169

		static Delegate cb_setImagePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetImagePath_Ljava_lang_String_Handler ()
		{
			if (cb_setImagePath_Ljava_lang_String_ == null)
				cb_setImagePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImagePath_Ljava_lang_String_);
			return cb_setImagePath_Ljava_lang_String_;
		}

		static void n_SetImagePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path is borrowed from Java and copied into a managed string before it reaches a
			// possibly overridden ImagePath setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImagePath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the image path</para>
		/// </summary>
		/// <java-name>
		/// getImagePath
		/// </java-name>
		public unsafe virtual string ImagePath {
			[Register ("getImagePath", "()Ljava/lang/String;", "GetGetImagePathHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImagePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImagePath", "(Ljava/lang/String;)V", "GetSetImagePath_Ljava_lang_String_Handler")]
			set {
				// The ImagePath setter mirrors the ExactImagePath setter: create the Java string,
				// pass it, then free it in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImagePath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getImageSize;
#pragma warning disable 0169
		static Delegate GetGetImageSizeHandler ()
		{
			if (cb_getImageSize == null)
				cb_getImageSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageSize);
			return cb_getImageSize;
		}

		static IntPtr n_GetImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a fresh local reference to the Size wrapper's Java object
			// for the caller, and a null Size becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageSize);
		}
#pragma warning restore 0169

		static Delegate cb_setImageSize_Lcom_galralio_commons_camera_Size_;
#pragma warning disable 0169
		static Delegate GetSetImageSize_Lcom_galralio_commons_camera_Size_Handler ()
		{
			if (cb_setImageSize_Lcom_galralio_commons_camera_Size_ == null)
				cb_setImageSize_Lcom_galralio_commons_camera_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageSize_Lcom_galralio_commons_camera_Size_);
			return cb_setImageSize_Lcom_galralio_commons_camera_Size_;
		}

		static void n_SetImageSize_Lcom_galralio_commons_camera_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Size argument is wrapped without taking ownership, because Java still owns the
			// reference it passed in.
			global::Com.Galralio.Commons.Camera.Size p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the image size</para>
		/// </summary>
		/// <java-name>
		/// imageSize
		/// </java-name>
		public unsafe virtual global::Com.Galralio.Commons.Camera.Size ImageSize {
			[Register ("getImageSize", "()Lcom/galralio/commons/camera/Size;", "GetGetImageSizeHandler")]
			get {
				// The returned local reference goes to the Size wrapper; a null result from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.Size> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageSize.()Lcom/galralio/commons/camera/Size;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageSize", "(Lcom/galralio/commons/camera/Size;)V", "GetSetImageSize_Lcom_galralio_commons_camera_Size_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Size is passed to Java as a null reference rather than raising an
					// error here; whether Java accepts it is up to setImageSize.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageSize.(Lcom/galralio/commons/camera/Size;)V", this, __args);
				} finally {
					// Keeps the managed Size wrapper, and with it the Java reference behind its
					// handle, from being collected and released while setImageSize is still
					// running.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOrientationMode;
#pragma warning disable 0169
		static Delegate GetGetOrientationModeHandler ()
		{
			if (cb_getOrientationMode == null)
				cb_getOrientationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientationMode);
			return cb_getOrientationMode;
		}

		static IntPtr n_GetOrientationMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same as n_GetImageSize, returning a reference to the ScreenAngle value instead.
			return JNIEnv.ToLocalJniHandle (__this.OrientationMode);
		}
#pragma warning restore 0169

		static Delegate cb_setOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_;
#pragma warning disable 0169
		static Delegate GetSetOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_Handler ()
		{
			if (cb_setOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_ == null)
				cb_setOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_);
			return cb_setOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_;
		}

		static void n_SetOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ScreenAngle argument is borrowed from Java, so it is wrapped with DoNotTransfer
			// before the virtual setter runs.
			global::Com.Galralio.Commons.Enums.ScreenAngle p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.ScreenAngle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OrientationMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns the screen orientation angle the image was taken in</para>
		/// </summary>
		/// <java-name>
		/// orientationMode
		/// </java-name>
		public unsafe virtual global::Com.Galralio.Commons.Enums.ScreenAngle OrientationMode {
			[Register ("getOrientationMode", "()Lcom/galralio/commons/enums/ScreenAngle;", "GetGetOrientationModeHandler")]
			get {
				// Returns the ScreenAngle wrapper, or null when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.ScreenAngle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOrientationMode.()Lcom/galralio/commons/enums/ScreenAngle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOrientationMode", "(Lcom/galralio/commons/enums/ScreenAngle;)V", "GetSetOrientationMode_Lcom_galralio_commons_enums_ScreenAngle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOrientationMode.(Lcom/galralio/commons/enums/ScreenAngle;)V", this, __args);
				} finally {
					// Same reason as in the ImageSize setter: the wrapper must survive until
					// setOrientationMode returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The clear delegate lets a managed override of Clear run when Java code calls clear().
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Clear, so an override on the managed side is what Java reaches.
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Clears all data</para>
		/// </summary>
		/// <java-name>
		/// clear
		/// </java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// What gets reset is decided by the Java implementation; this method keeps no managed
			// state of its own to clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Part of the Parcelable contract: Java reads this bitmask before parceling, and a
			// managed override supplies it through this path.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// describeContents
		/// </java-name>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java class's value as a plain int, with no conversion or checking here.
			global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __ret;
		}

		static Delegate cb_getCameraPosition;
#pragma warning disable 0169
		static Delegate GetGetCameraPositionHandler ()
		{
			if (cb_getCameraPosition == null)
				cb_getCameraPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraPosition);
			return cb_getCameraPosition;
		}

		static IntPtr n_GetCameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the value returned by a possibly overridden GetCameraPosition into a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetCameraPosition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Returns if the applied image was taken with the front camera or back camera</para>
		/// </summary>
		/// <java-name>
		/// getCameraPosition
		/// </java-name>
		[Register ("getCameraPosition", "()Lcom/galralio/commons/camera/ImageData$CameraPosition;", "GetGetCameraPositionHandler")]
		public virtual unsafe global::Com.Galralio.Commons.Camera.ImageData.CameraPosition GetCameraPosition ()
		{
			// Returns a CameraPosition wrapper for the value the Java object holds, or null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData.CameraPosition> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCameraPosition.()Lcom/galralio/commons/camera/ImageData$CameraPosition;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_;
#pragma warning disable 0169
		static Delegate GetGetImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_Handler ()
		{
			if (cb_getImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_ == null)
				cb_getImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_);
			return cb_getImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_;
		}

		/// <summary>
		/// Called when Java asks a managed subclass for the image bytes. The session key is wrapped
		/// without taking ownership, and the managed result is copied into a new Java byte array.
		/// </summary>
		static IntPtr n_GetImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java byte[] from the managed array so the Java caller receives its
			// own copy.
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getImageData
		/// </java-name>
		[Register ("getImageData", "(Lcom/galralio/sdk/models/CredentialsModel$SessionKey;)[B", "GetGetImageData_Lcom_galralio_sdk_models_CredentialsModel_SessionKey_Handler")]
		public virtual unsafe byte[] GetImageData (global::Com.Galralio.Sdk.Models.CredentialsModel.SessionKey p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed on as a Java null; how getImageData treats that is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImageData.(Lcom/galralio/sdk/models/CredentialsModel$SessionKey;)[B", this, __args);
				// GetArray copies the Java byte[] into a new managed array and releases the
				// returned local reference, so later changes to one array do not affect the other.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the key wrapper alive, and its handle valid, until getImageData returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetSetCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_Handler ()
		{
			if (cb_setCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_ == null)
				cb_setCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_);
			return cb_setCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_;
		}

		static void n_SetCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Commons.Camera.ImageData.CameraPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SetCameraPosition with the borrowed enum value, so a managed
			// override sees every position Java sets.
			__this.SetCameraPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the camera position, available values in <see cref="T:Com.Galralio.Commons.Camera.ImageData.CameraPosition" /></para>
		/// </summary>
		/// <java-name>
		/// setCameraPosition
		/// </java-name>
		[Register ("setCameraPosition", "(Lcom/galralio/commons/camera/ImageData$CameraPosition;)V", "GetSetCameraPosition_Lcom_galralio_commons_camera_ImageData_CameraPosition_Handler")]
		public virtual unsafe void SetCameraPosition (global::Com.Galralio.Commons.Camera.ImageData.CameraPosition p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position is sent as a Java null; the non-null values come from
				// CameraPosition.Back and CameraPosition.Front.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraPosition.(Lcom/galralio/commons/camera/ImageData$CameraPosition;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes a Parcel it owns and the flags as a plain int; both are converted before the
		/// managed, possibly overridden, WriteToParcel runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Galralio.Commons.Camera.ImageData __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ParcelableWriteFlags without checking, so flag bits with
			// no named member pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				// Two stack slots, the Parcel handle first and the flags second, in the order the
				// (Landroid/os/Parcel;I)V signature requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum is narrowed back to the int that the Java method takes; for example, a
				// flags value of 1 is sent as 1.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Only the Parcel needs keeping alive, because the flags were copied by value.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once per type, this table binds every lookup string above to the Java class
		/// com/galralio/commons/camera/ImageData and caches the resolved member IDs. A name or
		/// signature that does not match the Java class fails when that member is first used, not
		/// at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/camera/ImageData", typeof (ImageData));
	}
}
namespace Com.Galralio.Commons.Camera {
	public partial class ImageData {
		/// <summary>
		/// <para>Describes from which camera the image was taken</para>
		/// </summary>
		/// <java-name>
		/// com/galralio/commons/camera/ImageData$CameraPosition
		/// </java-name>
		[global::Android.Runtime.Register ("com/galralio/commons/camera/ImageData$CameraPosition", DoNotGenerateAcw=true)]
		public sealed partial class CameraPosition : global::Java.Lang.Enum {
			/// <summary>
			/// Class handle for the Java enum, resolved through the nested type's own _members
			/// table, not the outer class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <java-name>
			/// BACK
			/// </java-name>
			[Register ("BACK")]
			public static global::Com.Galralio.Commons.Camera.ImageData.CameraPosition Back {
				get {
					// Reads the BACK static field on each access and wraps the returned local
					// reference, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData.CameraPosition> (_members.StaticFields.GetObjectValue ("BACK.Lcom/galralio/commons/camera/ImageData$CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// FRONT
			/// </java-name>
			[Register ("FRONT")]
			public static global::Com.Galralio.Commons.Camera.ImageData.CameraPosition Front {
				get {
					// Same as Back, for the FRONT constant.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData.CameraPosition> (_members.StaticFields.GetObjectValue ("FRONT.Lcom/galralio/commons/camera/ImageData$CameraPosition;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Enum class this nested type's own member table, so lookups
				// resolve against ImageData$CameraPosition.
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
			/// Internal, so only the runtime wraps existing Java constants; managed code cannot
			/// create new CameraPosition values.
			/// </summary>
			internal CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/commons/camera/ImageData$CameraPosition;", "")]
			public static unsafe new global::Com.Galralio.Commons.Camera.ImageData.CameraPosition ValueOf (string p0)
			{
				// The name is converted to a Java string for the call and released in finally,
				// even when the lookup throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact constant name, for example "BACK" but
					// not "Back"; a name with no matching constant raises IllegalArgumentException
					// on the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/commons/camera/ImageData$CameraPosition;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/galralio/commons/camera/ImageData$CameraPosition;", "")]
			public static unsafe global::Com.Galralio.Commons.Camera.ImageData.CameraPosition[] Values ()
			{
				// Java's values() returns a new array on each call; GetArray copies it into a
				// managed array of wrappers in declaration order and releases the Java array's
				// local reference.
				return (global::Com.Galralio.Commons.Camera.ImageData.CameraPosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/commons/camera/ImageData$CameraPosition;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.Commons.Camera.ImageData.CameraPosition));
			}
			/// <summary>
			/// A separate member table for the nested enum, bound to the ImageData$CameraPosition
			/// Java class, which the static lookups above depend on.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/camera/ImageData$CameraPosition", typeof (CameraPosition));
		}
		
	}
}
