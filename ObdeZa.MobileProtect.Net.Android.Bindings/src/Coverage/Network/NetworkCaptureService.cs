/*
 * Wraps a Java singleton so managed code can pass request records to it across JNI. Instance reads
 * the Java class's INSTANCE static field and wraps the reference it gets back. LogRequest passes a
 * RequestData handle to the Java logRequest method on that object. Every member finds its Java
 * field, method and class through the single static _members table. Static field initialization
 * sets that table up before any member uses it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Coverage.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureService&quot;]"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/coverage/network/NetworkCaptureService", DoNotGenerateAcw=true)]
	public sealed class NetworkCaptureService : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java static field on every get, with no managed caching, so two reads go to
		/// Java twice.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.Coverage.Network.NetworkCaptureService Instance {
			get {
				// The id joins the Java field name and its JNI type signature after a dot;
				// _members uses this key to find the field.
				const string __id = "INSTANCE.Lcom/obdeza/mobileprotect/coverage/network/NetworkCaptureService;";

				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper.
				// The ! only silences the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Coverage.Network.NetworkCaptureService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so its lookups target the Java
		/// class named in _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which here is NetworkCaptureService
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Conflict with Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		internal NetworkCaptureService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name=&quot;com.obdeza.mobileprotect.coverage.network&quot;]/class[@name=&quot;NetworkCaptureService&quot;]/method[@name=&quot;logRequest&quot; and count(parameter)=1 and parameter[1][@type=&quot;com.obdeza.mobileprotect.coverage.network.RequestData&quot;]]"
		[global::Android.Runtime.Register ("logRequest", "(Lcom/obdeza/mobileprotect/coverage/network/RequestData;)V", "")]
		public unsafe void LogRequest (global::Com.Obdeza.Mobileprotect.Coverage.Network.RequestData? requestData)
		{
			const string __id = "logRequest.(Lcom/obdeza/mobileprotect/coverage/network/RequestData;)V";
			try {
				// The one argument slot lives on the stack only for this call, so no heap array is
				// allocated.
				var __args = stackalloc JniArgumentValue [1];
				// A null requestData is sent as a zero handle instead of a cast object handle.
				__args [0] = new JniArgumentValue (requestData == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestData).Handle);
				// The nonvirtual call runs logRequest as declared on this Java class, with this
				// wrapper's handle as the receiver.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a raw handle was copied into the argument, so the wrapper is kept reachable
				// until the call has returned and cannot be collected while Java still uses it.
				global::System.GC.KeepAlive (requestData);
			}
		}

		/// <summary>
		/// Built once from the JNI class name and the managed type; every member above resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/coverage/network/NetworkCaptureService", typeof (NetworkCaptureService));
	}
}
