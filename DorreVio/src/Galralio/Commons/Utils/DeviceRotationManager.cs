/*
 * Exposes a Java rotation helper to C#: every property and method packs its arguments as JNI
 * values and calls the Java method of the same name on the peer object behind Handle, converting
 * the result back to a managed type. Each overridable member is paired with a cached static
 * delegate and an n_ callback, so Java calls on an instance of a managed subclass reach the C#
 * override. All members share the _members table, which resolves and caches Java method IDs by
 * their name-and-signature strings. No state is kept in C#, so each getter queries Java afresh.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Utils {
	/// <summary>
	/// <para>Customized device rotation manager - not based on orientation events since they provide a rather <format type="text/html"><a href="https://stackoverflow.com/questions/5247350/how-to-determine-phones-physical-orientation" target="_blank">inaccurate orientation</a></format> change - uses the display orientation and the sensor orientation to find a NATURAL rotation, means, a rotation where the camera belonging to the display is always on top of the phone. This is especially useful for mobile vision where a true vs. incorrect preview size is distinguished.</para>
	/// <para>Note that this manager uses screen-dependent rotations. Since the getScreenRotation() method of android.view.Display is deprecated in API Level 30, this manager therefore should only be used for devices running on an SDK build version until “Q”.</para>
	/// </summary>
	[Register ("com/galralio/commons/utils/DeviceRotationManager", DoNotGenerateAcw=true)]
	public class DeviceRotationManager : Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI class name, so it must match the Java package path exactly; a mismatch
		/// makes every member fail when it first looks up its class or method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/utils/DeviceRotationManager", typeof (DeviceRotationManager));

		/// <summary>
		/// Raw JNI handle to the Java class, read from the same cached peer type; being internal,
		/// it is reachable only from within this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handing back the shared table lets the Java.Lang.Object base route its own JNI work
		/// through this class's cache; the attributes hide it from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type at which this
		/// binding sits, which the runtime compares against the object's actual type when choosing
		/// between virtual and non-virtual dispatch.
		/// </summary>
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
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// decides whether this wrapper takes over and later releases the given reference.
		/// </summary>
		protected DeviceRotationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/constructor[@name='DeviceRotationManager' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.galralio.commons.enums.Rotation']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/galralio/commons/enums/Rotation;)V", "")]
		public unsafe DeviceRotationManager (global::Android.App.Activity p0, global::Com.Galralio.Commons.Enums.Rotation p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is building this object for a Java instance
			// that exists; running the Java constructor again would create a second, unrelated
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots hold the activity and rotation handles; a null argument becomes
				// a null JNI reference and is passed to the Java constructor as is, not rejected
				// here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, which can be
				// a managed subclass, SetHandle binds this wrapper to it and owns the local
				// reference, and FinishCreateInstance runs the Java constructor; this order
				// registers the peer before the Java constructor can call back into overridden
				// members.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/galralio/commons/enums/Rotation;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/galralio/commons/enums/Rotation;)V", this, __args);
			} finally {
				// KeepAlive holds both managed wrappers reachable until the JNI call has returned,
				// so their Java references are not released while the raw handles in __args are
				// still being read.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}


		/// <summary>
		/// Connector delegate for getAngle, created on first request and then reused;
		/// JNINativeWrapper wraps n_GetAngle so a managed exception is caught at the JNI boundary
		/// instead of unwinding into Java frames.
		/// </summary>
		static Delegate cb_getAngle;
		static Delegate GetGetAngleHandler ()
		{
			if (cb_getAngle == null)
				cb_getAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAngle);
			return cb_getAngle;
		}

		/// <summary>
		/// Called from Java when getAngle runs on a managed subclass: it finds the existing wrapper
		/// without taking ownership of the this reference, reads the overridable Angle, and returns
		/// it as a new local reference that Java then owns, or a null reference when Angle is null.
		/// </summary>
		static IntPtr n_GetAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Angle);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='getAngle' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Commons.Enums.ScreenAngle Angle {
			[Register ("getAngle", "()Lcom/galralio/commons/enums/ScreenAngle;", "GetGetAngleHandler")]
			get {
				// Method name plus JNI signature; this string is the key under which _members
				// caches the Java method ID, so it must match the Java declaration exactly.
				const string __id = "getAngle.()Lcom/galralio/commons/enums/ScreenAngle;";

				// When this object's type is exactly DeviceRotationManager the call is virtual;
				// for a managed subclass it is non-virtual, so an override that calls base.Angle
				// reaches the Java method rather than looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and free the returned local reference;
				// a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.ScreenAngle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same connector pattern as getAngle, but the callback returns a plain int.
		/// </summary>
		static Delegate cb_getDefaultOrientation;
		static Delegate GetGetDefaultOrientationHandler ()
		{
			if (cb_getDefaultOrientation == null)
				cb_getDefaultOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultOrientation);
			return cb_getDefaultOrientation;
		}

		static int n_GetDefaultOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java keeps ownership of native__this for the whole callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI unchanged, so unlike the object-returning callbacks no handle
			// conversion is needed.
			return __this.DefaultOrientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='getDefaultOrientation' and count(parameter)=0]"
		public virtual unsafe int DefaultOrientation {
			[Register ("getDefaultOrientation", "()I", "GetGetDefaultOrientationHandler")]
			get {
				const string __id = "getDefaultOrientation.()I";

				// The value is returned exactly as Java gives it; no range check or mapping is
				// applied in C#.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for getDisplayRotation; like DefaultOrientation it carries a raw int.
		/// </summary>
		static Delegate cb_getDisplayRotation;
		static Delegate GetGetDisplayRotationHandler ()
		{
			if (cb_getDisplayRotation == null)
				cb_getDisplayRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisplayRotation);
			return cb_getDisplayRotation;
		}

		static int n_GetDisplayRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the overridable property, so a C# override of DisplayRotation is what Java
			// code sees.
			return __this.DisplayRotation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='getDisplayRotation' and count(parameter)=0]"
		public virtual unsafe int DisplayRotation {
			[Register ("getDisplayRotation", "()I", "GetGetDisplayRotationHandler")]
			get {
				const string __id = "getDisplayRotation.()I";

				// The int from Java is passed through untouched, so its meaning and range are
				// whatever the Java method defines.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for isInverted; the _Z marshaller type means the callback returns a JNI
		/// boolean.
		/// </summary>
		static Delegate cb_isInverted;
		static Delegate GetIsInvertedHandler ()
		{
			if (cb_isInverted == null)
				cb_isInverted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInverted);
			return cb_isInverted;
		}

		static bool n_IsInverted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed bool is returned and marshalled back to Java as a jboolean.
			return __this.IsInverted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isInverted' and count(parameter)=0]"
		public virtual unsafe bool IsInverted {
			[Register ("isInverted", "()Z", "GetIsInvertedHandler")]
			get {
				const string __id = "isInverted.()Z";

				// Same virtual or non-virtual rule as Angle, so base.IsInverted inside an override
				// reaches the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// IsLandscape, IsPortrait and the IsScreen properties below follow one pattern: cached
		/// connector, callback reading the property, getter calling Java.
		/// </summary>
		static Delegate cb_isLandscape;
		static Delegate GetIsLandscapeHandler ()
		{
			if (cb_isLandscape == null)
				cb_isLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLandscape);
			return cb_isLandscape;
		}

		static bool n_IsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper found here is the same managed object that owns the Java peer, so any
			// override on it is honoured.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLandscape;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isLandscape' and count(parameter)=0]"
		public virtual unsafe bool IsLandscape {
			[Register ("isLandscape", "()Z", "GetIsLandscapeHandler")]
			get {
				const string __id = "isLandscape.()Z";

				// No value is cached in C#, so consecutive reads reflect whatever the Java object
				// reports at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isPortrait;
		static Delegate GetIsPortraitHandler ()
		{
			if (cb_isPortrait == null)
				cb_isPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPortrait);
			return cb_isPortrait;
		}

		static bool n_IsPortrait (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPortrait;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isPortrait' and count(parameter)=0]"
		public virtual unsafe bool IsPortrait {
			[Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
			get {
				const string __id = "isPortrait.()Z";

				// IsPortrait is queried separately from IsLandscape; this wrapper does not derive
				// one result from the other.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isScreenEqualOrientation;
		static Delegate GetIsScreenEqualOrientationHandler ()
		{
			if (cb_isScreenEqualOrientation == null)
				cb_isScreenEqualOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenEqualOrientation);
			return cb_isScreenEqualOrientation;
		}

		static bool n_IsScreenEqualOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing wrapper; no new managed object is created for the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenEqualOrientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isScreenEqualOrientation' and count(parameter)=0]"
		public virtual unsafe bool IsScreenEqualOrientation {
			[Register ("isScreenEqualOrientation", "()Z", "GetIsScreenEqualOrientationHandler")]
			get {
				// No arguments are passed, so whatever the Java method compares comes from state
				// the Java object holds or reads itself.
				const string __id = "isScreenEqualOrientation.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isScreenLandscape;
		static Delegate GetIsScreenLandscapeHandler ()
		{
			if (cb_isScreenLandscape == null)
				cb_isScreenLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenLandscape);
			return cb_isScreenLandscape;
		}

		static bool n_IsScreenLandscape (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenLandscape;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isScreenLandscape' and count(parameter)=0]"
		public virtual unsafe bool IsScreenLandscape {
			[Register ("isScreenLandscape", "()Z", "GetIsScreenLandscapeHandler")]
			get {
				const string __id = "isScreenLandscape.()Z";

				// A separate Java method from IsLandscape; this wrapper does not relate the two
				// results.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isScreenPortrait;
		static Delegate GetIsScreenPortraitHandler ()
		{
			if (cb_isScreenPortrait == null)
				cb_isScreenPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScreenPortrait);
			return cb_isScreenPortrait;
		}

		static bool n_IsScreenPortrait (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsScreenPortrait;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isScreenPortrait' and count(parameter)=0]"
		public virtual unsafe bool IsScreenPortrait {
			[Register ("isScreenPortrait", "()Z", "GetIsScreenPortraitHandler")]
			get {
				const string __id = "isScreenPortrait.()Z";

				// Returns the Java boolean unchanged, with no check against IsScreenLandscape.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isSensorOrientation;
		static Delegate GetIsSensorOrientationHandler ()
		{
			if (cb_isSensorOrientation == null)
				cb_isSensorOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSensorOrientation);
			return cb_isSensorOrientation;
		}

		static bool n_IsSensorOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSensorOrientation;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isSensorOrientation' and count(parameter)=0]"
		public virtual unsafe bool IsSensorOrientation {
			[Register ("isSensorOrientation", "()Z", "GetIsSensorOrientationHandler")]
			get {
				// Same boolean pattern; the Java result is returned unchanged.
				const string __id = "isSensorOrientation.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Instance counterpart of the static IsTabletDevice below; only this one has a connector
		/// and so can be overridden from C#.
		/// </summary>
		static Delegate cb_isTablet;
		static Delegate GetIsTabletHandler ()
		{
			if (cb_isTablet == null)
				cb_isTablet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTablet);
			return cb_isTablet;
		}

		static bool n_IsTablet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTablet;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isTablet' and count(parameter)=0]"
		public virtual unsafe bool IsTablet {
			[Register ("isTablet", "()Z", "GetIsTabletHandler")]
			get {
				const string __id = "isTablet.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Rotation returns the same Rotation enum type the constructor accepts.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Rotation from an override becomes a null JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='getRotation' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Commons.Enums.Rotation Rotation {
			[Register ("getRotation", "()Lcom/galralio/commons/enums/Rotation;", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()Lcom/galralio/commons/enums/Rotation;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Rotation wrapper takes over the returned local reference; a Java null gives
				// a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ScreenOrientation is typed as ScreenAngle, the same type Angle returns, not as Rotation.
		/// </summary>
		static Delegate cb_getScreenOrientation;
		static Delegate GetGetScreenOrientationHandler ()
		{
			if (cb_getScreenOrientation == null)
				cb_getScreenOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenOrientation);
			return cb_getScreenOrientation;
		}

		static IntPtr n_GetScreenOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenOrientation);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='getScreenOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Commons.Enums.ScreenAngle ScreenOrientation {
			[Register ("getScreenOrientation", "()Lcom/galralio/commons/enums/ScreenAngle;", "GetGetScreenOrientationHandler")]
			get {
				const string __id = "getScreenOrientation.()Lcom/galralio/commons/enums/ScreenAngle;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the returned wrapper, as with Angle.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.ScreenAngle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for isAngle(ScreenAngle); the PPL_Z marshaller carries one object argument and
		/// a boolean result.
		/// </summary>
		static Delegate cb_isAngle_Lcom_galralio_commons_enums_ScreenAngle_;
		static Delegate GetIsAngle_Lcom_galralio_commons_enums_ScreenAngle_Handler ()
		{
			if (cb_isAngle_Lcom_galralio_commons_enums_ScreenAngle_ == null)
				cb_isAngle_Lcom_galralio_commons_enums_ScreenAngle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAngle_Lcom_galralio_commons_enums_ScreenAngle_);
			return cb_isAngle_Lcom_galralio_commons_enums_ScreenAngle_;
		}

		static bool n_IsAngle_Lcom_galralio_commons_enums_ScreenAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both this and the argument are fetched with DoNotTransfer because Java still owns
			// those references during the callback; a null Java argument arrives as a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.ScreenAngle> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsAngle (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isAngle' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.enums.ScreenAngle']]"
		[Register ("isAngle", "(Lcom/galralio/commons/enums/ScreenAngle;)Z", "GetIsAngle_Lcom_galralio_commons_enums_ScreenAngle_Handler")]
		public virtual unsafe bool IsAngle (global::Com.Galralio.Commons.Enums.ScreenAngle p0)
		{
			const string __id = "isAngle.(Lcom/galralio/commons/enums/ScreenAngle;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null JNI reference; the Java method alone decides how to
				// treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isRotation_Lcom_galralio_commons_enums_Rotation_;
		static Delegate GetIsRotation_Lcom_galralio_commons_enums_Rotation_Handler ()
		{
			if (cb_isRotation_Lcom_galralio_commons_enums_Rotation_ == null)
				cb_isRotation_Lcom_galralio_commons_enums_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRotation_Lcom_galralio_commons_enums_Rotation_);
			return cb_isRotation_Lcom_galralio_commons_enums_Rotation_;
		}

		/// <summary>
		/// Mirrors the isAngle callback, but for a Rotation argument.
		/// </summary>
		static bool n_IsRotation_Lcom_galralio_commons_enums_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Enums.Rotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsRotation (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isRotation' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.enums.Rotation']]"
		[Register ("isRotation", "(Lcom/galralio/commons/enums/Rotation;)Z", "GetIsRotation_Lcom_galralio_commons_enums_Rotation_Handler")]
		public virtual unsafe bool IsRotation (global::Com.Galralio.Commons.Enums.Rotation p0)
		{
			const string __id = "isRotation.(Lcom/galralio/commons/enums/Rotation;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with IsAngle, a null argument is passed through rather than rejected.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='isTabletDevice' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isTabletDevice", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTabletDevice (global::Android.Content.Context p0)
		{
			// Static and registered without a connector, so it cannot be overridden from C# and
			// needs no instance; any Context, such as an Activity, may be passed.
			const string __id = "isTabletDevice.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods resolves the method on the Java class itself, so no object handle
				// is sent.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setAngleFromOrientation(int); the PPI_V marshaller takes one int and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setAngleFromOrientation_I;
		static Delegate GetSetAngleFromOrientation_IHandler ()
		{
			if (cb_setAngleFromOrientation_I == null)
				cb_setAngleFromOrientation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAngleFromOrientation_I);
			return cb_setAngleFromOrientation_I;
		}

		static void n_SetAngleFromOrientation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the overridable C# method, which by default calls back into Java.
			__this.SetAngleFromOrientation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='setAngleFromOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAngleFromOrientation", "(I)V", "GetSetAngleFromOrientation_IHandler")]
		public virtual unsafe void SetAngleFromOrientation (int p0)
		{
			const string __id = "setAngleFromOrientation.(I)V";
			// No try/finally here: an int holds no Java reference, so there is nothing to keep
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is sent to Java unchanged; any range or validity check belongs to the Java
			// method.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setAngleFromScreen;
		static Delegate GetSetAngleFromScreenHandler ()
		{
			if (cb_setAngleFromScreen == null)
				cb_setAngleFromScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAngleFromScreen);
			return cb_setAngleFromScreen;
		}

		static void n_SetAngleFromScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the C# override if a subclass supplies one.
			__this.SetAngleFromScreen ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='setAngleFromScreen' and count(parameter)=0]"
		[Register ("setAngleFromScreen", "()V", "GetSetAngleFromScreenHandler")]
		public virtual unsafe void SetAngleFromScreen ()
		{
			const string __id = "setAngleFromScreen.()V";
			// No arguments, so null is passed for the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setOrientationFromAngle;
		static Delegate GetSetOrientationFromAngleHandler ()
		{
			if (cb_setOrientationFromAngle == null)
				cb_setOrientationFromAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOrientationFromAngle);
			return cb_setOrientationFromAngle;
		}

		static void n_SetOrientationFromAngle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same routing as the other setters: the C# override, if any, runs instead of the Java
			// method.
			__this.SetOrientationFromAngle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='setOrientationFromAngle' and count(parameter)=0]"
		[Register ("setOrientationFromAngle", "()V", "GetSetOrientationFromAngleHandler")]
		public virtual unsafe void SetOrientationFromAngle ()
		{
			const string __id = "setOrientationFromAngle.()V";
			// Void call: its effects show up only through later getter calls on this same
			// instance, since C# holds no copy of the state.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setOrientationFromManifest;
		static Delegate GetSetOrientationFromManifestHandler ()
		{
			if (cb_setOrientationFromManifest == null)
				cb_setOrientationFromManifest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOrientationFromManifest);
			return cb_setOrientationFromManifest;
		}

		static void n_SetOrientationFromManifest (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches the overridable C# method through this callback.
			__this.SetOrientationFromManifest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.utils']/class[@name='DeviceRotationManager']/method[@name='setOrientationFromManifest' and count(parameter)=0]"
		[Register ("setOrientationFromManifest", "()V", "GetSetOrientationFromManifestHandler")]
		public virtual unsafe void SetOrientationFromManifest ()
		{
			const string __id = "setOrientationFromManifest.()V";
			// Like the other setters, it returns nothing and leaves no managed state to update.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
