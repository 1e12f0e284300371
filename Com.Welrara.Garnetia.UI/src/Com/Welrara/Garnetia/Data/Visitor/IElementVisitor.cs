// Binding of com.welrara.garnetia.data.visitor.ElementVisitor: the part's callers use it and no file held it; written as the generator writes bindings.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.Data.Visitor {

	[Register ("com/welrara/garnetia/data/visitor/ElementVisitor", "", "Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker")]
	public partial interface IElementVisitor : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Java overloads visit by parameter type. Each Register gives the JNI signature that tells
		/// the overloads apart, and a connector, written as method name, then invoker type and
		/// assembly, that the runtime calls to get the native delegate for a managed implementer.
		/// </summary>
		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? p0);

		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? p0);

		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? p0);

		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? p0);

		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? p0);

		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? p0);

		/// <summary>
		/// Every parameter is nullable: a Java null reaches a managed implementer as null through
		/// GetObject, and the invoker sends a managed null to Java as a null reference.
		/// </summary>
		[Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler:Com.Welrara.Garnetia.Data.Visitor.IElementVisitorInvoker, Com.Welrara.Garnetia.UI")]
		void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? p0);
	}

	[global::Android.Runtime.Register ("com/welrara/garnetia/data/visitor/ElementVisitor", DoNotGenerateAcw=true)]
	internal partial class IElementVisitorInvoker : global::Java.Lang.Object, IElementVisitor {
		/// <summary>
		/// Same JNI name as the interface. ThresholdClass resolves the Java interface and
		/// ThresholdType reports IElementVisitorInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/data/visitor/ElementVisitor", typeof (IElementVisitorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime creates this to wrap a Java object that implements ElementVisitor but has no
		/// managed peer type; transfer says whether the peer takes over the handle.
		/// </summary>
		public IElementVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's visit(ButtonElement), created on first use and cached. Each overload
		/// keeps its own field because each has its own native entry.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
		/// <summary>
		/// Connector named in the ButtonElement Register above. It casts the n_ method to the
		/// delegate type matching three IntPtr parameters and a void return before
		/// JNINativeWrapper.CreateDelegate wraps it.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
		}

		/// <summary>
		/// Java's entry into a managed implementer. The receiver handle is looked up as
		/// IElementVisitor and the argument as ButtonElement, then the ButtonElement overload of
		/// Visit runs on the managed object.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the argument gets no null-forgiving: a null Java element
			// becomes a null ButtonElement and is passed on as such.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		/// <summary>
		/// Managed-to-Java direction: forwards the element to the wrapped Java object's
		/// visit(ButtonElement).
		/// </summary>
		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element goes to Java as a zero handle, which Java sees as null; otherwise the
			// peer's Handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the interface method virtually on the Java object. The signature in the id is
			// what selects this overload among the seven visit methods.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", this, __args);
		}

		/// <summary>
		/// Cache for the ImageElement overload's native delegate, filled by the handler below on
		/// its first call.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
		}

		/// <summary>
		/// Entry for Java visit(ImageElement): both handles are mapped to peers without taking
		/// ownership, and the call is routed to the managed ImageElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null element is sent as IntPtr.Zero, so Java receives null rather than an invalid
			// handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ImageElement signature in the id steers the lookup to that overload of visit.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", this, __args);
		}

		/// <summary>
		/// Native delegate for visit(MapElement), built once and then reused.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
		}

		/// <summary>
		/// Java calls this for visit(MapElement) on a managed implementer. The argument is wrapped
		/// as a MapElement peer, or null, and overload resolution picks the MapElement Visit.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Java null for a null MapElement, otherwise the existing peer's JNI handle.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call on the Java object; the signature names MapElement, so the Java
			// overload matches the managed one.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", this, __args);
		}

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
		/// <summary>
		/// Connector for the TextElement overload; it builds the wrapped delegate the first time
		/// the runtime asks and returns the cached one after that.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
		}

		/// <summary>
		/// Routes Java visit(TextElement) to the managed implementer, with the element mapped to
		/// its TextElement peer without owning the handle.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Forwards to the Java object's visit(TextElement); the id's signature picks that
			// overload, and a null element is passed as Java null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for visit(CarouselElement), one of the complex element types.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
		}

		/// <summary>
		/// Entry point for Java visit(CarouselElement): both handles become peers, the receiver as
		/// IElementVisitor, and the CarouselElement overload of Visit is called.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls visit(CarouselElement) on the Java side; the element's handle, or zero for
			// null, is the single argument.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", this, __args);
		}

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler ()
		{
			// Returns the wrapped delegate for visit(LayoutElement), creating it only when the
			// field is still null.
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
		}

		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java arguments to peers and calls the LayoutElement overload on the managed
			// visitor.
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java overload whose signature takes a LayoutElement, passing Java null
			// when the element is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", this, __args);
		}

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler ()
		{
			// Connector for the last overload, visit(QuickRepliesElement); it caches the delegate
			// like the six before it.
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
		}

		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Welrara.Garnetia.Data.Visitor.IElementVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument comes in as a QuickRepliesElement peer, or null, and goes to the
			// matching Visit.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}

		public unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Sends the element to the wrapped Java object's visit(QuickRepliesElement), as a zero
			// handle when it is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", this, __args);
		}
	}
}
