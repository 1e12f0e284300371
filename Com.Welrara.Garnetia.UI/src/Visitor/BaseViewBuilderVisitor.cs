/*
 * Exposes an abstract Java visitor class to managed code so that a managed subclass can turn
 * data-model elements into Android views. Java reaches the managed side through the static n_
 * callbacks, which the runtime binds by way of the Get…Handler methods named in each Register
 * attribute. Each callback wraps the raw JNI handles in managed objects and calls the virtual or
 * abstract member. Calls in the other direction go through the instance methods, which marshal
 * their arguments into a JniArgumentValue buffer and invoke the Java method through the shared
 * static _members table. The QuickRepliesAction event adapts the single Java listener slot into a
 * managed multicast event.
 */
using System;
using Android.Runtime;

namespace Com.Welrara.Garnetia.UI.Visitor {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it names already exists. The class is abstract on both sides, so only
	/// subclasses are ever instantiated.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/welrara/garnetia/ui/visitor/BaseViewBuilderVisitor", DoNotGenerateAcw=true)]
	public abstract class BaseViewBuilderVisitor : global::Java.Lang.Object, global::Com.Welrara.Garnetia.Data.Visitor.IElementVisitor {

		/// <summary>
		/// Returns the JNI class reference that _members resolved for the Java class name. It is
		/// read from the static table on each access rather than cached here, so it is valid as
		/// soon as the type initializer has run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base where the bound Java
		/// class stops and managed subclasses begin. The runtime compares an instance's managed
		/// type against ThresholdType when it decides how to route virtual calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java instance that already exists. The transfer value decides
		/// whether this wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected BaseViewBuilderVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that the runtime registers as the native implementation of
		/// createElementContentDescription. It stays null until the handler below first runs.
		/// </summary>
		static Delegate? cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateElementContentDescription names this method, and the
		/// runtime looks it up by that name, so the compiler sees no direct caller. The delegate is
		/// built on the first call and reused after that, so each later registration gets the same
		/// instance.
		/// </summary>
		static Delegate GetCreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when createElementContentDescription is invoked on an object whose class
		/// is a managed subclass. It converts the four incoming references into managed values,
		/// runs the managed override, and hands the result back as a new Java string.
		/// </summary>
		static IntPtr n_CreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_elementName, IntPtr native_elementActionType, IntPtr native_tooltip)
		{
			// DoNotTransfer is used because these handles are local references owned by the Java
			// caller for the length of the call. Taking them over would release references that
			// Java still expects to free itself.
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Each string argument is copied into a managed string. The managed override therefore
			// never holds a JNI handle that outlives this call.
			string? elementName = Android.Runtime.JNIEnv.GetString (native_elementName, JniHandleOwnership.DoNotTransfer);
			string? elementActionType = Android.Runtime.JNIEnv.GetString (native_elementActionType, JniHandleOwnership.DoNotTransfer);
			string? tooltip = Android.Runtime.JNIEnv.GetString (native_tooltip, JniHandleOwnership.DoNotTransfer);
			unsafe {
				// NewString creates a fresh local reference for the returned text, and that
				// reference is what Java receives as the method's return value.
				IntPtr __ret = JNIEnv.NewString (__this.CreateElementContentDescription (view, elementName, elementActionType, tooltip));
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: a subclass that does not override this, or that calls base,
		/// reaches the Java implementation through this body. Going through
		/// _members.InstanceMethods lets a base call from an override reach the Java method instead
		/// of dispatching back into the same override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("createElementContentDescription", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateElementContentDescription_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string? CreateElementContentDescription (global::Android.Views.View? view, string? elementName, string? elementActionType, string? tooltip)
		{
			// The three strings are turned into JNI local references before the try block. The
			// finally block can then release all three whether or not the Java call throws.
			IntPtr native_elementName = JNIEnv.NewString (elementName);
			IntPtr native_elementActionType = JNIEnv.NewString (elementActionType);
			IntPtr native_tooltip = JNIEnv.NewString (tooltip);
			try {
				// stackalloc keeps the argument buffer on the stack for this call only, so nothing
				// has to be freed afterwards. The four slots must follow the order of the JNI
				// signature: View, then three Strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null view is passed as a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_elementName);
				__args [2] = new JniArgumentValue (native_elementActionType);
				__args [3] = new JniArgumentValue (native_tooltip);
				// The lookup key is the Java method name, a dot, and its JNI signature. The
				// signature must match the Java declaration exactly, or the method ID cannot be
				// found.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createElementContentDescription.(Landroid/view/View;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// copied the characters. The caller gets back only a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting these local references on every path keeps repeated calls from filling
				// the JNI local reference table. This matters most when the call runs inside a
				// loop that does not return to Java between calls.
				JNIEnv.DeleteLocalRef (native_elementName);
				JNIEnv.DeleteLocalRef (native_elementActionType);
				JNIEnv.DeleteLocalRef (native_tooltip);
				// KeepAlive stops the managed view wrapper from being collected while Java is
				// still using its handle. Without it, the wrapper could be finalized partway
				// through the call, because after the argument slot is filled nothing else refers
				// to it.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached native callback delegate for setQuickRepliesActionListener, filled lazily by the
		/// handler that follows.
		/// </summary>
		static Delegate? cb_setQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_;
#pragma warning disable 0169
		static Delegate GetSetQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_Handler ()
		{
			if (cb_setQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_ is null)
				cb_setQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_);
			return cb_setQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setQuickRepliesActionListener. It wraps the listener handle as
		/// the managed interface before calling the virtual method.
		/// </summary>
		static void n_SetQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrListener)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed wrapper when one is already registered for
			// this Java object. Otherwise it creates an interface wrapper around the handle.
			global::Com.Welrara.Garnetia.UI.IQRActionClickListener? qrListener = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.IQRActionClickListener> (native_qrListener, JniHandleOwnership.DoNotTransfer);
			__this.SetQuickRepliesActionListener (qrListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener to the Java implementation. The QuickRepliesAction event calls this
		/// both to attach its implementor and, with null, to detach it, so an override here changes
		/// how the event behaves.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("setQuickRepliesActionListener", "(Lcom/welrara/garnetia/ui/QRActionClickListener;)V", "GetSetQuickRepliesActionListener_Lcom_welrara_garnetia_ui_QRActionClickListener_Handler")]
		public virtual unsafe void SetQuickRepliesActionListener (global::Com.Welrara.Garnetia.UI.IQRActionClickListener? qrListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a zero handle, which the remove path of
				// QuickRepliesAction relies on to clear the Java side.
				__args [0] = new JniArgumentValue ((qrListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuickRepliesActionListener.(Lcom/welrara/garnetia/ui/QRActionClickListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned, for the
				// same reason as in CreateElementContentDescription.
				global::System.GC.KeepAlive (qrListener);
			}
		}

		/// <summary>
		/// Cached native callback delegate for setStyle; the trailing Z in its signature is the
		/// boolean argument.
		/// </summary>
		static Delegate? cb_setStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z;
#pragma warning disable 0169
		static Delegate GetSetStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_ZHandler ()
		{
			if (cb_setStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z is null)
				cb_setStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z);
			return cb_setStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value rather than a handle, so it needs no conversion
		/// before it is passed on.
		/// </summary>
		static void n_SetStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_elementStyle, bool isButtonElement)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ElementStyle? elementStyle = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ElementStyle> (native_elementStyle, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability analysis. A null Java argument still
			// arrives in the managed SetStyle as null.
			__this.SetStyle (view!, elementStyle!, isButtonElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Applies an element style to a text view through the Java implementation. The flag is
		/// passed through unchanged, so any difference in how button elements are styled is decided
		/// on the Java side or in an override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("setStyle", "(Landroid/widget/TextView;Lcom/welrara/garnetia/data/model/elements/basic/ElementStyle;Z)V", "GetSetStyle_Landroid_widget_TextView_Lcom_welrara_garnetia_data_model_elements_basic_ElementStyle_ZHandler")]
		protected virtual unsafe void SetStyle (global::Android.Widget.TextView? view, global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ElementStyle? elementStyle, bool isButtonElement)
		{
			try {
				// Three slots in signature order: TextView, ElementStyle, then the boolean, which
				// is stored as a JNI jboolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((elementStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementStyle).Handle);
				__args [2] = new JniArgumentValue (isButtonElement);
				// No JNI references are created here, so the finally block only has to keep the
				// two wrappers alive; there are no local references to delete.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Landroid/widget/TextView;Lcom/welrara/garnetia/data/model/elements/basic/ElementStyle;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (elementStyle);
			}
		}

		/// <summary>
		/// Holds the listener implementor that the QuickRepliesAction event installed on the Java
		/// object. It is a weak reference, so this field alone does not keep the implementor alive.
		/// A reference that is empty or dead makes the next add create and install a new
		/// implementor.
		/// </summary>
		WeakReference? weak_implementor_SetQuickRepliesActionListener;

#pragma warning disable CA1416
		/// <summary>
		/// Maps the Java listener slot onto a managed event, so several managed handlers can share
		/// one Java listener object.
		/// </summary>
		public event EventHandler? QuickRepliesAction {
			add {
				// Reuses the live implementor if the weak reference still holds one. If not, it
				// creates one through the factory and installs it with
				// SetQuickRepliesActionListener. Either way the new handler is then added to the
				// implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Welrara.Garnetia.UI.IQRActionClickListener, global::Com.Welrara.Garnetia.UI.IQRActionClickListenerImplementor>(
						ref weak_implementor_SetQuickRepliesActionListener,
						__CreateIQRActionClickListenerImplementor,
						SetQuickRepliesActionListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports that no
				// handlers remain, the Java listener is cleared by passing null to
				// SetQuickRepliesActionListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Welrara.Garnetia.UI.IQRActionClickListener, global::Com.Welrara.Garnetia.UI.IQRActionClickListenerImplementor>(
						ref weak_implementor_SetQuickRepliesActionListener,
						global::Com.Welrara.Garnetia.UI.IQRActionClickListenerImplementor.__IsEmpty,
						__v => SetQuickRepliesActionListener (null),
						__h => __h.Handler -= value);
			}
		}
#pragma warning restore CA1416

		/// <summary>
		/// Factory used by the add path. It passes this object as the sender so that the events the
		/// implementor raises identify this visitor.
		/// </summary>
		private global::Com.Welrara.Garnetia.UI.IQRActionClickListenerImplementor __CreateIQRActionClickListenerImplementor ()
		{
			return new global::Com.Welrara.Garnetia.UI.IQRActionClickListenerImplementor (this);
		}
		/// <summary>
		/// Java visit(ButtonElement) lands here through the n_ callback below. Being abstract, it
		/// has no managed-to-Java body, so every managed subclass must supply the implementation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? p0);

		/// <summary>
		/// Cached native callback delegate for visit(ButtonElement), built on first use by the
		/// handler that follows.
		/// </summary>
		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
#pragma warning disable 0169
		/// <summary>
		/// Each Visit overload has its own handler and callback, because Java tells the overloads
		/// apart by their full JNI signature and not by name alone.
		/// </summary>
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
		}

		/// <summary>
		/// Wraps the incoming element and dispatches to the abstract Visit overload whose parameter
		/// type matches it. A null element from Java is passed on as null.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for ImageElement: the abstract overload receives Java's visit(ImageElement)
		/// through its own cached delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
		}

		/// <summary>
		/// Resolves the element as an ImageElement wrapper so that overload resolution selects the
		/// ImageElement overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// MapElement overload of the visitor contract; Java reaches it through its own registered
		/// handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
		}

		/// <summary>
		/// Dispatch for MapElement, which follows the same path as the other Visit callbacks.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// TextElement overload; this and the three before it cover the basic element package.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
		}

		/// <summary>
		/// Dispatch for TextElement through the matching abstract overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// CarouselElement overload, the first of the three that cover the complex element package.
		/// Together with the basic ones, a subclass must implement seven overloads.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
		}

		/// <summary>
		/// Dispatch for CarouselElement. Any walk over child elements happens in the override or on
		/// the Java side.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// LayoutElement overload of the visitor contract.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
		}

		/// <summary>
		/// Dispatch for LayoutElement through the matching abstract overload.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// QuickRepliesElement overload. The views built for it are a natural place to raise the
		/// listener set through SetQuickRepliesActionListener, but nothing shown here connects the
		/// two.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming is not enabled for binding assemblies")]
		[global::Android.Runtime.Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler")]
		public abstract void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? p0);

		static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
#pragma warning disable 0169
		static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler ()
		{
			if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ is null)
				cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_);
			return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
		}

		/// <summary>
		/// Dispatch for QuickRepliesElement, the last of the seven Visit callbacks.
		/// </summary>
		static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? p0 = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Visit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single per-type table that resolves the Java class by its JNI name and caches method IDs
		/// for every instance call above. class_ref, ThresholdClass and JniPeerMembers all read
		/// from it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/BaseViewBuilderVisitor", typeof (BaseViewBuilderVisitor));
	}
}
