/*
 * Wraps a Java object holding four flight strings: origin, destination, flight number and seat
 * class. The public constructor builds the Java object from those strings. Each getter and
 * componentN method calls the matching Java method and converts the result, and Copy asks Java for
 * a new FlightParams with four given values. No value is kept on the managed side. Every string
 * argument becomes a JNI local reference that a finally block releases.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{
	/// <summary>
	/// This class is used to identify the user's flight info for retrieving flight specific contents
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/FlightParams", DoNotGenerateAcw=true)]
	public sealed class FlightParams : global::Java.Lang.Object {

		internal static IntPtr class_ref {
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
		/// Used when wrapping an existing Java FlightParams, such as the one Copy returns; it
		/// creates no Java object.
		/// </summary>
		internal FlightParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FlightParams (string? origin, string? destination, string? flightNumber, string? seatClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, building another would leave it
			// unused, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes its own JNI local reference, held until the finally block
			// after the Java constructor has run.
			IntPtr native_origin = global::Android.Runtime.JNIEnv.NewString (origin);
			IntPtr native_destination = global::Android.Runtime.JNIEnv.NewString (destination);
			IntPtr native_flightNumber = global::Android.Runtime.JNIEnv.NewString (flightNumber);
			IntPtr native_seatClass = global::Android.Runtime.JNIEnv.NewString (seatClass);
			try {
				// Slots follow the Java signature order of origin, destination, flight number,
				// seat class; since all four are strings, swapping two entries would pass values
				// to the wrong parameters without any error.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_origin);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (native_flightNumber);
				__args [3] = new JniArgumentValue (native_seatClass);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance ties the new Java object to this
				// wrapper before its constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// In the finally block, so a failure in either create step still frees all four
				// local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flightNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seatClass);
			}
		}

		/// <summary>
		/// The properties are listed alphabetically, not in constructor order; each reads straight
		/// from the Java object on every access.
		/// </summary>
		public unsafe string? Destination {
			[Register ("getDestination", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDestination.()Ljava/lang/String;";
				// The returned local reference goes to GetString, which frees it after building
				// the .NET string.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? FlightNumber {
			[Register ("getFlightNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFlightNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Origin {
			[Register ("getOrigin", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrigin.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? SeatClass {
			[Register ("getSeatClass", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSeatClass.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// component1 to component4 each call the Java method of the same name; which field each
		/// returns is fixed by the Java class, not by anything here.
		/// </summary>
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Copy is an instance call that returns a new FlightParams built on the Java side from the
		/// four given strings, rather than changing this object.
		/// </summary>
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/media/FlightParams;", "")]
		public unsafe global::Aero.Lorvolin.Companion.Model.Media.FlightParams? Copy (string? origin, string? destination, string? flightNumber, string? seatClass)
		{
			IntPtr native_origin = global::Android.Runtime.JNIEnv.NewString (origin);
			IntPtr native_destination = global::Android.Runtime.JNIEnv.NewString (destination);
			IntPtr native_flightNumber = global::Android.Runtime.JNIEnv.NewString (flightNumber);
			IntPtr native_seatClass = global::Android.Runtime.JNIEnv.NewString (seatClass);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_origin);
				__args [1] = new JniArgumentValue (native_destination);
				__args [2] = new JniArgumentValue (native_flightNumber);
				__args [3] = new JniArgumentValue (native_seatClass);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Laero/lorvolin/companion/model/media/FlightParams;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned Java reference as a FlightParams and takes over the
				// local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.FlightParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These releases run after the return value has been built, because finally
				// executes once the return expression has been evaluated.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_destination);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flightNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_seatClass);
			}
		}

		/// <summary>
		/// Names the Java class that every method lookup above resolves in; each lookup string
		/// joins the method name and JNI signature, so both must match the Java method.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/FlightParams", typeof (FlightParams));
	}
}
