/*
 * Wraps a Java enum of seat-pairing error kinds so .NET code can read its constants, query each
 * one's numeric id and message, and map an int or a name back to a constant. Every member goes
 * through the static _members table: the static properties read Java static fields, the instance
 * properties call Java getters, and the static methods call Java static methods, each looked up by
 * a "name.signature" key. Results come back as JNI local references that GetObject,
 * JNIEnv.GetString or JNIEnv.GetArray take over through TransferLocalRef, so callers receive
 * managed values and never free handles themselves.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1724:Type names should not match namespaces", Justification = "Required for sensible API design in .NET")]
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/seatpairing/Error", DoNotGenerateAcw=true)]
	public sealed partial class Error : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_BAD_REQUEST']"
		[global::Android.Runtime.Register ("ERROR_BAD_REQUEST")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorBadRequest {
			get {
				// Each read fetches the Java static field again rather than caching it. The key is
				// the field name, a dot, then the JNI type signature, and it must match the Java
				// field exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_BAD_REQUEST.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_BAD_RESPONSE']"
		[global::Android.Runtime.Register ("ERROR_BAD_RESPONSE")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorBadResponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_BAD_RESPONSE.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_INTERNAL']"
		[global::Android.Runtime.Register ("ERROR_INTERNAL")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorInternal {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_INTERNAL.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_NOT_PAIRED']"
		[global::Android.Runtime.Register ("ERROR_NOT_PAIRED")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorNotPaired {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_NOT_PAIRED.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_PA_IN_PROGRESS']"
		[global::Android.Runtime.Register ("ERROR_PA_IN_PROGRESS")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorPaInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_PA_IN_PROGRESS.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_SERVICE_NOT_FOUND']"
		[global::Android.Runtime.Register ("ERROR_SERVICE_NOT_FOUND")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorServiceNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_SERVICE_NOT_FOUND.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_TIMEOUT']"
		[global::Android.Runtime.Register ("ERROR_TIMEOUT")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorTimeout {
			get {
				// Same lookup as ErrorBadRequest; only the field name in the key differs, and
				// renaming the C# property does not change which Java field is read.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_TIMEOUT.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/field[@name='ERROR_UNKNOWN']"
		[global::Android.Runtime.Register ("ERROR_UNKNOWN")]
		public static global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ErrorUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (_members.StaticFields.GetObjectValue ("ERROR_UNKNOWN.Laero/lorvolin/inflight/services/seatpairing/Error;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Returns the JNI class handle from _members; new hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java enum's JNI name to this managed type once, shared by every constant and
		/// method here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/Error", typeof (Error));

		/// <summary>
		/// There is no public constructor, so instances only come from the Java side. The runtime
		/// uses this (IntPtr, JniHandleOwnership) shape when GetObject needs a new wrapper for a
		/// returned Java reference.
		/// </summary>
		internal Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='getErrorId' and count(parameter)=0]"
		public unsafe int ErrorId {
			[global::Android.Runtime.Register ("getErrorId", "()I", "")]
			get {
				// Calls getErrorId as declared on this Java class without virtual dispatch; null
				// means the call passes no arguments.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getErrorId.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				// GetString turns the returned java.lang.String into a managed string and releases
				// the local reference; a Java null comes back as a C# null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='fromApitError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromApitError", "(I)Laero/lorvolin/inflight/services/seatpairing/Error;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error FromApitError (int error)
		{
			// Which constant comes back for a given int, or whether null comes back, is decided by
			// the Java method; this wrapper only forwards the value and wraps the result.
			const string __id = "fromApitError.(I)Laero/lorvolin/inflight/services/seatpairing/Error;";
			// The one-slot argument buffer lives on the stack only for this call, which is why the
			// method is unsafe; it must not be kept after returning.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (error);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='getErrorById' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getErrorById", "(I)Laero/lorvolin/inflight/services/seatpairing/Error;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error GetErrorById (int id)
		{
			// Takes an int like FromApitError, but it calls a different Java method, so the two
			// need not return the same constant for the same number.
			const string __id = "getErrorById.(I)Laero/lorvolin/inflight/services/seatpairing/Error;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/seatpairing/Error;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/seatpairing/Error;";
			// The name becomes a Java string local reference that the finally block deletes even
			// if the call throws, so repeated calls do not fill the JNI local reference table. By
			// Java enum rules, ValueOf("ERROR_TIMEOUT") yields the same constant as ErrorTimeout,
			// while an unknown name raises IllegalArgumentException and a null name raises
			// NullPointerException, both surfacing as Java exceptions.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing']/class[@name='Error']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Laero/lorvolin/inflight/services/seatpairing/Error;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/seatpairing/Error;";
			// values takes no arguments, so null is passed for the argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values returns a new array in declaration order on each call; GetArray copies
			// it into a managed Error[] and releases the local reference, so changing the returned
			// array does not affect later calls.
			return (global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Seatpairing.Error));
		}
		#pragma warning restore 169
	}
}
