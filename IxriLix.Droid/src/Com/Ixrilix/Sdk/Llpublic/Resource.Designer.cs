using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ixrilix.Sdk.Llpublic {
    [global::Android.Runtime.Register("com/ixrilix/sdk/llpublic/LLPOIExtraButtonHandler", DoNotGenerateAcw=true)]
    internal class ILLPOIExtraButtonHandlerInvoker : global::Java.Lang.Object, ILLPOIExtraButtonHandler {
        static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/ixrilix/sdk/llpublic/LLPOIExtraButtonHandler", typeof (ILLPOIExtraButtonHandlerInvoker));
        static  IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static new global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ixrilix.sdk.llpublic.LLPOIExtraButtonHandler"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILLPOIExtraButtonHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
#pragma warning disable 0169
        static Delegate GetDoShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler ()
        {
            if (cb_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == null)
                cb_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DoShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_);
            return cb_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        }

        static bool n_DoShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venue, IntPtr native_poi)
        {
            global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenue> (native_venue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> (native_poi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DoShowExtraButtonForPOI (venue, poi);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        public unsafe bool DoShowExtraButtonForPOI (global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue, global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi)
        {
            if (id_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == IntPtr.Zero)
                id_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNIEnv.GetMethodID (class_ref, "doShowExtraButtonForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (venue == null ? IntPtr.Zero : ((global::Java.Lang.Object) venue).Handle);
            __args [1] = new JValue (poi == null ? IntPtr.Zero : ((global::Java.Lang.Object) poi).Handle);
            bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_doShowExtraButtonForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_, __args);
            return __rm;
        }

        static Delegate cb_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
#pragma warning disable 0169
        static Delegate GetGetExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler ()
        {
            if (cb_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == null)
                cb_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_);
            return cb_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        }

        static IntPtr n_GetExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venue, IntPtr native_poi)
        {
            global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenue> (native_venue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> (native_poi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExtraButtonIconForPOI (venue, poi));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        public unsafe global::Android.Graphics.Drawables.Drawable GetExtraButtonIconForPOI (global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue, global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi)
        {
            if (id_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == IntPtr.Zero)
                id_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNIEnv.GetMethodID (class_ref, "getExtraButtonIconForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Landroid/graphics/drawable/Drawable;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (venue == null ? IntPtr.Zero : ((global::Java.Lang.Object) venue).Handle);
            __args [1] = new JValue (poi == null ? IntPtr.Zero : ((global::Java.Lang.Object) poi).Handle);
            global::Android.Graphics.Drawables.Drawable __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraButtonIconForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static Delegate cb_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
#pragma warning disable 0169
        static Delegate GetGetExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler ()
        {
            if (cb_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == null)
                cb_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_);
            return cb_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        }

        static IntPtr n_GetExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venue, IntPtr native_poi)
        {
            global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenue> (native_venue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> (native_poi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.GetExtraButtonLabelForPOI (venue, poi));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        public unsafe string GetExtraButtonLabelForPOI (global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue, global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi)
        {
            if (id_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == IntPtr.Zero)
                id_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNIEnv.GetMethodID (class_ref, "getExtraButtonLabelForPOI", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)Ljava/lang/String;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (venue == null ? IntPtr.Zero : ((global::Java.Lang.Object) venue).Handle);
            __args [1] = new JValue (poi == null ? IntPtr.Zero : ((global::Java.Lang.Object) poi).Handle);
            string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraButtonLabelForPOI_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static Delegate cb_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
#pragma warning disable 0169
        static Delegate GetOnExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_Handler ()
        {
            if (cb_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == null)
                cb_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_);
            return cb_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        }

        static void n_OnExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_venue, IntPtr native_poi)
        {
            global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler __this = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.ILLPOIExtraButtonHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLVenue> (native_venue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi = global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLPOI> (native_poi, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnExtraButtonClickedListener (venue, poi);
        }
#pragma warning restore 0169

        IntPtr id_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_;
        public unsafe void OnExtraButtonClickedListener (global::Com.Ixrilix.Sdk.Llpublic.LLVenue venue, global::Com.Ixrilix.Sdk.Llpublic.LLPOI poi)
        {
            if (id_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ == IntPtr.Zero)
                id_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_ = JNIEnv.GetMethodID (class_ref, "onExtraButtonClickedListener", "(Lcom/ixrilix/sdk/llpublic/LLVenue;Lcom/ixrilix/sdk/llpublic/LLPOI;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (venue == null ? IntPtr.Zero : ((global::Java.Lang.Object) venue).Handle);
            __args [1] = new JValue (poi == null ? IntPtr.Zero : ((global::Java.Lang.Object) poi).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExtraButtonClickedListener_Lcom_ixrilix_sdk_llpublic_LLVenue_Lcom_ixrilix_sdk_llpublic_LLPOI_, __args);
        }

    }
}


namespace Com.Ixrilix.Sdk.Llpublic {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']"
    [global::Android.Runtime.Register ("com/ixrilix/sdk/llpublic/LLBuilding", DoNotGenerateAcw=true)]
    public sealed class LLBuilding : global::Java.Lang.Object {
        static readonly  global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ixrilix/sdk/llpublic/LLBuilding", typeof (LLBuilding));
        internal static  IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal LLBuilding (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']/method[@name='getCenter' and count(parameter)=0]"
        public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLLatLng Center {
            [Register ("getCenter", "()Lcom/ixrilix/sdk/llpublic/LLLatLng;", "")]
            get {
                const string __id = "getCenter.()Lcom/ixrilix/sdk/llpublic/LLLatLng;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLLatLng> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']/method[@name='getDefaultLevel' and count(parameter)=0]"
        public unsafe global::Com.Ixrilix.Sdk.Llpublic.LLLevel DefaultLevel {
            [Register ("getDefaultLevel", "()Lcom/ixrilix/sdk/llpublic/LLLevel;", "")]
            get {
                const string __id = "getDefaultLevel.()Lcom/ixrilix/sdk/llpublic/LLLevel;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Ixrilix.Sdk.Llpublic.LLLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']/method[@name='getId' and count(parameter)=0]"
        public unsafe string Id {
            [Register ("getId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']/method[@name='getLevels' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Com.Ixrilix.Sdk.Llpublic.LLLevel> Levels {
            [Register ("getLevels", "()Ljava/util/List;", "")]
            get {
                const string __id = "getLevels.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Com.Ixrilix.Sdk.Llpublic.LLLevel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ixrilix.sdk.llpublic']/class[@name='LLBuilding']/method[@name='getName' and count(parameter)=0]"
        public unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
