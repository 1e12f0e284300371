/*
 * Binds a Java data class whose one exposed operation turns a list of items into a JSON array by
 * calling a static Java method. The managed list is copied into a temporary Java list for that
 * call, and the temporary list is released afterwards whatever the outcome. The remaining members
 * are the peer plumbing that lets the runtime wrap Item objects created on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Globalcart.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='Item']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/globalcart/data/Item", DoNotGenerateAcw=true)]
	public class Item : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an Item created on the Java side. transfer decides who
		/// owns the passed reference.
		/// </summary>
		protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single shared lookup cache serves both the wrapper plumbing and ToJsonArray.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/globalcart/data/Item", typeof (Item));

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart.data']/class[@name='Item']/method[@name='toJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.inflight.services.globalcart.data.Item&gt;']]"
		[global::Android.Runtime.Register ("toJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray? ToJsonArray (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.Item>? items)
		{
			const string __id = "toJsonArray.(Ljava/util/List;)Lorg/json/JSONArray;";
			// Copies the managed list into a new Java list and returns a local reference to it.
			// This method owns that reference and must delete it.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Globalcart.Data.Item>.ToLocalJniHandle (items);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				// This is a static call, so there is no receiver and no virtual dispatch. __id
				// names the Java method and also keys its cached lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference. A null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary Java list is released on every path, including when the Java
				// method throws. KeepAlive keeps items reachable until the call is over.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

	}
}
