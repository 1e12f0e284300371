/*
 * Exposes a Java airport-info provider whose request method takes a list of strings and two Kotlin
 * callbacks: one that receives an Airport and one with no arguments. Managed code cannot construct
 * it, because its only constructor is internal and wraps an existing Java reference. Request turns
 * the list into a Java list, passes the callbacks' Java handles, and invokes the Java method
 * through virtual dispatch. Which callback runs, and when, is decided on the Java side. The nested
 * Companion class wraps a Java object of its own but offers no callable members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirportInfoProviderV1']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/AirportInfoProviderV1", DoNotGenerateAcw=true)]
	public sealed class AirportInfoProviderV1 : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI calls use this same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type that the runtime compares when it wraps a handle as this
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get an instance: it wraps an existing Java reference, and transfer
		/// decides who releases it.
		/// </summary>
		internal AirportInfoProviderV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirportInfoProviderV1']/method[@name='request' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super aero.lorvolin.companion.model.flight.Airport, kotlin.Unit&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function0&lt;kotlin.Unit&gt;']]"
		[Register ("request", "(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void Request (global::System.Collections.Generic.IList<string> values, global::Kotlin.Jvm.Functions.IFunction1 listener, global::Kotlin.Jvm.Functions.IFunction0 errorListener)
		{
			const string __id = "request.(Ljava/util/List;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			// Copies values into a Java list held as a local reference, which the finally block
			// deletes.
			IntPtr native_values = Android.Runtime.JavaList<string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_values);
				// Each callback is cast to Java.Lang.Object to get its handle. An implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here, and
				// a null callback is passed as a null Java reference.
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
				// Abstract invoke uses virtual dispatch, so the runtime class's override of
				// request runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list and both callback wrappers reachable until the Java call
				// returns, so their Java peers cannot be released during the call.
				GC.KeepAlive (values);
				GC.KeepAlive (listener);
				GC.KeepAlive (errorListener);
			}
		}

		/// <summary>
		/// Member table that binds this wrapper to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/AirportInfoProviderV1", typeof (AirportInfoProviderV1));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='AirportInfoProviderV1']/class[@name='Companion']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/AirportInfoProviderV1$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base-class calls on the Companion resolve through its own member table, not the
			/// outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The Companion's only constructor wraps an existing Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class whose name ends in $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/AirportInfoProviderV1$Companion", typeof (Companion));
		}

	}
}
