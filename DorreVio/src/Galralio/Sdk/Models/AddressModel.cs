/*
 * Wraps a Java address model object so managed code can read its fields and set it from an Android
 * Address. Each property getter calls the matching Java getter through the shared `_members` table
 * and turns the returned JNI value into a managed string, list, Locale or double. Each getter also
 * has a pair of static members: a lazily cached delegate and a callback that looks up the managed
 * instance and returns its property as a new JNI handle. This lets Java reach managed overrides.
 * `SetAddress` pushes an Address into the Java object, and later getter calls read whatever state
 * the Java side then holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Models
{
	/// <summary>
	/// Binds this managed type to the Java class of the same path. `DoNotGenerateAcw` means the
	/// Java class must already exist at runtime rather than being emitted for this type.
	/// </summary>
	[Register ("com/galralio/sdk/models/AddressModel", DoNotGenerateAcw=true)]
	public class AddressModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel, global::Com.DorreVio.Mvp.Model.IModel, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Every Java call below resolves through this table, which is keyed by the Java class
		/// name. That name must match the Register attribute above, or method lookups fail at first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/models/AddressModel", typeof (AddressModel));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table as `ThresholdClass`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` mark this type as the boundary for dispatch. When
		/// the runtime object is a managed subclass, virtual invokes through `_members` call the
		/// Java implementation non-virtually, so an override that calls base does not loop back
		/// into itself.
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
		/// Wraps an existing Java reference instead of creating a new object. `transfer` says
		/// whether this wrapper takes over and later releases that reference.
		/// </summary>
		protected AddressModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor, whose signature is "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AddressModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle can already be set when the object was first created on the Java side and
			// this constructor runs for its managed peer. Creating a second Java object here would
			// leave two peers for one instance, so the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass gets its own Java peer class
			// instead of the base Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// `StartCreateInstance` yields a local reference; `TransferLocalRef` hands it to this
			// wrapper, which keeps it as its own handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. It must come after `SetHandle` so
			// the instance is registered before any Java code can call back into it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The delegate is built once on first request and reused. The connector name in the
		/// Register attribute on `AddressLines` refers to `GetGetAddressLinesHandler` by string, so
		/// renaming that method breaks the link.
		/// </summary>
		static Delegate cb_getAddressLines;
		static Delegate GetGetAddressLinesHandler ()
		{
			if (cb_getAddressLines == null)
				cb_getAddressLines = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAddressLines));
			return cb_getAddressLines;
		}

		/// <summary>
		/// Entry point used when Java invokes `getAddressLines` on an object whose managed class
		/// overrides `AddressLines`. `DoNotTransfer` leaves the incoming reference owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetAddressLines (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed list into a new Java list and returns it as a local reference for
			// the Java caller to own.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AddressLines);
		}

		public virtual unsafe System.Collections.Generic.IList<string> AddressLines
		{
			[Register ("getAddressLines", "()Ljava/util/ArrayList;", "GetGetAddressLinesHandler")]
			get {
				// The method key combines the Java name and JNI signature separated by a dot; here
				// "()Ljava/util/ArrayList;" means no arguments, returning an ArrayList. The
				// returned local reference is given to the list wrapper via `TransferLocalRef`.
				return Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddressLines.()Ljava/util/ArrayList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAdminArea;
		static Delegate GetGetAdminAreaHandler ()
		{
			if (cb_getAdminArea == null)
				cb_getAdminArea = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAdminArea));
			return cb_getAdminArea;
		}

		static IntPtr n_GetAdminArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings do not cross JNI as managed objects, so the managed value is copied into a
			// new Java string local reference.
			return JNIEnv.NewString (__this.AdminArea);
		}

		public virtual unsafe string AdminArea
		{
			[Register ("getAdminArea", "()Ljava/lang/String;", "GetGetAdminAreaHandler")]
			get {
				// `getAdminArea.()Ljava/lang/String;` parses as method `getAdminArea`, empty
				// argument list "()", return type String. `GetString` copies the Java string into
				// a managed one and takes ownership of the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdminArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCountryCode;
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCountryCode));
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as the other callbacks: the Java `this` handle is mapped back to its
			// managed `AddressModel` peer before the virtual property is read.
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryCode);
		}

		public virtual unsafe string CountryCode
		{
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				// Every string getter follows this shape. The key passed to
				// `InvokeVirtualObjectMethod` must exactly match a method on the Java class, or
				// the call fails when first made.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCountryName;
		static Delegate GetGetCountryNameHandler ()
		{
			if (cb_getCountryName == null)
				cb_getCountryName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCountryName));
			return cb_getCountryName;
		}

		static IntPtr n_GetCountryName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CountryName);
		}

		public virtual unsafe string CountryName
		{
			[Register ("getCountryName", "()Ljava/lang/String;", "GetGetCountryNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFeatureName;
		static Delegate GetGetFeatureNameHandler ()
		{
			if (cb_getFeatureName == null)
				cb_getFeatureName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFeatureName));
			return cb_getFeatureName;
		}

		static IntPtr n_GetFeatureName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FeatureName);
		}

		public virtual unsafe string FeatureName
		{
			[Register ("getFeatureName", "()Ljava/lang/String;", "GetGetFeatureNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFeatureName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLatitude;
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_D (n_GetLatitude));
			return cb_getLatitude;
		}

		/// <summary>
		/// A double crosses JNI by value, so the callback returns it directly with no handle to
		/// create or release.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}

		public virtual unsafe double Latitude
		{
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// "()D" is the JNI signature for a method with no arguments that returns a Java
				// double.
				const string __id = "getLatitude.()D";
				// `InvokeVirtualDoubleMethod` yields the primitive itself, so, unlike the object
				// getters, there is no local reference to take over.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLocale;
		static Delegate GetGetLocaleHandler ()
		{
			if (cb_getLocale == null)
				cb_getLocale = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLocale));
			return cb_getLocale;
		}

		static IntPtr n_GetLocale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Locale is a Java object rather than a string, so its existing Java handle is
			// returned as a new local reference instead of being copied.
			return JNIEnv.ToLocalJniHandle (__this.Locale);
		}

		public virtual unsafe Java.Util.Locale Locale
		{
			[Register ("getLocale", "()Ljava/util/Locale;", "GetGetLocaleHandler")]
			get {
				// Wraps the returned Locale handle as a managed `Java.Util.Locale`, taking
				// ownership of the local reference.
				return Java.Lang.Object.GetObject<Java.Util.Locale> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocale.()Ljava/util/Locale;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocality;
		static Delegate GetGetLocalityHandler ()
		{
			if (cb_getLocality == null)
				cb_getLocality = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetLocality));
			return cb_getLocality;
		}

		static IntPtr n_GetLocality (IntPtr jnienv, IntPtr native__this)
		{
			// `Locality` and `SubLocality` are separate Java getters, each with its own method key
			// and cached delegate; they share no state here.
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Locality);
		}

		public virtual unsafe string Locality
		{
			[Register ("getLocality", "()Ljava/lang/String;", "GetGetLocalityHandler")]
			get {
				// The value reflects the Java object's current state, as read on each access;
				// nothing is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLongitude;
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_D (n_GetLongitude));
			return cb_getLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}

		public virtual unsafe double Longitude
		{
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				// The key must keep the "()D" suffix; with an object signature the lookup would
				// name a different, nonexistent method.
				const string __id = "getLongitude.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPhone;
		static Delegate GetGetPhoneHandler ()
		{
			if (cb_getPhone == null)
				cb_getPhone = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPhone));
			return cb_getPhone;
		}

		static IntPtr n_GetPhone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed `Phone` value for the Java caller.
			return JNIEnv.NewString (__this.Phone);
		}

		public virtual unsafe string Phone
		{
			[Register ("getPhone", "()Ljava/lang/String;", "GetGetPhoneHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPostalCode;
		static Delegate GetGetPostalCodeHandler ()
		{
			if (cb_getPostalCode == null)
				cb_getPostalCode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPostalCode));
			return cb_getPostalCode;
		}

		static IntPtr n_GetPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PostalCode);
		}

		public virtual unsafe string PostalCode
		{
			[Register ("getPostalCode", "()Ljava/lang/String;", "GetGetPostalCodeHandler")]
			get {
				// The postal code arrives as a Java string and is copied to managed memory on each
				// read.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPostalCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPremises;
		static Delegate GetGetPremisesHandler ()
		{
			if (cb_getPremises == null)
				cb_getPremises = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPremises));
			return cb_getPremises;
		}

		static IntPtr n_GetPremises (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Premises);
		}

		public virtual unsafe string Premises
		{
			[Register ("getPremises", "()Ljava/lang/String;", "GetGetPremisesHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPremises.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubAdminArea;
		static Delegate GetGetSubAdminAreaHandler ()
		{
			if (cb_getSubAdminArea == null)
				cb_getSubAdminArea = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSubAdminArea));
			return cb_getSubAdminArea;
		}

		static IntPtr n_GetSubAdminArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubAdminArea);
		}

		public virtual unsafe string SubAdminArea
		{
			[Register ("getSubAdminArea", "()Ljava/lang/String;", "GetGetSubAdminAreaHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubAdminArea.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubLocality;
		static Delegate GetGetSubLocalityHandler ()
		{
			if (cb_getSubLocality == null)
				cb_getSubLocality = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSubLocality));
			return cb_getSubLocality;
		}

		static IntPtr n_GetSubLocality (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the Java handle; the handle itself is not released
			// here.
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubLocality);
		}

		public virtual unsafe string SubLocality
		{
			[Register ("getSubLocality", "()Ljava/lang/String;", "GetGetSubLocalityHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubLocality.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubThoroughfare;
		static Delegate GetGetSubThoroughfareHandler ()
		{
			if (cb_getSubThoroughfare == null)
				cb_getSubThoroughfare = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetSubThoroughfare));
			return cb_getSubThoroughfare;
		}

		static IntPtr n_GetSubThoroughfare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubThoroughfare);
		}

		public virtual unsafe string SubThoroughfare
		{
			[Register ("getSubThoroughfare", "()Ljava/lang/String;", "GetGetSubThoroughfareHandler")]
			get {
				// Reads `getSubThoroughfare` from Java; its `Thoroughfare` counterpart below uses
				// a different method key.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSubThoroughfare.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getThoroughfare;
		static Delegate GetGetThoroughfareHandler ()
		{
			if (cb_getThoroughfare == null)
				cb_getThoroughfare = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetThoroughfare));
			return cb_getThoroughfare;
		}

		static IntPtr n_GetThoroughfare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Thoroughfare);
		}

		public virtual unsafe string Thoroughfare
		{
			[Register ("getThoroughfare", "()Ljava/lang/String;", "GetGetThoroughfareHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getThoroughfare.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUrl;
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUrl));
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `Url` value as a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Url);
		}

		public virtual unsafe string Url
		{
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setAddress_Landroid_location_Address_;
		static Delegate GetSetAddress_Landroid_location_Address_Handler ()
		{
			if (cb_setAddress_Landroid_location_Address_ == null)
				cb_setAddress_Landroid_location_Address_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetAddress_Landroid_location_Address_));
			return cb_setAddress_Landroid_location_Address_;
		}

		static void n_SetAddress_Landroid_location_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AddressModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Address argument is wrapped with `DoNotTransfer` because the Java caller still
			// owns that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override of `SetAddress` runs when
			// Java calls `setAddress`.
			__this.SetAddress (p0);
		}

		[Register ("setAddress", "(Landroid/location/Address;)V", "GetSetAddress_Landroid_location_Address_Handler")]
		public virtual unsafe void SetAddress(global::Android.Locations.Address p0)
		{
			// The signature "(Landroid/location/Address;)V" takes one `android.location.Address`
			// and returns void.
			const string __id = "setAddress.(Landroid/location/Address;)V";
			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed Address is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Address wrapper reachable until the JNI call has returned, so its
				// handle cannot be collected and released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

	}
}
