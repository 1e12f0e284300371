/*
 * Exposes a Java visitor class to C#, one that builds Android views from data-model elements: the
 * constructor creates the Java object from a context, a click listener and two container
 * interfaces. ViewGroup, SetCustomViewPageOperation and the seven Visit overloads, one per element
 * type, forward through JNI to the Java implementation. In the other direction, each of those
 * members has a cached delegate, a handler getter named in its Register attribute, and a static n_
 * callback, so that Java calls on a C# subclass reach that subclass's override. State shared
 * across instances is the static _members table of class and method lookups plus the delegate
 * caches. An instance needs a Java handle, from the public constructor or the protected one,
 * before any member is used, because every call is made on that handle.
 */
using System;
using Com.Welrara.Garnetia.Data.Model.Elements.Basic;
using Com.Welrara.Garnetia.Data.Model.Elements.Complex;
using Com.Welrara.Garnetia.UI;
using Com.Welrara.Garnetia.UI.Viewpager;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI.Visitor
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']"
    [global::Android.Runtime.Register("com/welrara/garnetia/ui/visitor/ViewBuilderVisitor", DoNotGenerateAcw=true)]
    public class ViewBuilderVisitor : global::Com.Welrara.Garnetia.UI.Visitor.BaseViewBuilderVisitor
    {
        /// <summary>
        /// Bound to the Java field TAG; as a C# const its value is compiled into each C# caller
        /// rather than read from Java at run time.
        /// </summary>
        [Register ("TAG")]
        public const string Tag = "ViewBuilderVisitor";

        /// <summary>
        /// Shared by all instances; caches the JNI class reference and each method ID the members
        /// below look up by their name-and-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/visitor/ViewBuilderVisitor", typeof (ViewBuilderVisitor));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This property and the two Threshold properties hand this class's own table, Java class
        /// and managed type to the peer machinery, which compares them with an instance's runtime
        /// type to pick the call form.
        /// </summary>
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
        /// Used when a Java object already exists; transfer decides whether this peer takes
        /// ownership of javaReference.
        /// </summary>
        protected ViewBuilderVisitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/constructor[@name='ViewBuilderVisitor' and count(parameter)=4]"
        [Register (".ctor", "(Landroid/content/Context;Lcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates;)V", "")]
        public unsafe ViewBuilderVisitor (global::Android.Content.Context? context, global::Com.Welrara.Garnetia.UI.OnSCActionClickListener? globalListener, global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerOperations? structuredContentContainerOperations, global::Com.Welrara.Garnetia.UI.Visitor.IStructuredContentContainerUpdates? structuredContentContainerUpdates)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // One object parameter per L...; entry, four in all, and V for a void return; both
            // creation calls use this string, so its parameter order must match __args.
            const string __id = "(Landroid/content/Context;Lcom/welrara/garnetia/ui/OnSCActionClickListener;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/garnetia/ui/visitor/StructuredContentContainerUpdates;)V";

            // The base call passed IntPtr.Zero, so a set Handle means the runtime already attached
            // this peer to a Java object, and creating another is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Arguments travel as raw handles, with null sent as IntPtr.Zero so Java sees
                // null; the interface parameters are cast to Java.Lang.Object to reach Handle, and
                // that cast throws for an implementation that is not one.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // OnSCActionClickListener is used as a class type, so its Handle is read without a
                // cast.
                __args [1] = new JniArgumentValue ((globalListener == null) ? IntPtr.Zero : globalListener.Handle);
                __args [2] = new JniArgumentValue ((structuredContentContainerOperations == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerOperations).Handle);
                __args [3] = new JniArgumentValue ((structuredContentContainerUpdates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structuredContentContainerUpdates).Handle);
                // StartCreateInstance makes the Java object for the runtime type from GetType(),
                // so a C# subclass gets its own Java type; SetHandle takes over the returned local
                // reference and binds it before FinishCreateInstance completes creation.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only handles crossed into JNI, so each managed wrapper is kept reachable until
                // the calls above have returned.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (globalListener);
                global::System.GC.KeepAlive (structuredContentContainerOperations);
                global::System.GC.KeepAlive (structuredContentContainerUpdates);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-C# path of getViewGroup; null until first requested, then
        /// reused for the life of the process.
        /// </summary>
        static Delegate? cb_getViewGroup;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the Register attribute on ViewGroup, which is how the
        /// runtime finds it when it registers native methods for an overriding C# subclass; the
        /// string and this method name must stay identical.
        /// </summary>
        static Delegate GetGetViewGroupHandler()
        {
            if (cb_getViewGroup == null)
                cb_getViewGroup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetViewGroup);
            return cb_getViewGroup;
        }

        /// <summary>
        /// Java calls arrive here with the caller's references, so the receiver is wrapped with
        /// DoNotTransfer; Java always supplies a receiver for an instance method, hence the
        /// null-forgiving !.
        /// </summary>
        static IntPtr n_GetViewGroup(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs any C# override; the result becomes a new local
            // reference for Java, or IntPtr.Zero when the property returns null.
            return JNIEnv.ToLocalJniHandle( __this.ViewGroup);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Views.ViewGroup? ViewGroup {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='getViewGroup' and count(parameter)=0]"
            [Register ("getViewGroup", "()Landroid/view/ViewGroup;", "GetGetViewGroupHandler")]
            get {
                // The string is the Java method name, a dot, then its JNI signature: no
                // parameters, returning android.view.ViewGroup; for a C# subclass the call is made
                // non-virtually on this Java class, so an override that reads base.ViewGroup
                // reaches Java rather than itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewGroup.()Landroid/view/ViewGroup;", this, null);
                // TransferLocalRef lets GetObject release the local reference after finding or
                // making the ViewGroup wrapper; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java calls to setCustomViewPageOperation; built once on first request by
        /// the getter below.
        /// </summary>
        static Delegate? cb_setCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_;
#pragma warning disable 0169
        /// <summary>
        /// Found through the Register attribute's third argument on SetCustomViewPageOperation;
        /// JNINativeWrapper.CreateDelegate wraps the n_ callback so a managed exception is routed
        /// to the runtime instead of unwinding into Java frames.
        /// </summary>
        static Delegate GetSetCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_Handler()
        {
            if (cb_setCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_ == null)
                cb_setCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_);
            return cb_setCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_;
        }

        static void n_SetCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_(IntPtr jnienv, IntPtr native__this, IntPtr native_customViewPageOperation)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument yields null here, and that null is passed on to the virtual
            // method unchanged.
            global::Com.Welrara.Garnetia.UI.Viewpager.ICustomViewPageOperation? customViewPageOperation = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Viewpager.ICustomViewPageOperation> (native_customViewPageOperation, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method rather than the Java one is what makes an override in a
            // C# subclass run for calls that start in Java.
            __this.SetCustomViewPageOperation (customViewPageOperation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='setCustomViewPageOperation' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.ui.viewpager.CustomViewPageOperation']]"
        [Register ("setCustomViewPageOperation", "(Lcom/welrara/garnetia/ui/viewpager/CustomViewPageOperation;)V", "GetSetCustomViewPageOperation_Lcom_welrara_garnetia_ui_viewpager_CustomViewPageOperation_Handler")]
        public virtual unsafe void SetCustomViewPageOperation (global::Com.Welrara.Garnetia.UI.Viewpager.ICustomViewPageOperation? customViewPageOperation)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // ICustomViewPageOperation is an interface, so the handle is read through a
                // Java.Lang.Object cast; null is sent as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((customViewPageOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customViewPageOperation).Handle);
                // For an instance of exactly this type the call is virtual; for a C# subclass it
                // targets this Java class non-virtually, so base.SetCustomViewPageOperation inside
                // an override does not loop back into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomViewPageOperation.(Lcom/welrara/garnetia/ui/viewpager/CustomViewPageOperation;)V", this, __args);
            } finally {
                // Keeps the argument's wrapper reachable until Java has finished with its handle.
                GC.KeepAlive (customViewPageOperation);
            }
        }

        /// <summary>
        /// Each Visit overload below has the same trio: this cache, a handler getter named in the
        /// overload's Register attribute, and an n_ callback that unwraps both references and calls
        /// the C# overload.
        /// </summary>
        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_;
        }

        /// <summary>
        /// Wraps the receiver and the element with DoNotTransfer because both references belong to
        /// the JNI caller for the duration of the call.
        /// </summary>
        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_buttonElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? buttonElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement> (native_buttonElement, JniHandleOwnership.DoNotTransfer);
            // The element's static type picks the ButtonElement overload here, the same one Java
            // called.
            __this.Visit (buttonElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.ButtonElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ButtonElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ButtonElement? buttonElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The element peer is passed directly as the JNI argument rather than through a
                // cast and Handle as in the constructor.
                __args [0] = new JniArgumentValue (buttonElement);
                // Name and signature together select one of the seven Java visit overloads: here a
                // single ButtonElement parameter and a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/ButtonElement;)V", this, __args);
            } finally {
                GC.KeepAlive (buttonElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler()
        {
            // Built lazily like the others; each element type needs its own delegate because each
            // maps to a different Java overload.
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? imageElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement> (native_imageElement, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution uses the declared type ImageElement, matching the Java
            // overload that invoked this callback.
            __this.Visit (imageElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.ImageElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_ImageElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.ImageElement? imageElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (imageElement);
                // Only the parameter type in the signature differs from the ButtonElement call,
                // and that difference alone decides which Java method runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/ImageElement;)V", this, __args);
            } finally {
                // Keeps the element's wrapper alive until the JNI call returns, since Java
                // received only its handle.
                GC.KeepAlive (imageElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_mapElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? mapElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement> (native_mapElement, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the MapElement overload, or to a C# subclass's override of it.
            __this.Visit (mapElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.MapElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_MapElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.MapElement? mapElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (mapElement);
                // A C# override of this overload that calls base.Visit ends up here and reaches
                // the Java implementation rather than recursing.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/MapElement;)V", this, __args);
            } finally {
                GC.KeepAlive (mapElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_textElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? textElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement> (native_textElement, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the TextElement overload through virtual dispatch, so an override runs
            // when one exists.
            __this.Visit (textElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.basic.TextElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_basic_TextElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Basic.TextElement? textElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (textElement);
                // The signature names the basic-package TextElement; the Java method name stays
                // visit for every element type.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/basic/TextElement;)V", this, __args);
            } finally {
                GC.KeepAlive (textElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_carouselElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // CarouselElement comes from the complex package, so its JNI type name carries complex
            // rather than basic in its path.
            global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? carouselElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement> (native_carouselElement, JniHandleOwnership.DoNotTransfer);
            __this.Visit (carouselElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.CarouselElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_CarouselElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.CarouselElement? carouselElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (carouselElement);
                // Selects the Java overload taking the complex-package CarouselElement.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/CarouselElement;)V", this, __args);
            } finally {
                GC.KeepAlive (carouselElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_layoutElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? layoutElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement> (native_layoutElement, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the LayoutElement overload, which a C# subclass may override.
            __this.Visit (layoutElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.LayoutElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_LayoutElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.LayoutElement? layoutElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (layoutElement);
                // Selects the Java overload taking the complex-package LayoutElement.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/LayoutElement;)V", this, __args);
            } finally {
                GC.KeepAlive (layoutElement);
            }
        }

        static Delegate? cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
#pragma warning disable 0169
        static Delegate GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler()
        {
            if (cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ == null)
                cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_);
            return cb_visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_;
        }

        static void n_Visit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_(IntPtr jnienv, IntPtr native__this, IntPtr native_quickRepliesElement)
        {
            global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.Visitor.ViewBuilderVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? quickRepliesElement = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement> (native_quickRepliesElement, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the QuickRepliesElement overload, the last of the seven element types
            // handled here.
            __this.Visit (quickRepliesElement);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.garnetia.ui.visitor']/class[@name='ViewBuilderVisitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='com.welrara.garnetia.data.model.elements.complex.QuickRepliesElement']]"
        [Register ("visit", "(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", "GetVisit_Lcom_welrara_garnetia_data_model_elements_complex_QuickRepliesElement_Handler")]
        public override unsafe void Visit (global::Com.Welrara.Garnetia.Data.Model.Elements.Complex.QuickRepliesElement? quickRepliesElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (quickRepliesElement);
                // Selects the Java overload taking the complex-package QuickRepliesElement; the
                // void return means nothing is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("visit.(Lcom/welrara/garnetia/data/model/elements/complex/QuickRepliesElement;)V", this, __args);
            } finally {
                // Keeps the element's wrapper reachable until the JNI call has returned.
                GC.KeepAlive (quickRepliesElement);
            }
        }
    }
}
