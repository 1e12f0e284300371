using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
#if false // repeat of ICityNameProvider (ICityNameProvider.cs)
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='CityNameProvider']"
	[Register ("aero/lorvolin/companion/model/flight/CityNameProvider", "", "Aero.Lorvolin.Companion.Model.Flight.ICityNameProviderInvoker", DoNotGenerateAcw=true)]
	public interface ICityNameProvider : IJavaObject {

		/// <summary>
		/// Maps to the Java getCityName(String) method. The parameter takes an IATA airport code.
		/// </summary>
		[Register ("getCityName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		string GetCityName (string iata);

	}
#endif

	/// <summary>
	/// Wraps Java objects that implement CityNameProvider. Unlike the classes, it resolves methods
	/// against the object's runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CityNameProvider", DoNotGenerateAcw=true)]
	internal class ICityNameProviderInvoker : global::Java.Lang.Object, ICityNameProvider {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ICityNameProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICityNameProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, so a wrong cast fails
			// here and not at the first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.flight.CityNameProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor. Zeroing it makes a
			// repeated Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICityNameProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference so it stays valid beyond the current JNI
			// frame; the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCityName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCityName_Ljava_lang_String_Handler ()
		{
			// Built lazily and cached, so every Java to managed callback shares one delegate that
			// the GC cannot collect.
			if (cb_getCityName_Ljava_lang_String_ == null)
				cb_getCityName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCityName_Ljava_lang_String_);
			return cb_getCityName_Ljava_lang_String_;
		}

		static IntPtr n_GetCityName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iata)
		{
			global::Aero.Lorvolin.Companion.Model.Flight.ICityNameProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.ICityNameProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the JNI argument reference belongs to the Java caller.
			string iata = JNIEnv.GetString (native_iata, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to Java. A null managed result becomes a null Java
			// string.
			IntPtr __ret = JNIEnv.NewString (__this.GetCityName (iata));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCityName_Ljava_lang_String_;
		public unsafe string GetCityName (string iata)
		{
			// The method ID is looked up once per invoker and then reused. It is valid only while
			// class_ref is held.
			if (id_getCityName_Ljava_lang_String_ == IntPtr.Zero)
				id_getCityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCityName", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_iata = JNIEnv.NewString (iata);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_iata);
			var __rm = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCityName_Ljava_lang_String_, __args);
			// TransferLocalRef releases the result reference once it has been converted to a
			// managed string.
			string __ret = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			// The argument string is a local reference this method created, so it must be freed
			// here to avoid filling the local reference table.
			JNIEnv.DeleteLocalRef (native_iata);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/CityNameProvider", typeof (ICityNameProviderInvoker));
	}
}
