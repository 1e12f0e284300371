/*
 * Exposes a Java-side reporting model object to .NET. Every property and method forwards through
 * one static JniPeerMembers table to the Java class registered as
 * com/galralio/nv/models/ReportingModel, so all state lives in the Java object and none in managed
 * fields. Properties read and write Java instance fields by name and JNI type signature. Methods
 * invoke Java virtual methods with arguments packed into stack-allocated JniArgumentValue arrays.
 * For each method, a static connector named in its Register attribute lazily builds a cached
 * delegate to an n_ callback, which Java calls to reach the managed virtual, so managed subclasses
 * can override Java behaviour.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Galralio.Analytics;
using Java.Interop;
using Java.Lang;

namespace Com.Galralio.NV.Models
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from creating a Java wrapper class for this type, so the
    /// registered Java name must match a class that already exists in the app's Java code.
    /// </summary>
    [Register("com/galralio/nv/models/ReportingModel", DoNotGenerateAcw = true)]
    public class ReportingModel : Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel, global::Com.DorreVio.Mvp.Model.IModel, global::Java.IO.ISerializable
    {
		/// <summary>
		/// Calls Java getMap() virtually and wraps the returned local reference as a MetaInfo peer.
		/// TransferLocalRef hands that reference to the wrapper code, which releases it, so no
		/// explicit DeleteLocalRef follows. A null Java result comes back as null.
		/// </summary>
		public unsafe virtual MetaInfo Map
		{
			[Register("getMap", "()Lcom/galralio/analytics/MetaInfo;", "GetGetMapHandler")]
			get
			{
				return Java.Lang.Object.GetObject<MetaInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMap.()Lcom/galralio/analytics/MetaInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field accessors find the Java field by the string "name.signature". If that string and
		/// the Java class disagree, the error shows up only at run time, when the field is first
		/// looked up.
		/// </summary>
		[Register ("a")]
		public global::Com.Galralio.Analytics.Screen A {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.Screen> (_members.InstanceFields.GetObjectValue ("a.Lcom/galralio/analytics/Screen;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value. The finally block
				// deletes it even if SetValue throws, so repeated sets do not fill the JNI local
				// reference table. The Java field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/galralio/analytics/Screen;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("b")]
		public string B {
			get {
				// GetString turns the Java string into a managed string and, because of
				// TransferLocalRef, releases the local reference returned by the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString copies the managed text into a new Java string local reference. The
				// Java field holds its own reference after SetValue, so deleting the local one in
				// finally is safe.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// J is the JNI signature for a Java long, so this field is 64-bit. Primitive fields are
		/// copied by value and need no reference cleanup.
		/// </summary>
		[Register ("c")]
		public long C {
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("c.J", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("c.J", this, value);
			}
		}

		[Register ("d")]
		public int D {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("d.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		[Register ("e")]
		public int E {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("e.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("e.I", this, value);
			}
		}

		[Register ("f")]
		public int F {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("f.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("f.I", this, value);
			}
		}

		[Register ("g")]
		public int G {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("g.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("g.I", this, value);
			}
		}

		[Register ("h")]
		public int H {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("h.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("h.I", this, value);
			}
		}

		[Register ("i")]
		public int I {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("i.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("i.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle cached by _members, the same value ThresholdClass returns.
		/// </summary>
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

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Keep constructor parameters in sync with Java class definition")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Keep constructor parameters in sync with Java class definition")]
		protected ReportingModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by all instances. It caches the Java class along with field and method
		/// ID lookups keyed by the "name.signature" strings used throughout.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galralio/nv/models/ReportingModel", typeof (ReportingModel));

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
		[Register (".ctor", "()V", "")]
		public unsafe ReportingModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound, for example when Java
			// created the object first. Returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class. The
			// handle is set before FinishCreateInstance runs the Java ()V constructor, so
			// callbacks made during that constructor can find this peer.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			 _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached so the delegate is built once, on first request, and reused.
		/// </summary>
		static Delegate cb_getMap;

		/// <summary>
		/// The Register attribute on Map names this connector. The runtime calls it when binding
		/// native methods for a managed subclass that overrides Map.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because native__this belongs to the JNI caller.
		/// Reads Map, possibly an override, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}

		static Delegate cb_addBackMs_I;

		/// <summary>
		/// Follows the same lazy-creation pattern as GetGetMapHandler, with a delegate that takes
		/// one int and returns void.
		/// </summary>
		static Delegate GetAddBackMs_IHandler()
		{
			if (cb_addBackMs_I == null)
				cb_addBackMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddBackMs_I);
			return cb_addBackMs_I;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual AddBackMs, so an override in a managed
		/// subclass runs when Java calls addBackMs.
		/// </summary>
		static void n_AddBackMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddBackMs(p0);
		}

		[Register("addBackMs", "(I)V", "GetAddBackMs_IHandler")]
		public virtual unsafe void AddBackMs(int p0)
		{
			// The one-slot argument array is allocated on the stack, lives only for this call, and
			// carries the int by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			// When the instance is a managed subclass, this call reaches the Java implementation
			// without going back through n_AddBackMs_I. An override that calls base therefore does
			// not loop.
			_members.InstanceMethods.InvokeVirtualVoidMethod("addBackMs.(I)V", this, __args);
		}

		static Delegate cb_addFaceMs_I;

		/// <summary>
		/// Connector for addFaceMs. It and the connectors for addFrontMs, addNfcMs, addSelectionMs
		/// and addSubmissionMs repeat the addBackMs shape, with different Java method names.
		/// </summary>
		static Delegate GetAddFaceMs_IHandler()
		{
			if (cb_addFaceMs_I == null)
				cb_addFaceMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddFaceMs_I);
			return cb_addFaceMs_I;
		}

		static void n_AddFaceMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFaceMs(p0);
		}

		[Register("addFaceMs", "(I)V", "GetAddFaceMs_IHandler")]
		public virtual unsafe void AddFaceMs(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addFaceMs.(I)V", this, __args);
		}

		static Delegate cb_addFrontMs_I;

		/// <summary>
		/// Connector for the Java addFrontMs(int) method.
		/// </summary>
		static Delegate GetAddFrontMs_IHandler()
		{
			if (cb_addFrontMs_I == null)
				cb_addFrontMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddFrontMs_I);
			return cb_addFrontMs_I;
		}

		static void n_AddFrontMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFrontMs(p0);
		}

		[Register("addFrontMs", "(I)V", "GetAddFrontMs_IHandler")]
		public virtual unsafe void AddFrontMs(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addFrontMs.(I)V", this, __args);
		}

		static Delegate cb_addNfcMs_I;

		/// <summary>
		/// Connector for the Java addNfcMs(int) method.
		/// </summary>
		static Delegate GetAddNfcMs_IHandler()
		{
			if (cb_addNfcMs_I == null)
				cb_addNfcMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddNfcMs_I);
			return cb_addNfcMs_I;
		}

		static void n_AddNfcMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddNfcMs(p0);
		}

		[Register("addNfcMs", "(I)V", "GetAddNfcMs_IHandler")]
		public virtual unsafe void AddNfcMs(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addNfcMs.(I)V", this, __args);
		}

		static Delegate cb_addSelectionMs_I;

		/// <summary>
		/// Connector for the Java addSelectionMs(int) method.
		/// </summary>
		static Delegate GetAddSelectionMs_IHandler()
		{
			if (cb_addSelectionMs_I == null)
				cb_addSelectionMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddSelectionMs_I);
			return cb_addSelectionMs_I;
		}

		static void n_AddSelectionMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSelectionMs(p0);
		}

		[Register("addSelectionMs", "(I)V", "GetAddSelectionMs_IHandler")]
		public virtual unsafe void AddSelectionMs(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addSelectionMs.(I)V", this, __args);
		}

		static Delegate cb_addSubmissionMs_I;

		/// <summary>
		/// Connector for the Java addSubmissionMs(int) method.
		/// </summary>
		static Delegate GetAddSubmissionMs_IHandler()
		{
			if (cb_addSubmissionMs_I == null)
				cb_addSubmissionMs_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_AddSubmissionMs_I);
			return cb_addSubmissionMs_I;
		}

		static void n_AddSubmissionMs_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddSubmissionMs(p0);
		}

		[Register("addSubmissionMs", "(I)V", "GetAddSubmissionMs_IHandler")]
		public virtual unsafe void AddSubmissionMs(int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addSubmissionMs.(I)V", this, __args);
		}

		static Delegate cb_setDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_;

		/// <summary>
		/// Uses a delegate type that takes two object references and returns void.
		/// </summary>
		static Delegate GetSetDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_Handler()
		{
			if (cb_setDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_ == null)
				cb_setDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_);
			return cb_setDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_;
		}

		static void n_SetDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are wrapped without taking ownership. A zero handle gives null.
			global::Com.Galralio.Analytics.Screen p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.Screen>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDropOff(p0, p1);
		}

		[Register("setDropOff", "(Lcom/galralio/analytics/Screen;Ljava/lang/Object;)V", "GetSetDropOff_Lcom_galralio_analytics_Screen_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetDropOff(global::Com.Galralio.Analytics.Screen p0, global::Java.Lang.Object p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setDropOff.(Lcom/galralio/analytics/Screen;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the wrappers reachable until the Java call returns. Otherwise the garbage
				// collector could release their Java references while __args still holds the raw
				// handles.
				GC.KeepAlive(p0);
				GC.KeepAlive(p1);
			}
		}

		static Delegate cb_setSdkStartTimestamp_J;

		/// <summary>
		/// Connector for setSdkStartTimestamp. Its delegate takes a 64-bit long, matching the J in
		/// the method signature.
		/// </summary>
		static Delegate GetSetSdkStartTimestamp_JHandler()
		{
			if (cb_setSdkStartTimestamp_J == null)
				cb_setSdkStartTimestamp_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetSdkStartTimestamp_J);
			return cb_setSdkStartTimestamp_J;
		}

		static void n_SetSdkStartTimestamp_J(IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Galralio.NV.Models.ReportingModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.ReportingModel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSdkStartTimestamp(p0);
		}

		[Register("setSdkStartTimestamp", "(J)V", "GetSetSdkStartTimestamp_JHandler")]
		public virtual unsafe void SetSdkStartTimestamp(long p0)
		{
			// The long goes through a single stack-allocated argument slot, the same way the
			// add*Ms methods pass their int.
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setSdkStartTimestamp.(J)V", this, __args);
		}
	}
}
