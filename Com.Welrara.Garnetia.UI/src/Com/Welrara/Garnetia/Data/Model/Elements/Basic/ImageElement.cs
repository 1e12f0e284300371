/*
 * Lets managed code create a Java ImageElement, read its caption and URL, hand it a visitor and
 * get its string form, by forwarding each call over JNI. Every call goes through the shared
 * _members table, which finds the Java method by its name-and-signature id and invokes it on the
 * Java object this wrapper's handle refers to. The static n_ methods carry calls the other way:
 * Java invokes them, they look up the managed wrapper for the Java reference and call its managed
 * member. A constructor must create the Java instance and set the handle before any other member
 * is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Model.Elements.Basic {
	[global::Android.Runtime.Register ("com/welrara/garnetia/data/model/elements/basic/ImageElement", DoNotGenerateAcw=true)]
	public partial class ImageElement : global::Com.Welrara.Garnetia.Data.Model.Elements.ActionableElement {
		/// <summary>
		/// Hides the base class's class_ref, so callers reach this Java class's handle as resolved
		/// by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they always name the same
		/// Java class and managed type that the rest of the wrapper uses.
		/// </summary>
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
		/// Used when wrapping a Java reference that already exists; transfer tells the base whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		protected ImageElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java class name to this managed type; every instance method lookup and class
		/// handle in this class is resolved through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/welrara/garnetia/data/model/elements/basic/ImageElement", typeof (ImageElement));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/constructor[@name='ImageElement' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// creating another would leave two Java objects behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;

			// Passing this.GetType() lets a managed subclass create an instance of its own Java
			// class instead of plain ImageElement.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this managed object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/constructor[@name='ImageElement' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe ImageElement (global::Org.Json.JSONObject jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack holds the reference to jsonObject for the
				// "(Lorg/json/JSONObject;)V" constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jsonObject);
				global::Java.Interop.JniObjectReference reference;

				reference = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", this.GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps jsonObject reachable until the Java constructor returns, since the
				// argument array holds only its raw reference.
				GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Cached delegate, created on first request; the Register attribute on the Caption getter
		/// names GetGetCaptionHandler as the way to obtain it.
		/// </summary>
		static Delegate cb_getCaption;
#pragma warning disable 0169
		static Delegate GetGetCaptionHandler ()
		{
			if (cb_getCaption == null)
				cb_getCaption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaption);
			return cb_getCaption;
		}

		/// <summary>
		/// Called from Java: it finds the managed wrapper without taking ownership of native__this,
		/// reads the virtual Caption so a managed override is honored, and returns the result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetCaption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Caption);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/method[@name='getCaption' and count(parameter)=0]"
		public virtual unsafe string Caption {
			[global::Android.Runtime.Register ("getCaption", "()Ljava/lang/String;", "GetGetCaptionHandler")]
			get {
				const string __id = "getCaption.()Ljava/lang/String;";
			
				try {
					// Virtual dispatch on the Java side runs whichever getCaption the Java
					// object's class provides.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference once
					// it has been converted to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache for getUrl, named by the Register attribute on the Url getter.
		/// </summary>
		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java-to-managed path for getUrl; it mirrors n_GetCaption but reads Url.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/method[@name='getUrl' and count(parameter)=0]"
		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
			
				try {
					// Invokes Java getUrl on this object; the local reference it returns is freed
					// by GetString below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the accept callback, created once and reused after that.
		/// </summary>
		static Delegate cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler ()
		{
			if (cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ == null)
				cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_);
			return cb_accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_;
		}

		static void n_Accept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visitor is looked up from its raw reference without taking ownership, so the
			// Java caller keeps responsibility for that reference.
			global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor visitor = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			__this.Accept (visitor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.visitor.ElementVisitor']]"
		[global::Android.Runtime.Register ("accept", "(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V", "GetAccept_Lcom_welrara_garnetia_data_visitor_ElementVisitor_Handler")]
		public override unsafe void Accept (global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor visitor)
		{
			// The id pairs the Java method name with its JNI signature, which must match the
			// Register attribute above for lookup to succeed.
			const string __id = "accept.(Lcom/welrara/garnetia/data/visitor/ElementVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visitor);
				// Forwards the visitor to the Java accept method on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps visitor alive until the Java call returns, because only its reference was
				// copied into the argument slot.
				GC.KeepAlive (visitor);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Java-to-managed path for toString, so a managed override of ToString is what Java sees.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.data.model.elements.basic']/class[@name='ImageElement']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				// Calls Java toString virtually; the result is converted to a managed string and
				// its local reference released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
