/*
 * Wraps a Java provider that maps an IATA code string to a city name string, and presents it to
 * managed code as ICityNameProvider. GetCityName turns the code into a JNI string, calls the Java
 * method through virtual dispatch, and converts the result back. It deletes the temporary argument
 * reference afterwards. There is no public constructor, so instances come only from wrapping Java
 * references. The nested Companion class has only the wrapper plumbing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Flight
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CityNameProviderV1']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CityNameProviderV1", DoNotGenerateAcw=true)]
	public sealed class CityNameProviderV1 : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Flight.ICityNameProvider {

		/// <summary>
		/// Java class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI calls resolve through this same table.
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
		/// The only constructor: it wraps an existing Java reference, and transfer decides who
		/// releases it.
		/// </summary>
		internal CityNameProviderV1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CityNameProviderV1']/method[@name='getCityName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCityName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetCityName (string iata)
		{
			const string __id = "getCityName.(Ljava/lang/String;)Ljava/lang/String;";
			
			// The local reference for iata is deleted in the finally block, even if the Java call
			// throws.
			var native_iata = JNIEnv.NewString (iata);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_iata);
				// Abstract invoke dispatches virtually, so an override in the runtime Java class
				// runs. GetString takes over the returned reference, and a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_iata);
			}
		}

		/// <summary>
		/// Member table that binds this wrapper to its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/CityNameProviderV1", typeof (CityNameProviderV1));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.flight']/class[@name='CityNameProviderV1']/class[@name='Companion']"
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/flight/CityNameProviderV1$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// The Companion can only be had by wrapping an existing Java reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested Java class whose name ends in $Companion.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/flight/CityNameProviderV1$Companion", typeof (Companion));
		}

	}
}
