// Binding of com.welrara.garnetia.data.model.elements.BaseElement: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Model.Elements {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements']/class[@name='BaseElement']"
	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/BaseElement", DoNotGenerateAcw=true)]
	public abstract partial class BaseElement : global::Java.Lang.Object {
		/// <summary>
		/// Resolves com/welrara/garnetia/data/model/elements/BaseElement by its JNI name and caches
		/// method IDs for it. Each subclass keeps its own instance, so lookups here are always
		/// against BaseElement itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/model/elements/BaseElement", typeof (BaseElement));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected BaseElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate that Java's native accept is bound to for managed subclasses. It stays null
		/// until the handler below first runs and is reused after that.
		/// </summary>
		static Delegate? cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_;
		/// <summary>
		/// Connector named in the Register attribute on Accept. It casts n_Accept to the delegate
		/// type matching its three IntPtr parameters and void return, then wraps it with
		/// JNINativeWrapper.CreateDelegate so the call can cross the JNI boundary.
		/// </summary>
		static Delegate GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler ()
		{
			if (cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ == null)
				cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_);
			return cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_;
		}

		/// <summary>
		/// Entry point Java calls for accept on an object whose managed type overrides Accept. It
		/// maps the receiver and argument handles back to managed peers, then calls Accept
		/// virtually so the managed override runs.
		/// </summary>
		static void n_Accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			// DoNotTransfer because the incoming handles belong to the current JNI call. The peers
			// must not take them over or delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.BaseElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var visitor = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements']/class[@name='BaseElement']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.visitor.ElementVisitor']]"
		[Register ("accept", "(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler")]
		public abstract void Accept (global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor visitor);
	}

	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/BaseElement", DoNotGenerateAcw=true)]
	internal partial class BaseElementInvoker : BaseElement {
		/// <summary>
		/// Keyed by the same Java class as BaseElement but with BaseElementInvoker as
		/// ManagedPeerType, so ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/model/elements/BaseElement", typeof (BaseElementInvoker));

		public BaseElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		[Register ("accept", "(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler")]
		public override unsafe void Accept (global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor visitor)
		{
			// Encoded member id: the method name and JNI signature joined by a dot. JniPeerMembers
			// uses it to look up and cache the jmethodID.
			const string __id = "accept.(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V";
			try {
				// One slot for the single argument; stack memory is enough because it only has to
				// last for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visitor);
				// Calls accept virtually on the Java object, the only way to reach a method that
				// is abstract on BaseElement.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the visitor's managed peer reachable until the Java call returns, since
				// the argument array holds only its raw handle.
				GC.KeepAlive (visitor);
			}
		}
	}
}
