/*
 * Defines a platform marker attribute and a managed wrapper over the Java class named in the
 * Register attribute of AdvertisingAttributes, reached through JNI. Each property accessor and
 * SetLanguageId forwards to the Java method with the matching name and JNI signature through the
 * shared _members table. Strings become JNI local references that are freed afterwards. In the
 * other direction, Java calls the n_ callbacks. Each Register attribute names a Get...Handler
 * method that builds and caches one delegate per callback. Each callback finds the managed peer
 * for the Java reference and calls the matching virtual member, and the constructors create a Java
 * instance only when no handle is attached yet.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace System.Runtime.Versioning {
    /// <summary>
    /// Because of Conditional("NEVER"), C# keeps a use of this attribute in metadata only where a
    /// NEVER symbol is defined; AllowMultiple lets one target carry several platform names.
    /// </summary>
    [global::System.Diagnostics.Conditional("NEVER")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Event, AllowMultiple=true, Inherited=false)]
    sealed class SupportedOSPlatformAttribute : global::System.Attribute {
        /// <summary>
        /// The platform name is accepted and discarded; nothing stores it.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName) {}
    }
}
namespace Aero.Lorvolin.Inflight.Services.Advertising {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/AdvertisingAttributes", DoNotGenerateAcw=true)]
	public class AdvertisingAttributes : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/method[@name='getLanguageCode' and count(parameter)=0]"
		public virtual unsafe string LanguageCode {
			// Ties this getter to Java's getLanguageCode with signature ()Ljava/lang/String; and
			// names the method that supplies the delegate for calls arriving from Java.
			[global::Android.Runtime.Register ("getLanguageCode", "()Ljava/lang/String;", "GetGetLanguageCodeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: () means no
				// arguments, and Ljava/lang/String; means a String result.
				const string __id = "getLanguageCode.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java call returns a local reference; GetString with TransferLocalRef turns
				// it into a managed string and releases that reference, so none piles up across
				// calls.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/method[@name='getZoneHeight' and count(parameter)=0]"
		public virtual unsafe int ZoneHeight {
			[global::Android.Runtime.Register ("getZoneHeight", "()I", "GetGetZoneHeightHandler")]
			get {
				const string __id = "getZoneHeight.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// (I)V takes one int and returns void, and the setter's value travels through the
			// single argument slot below.
			[global::Android.Runtime.Register ("setZoneHeight", "(I)V", "GetSetZoneHeight_IHandler")] set {
				const string __id = "setZoneHeight.(I)V";
				// stackalloc keeps the one-element argument array on the stack for this call only,
				// so nothing has to be freed; it is also why the member is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/method[@name='getZoneWidth' and count(parameter)=0]"
		public virtual unsafe int ZoneWidth {
			// Mirrors ZoneHeight, using getZoneWidth and setZoneWidth with the same int handling.
			[global::Android.Runtime.Register ("getZoneWidth", "()I", "GetGetZoneWidthHandler")]
			get {
				const string __id = "getZoneWidth.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setZoneWidth", "(I)V", "GetSetZoneWidth_IHandler")] set {
				const string __id = "setZoneWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/method[@name='setLanguageId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLanguageId", "(Ljava/lang/String;)V", "GetSetLanguageId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguageId (string languageCode)
		{
			const string __id = "setLanguageId.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference that this method owns; the
			// finally block deletes it even when the Java call throws.
			IntPtr native_languageCode = global::Android.Runtime.JNIEnv.NewString (languageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languageCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languageCode);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getLanguageCode callback, built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getLanguageCode;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named by the Register attribute on LanguageCode;
		/// JNINativeWrapper.CreateDelegate wraps n_GetLanguageCode so it can be handed to Java.
		/// </summary>
		static Delegate GetGetLanguageCodeHandler ()
		{
			if (cb_getLanguageCode == null)
				cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguageCode);
			return cb_getLanguageCode;
		}

		/// <summary>
		/// Runs when Java invokes getLanguageCode on an object with a managed peer. It reads the
		/// virtual LanguageCode, so a managed override runs, and returns a new Java string
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, and the
			// wrapper must not release it.
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LanguageCode);
		}
#pragma warning restore 0169

		static Delegate cb_getZoneHeight;
#pragma warning disable 0169
		static Delegate GetGetZoneHeightHandler ()
		{
			if (cb_getZoneHeight == null)
				cb_getZoneHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoneHeight);
			return cb_getZoneHeight;
		}

		/// <summary>
		/// Same pattern as n_GetLanguageCode, but an int crosses JNI unchanged, so the value is
		/// returned as is.
		/// </summary>
		static int n_GetZoneHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoneHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setZoneHeight_I;
#pragma warning disable 0169
		static Delegate GetSetZoneHeight_IHandler ()
		{
			if (cb_setZoneHeight_I == null)
				cb_setZoneHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoneHeight_I);
			return cb_setZoneHeight_I;
		}

		/// <summary>
		/// Java's int argument is assigned through the virtual ZoneHeight setter, so a managed
		/// override of the setter takes effect.
		/// </summary>
		static void n_SetZoneHeight_I (IntPtr jnienv, IntPtr native__this, int zoneHeight)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoneHeight = zoneHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getZoneWidth;
#pragma warning disable 0169
		static Delegate GetGetZoneWidthHandler ()
		{
			if (cb_getZoneWidth == null)
				cb_getZoneWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoneWidth);
			return cb_getZoneWidth;
		}

		/// <summary>
		/// Width counterpart of n_GetZoneHeight.
		/// </summary>
		static int n_GetZoneWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoneWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setZoneWidth_I;
#pragma warning disable 0169
		static Delegate GetSetZoneWidth_IHandler ()
		{
			if (cb_setZoneWidth_I == null)
				cb_setZoneWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoneWidth_I);
			return cb_setZoneWidth_I;
		}

		/// <summary>
		/// Width counterpart of n_SetZoneHeight_I.
		/// </summary>
		static void n_SetZoneWidth_I (IntPtr jnienv, IntPtr native__this, int zoneWidth)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoneWidth = zoneWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setLanguageId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguageId_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguageId_Ljava_lang_String_ == null)
				cb_setLanguageId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLanguageId_Ljava_lang_String_);
			return cb_setLanguageId_Ljava_lang_String_;
		}

		static void n_SetLanguageId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_languageCode)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.AdvertisingAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is owned by the Java caller, so GetString reads it
			// with DoNotTransfer and leaves freeing it to Java.
			string languageCode = JNIEnv.GetString (native_languageCode, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguageId (languageCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/constructor[@name='AdvertisingAttributes' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdvertisingAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, so the Java
			// constructor is skipped rather than creating a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() uses the runtime type, which may be a managed subclass.
			// SetHandle binds the new reference between the start and finish steps, and
			// TransferLocalRef hands it over to be managed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/constructor[@name='AdvertisingAttributes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IILjava/lang/String;)V", "")]
		public unsafe AdvertisingAttributes (int zoneWidth, int zoneHeight, string languageCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_languageCode = global::Android.Runtime.JNIEnv.NewString (languageCode);
			try {
				// Argument order must match (IILjava/lang/String;)V: width, height, then the
				// string reference. Swapping the two ints would pass each value to the other Java
				// parameter without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (zoneWidth);
				__args [1] = new JniArgumentValue (zoneHeight);
				__args [2] = new JniArgumentValue (native_languageCode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
			} finally {
				// The string's local reference is needed only during construction and is deleted
				// afterwards, whether construction succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languageCode);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='AdvertisingAttributes']/constructor[@name='AdvertisingAttributes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AdvertisingAttributes (string languageCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Same steps as the three-argument constructor, with the language code as the only
			// argument, matching (Ljava/lang/String;)V.
			IntPtr native_languageCode = global::Android.Runtime.JNIEnv.NewString (languageCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_languageCode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_languageCode);
			}
		}

		/// <summary>
		/// new hides the inherited class_ref, so this type reports the JNI class handle of its own
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class path and the managed type; every __id
		/// string above is resolved through it. Being static readonly, it is built once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/AdvertisingAttributes", typeof (AdvertisingAttributes));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes that same table to the base Java.Lang.Object machinery.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding is declared for, taken from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with the table, which is AdvertisingAttributes
			// itself, not a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer states
		/// how ownership of that reference is handled.
		/// </summary>
		protected AdvertisingAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
