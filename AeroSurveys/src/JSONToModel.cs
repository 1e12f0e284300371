/*
 * Wraps a Java class that turns a JSON object into a model object, exposing its no-argument
 * constructor and a protected static getModelFromJson. Calls go through the _members table bound
 * to the Java class path. The conversion result comes back as an untyped Java object that callers
 * must cast to the expected model type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='JSONToModel']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/JSONToModel", DoNotGenerateAcw=true)]
	public class JSONToModel : global::Java.Lang.Object {
		

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/JSONToModel", typeof (JSONToModel));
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
		/// Wraps an existing Java reference; protected, so only subclasses and the runtime's
		/// activation path use it.
		/// </summary>
		protected JSONToModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='JSONToModel']/constructor[@name='JSONToModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JSONToModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it first, so a second Java object is not made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than JSONToModel, so a C# subclass gets an
				// instance of its own Java class. SetHandle takes the local reference before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='JSONToModel']/method[@name='getModelFromJson' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getModelFromJson", "(Lorg/json/JSONObject;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		protected static unsafe global::Java.Lang.Object? GetModelFromJson (global::Org.Json.JSONObject? jsonObject, global::Java.Lang.Object? input)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (jsonObject);
				__args [1] = new JniArgumentValue (input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getModelFromJson.(Lorg/json/JSONObject;Ljava/lang/Object;)Ljava/lang/Object;", __args);
				// The returned reference is owned by the wrapper GetObject gives back; a null
				// result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned, so their
				// references are not released mid-call.
				GC.KeepAlive (jsonObject);
				GC.KeepAlive (input);
			}
		}
	}
}
