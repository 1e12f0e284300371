/*
 * Wraps an existing Java class of program-guide entries so managed code can read and write its
 * fields through JNI, and so Java can call back into managed overrides. Every member works in two
 * directions. The managed property or method builds a "name.signature" id and asks the shared
 * static _members table to invoke that Java method virtually on this object's handle. A static n_
 * callback, reached through a lazily cached delegate that a Get…Handler method returns, lets Java
 * reach a managed override. Strings become temporary Java strings that are released in finally
 * blocks, while object arguments travel by handle and are held with GC.KeepAlive until the call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Extv
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw=true stops the build from
    /// emitting a Java wrapper class, so the Java class of that name must already be on the
    /// classpath at runtime.
    /// </summary>
    [global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/Program", DoNotGenerateAcw=true)]
    public class Program : global::Java.Lang.Object {
		/// <summary>
		/// Single per-class member table keyed by the JNI class name; every property and method
		/// below looks its Java method up here by the __id string, so the class name must match the
		/// Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/Program", typeof (global::Aero.Lorvolin.Inflight.Services.Extv.Program));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the member
		/// of the same name inherited from the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base Java.Lang.Object machinery so lookups
		/// resolve against this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the boundary class to the runtime, paired with ThresholdType
		/// below; both come from the same _members table and must stay consistent.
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
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// JNI reference or leaves it with the caller. No other constructor is declared here, so
		/// instances come from existing Java objects or from subclasses.
		/// </summary>
		protected Program (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAiringTime; it stays null until the runtime first asks
		/// for the handler, then is reused for every later request.
		/// </summary>
		static Delegate cb_getAiringTime;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on AiringTime's getter; the runtime calls
		/// it when it needs the native entry point for a managed override, and it builds the
		/// wrapper delegate around n_GetAiringTime only on the first call.
		/// </summary>
		static Delegate GetGetAiringTimeHandler ()
		{
			if (cb_getAiringTime == null)
				cb_getAiringTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAiringTime);
			return cb_getAiringTime;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this with DoNotTransfer
		/// because the reference still belongs to the JNI caller, reads the managed AiringTime (so
		/// an override runs), and returns a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetAiringTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AiringTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAiringTime on this instance; the local reference that comes back is given
		/// to GetObject with TransferLocalRef, so the returned wrapper owns it and the caller must
		/// not delete it.
		/// </summary>
		public virtual unsafe global::Java.Util.Date AiringTime {
			[Register ("getAiringTime", "()Ljava/util/Date;", "GetGetAiringTimeHandler")]
			get {
				// Id format is method name, a dot, then the JNI signature: "()Ljava/util/Date;"
				// means no parameters and a java.util.Date result, and _members uses the whole
				// string to find and cache the method ID.
				const string __id = "getAiringTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getCategory callback, created on first request by
		/// GetGetCategoryHandler.
		/// </summary>
		static Delegate cb_getCategory;
#pragma warning disable 0169
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Converts the managed Category result to a new local JNI reference for the Java caller,
		/// the same path n_GetAiringTime takes.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Category);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getCategory; the returned local reference is taken over by the Category
		/// wrapper through TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Extv.Category Category {
			[Register ("getCategory", "()Laero/lorvolin/inflight/services/extv/Category;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Laero/lorvolin/inflight/services/extv/Category;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChannelCallSign;
#pragma warning disable 0169
		static Delegate GetGetChannelCallSignHandler ()
		{
			if (cb_getChannelCallSign == null)
				cb_getChannelCallSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelCallSign);
			return cb_getChannelCallSign;
		}

		/// <summary>
		/// Uses NewString rather than ToLocalJniHandle because the managed property yields a .NET
		/// string, which must be copied into a new Java string before Java can receive it.
		/// </summary>
		static IntPtr n_GetChannelCallSign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelCallSign);
		}
#pragma warning restore 0169

		public virtual unsafe string ChannelCallSign {
			[Register ("getChannelCallSign", "()Ljava/lang/String;", "GetGetChannelCallSignHandler")]
			get {
				const string __id = "getChannelCallSign.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString both converts the Java string to a .NET string and, with
				// TransferLocalRef, releases the local reference returned by the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getChannelMediaUri;
#pragma warning disable 0169
		static Delegate GetGetChannelMediaUriHandler ()
		{
			if (cb_getChannelMediaUri == null)
				cb_getChannelMediaUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChannelMediaUri);
			return cb_getChannelMediaUri;
		}

		/// <summary>
		/// Same string path as n_GetChannelCallSign: the managed ChannelMediaUri value is copied
		/// into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetChannelMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelMediaUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getChannelMediaUri and turns the returned Java string into a .NET string,
		/// freeing the local reference.
		/// </summary>
		public virtual unsafe string ChannelMediaUri {
			[Register ("getChannelMediaUri", "()Ljava/lang/String;", "GetGetChannelMediaUriHandler")]
			get {
				const string __id = "getChannelMediaUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Copies the managed Description into a new Java string so an override's value reaches the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDuration; its type returns int, not IntPtr, because the Java
		/// method returns a primitive.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// The primitive int goes back to Java as is, with no reference creation and no ownership
		/// to manage.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Duration maps to a Java int, signature "()I"; InvokeVirtualInt32Method returns the value
		/// directly, so no handle is wrapped or freed.
		/// </summary>
		public virtual unsafe int Duration {
			[Register ("getDuration", "()I", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Wraps the managed Error value in a new local reference for Java, as the other object
		/// getters do.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setError callback; its Action type takes the peer handle and the
		/// argument handle and returns nothing.
		/// </summary>
		static Delegate cb_setError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_;
#pragma warning disable 0169
		static Delegate GetSetError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_Handler ()
		{
			if (cb_setError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_ == null)
				cb_setError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_);
			return cb_setError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_;
		}

		/// <summary>
		/// Java-to-managed setter: both the target and the argument are resolved with DoNotTransfer
		/// because the references belong to the Java caller's frame; assigning __this.Error then
		/// runs any managed override of the setter.
		/// </summary>
		static void n_SetError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramGuideV1.Error error = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.ProgramGuideV1.Error> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.Error = error;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses and the Java callbacks above reach it; each accessor
		/// carries its own Register attribute and handler, one for getError and one for setError.
		/// </summary>
		protected virtual unsafe global::Aero.Lorvolin.Inflight.Services.Extv.ProgramGuideV1.Error Error {
			[Register ("getError", "()Laero/lorvolin/inflight/services/extv/ProgramGuideV1$Error;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Laero/lorvolin/inflight/services/extv/ProgramGuideV1$Error;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramGuideV1.Error> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The "$" in the signature names the nested Java class Error inside ProgramGuideV1,
			// matching the managed nested type ProgramGuideV1.Error.
			[Register ("setError", "(Laero/lorvolin/inflight/services/extv/ProgramGuideV1$Error;)V", "GetSetError_Laero_lorvolin_inflight_services_extv_ProgramGuideV1_Error_Handler")]
			set {
				const string __id = "setError.(Laero/lorvolin/inflight/services/extv/ProgramGuideV1$Error;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the wrapper
					// cannot be collected and its handle released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLanguage;
#pragma warning disable 0169
		static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null)
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
			return cb_getLanguage;
		}

		/// <summary>
		/// Copies the managed Language string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Language);
		}
#pragma warning restore 0169

		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string with DoNotTransfer, leaving its deletion to the JNI
		/// caller, then assigns it through the Language setter so any override runs.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programLanguage)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programLanguage = global::Android.Runtime.JNIEnv.GetString (native_programLanguage, JniHandleOwnership.DoNotTransfer);
			__this.Language = programLanguage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected string property: the getter converts the Java result to .NET, and the setter
		/// copies the .NET value into a temporary Java string.
		/// </summary>
		protected virtual unsafe string Language {
			[Register ("getLanguage", "()Ljava/lang/String;", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLanguage.(Ljava/lang/String;)V";
				// NewString creates a local reference that this method owns and must delete
				// itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string even if the call throws, so repeated sets
					// do not pile up local references in the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSubcategory;
#pragma warning disable 0169
		static Delegate GetGetSubcategoryHandler ()
		{
			if (cb_getSubcategory == null)
				cb_getSubcategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubcategory);
			return cb_getSubcategory;
		}

		/// <summary>
		/// Subcategory returns a Category just like Category does, but it is bound to the separate
		/// Java method getSubcategory, so the two values are read independently.
		/// </summary>
		static IntPtr n_GetSubcategory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subcategory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getSubcategory and wraps the result with TransferLocalRef, the same way the
		/// Category property does.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Extv.Category Subcategory {
			[Register ("getSubcategory", "()Laero/lorvolin/inflight/services/extv/Category;", "GetGetSubcategoryHandler")]
			get {
				const string __id = "getSubcategory.()Laero/lorvolin/inflight/services/extv/Category;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Title into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getTitle and returns it as a .NET string, releasing the local reference.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for setAiringTime; here the setter is a protected method rather than a
		/// property accessor, so the callback below calls SetAiringTime.
		/// </summary>
		static Delegate cb_setAiringTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetAiringTime_Ljava_util_Date_Handler ()
		{
			if (cb_setAiringTime_Ljava_util_Date_ == null)
				cb_setAiringTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAiringTime_Ljava_util_Date_);
			return cb_setAiringTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Resolves the peer and the Date argument without taking either reference, then calls the
		/// virtual SetAiringTime so a subclass override receives the value.
		/// </summary>
		static void n_SetAiringTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_airingTime)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date airingTime = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_airingTime, JniHandleOwnership.DoNotTransfer);
			__this.SetAiringTime (airingTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected writer for the airing time; a null Date reaches Java as null.
		/// </summary>
		[Register ("setAiringTime", "(Ljava/util/Date;)V", "GetSetAiringTime_Ljava_util_Date_Handler")]
		protected virtual unsafe void SetAiringTime (global::Java.Util.Date airingTime)
		{
			const string __id = "setAiringTime.(Ljava/util/Date;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((airingTime == null) ? IntPtr.Zero : airingTime.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds airingTime alive until getAiringTime's counterpart on the Java side has
				// returned, for the same reason as in the Error setter.
				global::System.GC.KeepAlive (airingTime);
			}
		}

		static Delegate cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_;
#pragma warning disable 0169
		static Delegate GetSetCategory_Laero_lorvolin_inflight_services_extv_Category_Handler ()
		{
			if (cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_ == null)
				cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategory_Laero_lorvolin_inflight_services_extv_Category_);
			return cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_;
		}

		/// <summary>
		/// Callback that lets Java reach a managed override of SetCategory; the Category argument
		/// stays owned by the Java caller.
		/// </summary>
		static void n_SetCategory_Laero_lorvolin_inflight_services_extv_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Extv.Category category = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Category> (native_category, JniHandleOwnership.DoNotTransfer);
			__this.SetCategory (category);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Category by its existing handle, or IntPtr.Zero for null, and keeps the
		/// wrapper alive for the length of the call.
		/// </summary>
		[Register ("setCategory", "(Laero/lorvolin/inflight/services/extv/Category;)V", "GetSetCategory_Laero_lorvolin_inflight_services_extv_Category_Handler")]
		protected virtual unsafe void SetCategory (global::Aero.Lorvolin.Inflight.Services.Extv.Category category)
		{
			const string __id = "setCategory.(Laero/lorvolin/inflight/services/extv/Category;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : category.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (category);
			}
		}

		static Delegate cb_setChannelCallSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelCallSign_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCallSign_Ljava_lang_String_ == null)
				cb_setChannelCallSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelCallSign_Ljava_lang_String_);
			return cb_setChannelCallSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer and forwards it to the virtual
		/// SetChannelCallSign.
		/// </summary>
		static void n_SetChannelCallSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelCallSign)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelCallSign = global::Android.Runtime.JNIEnv.GetString (native_channelCallSign, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelCallSign (channelCallSign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies channelCallSign into a temporary Java string, calls setChannelCallSign, and
		/// deletes that string in finally whether or not the call throws.
		/// </summary>
		[Register ("setChannelCallSign", "(Ljava/lang/String;)V", "GetSetChannelCallSign_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetChannelCallSign (string channelCallSign)
		{
			const string __id = "setChannelCallSign.(Ljava/lang/String;)V";
			IntPtr native_channelCallSign = global::Android.Runtime.JNIEnv.NewString (channelCallSign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelCallSign);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelCallSign);
			}
		}

		static Delegate cb_setChannelMediaUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelMediaUri_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelMediaUri_Ljava_lang_String_ == null)
				cb_setChannelMediaUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChannelMediaUri_Ljava_lang_String_);
			return cb_setChannelMediaUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the Java string argument, converted to .NET, to SetChannelMediaUri so an
		/// override runs.
		/// </summary>
		static void n_SetChannelMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelMediaUri)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string channelMediaUri = global::Android.Runtime.JNIEnv.GetString (native_channelMediaUri, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelMediaUri (channelMediaUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same temporary-string pattern as SetChannelCallSign: create the Java string, call, then
		/// delete the local reference in finally.
		/// </summary>
		[Register ("setChannelMediaUri", "(Ljava/lang/String;)V", "GetSetChannelMediaUri_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetChannelMediaUri (string channelMediaUri)
		{
			const string __id = "setChannelMediaUri.(Ljava/lang/String;)V";
			IntPtr native_channelMediaUri = global::Android.Runtime.JNIEnv.NewString (channelMediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_channelMediaUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_channelMediaUri);
			}
		}

		static Delegate cb_setDescription_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java description argument into a .NET string without taking its reference and
		/// forwards it to SetDescription.
		/// </summary>
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programDescription)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programDescription = global::Android.Runtime.JNIEnv.GetString (native_programDescription, JniHandleOwnership.DoNotTransfer);
			__this.SetDescription (programDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends programDescription to Java setDescription through a temporary Java string that is
		/// always released afterwards.
		/// </summary>
		[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetDescription (string programDescription)
		{
			const string __id = "setDescription.(Ljava/lang/String;)V";
			IntPtr native_programDescription = global::Android.Runtime.JNIEnv.NewString (programDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_programDescription);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_programDescription);
			}
		}

		static Delegate cb_setDuration_I;
#pragma warning disable 0169
		static Delegate GetSetDuration_IHandler ()
		{
			if (cb_setDuration_I == null)
				cb_setDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDuration_I);
			return cb_setDuration_I;
		}

		/// <summary>
		/// The int argument arrives by value from Java and is forwarded unchanged to SetDuration;
		/// only the peer needs resolving.
		/// </summary>
		static void n_SetDuration_I (IntPtr jnienv, IntPtr native__this, int programDuration)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDuration (programDuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the duration; for example, passing 90 fills the single argument slot with the int
		/// 90, which Java setDuration receives through the "(I)V" signature.
		/// </summary>
		[Register ("setDuration", "(I)V", "GetSetDuration_IHandler")]
		protected virtual unsafe void SetDuration (int programDuration)
		{
			const string __id = "setDuration.(I)V";
			// No try/finally here, unlike the other setters, because a primitive int creates no
			// JNI reference to delete and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (programDuration);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setSubcategory_Laero_lorvolin_inflight_services_extv_Category_;
#pragma warning disable 0169
		static Delegate GetSetSubcategory_Laero_lorvolin_inflight_services_extv_Category_Handler ()
		{
			if (cb_setSubcategory_Laero_lorvolin_inflight_services_extv_Category_ == null)
				cb_setSubcategory_Laero_lorvolin_inflight_services_extv_Category_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSubcategory_Laero_lorvolin_inflight_services_extv_Category_);
			return cb_setSubcategory_Laero_lorvolin_inflight_services_extv_Category_;
		}

		/// <summary>
		/// Resolves the Category argument without taking ownership and forwards it to
		/// SetSubcategory, which is separate from SetCategory.
		/// </summary>
		static void n_SetSubcategory_Laero_lorvolin_inflight_services_extv_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programSubcategory)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Inflight.Services.Extv.Category programSubcategory = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Category> (native_programSubcategory, JniHandleOwnership.DoNotTransfer);
			__this.SetSubcategory (programSubcategory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes programSubcategory by handle, sending null as IntPtr.Zero, and keeps it reachable
		/// until setSubcategory returns.
		/// </summary>
		[Register ("setSubcategory", "(Laero/lorvolin/inflight/services/extv/Category;)V", "GetSetSubcategory_Laero_lorvolin_inflight_services_extv_Category_Handler")]
		protected virtual unsafe void SetSubcategory (global::Aero.Lorvolin.Inflight.Services.Extv.Category programSubcategory)
		{
			const string __id = "setSubcategory.(Laero/lorvolin/inflight/services/extv/Category;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((programSubcategory == null) ? IntPtr.Zero : programSubcategory.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (programSubcategory);
			}
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java title argument to .NET and calls the virtual SetTitle so a managed
		/// override can handle it.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programTitle)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.Program __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Extv.Program> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string programTitle = global::Android.Runtime.JNIEnv.GetString (native_programTitle, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (programTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the title through a temporary Java string that is deleted in finally, the same
		/// pattern as the other string setters.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetTitle (string programTitle)
		{
			const string __id = "setTitle.(Ljava/lang/String;)V";
			IntPtr native_programTitle = global::Android.Runtime.JNIEnv.NewString (programTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_programTitle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_programTitle);
			}
		}
	}
}
