/*
 * Wraps a Java log4j configurator class so C# code can read and write its log file, pattern, size,
 * flush and appender settings and call its configure step. Calls run both ways over JNI.
 * Managed-to-Java calls go through the static peer-member table, which resolves each Java method
 * by a "name.signature" key and invokes it virtually on the bound Java object. Java-to-managed
 * calls arrive at the static n_ callbacks, whose delegates are built lazily by the Get…Handler
 * methods named in each Register attribute. Each callback finds the managed peer and goes through
 * the virtual C# member, so a C# subclass override is the code that runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DE.Mindpipe.Android.Logging.Log4j
{
	[global::Android.Runtime.Register ("de/mindpipe/android/logging/log4j/LogConfigurator", DoNotGenerateAcw=true)]
	public class LogConfigurator : global::Java.Lang.Object {
		/// <summary>
		/// Single table used by every property, constructor and method below; the class name must
		/// agree with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("de/mindpipe/android/logging/log4j/LogConfigurator", typeof (LogConfigurator));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes over
		/// releasing it. Protected so subclasses can pass it on.
		/// </summary>
		protected LogConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate caches, one per Java getter, setter or method; each starts null, is
		/// filled on first request by its Get…Handler method, then reused.
		/// </summary>
		static Delegate cb_getFileName;
		static Delegate cb_setFileName_Ljava_lang_String_;
		static Delegate cb_getFilePattern;
		static Delegate cb_setFilePattern_Ljava_lang_String_;
		static Delegate cb_isImmediateFlush;
		static Delegate cb_setImmediateFlush_Z;
		static Delegate cb_getLogCatPattern;
		static Delegate cb_setLogCatPattern_Ljava_lang_String_;
		static Delegate cb_getMaxBackupSize;
		static Delegate cb_setMaxBackupSize_I;
		static Delegate cb_getMaxFileSize;
		static Delegate cb_setMaxFileSize_J;
		static Delegate cb_isUseFileAppender;
		static Delegate cb_setUseFileAppender_Z;
		static Delegate cb_isUseLogCatAppender;
		static Delegate cb_setUseLogCatAppender_Z;
		static Delegate cb_configure;
		[Register (".ctor", "()V", "")]
		public unsafe LogConfigurator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// Creation starts for this object's runtime type, and the returned local reference is
			// bound with ownership passed to this wrapper. The Java no-argument constructor then
			// runs in the finish step, and the handle is already bound before that step begins.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LogConfigurator (string fileName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates a Java string as a local reference; the finally block deletes it whether or
			// not construction throws, and deleting a local reference does not affect any copy the
			// Java object keeps.
			var native_fileName = JNIEnv.NewString (fileName);
			try {
				// One slot holds the single string argument; the same slot is passed to both
				// creation steps so the one-string constructor signature matches.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Called by name from the getFileName Register attribute; wraps n_GetFileName in a
		/// delegate once and hands back the cached one afterward.
		/// </summary>
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Runs when Java calls getFileName on this object. The Java reference is looked up without
		/// taking ownership, since it belongs to the caller, and the result is returned as a new
		/// local Java string.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// Setter-side handler cache; the delegate matches n_SetFileName's shape: env, this
		/// reference, one string reference, no return value.
		/// </summary>
		static Delegate GetSetFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setFileName_Ljava_lang_String_ == null)
				cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileName_Ljava_lang_String_);
			return cb_setFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference is read without taking ownership, then stored through the
		/// virtual setter, whose base version forwards it to Java.
		/// </summary>
		static void n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.FileName = fileName;
		}

		/// <summary>
		/// The getter takes ownership of the returned local reference (TransferLocalRef) so it is
		/// released after conversion to a C# string. The setter builds a temporary Java string and
		/// frees its local reference in finally, even if the Java call throws.
		/// </summary>
		public virtual unsafe string FileName {
			[Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFileName", "(Ljava/lang/String;)V", "GetSetFileName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFileName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as the file name handlers, for the file pattern getter.
		/// </summary>
		static Delegate GetGetFilePatternHandler ()
		{
			if (cb_getFilePattern == null)
				cb_getFilePattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePattern);
			return cb_getFilePattern;
		}

		/// <summary>
		/// Called when Java asks for the file pattern; same lookup and return rules as
		/// n_GetFileName.
		/// </summary>
		static IntPtr n_GetFilePattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FilePattern);
		}

		static Delegate GetSetFilePattern_Ljava_lang_String_Handler ()
		{
			if (cb_setFilePattern_Ljava_lang_String_ == null)
				cb_setFilePattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePattern_Ljava_lang_String_);
			return cb_setFilePattern_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java's setFilePattern into the managed property; the caller keeps ownership of
		/// the string reference.
		/// </summary>
		static void n_SetFilePattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filePattern = JNIEnv.GetString (native_filePattern, JniHandleOwnership.DoNotTransfer);
			__this.FilePattern = filePattern;
		}

		/// <summary>
		/// Marshals strings the same way as FileName: the getter owns and releases Java's returned
		/// local reference, and the setter deletes its temporary string in finally.
		/// </summary>
		public virtual unsafe string FilePattern {
			[Register ("getFilePattern", "()Ljava/lang/String;", "GetGetFilePatternHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFilePattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFilePattern", "(Ljava/lang/String;)V", "GetSetFilePattern_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilePattern.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetIsImmediateFlushHandler ()
		{
			if (cb_isImmediateFlush == null)
				cb_isImmediateFlush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImmediateFlush);
			return cb_isImmediateFlush;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so nothing is looked up or freed beyond finding the
		/// managed peer.
		/// </summary>
		static bool n_IsImmediateFlush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImmediateFlush;
		}

		static Delegate GetSetImmediateFlush_ZHandler ()
		{
			if (cb_setImmediateFlush_Z == null)
				cb_setImmediateFlush_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetImmediateFlush_Z);
			return cb_setImmediateFlush_Z;
		}

		/// <summary>
		/// Java passes the flag by value; it is written through the managed property, whose base
		/// setter calls back into Java's setImmediateFlush.
		/// </summary>
		static void n_SetImmediateFlush_Z (IntPtr jnienv, IntPtr native__this, bool immediateFlush)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImmediateFlush = immediateFlush;
		}

		/// <summary>
		/// Signature Z is a JNI boolean; the setter passes the value directly in one
		/// stack-allocated argument slot with no cleanup needed.
		/// </summary>
		public virtual unsafe bool ImmediateFlush {
			[Register ("isImmediateFlush", "()Z", "GetIsImmediateFlushHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isImmediateFlush.()Z", this, null);
			}
			[Register ("setImmediateFlush", "(Z)V", "GetSetImmediateFlush_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImmediateFlush.(Z)V", this, __args);
			}
		}

		static Delegate GetGetLogCatPatternHandler ()
		{
			if (cb_getLogCatPattern == null)
				cb_getLogCatPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogCatPattern);
			return cb_getLogCatPattern;
		}

		/// <summary>
		/// Returns a fresh local Java string for the LogCat pattern read through the virtual
		/// managed property.
		/// </summary>
		static IntPtr n_GetLogCatPattern (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LogCatPattern);
		}

		static Delegate GetSetLogCatPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setLogCatPattern_Ljava_lang_String_ == null)
				cb_setLogCatPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogCatPattern_Ljava_lang_String_);
			return cb_setLogCatPattern_Ljava_lang_String_;
		}

		static void n_SetLogCatPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logCatPattern)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var logCatPattern = JNIEnv.GetString (native_logCatPattern, JniHandleOwnership.DoNotTransfer);
			__this.LogCatPattern = logCatPattern;
		}

		/// <summary>
		/// Third string property with the FileName marshalling rules; only the Java method names
		/// differ.
		/// </summary>
		public virtual unsafe string LogCatPattern {
			[Register ("getLogCatPattern", "()Ljava/lang/String;", "GetGetLogCatPatternHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogCatPattern.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLogCatPattern", "(Ljava/lang/String;)V", "GetSetLogCatPattern_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogCatPattern.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetMaxBackupSizeHandler ()
		{
			if (cb_getMaxBackupSize == null)
				cb_getMaxBackupSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxBackupSize);
			return cb_getMaxBackupSize;
		}

		/// <summary>
		/// Returns the int straight back to Java; the value is whatever the virtual property
		/// reports.
		/// </summary>
		static int n_GetMaxBackupSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxBackupSize;
		}

		static Delegate GetSetMaxBackupSize_IHandler ()
		{
			if (cb_setMaxBackupSize_I == null)
				cb_setMaxBackupSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxBackupSize_I);
			return cb_setMaxBackupSize_I;
		}

		/// <summary>
		/// The int from Java is set through the virtual property; the base version forwards it to
		/// setMaxBackupSize.
		/// </summary>
		static void n_SetMaxBackupSize_I (IntPtr jnienv, IntPtr native__this, int maxBackupSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxBackupSize = maxBackupSize;
		}

		/// <summary>
		/// Uses JNI type I, a 32-bit int, so values outside the Int32 range cannot be expressed
		/// here, unlike MaxFileSize.
		/// </summary>
		public virtual unsafe int MaxBackupSize {
			[Register ("getMaxBackupSize", "()I", "GetGetMaxBackupSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxBackupSize.()I", this, null);
			}
			[Register ("setMaxBackupSize", "(I)V", "GetSetMaxBackupSize_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxBackupSize.(I)V", this, __args);
			}
		}

		static Delegate GetGetMaxFileSizeHandler ()
		{
			if (cb_getMaxFileSize == null)
				cb_getMaxFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxFileSize);
			return cb_getMaxFileSize;
		}

		/// <summary>
		/// Returns the managed property as a 64-bit value matching Java's long.
		/// </summary>
		static long n_GetMaxFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFileSize;
		}

		static Delegate GetSetMaxFileSize_JHandler ()
		{
			if (cb_setMaxFileSize_J == null)
				cb_setMaxFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxFileSize_J);
			return cb_setMaxFileSize_J;
		}

		static void n_SetMaxFileSize_J (IntPtr jnienv, IntPtr native__this, long maxFileSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFileSize = maxFileSize;
		}

		/// <summary>
		/// Uses JNI type J, a 64-bit long, invoked through the Int64 call path; a value above
		/// Int32.MaxValue, such as 3,000,000,000, fits here but not in MaxBackupSize.
		/// </summary>
		public virtual unsafe long MaxFileSize {
			[Register ("getMaxFileSize", "()J", "GetGetMaxFileSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxFileSize.()J", this, null);
			}
			[Register ("setMaxFileSize", "(J)V", "GetSetMaxFileSize_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxFileSize.(J)V", this, __args);
			}
		}

		static Delegate GetIsUseFileAppenderHandler ()
		{
			// Built once from n_IsUseFileAppender with the boolean-return marshal type.
			if (cb_isUseFileAppender == null)
				cb_isUseFileAppender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseFileAppender);
			return cb_isUseFileAppender;
		}

		/// <summary>
		/// Maps Java's isUseFileAppender to the C# UseFileAppender property, returning whatever the
		/// virtual property reports.
		/// </summary>
		static bool n_IsUseFileAppender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseFileAppender;
		}

		static Delegate GetSetUseFileAppender_ZHandler ()
		{
			if (cb_setUseFileAppender_Z == null)
				cb_setUseFileAppender_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseFileAppender_Z);
			return cb_setUseFileAppender_Z;
		}

		static void n_SetUseFileAppender_Z (IntPtr jnienv, IntPtr native__this, bool useFileAppender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseFileAppender = useFileAppender;
		}

		/// <summary>
		/// Boolean flag marshalled like ImmediateFlush: value in, value out, nothing to release.
		/// </summary>
		public virtual unsafe bool UseFileAppender {
			[Register ("isUseFileAppender", "()Z", "GetIsUseFileAppenderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseFileAppender.()Z", this, null);
			}
			[Register ("setUseFileAppender", "(Z)V", "GetSetUseFileAppender_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseFileAppender.(Z)V", this, __args);
			}
		}

		static Delegate GetIsUseLogCatAppenderHandler ()
		{
			if (cb_isUseLogCatAppender == null)
				cb_isUseLogCatAppender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUseLogCatAppender);
			return cb_isUseLogCatAppender;
		}

		static bool n_IsUseLogCatAppender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseLogCatAppender;
		}

		static Delegate GetSetUseLogCatAppender_ZHandler ()
		{
			if (cb_setUseLogCatAppender_Z == null)
				cb_setUseLogCatAppender_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseLogCatAppender_Z);
			return cb_setUseLogCatAppender_Z;
		}

		/// <summary>
		/// Stores the flag from Java through the virtual property so a managed override sees it.
		/// </summary>
		static void n_SetUseLogCatAppender_Z (IntPtr jnienv, IntPtr native__this, bool useLogCatAppender)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseLogCatAppender = useLogCatAppender;
		}

		/// <summary>
		/// Same boolean marshalling as UseFileAppender, bound to the Java isUseLogCatAppender and
		/// setUseLogCatAppender methods.
		/// </summary>
		public virtual unsafe bool UseLogCatAppender {
			[Register ("isUseLogCatAppender", "()Z", "GetIsUseLogCatAppenderHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUseLogCatAppender.()Z", this, null);
			}
			[Register ("setUseLogCatAppender", "(Z)V", "GetSetUseLogCatAppender_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUseLogCatAppender.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Lazy handler for configure; like the others it is looked up by the name given in the
		/// Register attribute on Configure.
		/// </summary>
		static Delegate GetConfigureHandler ()
		{
			if (cb_configure == null)
				cb_configure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Configure);
			return cb_configure;
		}

		/// <summary>
		/// Java's configure call lands here and is routed to the virtual Configure, so an override
		/// replaces the Java call made by the base implementation.
		/// </summary>
		static void n_Configure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DE.Mindpipe.Android.Logging.Log4j.LogConfigurator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Configure ();
		}

		[Register ("configure", "()V", "GetConfigureHandler")]
		public virtual unsafe void Configure ()
		{
			// Passes no arguments (null) and expects no result; configure runs on the Java object
			// bound to this wrapper, with whatever state that object already holds.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.()V", this, null);
		}

	}
}
