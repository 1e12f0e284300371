// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']"
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight {

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CurrentFlightInfoProvider", DoNotGenerateAcw=true)]
	public sealed class CurrentFlightInfoProvider : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']/constructor[@name='CurrentFlightInfoProvider' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight'] and parameter[3][@type='aero.lorvolin.companion.model.flight.CityNameProvider'] and parameter[4][@type='aero.lorvolin.companion.userdata.UserDataStore']]"
		[Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Laero/lorvolin/companion/userdata/UserDataStore;)V", "")]
		public unsafe CurrentFlightInfoProvider (global::Android.Content.Context context, global::Aero.Lorvolin.Inflight.Services.InFlight inFlight, global::Aero.Lorvolin.Companion.Model.Flight.ICityNameProvider cityNameProvider, global::Aero.Lorvolin.Companion.Userdata.IUserDataStore userDataStore)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, for example
			// when the Java side created the instance and the runtime is attaching this managed
			// peer, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are four JNI argument slots, one per Java constructor parameter, in the
				// order of the JNI signature below. A null managed argument is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inFlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inFlight).Handle);
				// The casts to Java.Lang.Object require that any ICityNameProvider or
				// IUserDataStore passed here is a Java.Lang.Object. Any other implementation
				// throws InvalidCastException before the Java constructor runs.
				__args [2] = new JniArgumentValue (cityNameProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) cityNameProvider).Handle);
				__args [3] = new JniArgumentValue (userDataStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) userDataStore).Handle);
				// Construction is split in two steps. StartCreateInstance allocates the Java
				// instance for the runtime type and SetHandle binds it to this wrapper. Only then
				// does FinishCreateInstance run the Java constructor, so callbacks made by that
				// constructor can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Laero/lorvolin/companion/userdata/UserDataStore;)V", this.GetType (), __args);
				// With TransferLocalRef, this wrapper takes ownership of the local reference and
				// releases it itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Laero/lorvolin/companion/userdata/UserDataStore;)V", this, __args);
			} finally {
				// Keeping the four wrappers alive until here keeps the raw handles copied into
				// __args valid for the whole JNI call, even if the caller holds no other reference
				// to them.
				global::System.GC.KeepAlive (@context);
				global::System.GC.KeepAlive (inFlight);
				global::System.GC.KeepAlive (cityNameProvider);
				global::System.GC.KeepAlive (userDataStore);
			}
		}

		/// <summary>
		/// This is the shared JNI metadata for the Java class. Every method below looks up its Java
		/// method through this object, using the name-plus-signature string in __id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/flight/CurrentFlightInfoProvider", typeof (CurrentFlightInfoProvider));
		/// <summary>
		/// Raw JNI class reference for the bound Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
		/// managed type this wrapper binds. The runtime uses them when deciding how to dispatch
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; the runtime uses
		/// this when a Java object of this class is handed to managed code. transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		internal CurrentFlightInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']/method[@name='flightInfo' and count(parameter)=0]"
		[Register ("flightInfo", "()Lio/reactivex/Observable;", "")]
		public unsafe global::ReactiveX.Observable FlightInfo ()
		{
			const string __id = "flightInfo.()Lio/reactivex/Observable;";
			// Nonvirtual invocation calls exactly this class's Java method, and because the class
			// is sealed no managed override can exist. The method takes no arguments, so the
			// argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned local reference is wrapped as an Observable, and ownership of it moves
			// to that wrapper.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']/method[@name='getFlightNumber' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("getFlightNumber", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void GetFlightNumber (global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction1? errorListener)
		{
			// The method returns nothing itself; any result is delivered through the two Function1
			// callbacks. A null callback is sent to Java as null.
			const string __id = "getFlightNumber.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both callback wrappers alive until the Java call returns, so their handles
				// stay valid while Java reads them.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']/method[@name='getTailNumber' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function1'] and parameter[2][@type='kotlin.jvm.functions.Function1']]"
		[Register ("getTailNumber", "(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V", "")]
		public unsafe void GetTailNumber (global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction1? errorListener)
		{
			// Uses the same calling pattern as GetFlightNumber, but against the Java getTailNumber
			// method.
			const string __id = "getTailNumber.(Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider']/method[@name='handleNetworkDisconnected' and count(parameter)=0]"
		[Register ("handleNetworkDisconnected", "()V", "")]
		public unsafe void HandleNetworkDisconnected ()
		{
			// There are no arguments, so the argument pointer is null. The call completes before
			// this method returns and yields no value.
			const string __id = "handleNetworkDisconnected.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Companion wraps the nested Java class CurrentFlightInfoProvider$Companion. It binds no
		/// Java methods, only the peer plumbing, and its sole constructor is internal, so an
		/// instance can only come from wrapping an existing Java reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:Nested types should not be visible", Justification = "Required to bind Java inner classes.")]
		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CurrentFlightInfoProvider$Companion']"
		[Register ("aero/lorvolin/companion/model/flight/CurrentFlightInfoProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Kept separate from the outer class's _members because the nested class is a distinct
			/// Java class with its own JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/flight/CurrentFlightInfoProvider$Companion", typeof (Companion));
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
			/// This is the only constructor and it wraps an existing reference, so managed code
			/// cannot create a new Java Companion directly.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
