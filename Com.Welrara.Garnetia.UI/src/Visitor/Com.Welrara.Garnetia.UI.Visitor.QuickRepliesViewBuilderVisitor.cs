/*
 * Lets managed code use a Java class registered under a JNI name: its output view getter, seven
 * visit overloads (one per element type) and one eight-argument constructor. Managed calls go
 * through JNI to the Java method picked by a "name.signature" string, using the shared _members
 * table. Calls from Java into methods that a managed subclass overrides come in through static n_
 * callbacks, which turn raw handles into managed objects and then call the virtual managed member.
 * Each handler getter builds its callback delegate the first time it is asked and keeps it.
 * Reference arguments go to Java as handles, with null sent as a zero handle, and GC.KeepAlive
 * holds each one until its Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor {

	/// <summary>
	/// <para>QuickRepliesViewBuilderVisitor represent the chat view of the quick replies content. </para>
	/// </summary>
	/// <java-name>com/welrara/garnetia/ui/visitor/QuickRepliesViewBuilderVisitor</java-name>
	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/visitor/QuickRepliesViewBuilderVisitor", DoNotGenerateAcw=true)]
	public class QuickRepliesViewBuilderVisitor : global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor {

		/// <summary>
		/// The Register attribute links this constant to the Java field TAG; because it is const,
		/// callers compile the string value into their own code.
		/// </summary>
		[Register ("TAG")]
		public const string Tag = "QuickRepliesViewBuilderVisitor";

		/// <summary>
		/// One table shared by every member: it finds the Java class by its JNI name and caches
		/// method IDs by the "name.signature" keys used below; typeof ties it to this managed type
		/// so lookups resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/QuickRepliesViewBuilderVisitor", typeof (QuickRepliesViewBuilderVisitor));

		/// <summary>
		/// Hides the inherited class_ref with "new", so code in this type gets the JNI class handle
		/// of this Java class and not the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so invocations made through JniPeerMembers on this instance
		/// are looked up in this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the Java class and the managed type at which these
		/// bindings sit, so the runtime can tell an instance of this exact type from one of a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected QuickRepliesViewBuilderVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getOutputView callback; it stays null until the handler
		/// getter first runs, and being static it is shared by all instances.
		/// </summary>
		static Delegate cb_getOutputView;
#pragma warning disable 0169
		static Delegate GetGetOutputViewHandler ()
		{
			// Builds the delegate only on first use and returns the stored one afterwards; the
			// _JniMarshal_PP_L cast fixes its shape to env and this pointers in, one reference
			// out.
			if (cb_getOutputView == null)
				cb_getOutputView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputView);
			return cb_getOutputView;
		}

		/// <summary>
		/// Entry point when Java calls getOutputView on an object whose managed type overrides it:
		/// it borrows the incoming handle (DoNotTransfer, since JNI owns that local reference) and
		/// reads OutputView virtually, so the override supplies the value.
		/// </summary>
		static IntPtr n_GetOutputView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the returned view, which Java then owns, while the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.OutputView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getOutputView() virtually, so a Java override runs; a zero handle from Java
		/// comes back as null.
		/// </summary>
		public virtual unsafe global::Android.Views.View OutputView {
			[global::Android.Runtime.Register ("getOutputView", "()Landroid/view/View;", "GetGetOutputViewHandler")]
			get {
				// The key must match the Java method's name and descriptor exactly; a mismatch
				// fails the method lookup at runtime.
				const string __id = "getOutputView.()Landroid/view/View;";
			
				// Passes null for the argument pointer because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each visit overload has the same set of parts: a cached delegate field, a handler
		/// getter, an n_ callback and a public wrapper; this set is for ButtonElement.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape is env and this pointers plus one reference argument, with
		/// no return value.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
		}

		/// <summary>
		/// Both handles are borrowed; the static type ButtonElement picks the matching Visit
		/// overload, which is virtual, so a managed override receives the call.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement buttonElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement> (native_buttonElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (buttonElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.ButtonElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement buttonElement)
		{
			// Each overload's key differs only in the element's full Java class name, and that
			// name is what selects the Java overload.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V";
			try {
				// One stack slot for the single argument; it is freed when the method returns,
				// with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is sent as a zero handle, so Java receives null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((buttonElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonElement).Handle);
				// Virtual invocation, so a Java subclass's visit override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the GC could collect buttonElement after its Handle was read but
				// before the Java call ends, and its finalizer could release the handle in use;
				// putting it in finally also covers exceptions.
				GC.KeepAlive (buttonElement);
			}
		}

		/// <summary>
		/// Same set of parts as ButtonElement, for ImageElement from the basic package.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual ImageElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement imageElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (native_imageElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (imageElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.ImageElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement imageElement)
		{
			// Picks the Java overload that takes an ImageElement.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps imageElement alive until the Java call has returned.
				GC.KeepAlive (imageElement);
			}
		}

		/// <summary>
		/// Same set of parts, for MapElement from the basic package.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual MapElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement mapElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement> (native_mapElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (mapElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.MapElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement mapElement)
		{
			// Picks the Java overload that takes a MapElement.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mapElement alive until the Java call has returned.
				GC.KeepAlive (mapElement);
			}
		}

		/// <summary>
		/// Same set of parts, for TextElement from the basic package.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual TextElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement textElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement> (native_textElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (textElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.TextElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement textElement)
		{
			// Picks the Java overload that takes a TextElement.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((textElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps textElement alive until the Java call has returned.
				GC.KeepAlive (textElement);
			}
		}

		/// <summary>
		/// Same set of parts, for CarouselElement; this type comes from the complex package, so its
		/// descriptor uses the complex path.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual CarouselElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_carouselElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement carouselElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement> (native_carouselElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (carouselElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.CarouselElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement carouselElement)
		{
			// Picks the Java overload that takes a CarouselElement from the complex package.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((carouselElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carouselElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps carouselElement alive until the Java call has returned.
				GC.KeepAlive (carouselElement);
			}
		}

		/// <summary>
		/// Same set of parts, for LayoutElement from the complex package.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual LayoutElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement layoutElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement> (native_layoutElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (layoutElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.LayoutElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement layoutElement)
		{
			// Picks the Java overload that takes a LayoutElement.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((layoutElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps layoutElement alive until the Java call has returned.
				GC.KeepAlive (layoutElement);
			}
		}

		/// <summary>
		/// Same set of parts, for QuickRepliesElement from the complex package.
		/// </summary>
		static Delegate cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ == null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
		}

		/// <summary>
		/// Borrows both handles and calls the virtual QuickRepliesElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quickRepliesElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.QuickRepliesViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement quickRepliesElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement> (native_quickRepliesElement, JniHandleOwnership.DoNotTransfer);
			__this.Visit (quickRepliesElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.QuickRepliesElement']]"
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler")]
		public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement quickRepliesElement)
		{
			// Picks the Java overload that takes a QuickRepliesElement.
			const string __id = "visit.(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((quickRepliesElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickRepliesElement).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps quickRepliesElement alive until the Java call has returned.
				GC.KeepAlive (quickRepliesElement);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='QuickRepliesViewBuilderVisitor']/constructor[@name='QuickRepliesViewBuilderVisitor' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='com.welrara.garnetia.ui.OnSCActionClickListener'] and parameter[4][@type='com.welrara.garnetia.ui.QRActionClickListener'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.welrara.garnetia.ui.visitor.StructuredContentContainerOperations'] and parameter[8][@type='com.welrara.garnetia.ui.visitor.StructuredContentContainerUpdates']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/QRActionClickListener;IILcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates;)V", "")]
		public unsafe QuickRepliesViewBuilderVisitor (global::Android.Content.Context context, global::Android.Views.ViewGroup containerView, global::Com.Welrara.Garnetia.UI.OnSCActionClickListener globalListener, global::Com.Welrara.Garnetia.UI.IQRActionClickListener quickRepliesActionListener, int buttonSequence, int totalButtons, global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations structuredContentContainerOperations, global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdates structuredContentContainerUpdates)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this instance, the constructor returns at once,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots, filled in the order of the descriptor: Context, ViewGroup, two
				// listeners, two ints, then two container interfaces; if the order changes,
				// arguments reach the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((containerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) containerView).Handle);
				__args [2] = new JniArgumentValue ((globalListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalListener).Handle);
				// The listener is typed by its managed interface but cast to Java.Lang.Object to
				// reach its handle, so an implementation that is not a Java.Lang.Object throws
				// InvalidCastException here.
				__args [3] = new JniArgumentValue ((quickRepliesActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quickRepliesActionListener).Handle);
				// Both ints go to Java by value with no range check; for example, buttonSequence 2
				// and totalButtons 5 arrive as 2 and 5.
				__args [4] = new JniArgumentValue (buttonSequence);
				__args [5] = new JniArgumentValue (totalButtons);
				// Same cast as for the listener: both container interfaces must be implemented by
				// Java.Lang.Object types.
				__args [6] = new JniArgumentValue ((structuredContentContainerOperations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerOperations).Handle);
				__args [7] = new JniArgumentValue ((structuredContentContainerUpdates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerUpdates).Handle);
				// Passing this.GetType() means that for a managed subclass, the Java object
				// created is of the subclass's Java type and not the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/QRActionClickListener;IILcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates;)V", this.GetType (), __args);
				// Binds the new handle to this instance before FinishCreateInstance, so Java calls
				// into managed overrides made during the Java constructor find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and arguments, so the Java
				// constructor runs on the object whose handle was just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/view/ViewGroup;Lcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/QRActionClickListener;IILcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates;)V", this, __args);
			} finally {
				// Keeps the six reference arguments alive until both creation steps are done; the
				// two ints need no such guard.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (containerView);
				global::System.GC.KeepAlive (globalListener);
				global::System.GC.KeepAlive (quickRepliesActionListener);
				global::System.GC.KeepAlive (structuredContentContainerOperations);
				global::System.GC.KeepAlive (structuredContentContainerUpdates);
			}
		}
	}
}
