/*
 * Exposes a Java search-filter object to managed code through JNI. It carries three channel
 * strings, a free-text string, a program title, start and end dates, and a protected
 * date-to-string conversion. Managed getters and setters call the matching Java accessor through
 * the shared _members cache, keyed by "name.signature" strings. In the other direction, each
 * Register attribute names a handler method that lazily builds a cached delegate around an n_
 * callback; the callback finds the managed wrapper for the Java object and forwards to the virtual
 * property or method. Strings cross as newly created Java strings, while dates cross as the handle
 * of their existing Java peer.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using Boolean = System.Boolean;
using Console = System.Console;
using String = System.String;
using Object = Java.Lang.Object;
using Delegate = System.Delegate;
using Aero.Lorvolin.Inflight.Services.Extv;

namespace Aero.Lorvolin.Inflight.Services.Extv {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/SearchFilter", DoNotGenerateAcw=true)]
	public partial class SearchFilter : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class and method-ID cache for the Java class named here. Every getter,
		/// setter and conversion below resolves its Java method through it by its "name.signature"
		/// key, and the overrides that follow hand this same instance to the base wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/extv/SearchFilter", typeof (SearchFilter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; declared new so it hides the base
		/// class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code reach this class's member cache instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the wrapper runtime which Java class and managed
		/// type this binding stands for, so it can tell an instance of this exact type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over
		/// javaReference or leaves it with the caller. No constructor that creates a new Java
		/// object is declared here.
		/// </summary>
		protected SearchFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Cached native callback for getChannelCallSign; stays null until the handler below is
		/// first asked for it, then is reused.
		/// </summary>
		static Delegate? cb_getChannelCallSign;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapping n_GetChannelCallSign in the _JniMarshal_PP_L shape
		/// (environment, this, reference result), and returns the cached one afterwards. The null
		/// check takes no lock, so two first calls may each build a delegate and the later write
		/// wins.
		/// </summary>
		static Delegate GetGetChannelCallSignHandler ()
		{
			if (cb_getChannelCallSign == null)
				cb_getChannelCallSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCallSign);
			return cb_getChannelCallSign;
		}

		/// <summary>
		/// Entry point when Java calls getChannelCallSign. DoNotTransfer leaves native__this owned
		/// by the JNI caller, the managed property (including any override) supplies the value, and
		/// NewString turns it into a new Java string handle, or a zero handle when the property is
		/// null.
		/// </summary>
		static IntPtr n_GetChannelCallSign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChannelCallSign);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setChannelCallSign, filled by the handler below on first request.
		/// </summary>
		static Delegate? cb_setChannelCallSign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, but in the _JniMarshal_PPL_V shape:
		/// environment, this, one reference argument and no result.
		/// </summary>
		static Delegate GetSetChannelCallSign_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCallSign_Ljava_lang_String_ == null)
				cb_setChannelCallSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelCallSign_Ljava_lang_String_);
			return cb_setChannelCallSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setChannelCallSign. The string argument is read without
		/// taking ownership, since Java still holds it, and a Java null arrives as a null managed
		/// string.
		/// </summary>
		static void n_SetChannelCallSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelInitials)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channelInitials = global::Android.Runtime.JNIEnv.GetString (native_channelInitials, JniHandleOwnership.DoNotTransfer);
			__this.ChannelCallSign = channelInitials;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getChannelCallSign' and count(parameter)=0]"
		public virtual unsafe string? ChannelCallSign {
			// Binds this getter to the Java method and names the handler that supplies its
			// callback.
			[Register ("getChannelCallSign", "()Ljava/lang/String;", "GetGetChannelCallSignHandler")]
			get {
				// Key into the method-ID cache: Java name, a dot, then the JNI signature. It must
				// match the Java method exactly or the lookup fails.
				const string __id = "getChannelCallSign.()Ljava/lang/String;";
				try {
					// Calls the Java getter with no arguments; the result is a local reference
					// that the next line takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString copy the characters and then delete the
					// local reference so none leak; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChannelCallSign", "(Ljava/lang/String;)V", "GetSetChannelCallSign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelCallSign.(Ljava/lang/String;)V";
				// Creates a Java copy of value as a local reference, or zero for null, which must
				// be freed after the call.
				IntPtr native_channelInitials = JNIEnv.NewString (value);
				try {
					// One-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelInitials);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local string reference even when the Java setter throws, so
					// repeated sets do not fill the JNI local-reference table.
					JNIEnv.DeleteLocalRef (native_channelInitials);
				}
			}
		}

		/// <summary>
		/// Cache for the getChannelCategory callback, with the same life cycle as the
		/// ChannelCallSign ones.
		/// </summary>
		static Delegate? cb_getChannelCategory;
#pragma warning disable 0169
		static Delegate GetGetChannelCategoryHandler ()
		{
			if (cb_getChannelCategory == null)
				cb_getChannelCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelCategory);
			return cb_getChannelCategory;
		}

		/// <summary>
		/// Java-to-managed path for getChannelCategory; an override of ChannelCategory in a managed
		/// subclass is what runs here.
		/// </summary>
		static IntPtr n_GetChannelCategory (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChannelCategory);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelCategory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelCategory_Ljava_lang_String_ == null)
				cb_setChannelCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelCategory_Ljava_lang_String_);
			return cb_setChannelCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setChannelCategory; a Java null is stored as null through the
		/// managed setter.
		/// </summary>
		static void n_SetChannelCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelCategory)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? channelCategory = global::Android.Runtime.JNIEnv.GetString (native_channelCategory, JniHandleOwnership.DoNotTransfer);
			__this.ChannelCategory = channelCategory;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getChannelCategory' and count(parameter)=0]"
		public virtual unsafe string? ChannelCategory {
			[Register ("getChannelCategory", "()Ljava/lang/String;", "GetGetChannelCategoryHandler")]
			get {
				const string __id = "getChannelCategory.()Ljava/lang/String;";
				try {
					// Dispatches through _members rather than a hard-coded method pointer, so the
					// method ID is looked up once and cached by its key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChannelCategory", "(Ljava/lang/String;)V", "GetSetChannelCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelCategory.(Ljava/lang/String;)V";
				// For example, setting "News" creates one local Java string, passes its handle as
				// the single argument, and deletes it in finally.
				IntPtr native_channelCategory = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelCategory);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelCategory);
				}
			}
		}

		static Delegate? cb_getChannelTitle;
#pragma warning disable 0169
		static Delegate GetGetChannelTitleHandler ()
		{
			if (cb_getChannelTitle == null)
				cb_getChannelTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelTitle);
			return cb_getChannelTitle;
		}

		/// <summary>
		/// Returns the managed title as a new Java string; the JNI caller receives and manages that
		/// local reference.
		/// </summary>
		static IntPtr n_GetChannelTitle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ChannelTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChannelTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setChannelTitle_Ljava_lang_String_ == null)
				cb_setChannelTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChannelTitle_Ljava_lang_String_);
			return cb_setChannelTitle_Ljava_lang_String_;
		}

		static void n_SetChannelTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelTitle)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays with Java, so only the characters are copied into a
			// managed string.
			string? channelTitle = global::Android.Runtime.JNIEnv.GetString (native_channelTitle, JniHandleOwnership.DoNotTransfer);
			__this.ChannelTitle = channelTitle;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getChannelTitle' and count(parameter)=0]"
		public virtual unsafe string? ChannelTitle {
			[Register ("getChannelTitle", "()Ljava/lang/String;", "GetGetChannelTitleHandler")]
			get {
				const string __id = "getChannelTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership rule as the other string getters: the returned local
					// reference is consumed here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setChannelTitle", "(Ljava/lang/String;)V", "GetSetChannelTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setChannelTitle.(Ljava/lang/String;)V";
				IntPtr native_channelTitle = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelTitle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channelTitle);
				}
			}
		}

		/// <summary>
		/// Cache for the getEndTime callback, which returns a Date object reference rather than a
		/// string.
		/// </summary>
		static Delegate? cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			// Dates are Java objects, not strings. ToLocalJniHandle hands Java a new local
			// reference to the existing Date peer behind EndTime, or zero when it is null, instead
			// of building a new object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setEndTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetEndTime_Ljava_util_Date_Handler ()
		{
			if (cb_setEndTime_Ljava_util_Date_ == null)
				cb_setEndTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_util_Date_);
			return cb_setEndTime_Ljava_util_Date_;
		}

		/// <summary>
		/// Gets a managed Date wrapper for the incoming handle without taking ownership, then
		/// assigns it through the managed setter.
		/// </summary>
		static void n_SetEndTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endTime)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? endTime = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_endTime, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = endTime;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getEndTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? EndTime {
			[Register ("getEndTime", "()Ljava/util/Date;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Date and takes ownership of its local reference; a null
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEndTime", "(Ljava/util/Date;)V", "GetSetEndTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setEndTime.(Ljava/util/Date;)V";
				// Unlike the string setters, no new reference is made: the Date already has a Java
				// peer whose handle is passed directly, so nothing is deleted afterwards.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Date becomes a zero handle, which Java sees as null; otherwise the
					// peer's Handle is used.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so the collector cannot
					// finalize the wrapper and release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFreeTextToSearch;
#pragma warning disable 0169
		static Delegate GetGetFreeTextToSearchHandler ()
		{
			if (cb_getFreeTextToSearch == null)
				cb_getFreeTextToSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreeTextToSearch);
			return cb_getFreeTextToSearch;
		}

		/// <summary>
		/// Forwards Java's getFreeTextToSearch to the managed property.
		/// </summary>
		static IntPtr n_GetFreeTextToSearch (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FreeTextToSearch);
		}
#pragma warning restore 0169

		static Delegate? cb_setFreeTextToSearch_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFreeTextToSearch_Ljava_lang_String_Handler ()
		{
			if (cb_setFreeTextToSearch_Ljava_lang_String_ == null)
				cb_setFreeTextToSearch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreeTextToSearch_Ljava_lang_String_);
			return cb_setFreeTextToSearch_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setFreeTextToSearch to the managed property, copying the string first.
		/// </summary>
		static void n_SetFreeTextToSearch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_freeTextToSearch)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? freeTextToSearch = global::Android.Runtime.JNIEnv.GetString (native_freeTextToSearch, JniHandleOwnership.DoNotTransfer);
			__this.FreeTextToSearch = freeTextToSearch;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getFreeTextToSearch' and count(parameter)=0]"
		public virtual unsafe string? FreeTextToSearch {
			[Register ("getFreeTextToSearch", "()Ljava/lang/String;", "GetGetFreeTextToSearchHandler")]
			get {
				const string __id = "getFreeTextToSearch.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFreeTextToSearch", "(Ljava/lang/String;)V", "GetSetFreeTextToSearch_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFreeTextToSearch.(Ljava/lang/String;)V";
				// An empty string crosses as an empty Java string, not as null; only a null value
				// gives a zero handle.
				IntPtr native_freeTextToSearch = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_freeTextToSearch);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_freeTextToSearch);
				}
			}
		}

		static Delegate? cb_getProgramTitle;
#pragma warning disable 0169
		static Delegate GetGetProgramTitleHandler ()
		{
			if (cb_getProgramTitle == null)
				cb_getProgramTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgramTitle);
			return cb_getProgramTitle;
		}

		static IntPtr n_GetProgramTitle (IntPtr jnienv, IntPtr native__this)
		{
			// As with each string getter callback here, NewString allocates a fresh Java string on
			// every call.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProgramTitle);
		}
#pragma warning restore 0169

		static Delegate? cb_setProgramTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProgramTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setProgramTitle_Ljava_lang_String_ == null)
				cb_setProgramTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProgramTitle_Ljava_lang_String_);
			return cb_setProgramTitle_Ljava_lang_String_;
		}

		static void n_SetProgramTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_programTitle)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_programTitle handle becomes a null ProgramTitle.
			string? programTitle = global::Android.Runtime.JNIEnv.GetString (native_programTitle, JniHandleOwnership.DoNotTransfer);
			__this.ProgramTitle = programTitle;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getProgramTitle' and count(parameter)=0]"
		public virtual unsafe string? ProgramTitle {
			[Register ("getProgramTitle", "()Ljava/lang/String;", "GetGetProgramTitleHandler")]
			get {
				const string __id = "getProgramTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setProgramTitle", "(Ljava/lang/String;)V", "GetSetProgramTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProgramTitle.(Ljava/lang/String;)V";
				IntPtr native_programTitle = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_programTitle);
					// Invokes setProgramTitle with the one prepared argument through the
					// virtual-call path.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_programTitle);
				}
			}
		}

		static Delegate? cb_getStartTime;
#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartTime);
			return cb_getStartTime;
		}

		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			// Mirror of n_GetEndTime for the start date: a new local reference to the existing
			// peer, or zero.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setStartTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_util_Date_Handler ()
		{
			if (cb_setStartTime_Ljava_util_Date_ == null)
				cb_setStartTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartTime_Ljava_util_Date_);
			return cb_setStartTime_Ljava_util_Date_;
		}

		static void n_SetStartTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startTime)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Date without taking ownership before handing it to the managed
			// setter.
			global::Java.Util.Date? startTime = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_startTime, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = startTime;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='getStartTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Date? StartTime {
			[Register ("getStartTime", "()Ljava/util/Date;", "GetGetStartTimeHandler")]
			get {
				const string __id = "getStartTime.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same wrapping and ownership as the EndTime getter.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStartTime", "(Ljava/util/Date;)V", "GetSetStartTime_Ljava_util_Date_Handler")]
			set {
				const string __id = "setStartTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, otherwise the existing peer's handle, exactly as in
					// the EndTime setter.
					__args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until setStartTime has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the convertDateToString callback, built in the _JniMarshal_PPL_L shape (one
		/// reference argument, reference result).
		/// </summary>
		static Delegate? cb_convertDateToString_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetConvertDateToString_Ljava_util_Date_Handler ()
		{
			if (cb_convertDateToString_Ljava_util_Date_ == null)
				cb_convertDateToString_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertDateToString_Ljava_util_Date_);
			return cb_convertDateToString_Ljava_util_Date_;
		}

		/// <summary>
		/// Lets Java's own calls to convertDateToString reach a managed override. The Date argument
		/// is wrapped without ownership, the virtual managed method runs, and its string comes back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_ConvertDateToString_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.SearchFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ConvertDateToString (date));
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='SearchFilter']/method[@name='convertDateToString' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("convertDateToString", "(Ljava/util/Date;)Ljava/lang/String;", "GetConvertDateToString_Ljava_util_Date_Handler")]
		protected virtual unsafe string? ConvertDateToString (global::Java.Util.Date? date)
		{
			// Base implementation: calls the Java method with the Date's existing handle, or zero
			// for null, and copies back the string result.
			const string __id = "convertDateToString.(Ljava/util/Date;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) date) == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString consumes the returned local reference; what Java returns for a null
				// date depends on the Java method.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date wrapper alive until the Java conversion has finished with its
				// handle.
				GC.KeepAlive (date);
			}
		}

	}
}
