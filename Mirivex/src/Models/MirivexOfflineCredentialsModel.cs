/*
 * Exposes a Java credentials class to .NET as a managed peer that extends the SDK's
 * OfflineCredentialsModel, so managed code can read and write four Java string fields and call
 * five string accessors on the underlying Java object. Every member resolves its field or method
 * through the single static _members table, keyed by the JNI name and signature of the registered
 * Java class. Calls from .NET go out through InvokeVirtual*Method, while the n_* callbacks let
 * Java reach a managed override; each callback's delegate is built on first request and then
 * cached in a static field. Strings cross the boundary as JNI local references that are released
 * after each use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models
{
	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw=true tells the build
	/// not to emit a Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/models/MirivexOfflineCredentialsModel", DoNotGenerateAcw=true)]
	public class MirivexOfflineCredentialsModel : global::Com.Galralio.Sdk.Models.OfflineCredentialsModel {

		/// <summary>
		/// Accesses the Java instance field a directly rather than through a method. The getter
		/// passes TransferLocalRef so the local reference returned by GetObjectValue is freed once
		/// it has been converted to a managed string.
		/// </summary>
		[Register ("a")]
		public string A {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a fresh Java string as a local reference. The finally block
				// deletes it even if SetValue throws, so repeated sets do not fill the JNI local
				// reference table.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString ((value));
				try {
					_members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field b, with the same get, set and reference handling as A.
		/// </summary>
		[Register ("b")]
		public string B {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString ((value));
				try {
					_members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field c, handled exactly like A.
		/// </summary>
		[Register ("c")]
		public string C {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("c.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString ((value));
				try {
					_members.InstanceFields.SetValue ("c.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field d, handled exactly like A.
		/// </summary>
		[Register ("d")]
		public string D {
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString ((value));
				try {
					_members.InstanceFields.SetValue ("d.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class that _members resolved from the registered name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes inherited binding code resolve members against this
		/// class's table instead of the base SDK class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always describe this
		/// binding's own Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the incoming reference.
		/// </summary>
		protected MirivexOfflineCredentialsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. The class name must match the one in Register above, or every
		/// field and method lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galralio/nv/models/MirivexOfflineCredentialsModel", typeof (MirivexOfflineCredentialsModel));

		/// <summary>
		/// The base is given a null handle, so no Java object is bound yet. If Handle is already
		/// non-zero, the peer already exists and the method returns. Otherwise StartCreateInstance
		/// allocates the Java object, SetHandle binds it to this wrapper, and FinishCreateInstance
		/// runs the Java no-argument constructor, in that order.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MirivexOfflineCredentialsModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			// Zero-length argument block, because the ()V constructor takes no parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [0];
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		/// <summary>
		/// The Register attribute on BarcodeLicense names GetGetBarcodeLicenseHandler as its
		/// connector, which builds this delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate cb_getBarcodeLicense;
#pragma warning disable 0169
		static Delegate GetGetBarcodeLicenseHandler ()
		{
			if (cb_getBarcodeLicense == null)
				cb_getBarcodeLicense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBarcodeLicense);
			return cb_getBarcodeLicense;
		}

		/// <summary>
		/// When Java calls getBarcodeLicense, this finds the existing managed peer without taking
		/// ownership of native__this. It reads the possibly overridden BarcodeLicense and returns
		/// it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetBarcodeLicense (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galralio.NV.Models.MirivexOfflineCredentialsModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.MirivexOfflineCredentialsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.BarcodeLicense);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getEnabledFields, built on first request like the one
		/// above.
		/// </summary>
		static Delegate cb_getEnabledFields;
#pragma warning disable 0169
		static Delegate GetGetEnabledFieldsHandler ()
		{
			if (cb_getEnabledFields == null)
				cb_getEnabledFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledFields);
			return cb_getEnabledFields;
		}

		/// <summary>
		/// Returns the managed EnabledFields value to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetEnabledFields (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galralio.NV.Models.MirivexOfflineCredentialsModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.MirivexOfflineCredentialsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.EnabledFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getPreferredCountry.
		/// </summary>
		static Delegate cb_getPreferredCountry;
#pragma warning disable 0169
		static Delegate GetGetPreferredCountryHandler ()
		{
			if (cb_getPreferredCountry == null)
				cb_getPreferredCountry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferredCountry);
			return cb_getPreferredCountry;
		}

		/// <summary>
		/// Returns the managed PreferredCountry value to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetPreferredCountry (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galralio.NV.Models.MirivexOfflineCredentialsModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.MirivexOfflineCredentialsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.PreferredCountry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setPreferredCountry, which uses the PPL_V shape: a
		/// pointer, a pointer, one object argument and no return value.
		/// </summary>
		static Delegate cb_setPreferredCountry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreferredCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setPreferredCountry_Ljava_lang_String_ == null)
				cb_setPreferredCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreferredCountry_Ljava_lang_String_);
			return cb_setPreferredCountry_Ljava_lang_String_;
		}

		static void n_SetPreferredCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galralio.NV.Models.MirivexOfflineCredentialsModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.MirivexOfflineCredentialsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the Java caller and
			// must not be freed here.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PreferredCountry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for getSupportedCountries.
		/// </summary>
		static Delegate cb_getSupportedCountries;
#pragma warning disable 0169
		static Delegate GetGetSupportedCountriesHandler ()
		{
			if (cb_getSupportedCountries == null)
				cb_getSupportedCountries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedCountries);
			return cb_getSupportedCountries;
		}

		/// <summary>
		/// Returns the managed SupportedCountries value to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetSupportedCountries (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galralio.NV.Models.MirivexOfflineCredentialsModel __this = global::Java.Lang.Object.GetObject<Com.Galralio.NV.Models.MirivexOfflineCredentialsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.SupportedCountries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBarcodeLicense virtually on the Java object, so a Java-side override runs. The
		/// result's local reference is released after it has been converted to a managed string.
		/// </summary>
		public virtual unsafe string BarcodeLicense {
			[Register ("getBarcodeLicense", "()Ljava/lang/String;", "GetGetBarcodeLicenseHandler")]
			get {
				// The name-plus-signature id is the key that _members uses to look up the method
				// ID.
				const string __id = "getBarcodeLicense.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Virtual call to getEnabledFields, with the same reference handling as BarcodeLicense.
		/// </summary>
		public virtual unsafe string EnabledFields {
			[Register ("getEnabledFields", "()Ljava/lang/String;", "GetGetEnabledFieldsHandler")]
			get {
				const string __id = "getEnabledFields.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter calls getPreferredCountry virtually, with the same reference handling as
		/// BarcodeLicense.
		/// </summary>
		public virtual unsafe string PreferredCountry {
			[Register ("getPreferredCountry", "()Ljava/lang/String;", "GetGetPreferredCountryHandler")]
			get {
				const string __id = "getPreferredCountry.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter wraps the value as a Java string, passes it as the single JNI argument,
			// and deletes that local reference in finally once the call returns or throws.
			[Register ("setPreferredCountry", "(Ljava/lang/String;)V", "GetSetPreferredCountry_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPreferredCountry.(Ljava/lang/String;)V";
				IntPtr native_value = Android.Runtime.JNIEnv.NewString ((value));
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Virtual call to getSupportedCountries, with the same reference handling as
		/// BarcodeLicense.
		/// </summary>
		public virtual unsafe string SupportedCountries {
			[Register ("getSupportedCountries", "()Ljava/lang/String;", "GetGetSupportedCountriesHandler")]
			get {
				const string __id = "getSupportedCountries.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
