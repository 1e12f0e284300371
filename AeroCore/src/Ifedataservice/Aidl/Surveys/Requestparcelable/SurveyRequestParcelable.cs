/*
 * Wraps a Java object that carries a survey answer request (survey, collection and question ids
 * plus a list of answer objects) so managed code can build it, read and change it, and move it
 * through an Android Parcel. Each managed member forwards through the shared _members table to the
 * Java method whose name and signature it is registered with. The static n_ methods handle the
 * opposite direction: when Java calls one of those methods, the matching n_ method finds the
 * managed peer and calls the managed member, so a managed subclass override also runs for Java
 * callers. Each Get…Handler method creates its delegate on first use and keeps it in a static
 * field. A peer comes from one of the two public constructors, which create a new Java instance,
 * or from the protected handle constructor, which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable {
    /// <summary>
    /// DoNotGenerateAcw is true because the Java class already exists, so only this managed peer is
    /// bound to that JNI name.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable", DoNotGenerateAcw=true)]
    public class SurveyRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Gives the JNI class handle from the shared _members table, so every use of class_ref
        /// points at the same Java class that the members below use for dispatch.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <java-name>CREATOR</java-name>
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator? Creator {
            get {
                // Reads the Java static CREATOR field again on every get and does not cache it;
                // TransferLocalRef lets the returned wrapper take over the local reference that
                // the field read made.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>getAnswerParcelable</java-name>
        public virtual unsafe global::System.Collections.Generic.IList<AbstractAnswerParcelable> AnswerParcelable {
            // The third Register argument names the handler method below, which lets Java calls to
            // getAnswerParcelable reach a managed override.
            [global::Android.Runtime.Register("getAnswerParcelable", "()Ljava/util/List;", "GetGetAnswerParcelableHandler")]
            get {
                const string __id = "getAnswerParcelable.()Ljava/util/List;";
                try {
                    // The __id string has the form "name.signature" and is the key used to look up
                    // the Java method. For an instance of a managed subclass, the InvokeVirtual
                    // family makes a nonvirtual call on this class, so an override that calls base
                    // does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned java.util.List handle as an IList view; TransferLocalRef
                    // hands the local reference to the wrapper, so no separate delete is needed
                    // here.
                    return global::Android.Runtime.JavaList<AbstractAnswerParcelable>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register("setAnswerParcelable", "(Ljava/util/List;)V", "GetSetAnswerParcelable_Ljava_util_List_Handler")]
            set {
                const string __id = "setAnswerParcelable.(Ljava/util/List;)V";
                // Turns the managed list into a local JNI handle before the call; the finally
                // block below must release it.
                IntPtr native_value = global::Android.Runtime.JavaList<AbstractAnswerParcelable>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Local references are a limited per-thread JNI resource, so the handle from
                    // ToLocalJniHandle is deleted even when the Java call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until the Java call has returned, so it
                    // cannot be collected while Java may still use it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <java-name>getCollectionId</java-name>
        public virtual unsafe int CollectionId {
            [global::Android.Runtime.Register("getCollectionId", "()I", "GetGetCollectionIdHandler")]
            get {
                const string __id = "getCollectionId.()I";
                try {
                    // The Java int comes back as a C# int as it is; no range check or conversion
                    // is applied.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The setter passes the value straight to Java setCollectionId; any check on the value
            // is left to the Java side.
            [global::Android.Runtime.Register("setCollectionId", "(I)V", "GetSetCollectionId_IHandler")]
            set {
                const string __id = "setCollectionId.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A JNI call with one argument needs a one-slot argument array; it is
                    // stackalloc'd and lives only for this call.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <java-name>getQuestionId</java-name>
        public virtual unsafe int QuestionId {
            // QuestionId works the same way as CollectionId, but through Java getQuestionId and
            // setQuestionId.
            [global::Android.Runtime.Register("getQuestionId", "()I", "GetGetQuestionIdHandler")]
            get {
                const string __id = "getQuestionId.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // A set sends the value to Java right away; the managed object holds no copy, so a
            // later get reads back whatever Java now stores.
            [global::Android.Runtime.Register("setQuestionId", "(I)V", "GetSetQuestionId_IHandler")]
            set {
                const string __id = "setQuestionId.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <java-name>getSurveyId</java-name>
        public virtual unsafe int SurveyId {
            // SurveyId follows the same int get and set pattern, using getSurveyId and
            // setSurveyId.
            [global::Android.Runtime.Register("getSurveyId", "()I", "GetGetSurveyIdHandler")]
            get {
                const string __id = "getSurveyId.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Setting the id has no managed side effects beyond the single JNI call.
            [global::Android.Runtime.Register("setSurveyId", "(I)V", "GetSetSurveyId_IHandler")]
            set {
                const string __id = "setSurveyId.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Holds the JNI class name and the managed type together; every method and field lookup in
        /// this class goes through this single static table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/surveys/requestparcelable/SurveyRequestParcelable", typeof (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable));

        /// <summary>
        /// The base Java.Lang.Object uses this override to find this class's members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The handle of the declaring Java class, which the base type uses to choose how to
        /// dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type bound to the Java class, which the base type compares with the runtime
        /// type of an instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; the transfer value says whether this peer takes
        /// ownership of the handle or leaves it with the caller.
        /// </summary>
        protected SurveyRequestParcelable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Stays null until the handler below first runs, then holds the one delegate that later
        /// calls reuse.
        /// </summary>
        static Delegate? cb_getAnswerParcelable;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the AnswerParcelable getter's Register attribute; it builds the
		/// JNI-callable delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetAnswerParcelableHandler ()
		{
			if (cb_getAnswerParcelable == null)
				cb_getAnswerParcelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnswerParcelable);
			return cb_getAnswerParcelable;
		}

		/// <summary>
		/// Called from Java: it gets the managed peer for native__this without taking ownership
		/// (DoNotTransfer), reads the possibly overridden property, and returns the list as a new
		/// local handle for Java to use.
		/// </summary>
		static IntPtr n_GetAnswerParcelable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<AbstractAnswerParcelable>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnswerParcelable);
		}
#pragma warning restore 0169

		static Delegate? cb_setAnswerParcelable_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAnswerParcelable_Ljava_util_List_Handler ()
		{
			if (cb_setAnswerParcelable_Ljava_util_List_ == null)
				cb_setAnswerParcelable_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnswerParcelable_Ljava_util_List_);
			return cb_setAnswerParcelable_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with a list argument; the list handle belongs to the caller.
		/// </summary>
		static void n_SetAnswerParcelable_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mAnswerParcelable)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the JNI caller owns native_mAnswerParcelable; the wrapper must
			// not delete it.
			global::System.Collections.Generic.IList<AbstractAnswerParcelable>? mAnswerParcelable = global::Android.Runtime.JavaList<AbstractAnswerParcelable>.FromJniHandle (native_mAnswerParcelable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the value.
			__this.AnswerParcelable = mAnswerParcelable;
		}
#pragma warning restore 0169

		static Delegate? cb_getCollectionId;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: the first call creates the delegate and stores it in
		/// cb_getCollectionId.
		/// </summary>
		static Delegate GetGetCollectionIdHandler ()
		{
			if (cb_getCollectionId == null)
				cb_getCollectionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCollectionId);
			return cb_getCollectionId;
		}

		/// <summary>
		/// Forwards a Java getCollectionId call to the managed property, which calls Java again
		/// unless a subclass overrides it.
		/// </summary>
		static int n_GetCollectionId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CollectionId;
		}
#pragma warning restore 0169

		static Delegate? cb_setCollectionId_I;
#pragma warning disable 0169
		static Delegate GetSetCollectionId_IHandler ()
		{
			if (cb_setCollectionId_I == null)
				cb_setCollectionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCollectionId_I);
			return cb_setCollectionId_I;
		}

		/// <summary>
		/// The int arrives unchanged from Java and is assigned through the virtual setter.
		/// </summary>
		static void n_SetCollectionId_I (IntPtr jnienv, IntPtr native__this, int mCollectionId)
		{
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CollectionId = mCollectionId;
		}
#pragma warning restore 0169

		static Delegate? cb_getQuestionId;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to getQuestionId.
		/// </summary>
		static Delegate GetGetQuestionIdHandler ()
		{
			if (cb_getQuestionId == null)
				cb_getQuestionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuestionId);
			return cb_getQuestionId;
		}

		static int n_GetQuestionId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership and returns the managed QuestionId.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.QuestionId;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuestionId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to setQuestionId.
		/// </summary>
		static Delegate GetSetQuestionId_IHandler ()
		{
			if (cb_setQuestionId_I == null)
				cb_setQuestionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQuestionId_I);
			return cb_setQuestionId_I;
		}

		static void n_SetQuestionId_I (IntPtr jnienv, IntPtr native__this, int mQuestionId)
		{
			// Sends the Java argument to the managed QuestionId setter.
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.QuestionId = mQuestionId;
		}
#pragma warning restore 0169

		static Delegate? cb_getSurveyId;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to getSurveyId.
		/// </summary>
		static Delegate GetGetSurveyIdHandler ()
		{
			if (cb_getSurveyId == null)
				cb_getSurveyId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurveyId);
			return cb_getSurveyId;
		}

		static int n_GetSurveyId (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed SurveyId for a Java caller.
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SurveyId;
		}
#pragma warning restore 0169

		static Delegate? cb_setSurveyId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to setSurveyId.
		/// </summary>
		static Delegate GetSetSurveyId_IHandler ()
		{
			if (cb_setSurveyId_I == null)
				cb_setSurveyId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSurveyId_I);
			return cb_setSurveyId_I;
		}

		static void n_SetSurveyId_I (IntPtr jnienv, IntPtr native__this, int mSurveyId)
		{
			// Sends the Java argument to the managed SurveyId setter.
			global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SurveyId = mSurveyId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable']/class[@name='SurveyRequestParcelable']/constructor[@name='SurveyRequestParcelable' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SurveyRequestParcelable (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java instance, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed to Java as a null reference (IntPtr.Zero) and is not
				// rejected here.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// GetType() is passed so that, for a managed subclass, the Java instance is
				// created for that subclass's own Java type and not only for this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				// SetHandle runs between start and finish, so this peer owns the new reference
				// (TransferLocalRef) before the construction step completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; using a different
				// signature here would not match the start step.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until construction has finished, since only its
				// raw handle was passed.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Argument order must match "(IIILjava/util/List;)V": three ints, then a list.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IIILjava/util/List;)V", "")]
		public unsafe SurveyRequestParcelable (int surveyId, int collectionId, int questionId, global::System.Collections.Generic.IList<AbstractAnswerParcelable>? answerParcelableList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A local handle for the answer list is made before the try block, so the finally
			// block can always delete it.
			IntPtr native_answerParcelableList = global::Android.Runtime.JavaList<AbstractAnswerParcelable>.ToLocalJniHandle (answerParcelableList);
			try {
				// Four slots in signature order. For example, arguments (5, 2, 9, list) fill slot
				// 0 with surveyId 5, slot 1 with collectionId 2, slot 2 with questionId 9 and slot
				// 3 with the list handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (surveyId);
				__args [1] = new JniArgumentValue (collectionId);
				__args [2] = new JniArgumentValue (questionId);
				__args [3] = new JniArgumentValue (native_answerParcelableList);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILjava/util/List;)V", this, __args);
			} finally {
				// Releases the list's local reference once the Java constructor has used it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_answerParcelableList);
				global::System.GC.KeepAlive (answerParcelableList);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to reach the managed DescribeContents.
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
		/// Lets a Java describeContents call reach a managed override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable']/class[@name='SurveyRequestParcelable']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java describeContents result unchanged; its meaning as a content-flags
			// bitmask comes from the Parcelable contract.
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to reach the managed ReadFromParcel.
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
		/// Called from Java: wraps both the peer and the parcel without taking ownership, then
		/// calls the virtual managed method.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The parcel may come back as null when native__in is a null reference, which is why
			// the type is nullable.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable']/class[@name='SurveyRequestParcelable']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// Reads this object's state from the given parcel by calling Java readFromParcel; the
			// order of reads there must match the order of writes in writeToParcel.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes a JNI null reference; how that is handled is up to the
				// Java method.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java uses to reach the managed WriteToParcel.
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
		/// Called from Java with a parcel and raw int flags; the parcel reference stays owned by
		/// the caller.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Surveys.Requestparcelable.SurveyRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A plain cast of the int to the enum: for example, 1 becomes the Android
			// write-return-value flag, and unknown bits are kept as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.surveys.requestparcelable']/class[@name='SurveyRequestParcelable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object's state into dest by calling Java writeToParcel; the flags are
			// sent as their int value.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to int because the JNI signature takes I.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the destination parcel wrapper reachable until the Java write has
				// finished.
				GC.KeepAlive (dest);
			}
		}

	}
}
