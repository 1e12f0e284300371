/*
 * Exposes two Java classes from com/galralio/sdk/models to managed code as peer types. The first
 * takes a Java Class as the key for its add, get, has and remove calls and has a clear call; get
 * returns an ArrayList of Serializable values. The second is an abstract model with side, scan
 * mode, format and scanned image. Each managed member forwards to its Java counterpart through
 * JNI, packing arguments into a stack-allocated array and keeping the argument wrappers alive
 * until the call returns. In the other direction, each Java method is paired with a static n_
 * callback and a lazily cached delegate, so a Java call on a managed subclass reaches the managed
 * override.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;

namespace Com.Galralio.Sdk.Models {

	[global::Android.Runtime.Register ("com/galralio/sdk/models/BackendModel", DoNotGenerateAcw=true)]
	public partial class BackendModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel {
		/// <summary>
		/// One JniPeerMembers per class binds the Java class name to this managed type; every
		/// constructor, method and property below looks up and invokes its Java member through this
		/// instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/sdk/models/BackendModel", typeof (BackendModel));

		/// <summary>
		/// Raw JNI class handle, read from the same members table, for code in this assembly that
		/// needs the Java class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's members table, so the inherited peer
		/// machinery resolves calls against BackendModel's Java class and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that marks this binding's level in the hierarchy; it reads
		/// the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(BackendModel). The invoke helpers compare the runtime type of
		/// this with it to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object: javaReference is that object's
		/// handle, and transfer says whether this wrapper takes over the reference or leaves it
		/// with the caller.
		/// </summary>
		protected BackendModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/constructor[@name='BackendModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BackendModel () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, as when Java created the
			// object and the runtime is building its managed peer, so no second Java instance may
			// be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance obtains the Java object for the no-argument constructor "()V".
			// Passing the runtime type lets a managed subclass be created through its own Java
			// class rather than plain BackendModel.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper the owner of the new local reference, so __r must
			// not be used or deleted after this line.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// For a managed subclass, the Java constructor runs here on the object already
			// allocated, after SetHandle. Any callback that constructor makes into managed code
			// can then find this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the add callback; it stays null until Java first needs add routed to
		/// managed code.
		/// </summary>
		static Delegate? cb_add_Ljava_lang_Class_Ljava_io_Serializable_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Class_Ljava_io_Serializable_Handler ()
		{
			if (cb_add_Ljava_lang_Class_Ljava_io_Serializable_ == null)
				cb_add_Ljava_lang_Class_Ljava_io_Serializable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Add_Ljava_lang_Class_Ljava_io_Serializable_);
			return cb_add_Ljava_lang_Class_Ljava_io_Serializable_;
		}

		/// <summary>
		/// Entry point when Java calls add on an object whose managed peer overrides Add. The raw
		/// JNI handles are turned back into wrappers and Add is dispatched virtually to the
		/// override.
		/// </summary>
		static void n_Add_Ljava_lang_Class_Ljava_io_Serializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: these handles belong to the JNI frame of the incoming call, so the
			// wrappers must neither take ownership of them nor release them.
			global::Com.Galralio.Sdk.Models.BackendModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BackendModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p1 gives a null p1, which a non-overridden Add would pass back to Java
			// as null.
			global::Java.IO.ISerializable? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.io.Serializable']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Class;Ljava/io/Serializable;)V", "GetAdd_Ljava_lang_Class_Ljava_io_Serializable_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Class? p0, global::Java.IO.ISerializable? p1)
		{
			// try/finally makes the KeepAlive calls run even when the Java method throws, which
			// surfaces here as a managed exception.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which JNI treats as Java null; any other
				// argument is passed by its existing handle, with no new reference created.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The id joins the Java method name to its exact JNI signature, and the method
				// lookup fails if the two do not match. When this is a managed subclass the call
				// to BackendModel's add is nonvirtual, so an override that calls base.Add reaches
				// Java instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("add.(Ljava/lang/Class;Ljava/io/Serializable;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java call has returned; otherwise the
				// collector could finalize a wrapper and release its handle while Java still uses
				// it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for clear; GetClearHandler fills it on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java-to-managed path for clear: it only resolves the peer of native__this and calls the
		/// possibly overridden Clear, because there are no arguments to convert.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Models.BackendModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BackendModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// With no arguments, null replaces the argument array, and there is no wrapper to keep
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for get, created once by the handler below.
		/// </summary>
		static Delegate? cb_get_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Ljava_lang_Class_ == null)
				cb_get_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Class_);
			return cb_get_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for get. The override's list result has to go back to Java as a
		/// handle that the native method can return as its java.util.ArrayList.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Sdk.Models.BackendModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BackendModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The override may return any IList implementation, not only a Java-backed list.
			global::System.Collections.Generic.IList<global::Java.IO.ISerializable> __ret = __this.Get (p0);
			// ToLocalJniHandle produces a Java local reference for the list, which becomes the
			// native method's return value to its Java caller.
			return global::Android.Runtime.JavaList<global::Java.IO.ISerializable>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Class;)Ljava/util/ArrayList;", "GetGet_Ljava_lang_Class_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.IO.ISerializable> Get (global::Java.Lang.Class? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java ArrayList comes back as a local reference that nothing owns until the
				// next line wraps it.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Class;)Ljava/util/ArrayList;", this, __args);
				// JavaList wraps the Java list and takes over the local reference through
				// TransferLocalRef. Reads and writes on the returned IList therefore go through
				// JNI to that Java list.
				return global::Android.Runtime.JavaList<global::Java.IO.ISerializable>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for has, created once by the handler below.
		/// </summary>
		static Delegate? cb_has_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHas_Ljava_lang_Class_Handler ()
		{
			if (cb_has_Ljava_lang_Class_ == null)
				cb_has_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Has_Ljava_lang_Class_);
			return cb_has_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for has; the override's bool is returned as the JNI boolean with no
		/// further conversion.
		/// </summary>
		static bool n_Has_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Sdk.Models.BackendModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BackendModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Has (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/method[@name='has' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("has", "(Ljava/lang/Class;)Z", "GetHas_Ljava_lang_Class_Handler")]
		public virtual unsafe bool Has (global::Java.Lang.Class? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualBooleanMethod already yields a managed bool, so the Java result is
				// returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("has.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for remove, created once by the handler below.
		/// </summary>
		static Delegate? cb_remove_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Class_Handler ()
		{
			if (cb_remove_Ljava_lang_Class_ == null)
				cb_remove_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Ljava_lang_Class_);
			return cb_remove_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for remove: only the Class argument is converted before the call is
		/// dispatched to the override.
		/// </summary>
		static void n_Remove_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Sdk.Models.BackendModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BackendModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BackendModel']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Class;)V", "GetRemove_Ljava_lang_Class_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Class? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same key-only call shape as has and get, with a void result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.(Ljava/lang/Class;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
namespace Com.Galralio.Sdk.Models {

	[global::Android.Runtime.Register ("com/galralio/sdk/models/BaseScanPartModel", DoNotGenerateAcw=true)]
	public abstract partial class BaseScanPartModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel {
		/// <summary>
		/// Members table for BaseScanPartModel's Java class. The invoker subclass below keeps its
		/// own table, keyed to its own type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/sdk/models/BaseScanPartModel", typeof (BaseScanPartModel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wrapping constructor, used by the runtime and by BaseScanPartModelInvoker to attach an
		/// existing Java object instead of creating one.
		/// </summary>
		protected BaseScanPartModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/constructor[@name='BaseScanPartModel' and count(parameter)=3 and parameter[1][@type='com.galralio.core.data.document.ScanSide'] and parameter[2][@type='com.galralio.core.data.document.DocumentScanMode'] and parameter[3][@type='com.galralio.core.data.document.DocumentFormat']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;)V", "")]
		public unsafe BaseScanPartModel (global::Com.DorreVio.Data.Document.ScanSide? p0, global::Com.DorreVio.Data.Document.DocumentScanMode? p1, global::Com.DorreVio.Data.Document.DocumentFormat? p2) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in BackendModel: an attached handle means the Java object already
			// exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument array is built before both creation calls because each of them needs
			// it: StartCreateInstance to create the object, and FinishCreateInstance to run the
			// constructor when this is a managed subclass.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Side, scan mode and format may each be null, and a null one is passed as Java
				// null; what the Java constructor then does is decided on the Java side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The signature lists ScanSide, DocumentScanMode and DocumentFormat in that order,
				// and __args must follow the same order, because the values are matched by
				// position only.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/core/data/document/ScanSide;Lcom/galralio/core/data/document/DocumentScanMode;Lcom/galralio/core/data/document/DocumentFormat;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers alive across both creation calls, since their
				// handles are read in each of them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for getFormat; Format has no setter, so no matching set callback exists.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Java-to-managed path for getFormat, taken when a managed subclass overrides Format.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The property value goes back to Java as a new local reference, which becomes the
			// native method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side because only getFormat is bound, and each read fetches the
		/// value from Java without storing it here.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.DocumentFormat? Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='getFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormat", "()Lcom/galralio/core/data/document/DocumentFormat;", "GetGetFormatHandler")]
			get {
				// The id names the Java getter and its return type; the helper looks the method up
				// by this string.
				const string __id = "getFormat.()Lcom/galralio/core/data/document/DocumentFormat;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference and takes ownership of it through
				// TransferLocalRef; a null Java result gives a null property value.
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getScanMode;
#pragma warning disable 0169
		static Delegate GetGetScanModeHandler ()
		{
			if (cb_getScanMode == null)
				cb_getScanMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanMode);
			return cb_getScanMode;
		}

		static IntPtr n_GetScanMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScanMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setScanMode callback, created once by the handler below.
		/// </summary>
		static Delegate? cb_setScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
#pragma warning disable 0169
		static Delegate GetSetScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler ()
		{
			if (cb_setScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ == null)
				cb_setScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScanMode_Lcom_dorrevio_data_document_DocumentScanMode_);
			return cb_setScanMode_Lcom_dorrevio_data_document_DocumentScanMode_;
		}

		/// <summary>
		/// Java-to-managed path for setScanMode: it converts the incoming mode and assigns it
		/// through the property, so an overridden setter receives it.
		/// </summary>
		static void n_SetScanMode_Lcom_dorrevio_data_document_DocumentScanMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.DorreVio.Data.Document.DocumentScanMode? p0 = global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ScanMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each carry their own Register attribute and callback, and every read
		/// or write crosses into Java.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.DocumentScanMode? ScanMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='getScanMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScanMode", "()Lcom/galralio/core/data/document/DocumentScanMode;", "GetGetScanModeHandler")]
			get {
				const string __id = "getScanMode.()Lcom/galralio/core/data/document/DocumentScanMode;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.DocumentScanMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='setScanMode' and count(parameter)=1 and parameter[1][@type='com.galralio.core.data.document.DocumentScanMode']]"
			[global::Android.Runtime.Register ("setScanMode", "(Lcom/galralio/core/data/document/DocumentScanMode;)V", "GetSetScanMode_Lcom_dorrevio_data_document_DocumentScanMode_Handler")]
			set {
				const string __id = "setScanMode.(Lcom/galralio/core/data/document/DocumentScanMode;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the wrapper's handle; a null value is
					// sent to Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScannedImage, created once by the handler below.
		/// </summary>
		static Delegate? cb_getScannedImage;
#pragma warning disable 0169
		static Delegate GetGetScannedImageHandler ()
		{
			if (cb_getScannedImage == null)
				cb_getScannedImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannedImage);
			return cb_getScannedImage;
		}

		static IntPtr n_GetScannedImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ScannedImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setScannedImage, created once by the handler below.
		/// </summary>
		static Delegate? cb_setScannedImage_Lcom_galralio_commons_camera_ImageData_;
#pragma warning disable 0169
		static Delegate GetSetScannedImage_Lcom_galralio_commons_camera_ImageData_Handler ()
		{
			if (cb_setScannedImage_Lcom_galralio_commons_camera_ImageData_ == null)
				cb_setScannedImage_Lcom_galralio_commons_camera_ImageData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScannedImage_Lcom_galralio_commons_camera_ImageData_);
			return cb_setScannedImage_Lcom_galralio_commons_camera_ImageData_;
		}

		static void n_SetScannedImage_Lcom_galralio_commons_camera_ImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming image handle is wrapped without taking ownership before it is assigned
			// through the property.
			global::Com.Galralio.Commons.Camera.ImageData p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ScannedImage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ScanMode, both accessors forward to Java, so the image lives on the Java object and
		/// not in this wrapper.
		/// </summary>
		public virtual unsafe global::Com.Galralio.Commons.Camera.ImageData? ScannedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='getScannedImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScannedImage", "()Lcom/galralio/commons/camera/ImageData;", "GetGetScannedImageHandler")]
			get {
				const string __id = "getScannedImage.()Lcom/galralio/commons/camera/ImageData;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='setScannedImage' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.camera.ImageData']]"
			[global::Android.Runtime.Register ("setScannedImage", "(Lcom/galralio/commons/camera/ImageData;)V", "GetSetScannedImage_Lcom_galralio_commons_camera_ImageData_Handler")]
			set {
				const string __id = "setScannedImage.(Lcom/galralio/commons/camera/ImageData;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// ImageData exposes Handle directly, so this setter needs no cast to
					// Java.Lang.Object as the ScanMode setter does.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSideToScan; like Format, SideToScan has only a getter.
		/// </summary>
		static Delegate? cb_getSideToScan;
#pragma warning disable 0169
		static Delegate GetGetSideToScanHandler ()
		{
			if (cb_getSideToScan == null)
				cb_getSideToScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSideToScan);
			return cb_getSideToScan;
		}

		static IntPtr n_GetSideToScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Sdk.Models.BaseScanPartModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.BaseScanPartModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SideToScan);
		}
#pragma warning restore 0169

		/// <summary>
		/// No setter is bound, so managed code can read the side but cannot change it through this
		/// property.
		/// </summary>
		public virtual unsafe global::Com.DorreVio.Data.Document.ScanSide? SideToScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.models']/class[@name='BaseScanPartModel']/method[@name='getSideToScan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSideToScan", "()Lcom/galralio/core/data/document/ScanSide;", "GetGetSideToScanHandler")]
			get {
				const string __id = "getSideToScan.()Lcom/galralio/core/data/document/ScanSide;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.DorreVio.Data.Document.ScanSide> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/galralio/sdk/models/BaseScanPartModel", DoNotGenerateAcw=true)]
	internal partial class BaseScanPartModelInvoker : global::Com.Galralio.Sdk.Models.BaseScanPartModel {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object typed as the abstract
		/// BaseScanPartModel, which cannot be instantiated itself.
		/// </summary>
		public BaseScanPartModelInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(BaseScanPartModelInvoker) so that an invoker's runtime type equals
		/// ManagedPeerType. Calls through it are then made virtually and reach whichever Java
		/// subclass actually backs the object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galralio/sdk/models/BaseScanPartModel", typeof (BaseScanPartModelInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type for the same reason; ThresholdClass is not overridden, so the
		/// base class's handle still applies.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
