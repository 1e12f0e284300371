/*
 * Exposes five Java survey classes to managed Android code over JNI: two answer kinds derived from
 * AbstractAnswer, one question kind derived from AbstractQuestion, and two Java enums. Every
 * wrapper owns one static JniPeerMembers table, keyed by its JNI class name, and all of its method
 * and field lookups go through that table. A managed call packs its arguments into a
 * stack-allocated JniArgumentValue buffer, invokes the Java member by a "name.signature" id, and
 * adopts the returned local reference as a managed value. Calls also run the other way: each
 * overridable member names a handler in its Register attribute, and that handler lazily builds a
 * delegate to a static n_ method, which finds the managed peer and calls the virtual member so
 * that a managed override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
    /// <summary>
    /// Binds this type to the Java class of the same path; DoNotGenerateAcw=true means no Java
    /// callable wrapper is emitted for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/MultipleChoiceOtherAnswer", DoNotGenerateAcw=true)]
    public class MultipleChoiceOtherAnswer : global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer {

        /// <summary>
        /// JNI handle of the Java class, resolved through _members; internal so that other wrappers
        /// in this assembly can refer to the class directly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's own member table, so inherited
        /// calls resolve against this Java class and not the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime compare an instance against the bound
        /// Java class and managed type, so it can tell a plain wrapper apart from a managed
        /// subclass when choosing how to dispatch.
        /// </summary>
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
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MultipleChoiceOtherAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe MultipleChoiceOtherAnswer ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the peer is being built for a Java object that already
            // exists, so creating a second Java instance would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass is matched with its own Java type
            // rather than the base class; the result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes the wrapper keep its own reference and release the local one;
            // this must happen between Start and Finish so that FinishCreateInstance acts on a
            // peer that is already bound.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Holds the marshalling delegate in a static field so it stays reachable for as long as
        /// Java may call through it; it is built on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_getOtherTextAnswer;
        /// <summary>
        /// The Register attribute on the OtherTextAnswer getter names this method; the runtime
        /// calls it when it registers native callbacks for a managed subclass that overrides the
        /// property.
        /// </summary>
        static Delegate GetGetOtherTextAnswerHandler ()
        {
            if (cb_getOtherTextAnswer == null)
                cb_getOtherTextAnswer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherTextAnswer);
            return cb_getOtherTextAnswer;
        }

        /// <summary>
        /// Java-to-managed entry for getOtherTextAnswer. native__this is owned by the JNI caller,
        /// hence DoNotTransfer. Reading the virtual property lets an override supply the value,
        /// which is then returned as a new Java string.
        /// </summary>
        static IntPtr n_GetOtherTextAnswer (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceOtherAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.OtherTextAnswer);
        }

        static Delegate cb_setOtherTextAnswer_Ljava_lang_String_;
        static Delegate GetSetOtherTextAnswer_Ljava_lang_String_Handler ()
        {
            if (cb_setOtherTextAnswer_Ljava_lang_String_ == null)
                cb_setOtherTextAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtherTextAnswer_Ljava_lang_String_);
            return cb_setOtherTextAnswer_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the setter; both handles stay owned by the Java caller, so the
        /// string is copied into a managed string without taking the reference.
        /// </summary>
        static void n_SetOtherTextAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceOtherAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.OtherTextAnswer = text;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceOtherAnswer']/property[@name='OtherTextAnswer']"
        protected virtual unsafe string OtherTextAnswer {
            // Calls Java's getOtherTextAnswer virtually, so an overriding Java subclass
            // implementation is the one that answers.
            [Register ("getOtherTextAnswer", "()Ljava/lang/String;", "GetGetOtherTextAnswerHandler")]
            get {
                // The id joins the Java method name and JNI signature; _members resolves it to a
                // method ID on first use.
                const string __id = "getOtherTextAnswer.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The Java string reference returned by the call is converted to a managed string
                // and released, so nothing leaks per read.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setOtherTextAnswer", "(Ljava/lang/String;)V", "GetSetOtherTextAnswer_Ljava_lang_String_Handler")]
            set {
                const string __id = "setOtherTextAnswer.(Ljava/lang/String;)V";
                // Creates a Java string and a local reference to it; the finally block releases
                // that reference even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One argument slot on the stack avoids a heap allocation; it lives only until
                    // this accessor returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference at once instead of leaving it in the thread's
                    // limited local-reference table until control returns to Java.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the update callback, kept alive and built lazily in the same way as
        /// the getter's cache.
        /// </summary>
        static Delegate cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_;
        static Delegate GetUpdate_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_Handler ()
        {
            if (cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ == null)
                cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_);
            return cb_update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_;
        }

        /// <summary>
        /// Wraps both the receiver and the argument without owning their references, then calls the
        /// virtual Update so a managed override receives the Java call.
        /// </summary>
        static void n_Update_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_abstractAnswer)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.MultipleChoiceOtherAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var abstractAnswer = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer> (native_abstractAnswer, JniHandleOwnership.DoNotTransfer);
            __this.Update (abstractAnswer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='MultipleChoiceOtherAnswer']/method[@name='update' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.surveys.v1.AbstractAnswer']]"
        [Register ("update", "(Laero/lorvolin/inflight/services/surveys/v1/AbstractAnswer;)V", "GetUpdate_Laero_lorvolin_inflight_services_surveys_v1_AbstractAnswer_Handler")]
        protected virtual unsafe void Update (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer abstractAnswer)
        {
            // Id for the Java update method taking one AbstractAnswer.
            const string __id = "update.(Laero/lorvolin/inflight/services/surveys/v1/AbstractAnswer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null managed argument is sent to Java as a null reference; otherwise the
                // wrapper's existing handle is passed as is, with no new reference created.
                __args [0] = new JniArgumentValue (abstractAnswer == null ? IntPtr.Zero : ((global::Java.Lang.Object) abstractAnswer).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the argument wrapper reachable until the Java call returns; without this,
                // the collector could finalize it and release its handle while Java is still using
                // the raw pointer.
                GC.KeepAlive (abstractAnswer);
            }
        }

        /// <summary>
        /// The member table pairs the JNI class name with this managed type; every id used in this
        /// class is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/MultipleChoiceOtherAnswer", typeof (MultipleChoiceOtherAnswer));
    }
}
namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
    /// <summary>
    /// Wraps the Java OrdinalAnswer, another AbstractAnswer subclass, whose only added member is a
    /// read-only ChosenIndex.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/OrdinalAnswer", DoNotGenerateAcw=true)]
    public class OrdinalAnswer : global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer {

        internal static IntPtr class_ref {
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
        /// Wraps an existing Java OrdinalAnswer; the ownership rules match the other wrappers.
        /// </summary>
        protected OrdinalAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe OrdinalAnswer ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when the peer is being built for a Java object that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java instance for GetType(), which may be a managed subclass.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Binds the new reference to this peer before the Java constructor is completed in the
            // next step.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getChosenIndex.
        /// </summary>
        static Delegate cb_getChosenIndex;
        static Delegate GetGetChosenIndexHandler ()
        {
            if (cb_getChosenIndex == null)
                cb_getChosenIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChosenIndex);
            return cb_getChosenIndex;
        }

        /// <summary>
        /// Reads the virtual ChosenIndex, so a managed override is honoured, and returns a fresh
        /// local reference that the Java caller owns.
        /// </summary>
        static IntPtr n_GetChosenIndex (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.OrdinalAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ChosenIndex);
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='OrdinalAnswer']/property[@name='ChosenIndex']"
        public virtual unsafe global::Java.Lang.Integer ChosenIndex {
            // Returns a boxed java.lang.Integer rather than int, so the type admits a null
            // reference and callers read the number through the wrapper.
            [Register ("getChosenIndex", "()Ljava/lang/Integer;", "GetGetChosenIndexHandler")]
            get {
                const string __id = "getChosenIndex.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Adopts the returned local reference; GetObject may hand back an existing peer
                // for the same Java object.
                return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table for the Java OrdinalAnswer class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/OrdinalAnswer", typeof (OrdinalAnswer));
    }
}
namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
    /// <summary>
    /// Wraps the Java OrdinalQuestion. It has no public constructor, so managed code only gets
    /// instances wrapped from Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/OrdinalQuestion", DoNotGenerateAcw=true)]
    public class OrdinalQuestion : global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractQuestion {

        internal static IntPtr class_ref {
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
        /// The only constructor; it wraps an existing Java object under the given ownership.
        /// </summary>
        protected OrdinalQuestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getAnswerOptions.
        /// </summary>
        static Delegate cb_getAnswerOptions;
        static Delegate GetGetAnswerOptionsHandler ()
        {
            if (cb_getAnswerOptions == null)
                cb_getAnswerOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerOptions);
            return cb_getAnswerOptions;
        }

        /// <summary>
        /// Reads the virtual AnswerOptions and converts the managed list into a Java list handle
        /// for the Java caller.
        /// </summary>
        static IntPtr n_GetAnswerOptions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.OrdinalQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer>.ToLocalJniHandle (__this.AnswerOptions);
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='OrdinalQuestion']/property[@name='AnswerOptions']"
        public virtual unsafe System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer> AnswerOptions {
            // Reads the Java list of answer options for this question.
            [Register ("getAnswerOptions", "()Ljava/util/List;", "GetGetAnswerOptionsHandler")]
            get {
                const string __id = "getAnswerOptions.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle presents the returned java.util.List as an IList of AbstractAnswer
                // wrappers and takes over the local reference.
                return JavaList<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getOrderedAnswers.
        /// </summary>
        static Delegate cb_getOrderedAnswers;
        static Delegate GetGetOrderedAnswersHandler ()
        {
            if (cb_getOrderedAnswers == null)
                cb_getOrderedAnswers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrderedAnswers);
            return cb_getOrderedAnswers;
        }

        /// <summary>
        /// Returns the virtual OrderedAnswers to Java as a list handle, in the same way as the
        /// answer-options callback.
        /// </summary>
        static IntPtr n_GetOrderedAnswers (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.OrdinalQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer>.ToLocalJniHandle (__this.OrderedAnswers);
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='OrdinalQuestion']/property[@name='OrderedAnswers']"
        public virtual unsafe System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer> OrderedAnswers {
            // A separate Java getter from getAnswerOptions, each read through its own method id.
            [Register ("getOrderedAnswers", "()Ljava/util/List;", "GetGetOrderedAnswersHandler")]
            get {
                const string __id = "getOrderedAnswers.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Adopts the returned list reference as a managed IList view.
                return JavaList<global::Aero.Lorvolin.Inflight.Services.Surveys.V1.AbstractAnswer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of moveAnswer with two Integer arguments.
        /// </summary>
        static Delegate cb_moveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_;
        static Delegate GetMoveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
        {
            if (cb_moveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
                cb_moveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MoveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_);
            return cb_moveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_;
        }

        /// <summary>
        /// Wraps both boxed indices without owning them, then calls the virtual MoveAnswer so a
        /// managed override receives the request.
        /// </summary>
        static void n_MoveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fromIndex, IntPtr native_toIndex)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.OrdinalQuestion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fromIndex = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_fromIndex, JniHandleOwnership.DoNotTransfer);
            var toIndex = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_toIndex, JniHandleOwnership.DoNotTransfer);
            __this.MoveAnswer (fromIndex, toIndex);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='OrdinalQuestion']/method[@name='moveAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer']]"
        [Register ("moveAnswer", "(Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetMoveAnswer_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
        public virtual unsafe void MoveAnswer (global::Java.Lang.Integer fromIndex, global::Java.Lang.Integer toIndex)
        {
            // The signature takes two java.lang.Integer objects, not primitive ints, so a managed
            // caller must box indices as Java.Lang.Integer.
            const string __id = "moveAnswer.(Ljava/lang/Integer;Ljava/lang/Integer;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null index reaches Java as a null reference; for example, new
                // Java.Lang.Integer(2) passes the handle of a boxed 2.
                __args [0] = new JniArgumentValue (fromIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) fromIndex).Handle);
                __args [1] = new JniArgumentValue (toIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) toIndex).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both index wrappers stay reachable until the Java call returns, so neither
                // handle can be released mid-call.
                GC.KeepAlive (fromIndex);
                GC.KeepAlive (toIndex);
            }
        }

        /// <summary>
        /// Member table for the Java OrdinalQuestion class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/OrdinalQuestion", typeof (OrdinalQuestion));
    }
}
namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
    /// <summary>
    /// Sealed wrapper of a Java enum; each constant is read from a Java static field on access
    /// rather than being held as a managed value.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/QuestionType", DoNotGenerateAcw=true)]
    public sealed class QuestionType : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/field[@name='LIKERT_QUESTION']"
        [Register ("LIKERT_QUESTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType LikertQuestion {
            // Each access reads the Java static field over JNI; nothing is cached on the managed
            // side.
            get {
                // Field id made from the constant's name and the JNI descriptor of its enum type.
                const string __id = "LIKERT_QUESTION.Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
                // GetObjectValue returns a local reference, which the next line hands over to the
                // wrapper.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/field[@name='MULTIPLE_CHOICE_QUESTION']"
        [Register ("MULTIPLE_CHOICE_QUESTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType MultipleChoiceQuestion {
            get {
                const string __id = "MULTIPLE_CHOICE_QUESTION.Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
                // Same static-field read as the other constants, differing only in the field name.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/field[@name='ORDINAL_QUESTION']"
        [Register ("ORDINAL_QUESTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType OrdinalQuestion {
            get {
                const string __id = "ORDINAL_QUESTION.Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
                // Reads the ORDINAL_QUESTION constant through the same static-field path.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/field[@name='SEMANTIC_DIFFERENTIAL_QUESTION']"
        [Register ("SEMANTIC_DIFFERENTIAL_QUESTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType SemanticDifferentialQuestion {
            get {
                const string __id = "SEMANTIC_DIFFERENTIAL_QUESTION.Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
                // Reads the SEMANTIC_DIFFERENTIAL_QUESTION constant through the same static-field
                // path.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/field[@name='TEXT_QUESTION']"
        [Register ("TEXT_QUESTION")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType TextQuestion {
            get {
                const string __id = "TEXT_QUESTION.Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
                // Reads the TEXT_QUESTION constant through the same static-field path.
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of the Java enum, for use by other wrappers in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base enum machinery at this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class and type used by the runtime dispatch checks; the class is sealed, so no
        /// managed subclass can differ from them.
        /// </summary>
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
        /// Internal, so only this assembly wraps enum constants; values themselves come from Java.
        /// </summary>
        internal QuestionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/method[@name='getValue' and count(parameter)=0]"
        public unsafe int Value {
            // Exposes Java getValue as a read-only int property.
            [Register ("getValue", "()I", "")]
            get {
                const string __id = "getValue.()I";
                // A nonvirtual call is enough because the sealed class has no managed override to
                // route through; the Java int comes back directly with no reference to release.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/method[@name='getQuestionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getQuestionType", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/QuestionType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType GetQuestionType (string text)
        {
            // Calls the static Java getQuestionType with the given text; the mapping from text to
            // constant lies in Java and is not visible here.
            const string __id = "getQuestionType.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
            // The Java copy of text is released in finally, after the result has already been
            // wrapped.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The return value is computed before the finally block runs, so the argument
                // reference outlives the call.
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/QuestionType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType ValueOf (string name)
        {
            // Java enum valueOf requires an exact constant name, e.g. "TEXT_QUESTION" yields
            // TextQuestion; a name with no matching constant makes Java throw
            // IllegalArgumentException, which reaches managed code as an exception.
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the name string's local reference whether or not valueOf threw.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='QuestionType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/QuestionType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType[] Values ()
        {
            // Calls the enum's static values(), which takes no arguments, so null is passed as the
            // argument buffer.
            const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/QuestionType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray converts the Java array into a managed array of QuestionType wrappers, in
            // Java declaration order, and releases the array reference.
            return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.QuestionType));
        }

        /// <summary>
        /// Member table for the QuestionType enum class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/QuestionType", typeof (QuestionType));
    }
}
namespace Aero.Lorvolin.Inflight.Services.Surveys.V1 {
    /// <summary>
    /// Sealed wrapper of a second Java enum with two constants; unlike QuestionType it has no int
    /// value and no text lookup.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/surveys/v1/SelectionType", DoNotGenerateAcw=true)]
    public sealed class SelectionType : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SelectionType']/field[@name='CHECKBOX']"
        [Register ("CHECKBOX")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType Checkbox {
            // Reads the CHECKBOX static field over JNI on every access.
            get {
                // Field id of the constant name plus the enum's type descriptor.
                const string __id = "CHECKBOX.Laero/lorvolin/inflight/services/surveys/v1/SelectionType;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SelectionType']/field[@name='RADIO_BUTTON']"
        [Register ("RADIO_BUTTON")]
        public static global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType RadioButton {
            // Reads the RADIO_BUTTON static field through the same path as Checkbox.
            get {
                const string __id = "RADIO_BUTTON.Laero/lorvolin/inflight/services/surveys/v1/SelectionType;";
                var __rm = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of this enum for other wrappers in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base enum machinery this class's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Dispatch-check class and type; since the class is sealed they always match the instance.
        /// </summary>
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
        /// Internal constructor; constants are obtained only by wrapping Java values.
        /// </summary>
        internal SelectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SelectionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SelectionType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType ValueOf (string name)
        {
            // Exact-name lookup as in QuestionType.ValueOf; e.g. "RADIO_BUTTON" yields
            // RadioButton, and an unknown name causes a Java IllegalArgumentException.
            const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/surveys/v1/SelectionType;";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the name string's local reference on every path out of the method.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.surveys.v1']/class[@name='SelectionType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Laero/lorvolin/inflight/services/surveys/v1/SelectionType;", "")]
        public static unsafe global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType[] Values ()
        {
            // Static values() call with no arguments.
            const string __id = "values.()[Laero/lorvolin/inflight/services/surveys/v1/SelectionType;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Converts the returned Java array into a managed SelectionType array, taking over the
            // array reference.
            return (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.Surveys.V1.SelectionType));
        }

        /// <summary>
        /// Member table for the SelectionType enum class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/surveys/v1/SelectionType", typeof (SelectionType));
    }
}
