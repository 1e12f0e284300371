/*
 * Managed peers for two Java Parcelable classes: a survey question collection and a saved survey
 * answer. Their state and logic live on the Java side. Each constructor, property and method packs
 * its arguments into JNI values and forwards the call through the class's static _members, which
 * is bound to the Java class by name. Results come back as local references that the returned
 * wrapper takes over. In the other direction, each member has a lazily cached delegate and an n_
 * callback, so Java can reach overrides in managed subclasses. No value is kept in managed fields,
 * so each property read is a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data
{
    /// <summary>
    /// Describes a collection of survey questions.
    /// Survey question collections exist to separate a single survey into more manageable chunks of questions.
    /// A question collection can also name the default next question collection to answer.
    /// </summary>
    /// <para tool="javadoc-to-mdoc">This class provides a named collection of data that can be serialized to and instantiated from JSON.</para>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection", DoNotGenerateAcw=true)]
    public class SurveyQuestionCollection : global::Java.Lang.Object, global::Android.OS.IParcelable {


        /// <summary>
        /// Reads the static Java CREATOR field on each access and wraps it. Android uses a
        /// Parcelable's CREATOR to rebuild instances from a Parcel. The new modifier hides the base
        /// member of the same name.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static new global::Android.OS.IParcelableCreator? Creator {
            get {
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which then releases it, so repeated reads do not pile up references.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Exposes the JNI class reference held by _members; it belongs to that table, so holders
        /// should not release it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table this class uses, so base-class
        /// calls resolve against this Java class and not a parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper declares. The runtime compares them with an instance's real type to choose
        /// between virtual and nonvirtual Java calls.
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
        /// Wraps an existing Java object handle instead of creating a new object. The runtime uses
        /// this constructor when Java hands a SurveyQuestionCollection to managed code, and
        /// transfer says whether this peer now owns that reference.
        /// </summary>
        protected SurveyQuestionCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        //
        // Summary:
        //     Constructor to create this object from a Parcel.
        //
        // Parameters:
        //   in:
        //     The Parcel to convert.
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe SurveyQuestionCollection (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object was already attached before this body ran,
            // as when Java created the object itself, so no second Java instance is made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {

                // Holds a single JNI argument on the stack; the memory lives only until the
                // constructor returns and is not kept past the calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed to Java as a null reference (IntPtr.Zero); what happens
                // then is up to the Java constructor.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @in).Handle);
                // Construction runs in three steps. StartCreateInstance makes the Java object for
                // this runtime type, and SetHandle attaches it to this peer. FinishCreateInstance
                // then runs the Java constructor if it has not already run. Attaching the handle
                // first lets Java callbacks made during construction find this managed object.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the parcel's managed wrapper reachable until the JNI calls finish, so its
                // handle cannot be released partway through construction.
                global::System.GC.KeepAlive (@in);
            }
        }

        //
        // Summary:
        //     Constructor to convert a Org.Json.JSONObject into this object.
        //
        // Parameters:
        //   jsonObject:
        //     The JSONObject to convert into this object.
        [global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe SurveyQuestionCollection (global::Org.Json.JSONObject? jsonObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the Parcel constructor: a handle already present means the Java
            // side created this object and only the managed peer is being set up.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the JSONObject's handle crosses over; its fields are read by the Java
                // constructor, and a null jsonObject becomes a Java null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) jsonObject) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) jsonObject).Handle);
                // The signature string must match a real Java constructor exactly, or the method
                // lookup fails at run time with a Java exception.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Holds the JSONObject wrapper alive until the Java constructor has finished
                // reading from its handle.
                global::System.GC.KeepAlive (jsonObject);
            }
        }

        /// <summary>
        /// Cached delegate for the getCollectionText callback; it is built on first request and
        /// reused for later registrations.
        /// </summary>
        static Delegate? cb_getCollectionText;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on CollectionText, so the runtime calls
        /// it when registering native methods for a managed subclass that overrides the property.
        /// </summary>
        static Delegate GetGetCollectionTextHandler ()
        {
            if (cb_getCollectionText == null)
                cb_getCollectionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCollectionText);
            return cb_getCollectionText;
        }

        /// <summary>
        /// Entry point when Java calls getCollectionText on such a subclass. It finds the managed
        /// peer for the Java this without taking ownership of that reference, then returns the
        /// managed property value.
        /// </summary>
        static IntPtr n_GetCollectionText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString copies the managed string into a new Java string and returns a local
            // reference that Java manages once the call returns.
            return JNIEnv.NewString (__this.CollectionText);
        }
#pragma warning restore 0169

        public virtual unsafe string? CollectionText {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='getCollectionText' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCollectionText", "()Ljava/lang/String;", "GetGetCollectionTextHandler")]
            get {
                // The Java string comes back as a local reference. GetString copies it into a
                // managed string and, with TransferLocalRef, deletes the reference, so each read
                // allocates a new string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCollectionText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getDefaultNextCollectionId;
#pragma warning disable 0169
        static Delegate GetGetDefaultNextCollectionIdHandler ()
        {
            if (cb_getDefaultNextCollectionId == null)
                cb_getDefaultNextCollectionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNextCollectionId);
            return cb_getDefaultNextCollectionId;
        }

        /// <summary>
        /// The property value, a boxed Integer, goes back to Java as a new local reference. The !
        /// only affects nullable analysis and adds no run-time check.
        /// </summary>
        static IntPtr n_GetDefaultNextCollectionId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DefaultNextCollectionId!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Typed as a boxed java.lang.Integer rather than int, so unlike QuestionCollectionId it
        /// can be null. Callers need a null check before taking its int value.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer? DefaultNextCollectionId {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='getDefaultNextCollectionId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultNextCollectionId", "()Ljava/lang/Integer;", "GetGetDefaultNextCollectionIdHandler")]
            get {
                // Each read returns a new Integer wrapper that owns the local reference from this
                // call.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultNextCollectionId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getQuestionCollectionId callback, created on first use by the
        /// handler below.
        /// </summary>
        static Delegate? cb_getQuestionCollectionId;
#pragma warning disable 0169
        static Delegate GetGetQuestionCollectionIdHandler ()
        {
            if (cb_getQuestionCollectionId == null)
                cb_getQuestionCollectionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionCollectionId);
            return cb_getQuestionCollectionId;
        }

        /// <summary>
        /// Returns the managed int to Java directly as a jint; a primitive result needs no
        /// reference handling.
        /// </summary>
        static int n_GetQuestionCollectionId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.QuestionCollectionId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Primitive int, so, unlike DefaultNextCollectionId, this value can never be null.
        /// </summary>
        public virtual unsafe int QuestionCollectionId {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='getQuestionCollectionId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getQuestionCollectionId", "()I", "GetGetQuestionCollectionIdHandler")]
            get {
                // When this object's runtime type is a managed subclass, the Java method is called
                // nonvirtually. A subclass override that calls base therefore reaches the Java
                // getter instead of looping back through n_GetQuestionCollectionId.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getQuestionCollectionId.()I", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getQuestions callback, created on first use.
        /// </summary>
        static Delegate? cb_getQuestions;
#pragma warning disable 0169
        static Delegate GetGetQuestionsHandler ()
        {
            if (cb_getQuestions == null)
                cb_getQuestions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuestions);
            return cb_getQuestions;
        }

        /// <summary>
        /// Reached when Java calls getQuestions on a managed subclass that overrides Questions.
        /// </summary>
        static IntPtr n_GetQuestions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list into a Java List handle for the Java caller.
            return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.ToLocalJniHandle (__this.Questions);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>? Questions {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='getQuestions' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getQuestions", "()Ljava/util/List;", "GetGetQuestionsHandler")]
            get {
                // FromJniHandle wraps the returned java.util.List as an IList of SurveyQuestion
                // peers. TransferLocalRef gives the wrapper ownership of the list reference.
                return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestion>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuestions.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the describeContents callback.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java reach a managed override of DescribeContents; Android reads the result as the
        /// Parcelable contents bitmask.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Returns the Java implementation's value unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for the readFromParcel callback.
        /// </summary>
        static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Both the Java this and the Parcel are looked up without taking ownership, because those
        /// local references belong to the calling Java frame.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
            __this.ReadFromParcel (@in);
        }
#pragma warning restore 0169

        /// <param name="in">a required variable of type Android.OS.Parcel</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            // Refills this existing instance from a Parcel, whereas the Parcel constructor builds
            // a new one. The Parcel must be positioned at data laid out by a matching
            // WriteToParcel.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @in).Handle);
                // A Java exception raised while reading surfaces as a managed exception from this
                // call, after the finally block runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached delegate for the toJson callback.
        /// </summary>
        static Delegate? cb_toJson;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson;
        }

        /// <summary>
        /// Returns a new local reference to the JSONObject produced by the managed ToJson, for the
        /// Java caller.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='toJson' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
        public virtual unsafe global::Org.Json.JSONObject? ToJson ()
        {
            // Returns a JSONObject, while ToPostJson below returns a JSONArray, so the two outputs
            // have different shapes and are not interchangeable.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the toPostJson callback.
        /// </summary>
        static Delegate? cb_toPostJson;
#pragma warning disable 0169
        static Delegate GetToPostJsonHandler ()
        {
            if (cb_toPostJson == null)
                cb_toPostJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPostJson);
            return cb_toPostJson;
        }

        static IntPtr n_ToPostJson (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The JSONArray from the managed override is returned to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.ToPostJson ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='toPostJson' and count(parameter)=0]"
        [global::Android.Runtime.Register ("toPostJson", "()Lorg/json/JSONArray;", "GetToPostJsonHandler")]
        public virtual unsafe global::Org.Json.JSONArray? ToPostJson ()
        {
            // The returned JSONArray wrapper owns the local reference from this call.
            return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toPostJson.()Lorg/json/JSONArray;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the writeToParcel callback.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry point for Java's writeToParcel on a managed subclass. It looks up the peer and the
        /// destination Parcel without taking ownership of either reference.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveyQuestionCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            // The jint is cast to ParcelableWriteFlags with no range check, so any bit pattern
            // Java sends reaches the override as is.
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        /// <param name="dest">a required variable of type Android.OS.Parcel</param>
        /// <param name="flags">a required variable of type int</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveyQuestionCollection']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dest).Handle);
                // Flags go to Java as their raw int, the reverse of the cast in
                // n_WriteToParcel_Landroid_os_Parcel_I.
                __args [1] = new JniArgumentValue ((int) flags);
                // The Java writer fills dest. The order in which it writes fields is the order in
                // which a Parcel constructor or ReadFromParcel must read them back.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps the destination Parcel's wrapper alive until the Java write has finished.
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// Member table for the Java class named in the string. Every constructor, field read and
        /// method call above resolves through it, so this name must match the class's Register
        /// attribute.
        /// </summary>
        private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveyQuestionCollection", typeof (SurveyQuestionCollection));
    }
    /// <summary>
    /// Describes a saved and/or complete answer to a survey question.
    /// </summary>
    /// <para tool="javadoc-to-mdoc">This object encapsulates information needed to describe an answer to a survey question in terms of
    /// Lorvolin IFE API. It also provides functionality for turning a Lorvolin IFE API object for this answer data into an
    /// easily used object. Object will be parcelable so it can easily be passed between processes without worrying about
    /// the inner workings.</para>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveySavedAnswer", DoNotGenerateAcw=true)]
    public class SurveySavedAnswer : global::Java.Lang.Object, global::Android.OS.IParcelable {


        /// <summary>
        /// Reads the static CREATOR of the Java SurveySavedAnswer class on each access. It is the
        /// factory Android uses to rebuild a saved answer from a Parcel.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static new global::Android.OS.IParcelableCreator? Creator {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class reference for the saved-answer class, owned by this class's own _members
        /// table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the saved-answer member table, separate from the question
        /// collection's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType so the runtime can tell when an instance is a managed subclass
        /// and must be called nonvirtually.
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
        /// Wraps a saved answer that already exists on the Java side, for example one returned from
        /// a Java call.
        /// </summary>
        protected SurveySavedAnswer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        //
        // Summary:
        //     Constructs a SurveySavedAnswer from an AbstractAnswerParcelable object.
        //
        // Parameters:
        //   abstractAnswerParcelable:
        //     object to convert from.
        [global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/AbstractAnswerParcelable;)V", "")]
        public unsafe SurveySavedAnswer (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.AbstractAnswerParcelable? abstractAnswerParcelable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already attached, as when Java
            // constructed this answer.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // AbstractAnswerParcelable is itself a Java peer, so its handle is read directly
                // without a cast; a null argument becomes a Java null reference.
                __args [0] = new JniArgumentValue ((abstractAnswerParcelable) == null ? IntPtr.Zero : (abstractAnswerParcelable).Handle);
                // The signature names the full Java type of the answer parcelable and must match
                // the Java constructor exactly for the lookup to succeed.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/AbstractAnswerParcelable;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/AbstractAnswerParcelable;)V", this, __args);
            } finally {
                // Holds the source answer parcelable alive until the Java constructor has read
                // from it.
                global::System.GC.KeepAlive (abstractAnswerParcelable);
            }
        }

        //
        // Summary:
        //     Instantiates a SurveySavedAnswer based off of a
        //     Parcel.
        //
        // Parameters:
        //   in:
        //     Parcel object to create SurveySavedAnswer object from.
        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe SurveySavedAnswer (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the other constructors: an attached handle means the Java object
            // already exists.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null parcel is passed on as a Java null reference.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @in).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Keeps the Parcel wrapper reachable until Java has finished reading from it.
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached delegate for the getAnswerId callback.
        /// </summary>
        static Delegate? cb_getAnswerId;
#pragma warning disable 0169
        static Delegate GetGetAnswerIdHandler ()
        {
            if (cb_getAnswerId == null)
                cb_getAnswerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerId);
            return cb_getAnswerId;
        }

        static IntPtr n_GetAnswerId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed AnswerId to Java as a new local reference; the ! adds no
            // run-time null check.
            return JNIEnv.ToLocalJniHandle (__this.AnswerId!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared as a boxed Integer, so an answer may report no id and this property may return
        /// null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer? AnswerId {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='getAnswerId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAnswerId", "()Ljava/lang/Integer;", "GetGetAnswerIdHandler")]
            get {
                // Each read wraps a fresh local reference to the Java Integer.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerId.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getAnswerOther callback.
        /// </summary>
        static Delegate? cb_getAnswerOther;
#pragma warning disable 0169
        static Delegate GetGetAnswerOtherHandler ()
        {
            if (cb_getAnswerOther == null)
                cb_getAnswerOther = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerOther);
            return cb_getAnswerOther;
        }

        static IntPtr n_GetAnswerOther (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed AnswerOther string into a new Java string for the caller.
            return JNIEnv.NewString (__this.AnswerOther);
        }
#pragma warning restore 0169

        public virtual unsafe string? AnswerOther {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='getAnswerOther' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getAnswerOther", "()Ljava/lang/String;", "GetGetAnswerOtherHandler")]
            get {
                // Copies the Java string into managed memory and frees its local reference; each
                // read makes a new string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnswerOther.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getText callback.
        /// </summary>
        static Delegate? cb_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }

        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the managed Text into a new Java string for the Java caller.
            return JNIEnv.NewString (__this.Text);
        }
#pragma warning restore 0169

        public virtual unsafe string? Text {
            // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='getText' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                // Same string marshalling as AnswerOther: each read copies the value and frees the
                // reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the describeContents callback of the saved answer.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards Java's describeContents to a managed override and returns its bitmask.
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='describeContents' and count(parameter)=0]"
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Calls the Java implementation, nonvirtually when this is a managed subclass.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for the saved answer's readFromParcel callback.
        /// </summary>
        static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed ReadFromParcel override with the borrowed Parcel wrapper.
            __this.ReadFromParcel (@in);
        }
#pragma warning restore 0169

        /// <param name="in">a required variable of type Android.OS.Parcel</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
        {
            // Reloads this saved answer in place from a Parcel positioned at data written by
            // WriteToParcel.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) @in) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) @in).Handle);
                // Java exceptions raised during the read are rethrown here as managed exceptions.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (@in);
            }
        }

        /// <summary>
        /// Cached delegate for the saved answer's writeToParcel callback.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Data.SurveySavedAnswer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
            var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // Hands the converted flags and borrowed Parcel to the managed override.
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        /// <param name="dest">a required variable of type Android.OS.Parcel</param>
        /// <param name="flags">a required variable of type int</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.data']/class[@name='SurveySavedAnswer']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) dest) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) dest).Handle);
                // The flags enum crosses JNI as its plain int value.
                __args [1] = new JniArgumentValue ((int) flags);
                // Java writes this answer's fields into dest; they must be read back in the same
                // order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            } finally {
                // Keeps dest alive until the Java write returns.
                global::System.GC.KeepAlive (dest);
            }
        }

        /// <summary>
        /// Member table bound to the Java SurveySavedAnswer class; all calls in this class resolve
        /// through it, so the name must match the Register attribute above the class.
        /// </summary>
        private static  readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/data/SurveySavedAnswer", typeof (SurveySavedAnswer));
    }
}
