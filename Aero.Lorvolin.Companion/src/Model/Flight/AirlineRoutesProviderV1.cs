/*
 * Forwards .NET calls to a Java object built from an Android context, an InFlight object, a
 * city-name provider and two executors. LoadRoutes and the three Request methods pass their
 * arguments over JNI and return nothing, so results and failures reach the caller through the
 * Kotlin function callbacks they take, or as exceptions. Each Request method turns its two strings
 * into Java local references that are freed in finally blocks. Every method keeps its callback
 * wrappers alive for the length of the JNI call. A nested wrapper for a companion Java class
 * carries no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Companion.Model.Flight
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/AirlineRoutesProviderV1", DoNotGenerateAcw=true)]
	public sealed partial class AirlineRoutesProviderV1 : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class. Every constructor and method call below finds its JNI
		/// method through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/flight/AirlineRoutesProviderV1", typeof (AirlineRoutesProviderV1));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class resolve inherited members against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides who owns the JNI reference. The
		/// runtime reaches this constructor when such an object enters managed code without a
		/// wrapper.
		/// </summary>
		internal AirlineRoutesProviderV1 (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirlineRoutesProviderV1']/constructor[@name='AirlineRoutesProviderV1' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.inflight.services.InFlight'] and parameter[3][@type='aero.lorvolin.companion.model.flight.CityNameProvider'] and parameter[4][@type='java.util.concurrent.Executor'] and parameter[5][@type='aero.lorvolin.companion.concurrent.UiExecutor']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/concurrent/UiExecutor;)V", "")]
		public unsafe AirlineRoutesProviderV1 (global::Android.Content.Context? context, global::Aero.Lorvolin.Inflight.Services.InFlight? inFlight, global::Aero.Lorvolin.Companion.Model.Flight.ICityNameProvider? cityNameProvider, global::Java.Util.Concurrent.IExecutor? backgroundExecutor, global::Aero.Lorvolin.Companion.Concurrent.UiExecutor? uiExecutor)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached during base construction,
			// so a second Java object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument becomes a Java null. cityNameProvider and backgroundExecutor are
				// typed as interfaces, so the explicit cast to Java.Lang.Object throws
				// InvalidCastException if their implementation does not derive from it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((inFlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inFlight).Handle);
				__args [2] = new JniArgumentValue ((cityNameProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cityNameProvider).Handle);
				__args [3] = new JniArgumentValue ((backgroundExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backgroundExecutor).Handle);
				__args [4] = new JniArgumentValue ((uiExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiExecutor).Handle);
				// The signature lists the five parameter types in the same order as the argument
				// slots filled above. If the two disagree, no Java constructor matches and the
				// call fails at run time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/concurrent/UiExecutor;)V", GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Laero/lorvolin/inflight/services/InFlight;Laero/lorvolin/companion/model/flight/CityNameProvider;Ljava/util/concurrent/Executor;Laero/lorvolin/companion/concurrent/UiExecutor;)V", this, __args);
			} finally {
				// Only raw handles were handed to Java, so each argument wrapper is kept reachable
				// until construction has finished or failed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (inFlight);
				global::System.GC.KeepAlive (cityNameProvider);
				global::System.GC.KeepAlive (backgroundExecutor);
				global::System.GC.KeepAlive (uiExecutor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirlineRoutesProviderV1']/method[@name='loadRoutes' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("loadRoutes", "(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void LoadRoutes (global::Kotlin.Jvm.Functions.IFunction0? completeListener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// Takes two no-argument Kotlin callbacks and returns nothing. Any outcome reaches the
			// caller only through the callback the Java side invokes, or as an exception from this
			// call.
			const string __id = "loadRoutes.(Lkotlin/jvm/functions/Function0;Lkotlin/jvm/functions/Function0;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A callback must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException; null is passed on as a Java null.
				__args [0] = new JniArgumentValue ((completeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completeListener).Handle);
				__args [1] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// Virtual invocation, so an overriding Java implementation is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// This only keeps the wrappers alive for the call itself. If Java keeps the
				// callbacks, its own references keep the Java objects alive afterwards.
				global::System.GC.KeepAlive (completeListener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirlineRoutesProviderV1']/method[@name='requestArrivalAirports' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;java.util.List&lt;? extends java.lang.String&gt;, kotlin.Unit&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("requestArrivalAirports", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void RequestArrivalAirports (string? departureIata, string? flightNumber, global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			const string __id = "requestArrivalAirports.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			// Both strings become Java string local references before the try block. Both are
			// deleted in finally so repeated calls do not fill this thread's local reference
			// table.
			IntPtr native_departureIata = JNIEnv.NewString (departureIata);
			IntPtr native_flightNumber = JNIEnv.NewString (flightNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The slot order follows the Java parameter order: departure code first, flight
				// number second. Swapping them still matches the signature, so the wrong values
				// would reach Java unnoticed.
				__args [0] = new JniArgumentValue (native_departureIata);
				__args [1] = new JniArgumentValue (native_flightNumber);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_departureIata);
				JNIEnv.DeleteLocalRef (native_flightNumber);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirlineRoutesProviderV1']/method[@name='requestDepartureAirports' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;java.util.List&lt;? extends java.lang.String&gt;, kotlin.Unit&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("requestDepartureAirports", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void RequestDepartureAirports (string? arrivalIata, string? flightNumber, global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// Same shape as RequestArrivalAirports, but the known code here is the arrival one:
			// arrivalIata fills the first slot and flightNumber the second.
			const string __id = "requestDepartureAirports.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_arrivalIata = JNIEnv.NewString (arrivalIata);
			IntPtr native_flightNumber = JNIEnv.NewString (flightNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_arrivalIata);
				__args [1] = new JniArgumentValue (native_flightNumber);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_arrivalIata);
				JNIEnv.DeleteLocalRef (native_flightNumber);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirlineRoutesProviderV1']/method[@name='requestFlightNumbers' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='kotlin.jvm.functions.Function1&lt;java.util.List&lt;? extends java.lang.String&gt;, kotlin.Unit&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[global::Android.Runtime.Register ("requestFlightNumbers", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void RequestFlightNumbers (string? departureIata, string? arrivalIata, global::Kotlin.Jvm.Functions.IFunction1? listener, global::Kotlin.Jvm.Functions.IFunction0? errorListener)
		{
			// Both string slots here carry airport codes, departure first and arrival second.
			// Because both are strings, a swapped pair still matches the signature and would reach
			// Java unnoticed.
			const string __id = "requestFlightNumbers.(Ljava/lang/String;Ljava/lang/String;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			IntPtr native_departureIata = JNIEnv.NewString (departureIata);
			IntPtr native_arrivalIata = JNIEnv.NewString (arrivalIata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_departureIata);
				__args [1] = new JniArgumentValue (native_arrivalIata);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_departureIata);
				JNIEnv.DeleteLocalRef (native_arrivalIata);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (errorListener);
			}
		}

		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/AirlineRoutesProviderV1$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for a nested Java class with no members bound here. Its only
			/// constructor takes an existing JNI handle, so instances come only from wrapping Java
			/// objects.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/model/flight/AirlineRoutesProviderV1$Companion", typeof (Companion));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
#pragma warning restore 1591
