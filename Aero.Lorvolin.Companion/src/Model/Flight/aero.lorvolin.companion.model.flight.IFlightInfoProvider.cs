using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
#if false // repeat of IFlightInfoProvider (IFlightInfoProvider.cs)
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightInfoProvider']"
	[Register ("aero/lorvolin/companion/model/flight/FlightInfoProvider", "", "Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProviderInvoker", DoNotGenerateAcw=true)]
	internal interface IFlightInfoProvider : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/interface[@name='FlightInfoProvider']/method[@name='flightInfo' and count(parameter)=0]"
		[Register ("flightInfo", "()Lio/reactivex/Observable;", "")]
		global::ReactiveX.Observable FlightInfo ();

	}
#endif

	/// <summary>
	/// Invoker for FlightInfoProvider objects that come from Java. It holds its own global
	/// reference to the object's class.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/FlightInfoProvider", DoNotGenerateAcw=true)]
	internal class IFlightInfoProviderInvoker : global::Java.Lang.Object, IFlightInfoProvider {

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

		public static new IFlightInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFlightInfoProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early when the handle does not implement FlightInfoProvider.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.companion.model.flight.FlightInfoProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is global and is not freed by the base class, so it must be
			// deleted here before base disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFlightInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference becomes invalid when the JNI frame returns, so a global copy is
			// kept and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_flightInfo;
#pragma warning disable 0169
		static Delegate GetFlightInfoHandler ()
		{
			// Created once on first request and kept in a static field so the native callback
			// target is never collected.
			if (cb_flightInfo == null)
				cb_flightInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FlightInfo);
			return cb_flightInfo;
		}

		static IntPtr n_FlightInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Flight.IFlightInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Observable's Java handle as a new local reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.FlightInfo ());
		}
#pragma warning restore 0169

		IntPtr id_flightInfo;
		public global::ReactiveX.Observable FlightInfo ()
		{
			// Looked up against the runtime class, so the method ID is resolved for the actual
			// implementation.
			if (id_flightInfo == IntPtr.Zero)
				id_flightInfo = JNIEnv.GetMethodID (class_ref, "flightInfo", "()Lio/reactivex/Observable;");
			// Wraps the raw Java Observable. Its emitted items stay Java objects that must be cast
			// to FlightInfo peers.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_flightInfo), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/FlightInfoProvider", typeof (IFlightInfoProviderInvoker));
	}
}
