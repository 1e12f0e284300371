/*
 * Wraps the Java class com/galralio/jvision/jvcorejava/swig/Quadrangle so managed code can create
 * it, read and write its four Point2f corners, read its boolean field swigCMemOwn, and call its
 * delete, finalize and static getCPtr methods. Every member goes through the shared static
 * _members, which finds Java fields and methods by name-plus-JNI-signature strings and makes the
 * JNI call on this object's Handle. Each corner is a pair: a property that calls the Java getter
 * or setter, and a static n_ callback with a lazily built delegate. The callbacks let Java reach
 * overrides of the virtual members in managed subclasses. Constructors must set the Java handle
 * before any other member is used, since all of them dereference it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcorejava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcorejava/swig/Quadrangle", DoNotGenerateAcw=true)]
	public class Quadrangle : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI each time, with no managed
		/// copy, so a value changed on the Java side is seen at once.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				// The id is the field name, a dot, then the JNI type code; Z is the JNI code for
				// boolean and must match the Java field's type or the lookup fails.
				const string __id = "swigCMemOwn.Z";
			
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "swigCMemOwn.Z";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		

		/// <summary>
		/// JNI class reference for the Java Quadrangle class, taken from the peer type that
		/// _members resolved, for internal code that needs the raw jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Quadrangle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Quadrangle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets the Java class registered
				// for that subclass, not plain Quadrangle, and the ()V signature selects the
				// no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take ownership of the local reference the
				// start call returned, so the wrapper now holds the only reference it keeps.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this second step, after the handle is bound,
				// so Java calls back into overridden managed members reach this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/constructor[@name='Quadrangle' and count(parameter)=4]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", "")]
		public unsafe Quadrangle (global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p0, global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p1, global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p2, global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Picks the Java constructor that takes four Point2f objects, in the order p0 to p3
			// given here.
			const string __id = "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four argument slots on the stack, one per corner point; a null point becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((global::Java.Lang.Object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The raw handles in __args are not GC roots, so each point wrapper is kept
				// reachable until the Java constructor has returned; otherwise a collected wrapper
				// could release its reference mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/constructor[@name='Quadrangle' and count(parameter)=2]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		public unsafe Quadrangle (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// J is the JNI code for long and Z for boolean; this selects the Java constructor
			// taking (long, boolean), and both values are copied into the argument slots as plain
			// values.
			const string __id = "(JZ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBottomLeft callback; null until the handler
		/// below first runs, then reused.
		/// </summary>
		static Delegate cb_getBottomLeft;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the BottomLeft Register attribute; the runtime calls it
		/// when registering native methods for a managed subclass that overrides BottomLeft. There
		/// is no lock, so concurrent first calls may each build a delegate, and the last assignment
		/// stays.
		/// </summary>
		static Delegate GetGetBottomLeftHandler ()
		{
			if (cb_getBottomLeft == null)
				cb_getBottomLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomLeft);
			return cb_getBottomLeft;
		}

		/// <summary>
		/// Entry point when Java calls getBottomLeft on an object with a managed override: finds
		/// the managed wrapper for the Java this without taking ownership of it, then reads the
		/// virtual property so the override runs.
		/// </summary>
		static IntPtr n_GetBottomLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local JNI reference, which the JNI frame frees
			// when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.BottomLeft);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBottomLeft callback, built once by the handler below.
		/// </summary>
		static Delegate cb_setBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
#pragma warning disable 0169
		static Delegate GetSetBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler ()
		{
			if (cb_setBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ == null)
				cb_setBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_);
			return cb_setBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
		}

		/// <summary>
		/// Entry point when Java calls setBottomLeft on an object with a managed override; the
		/// argument is wrapped with DoNotTransfer because its reference belongs to the calling JNI
		/// frame.
		/// </summary>
		static void n_SetBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BottomLeft = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='getBottomLeft' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBottomLeft", "()Lcom/galralio/jvision/jvcorejava/swig/Point2f;", "GetGetBottomLeftHandler")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f BottomLeft {
			// Calls Java getBottomLeft virtually, so a Java-side override is honoured.
			get {
				const string __id = "getBottomLeft.()Lcom/galralio/jvision/jvcorejava/swig/Point2f;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to GetObject, which may
					// return an existing wrapper for that Java object; a null Java result gives a
					// null Point2f.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter has its own Register attribute because it maps to a separate Java method,
			// setBottomLeft, with its own handler.
			[global::Android.Runtime.Register ("setBottomLeft", "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", "GetSetBottomLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null for this corner.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomLeft.(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java setter returns, since only its raw
					// handle was placed in __args.
					GC.KeepAlive (value);
				}
			}
		
		}

		/// <summary>
		/// Same caching pattern as cb_getBottomLeft, for the getBottomRight callback.
		/// </summary>
		static Delegate cb_getBottomRight;
#pragma warning disable 0169
		static Delegate GetGetBottomRightHandler ()
		{
			if (cb_getBottomRight == null)
				cb_getBottomRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBottomRight);
			return cb_getBottomRight;
		}

		/// <summary>
		/// Java-to-managed getBottomRight: resolves the wrapper, reads the virtual BottomRight, and
		/// returns a new local reference.
		/// </summary>
		static IntPtr n_GetBottomRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BottomRight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setBottomRight callback.
		/// </summary>
		static Delegate cb_setBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
#pragma warning disable 0169
		static Delegate GetSetBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler ()
		{
			if (cb_setBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ == null)
				cb_setBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_);
			return cb_setBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
		}

		/// <summary>
		/// Java-to-managed setBottomRight: wraps both this and the argument without taking
		/// ownership, then assigns through the virtual setter.
		/// </summary>
		static void n_SetBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BottomRight = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='getBottomRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBottomRight", "()Lcom/galralio/jvision/jvcorejava/swig/Point2f;", "GetGetBottomRightHandler")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f BottomRight {
			// Same flow as the BottomLeft getter, calling Java getBottomRight and taking ownership
			// of the returned local reference.
			get {
				const string __id = "getBottomRight.()Lcom/galralio/jvision/jvcorejava/swig/Point2f;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps to Java setBottomRight; null becomes Java null, and value stays alive for the
			// duration of the call.
			[global::Android.Runtime.Register ("setBottomRight", "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", "GetSetBottomRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomRight.(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		
		}

		/// <summary>
		/// Cached delegate for the getTopLeft callback, built on first request.
		/// </summary>
		static Delegate cb_getTopLeft;
#pragma warning disable 0169
		static Delegate GetGetTopLeftHandler ()
		{
			if (cb_getTopLeft == null)
				cb_getTopLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopLeft);
			return cb_getTopLeft;
		}

		/// <summary>
		/// Java-to-managed getTopLeft for managed subclasses; reads the virtual TopLeft and returns
		/// a fresh local reference.
		/// </summary>
		static IntPtr n_GetTopLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopLeft);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTopLeft callback.
		/// </summary>
		static Delegate cb_setTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
#pragma warning disable 0169
		static Delegate GetSetTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler ()
		{
			if (cb_setTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ == null)
				cb_setTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_);
			return cb_setTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
		}

		/// <summary>
		/// Java-to-managed setTopLeft; the argument reference stays owned by the JNI frame.
		/// </summary>
		static void n_SetTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TopLeft = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='getTopLeft' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTopLeft", "()Lcom/galralio/jvision/jvcorejava/swig/Point2f;", "GetGetTopLeftHandler")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f TopLeft {
			// Calls Java getTopLeft and wraps the result, taking over the returned local
			// reference.
			get {
				const string __id = "getTopLeft.()Lcom/galralio/jvision/jvcorejava/swig/Point2f;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps to Java setTopLeft; a null value reaches Java as null.
			[global::Android.Runtime.Register ("setTopLeft", "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", "GetSetTopLeft_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopLeft.(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		
		}

		/// <summary>
		/// Cached delegate for the getTopRight callback.
		/// </summary>
		static Delegate cb_getTopRight;
#pragma warning disable 0169
		static Delegate GetGetTopRightHandler ()
		{
			if (cb_getTopRight == null)
				cb_getTopRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTopRight);
			return cb_getTopRight;
		}

		/// <summary>
		/// Java-to-managed getTopRight; reads the virtual TopRight so a managed override supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetTopRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TopRight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTopRight callback.
		/// </summary>
		static Delegate cb_setTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
#pragma warning disable 0169
		static Delegate GetSetTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler ()
		{
			if (cb_setTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ == null)
				cb_setTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_);
			return cb_setTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_;
		}

		/// <summary>
		/// Java-to-managed setTopRight; wraps the argument without ownership and assigns through
		/// the virtual setter.
		/// </summary>
		static void n_SetTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TopRight = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='getTopRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTopRight", "()Lcom/galralio/jvision/jvcorejava/swig/Point2f;", "GetGetTopRightHandler")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f TopRight {
			// Calls Java getTopRight and wraps the result, taking over the returned local
			// reference.
			get {
				const string __id = "getTopRight.()Lcom/galralio/jvision/jvcorejava/swig/Point2f;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Point2f> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Maps to Java setTopRight; value is kept alive until the JNI call returns.
			[global::Android.Runtime.Register ("setTopRight", "(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", "GetSetTopRight_Lcom_galralio_jvision_jvcorejava_swig_Point2f_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopRight.(Lcom/galralio/jvision/jvcorejava/swig/Point2f;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed delete callback, built on first request.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Lets Java reach a managed override of Delete; the wrapper is looked up without taking
		/// ownership of the Java this.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Calls Java delete() virtually with no arguments; the managed wrapper and its Handle
			// are not changed here.
			const string __id = "delete.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed finalize callback.
		/// </summary>
		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Lets Java reach a managed override of Finalize; the wrapper is looked up without taking
		/// ownership.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcorejava.swig']/class[@name='Quadrangle']/method[@name='finalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Calls the Java finalize() method through JNI, in the same way Delete calls delete().
			const string __id = "finalize.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvcorejava/swig/Quadrangle;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvcorejava.Swig.Quadrangle p0)
		{
			// Calls a static Java method, so no instance is involved. A null p0 is passed as Java
			// null, and the long the Java method returns is handed back unchanged.
			const string __id = "getCPtr.(Lcom/galralio/jvision/jvcorejava/swig/Quadrangle;)J";
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses StaticMethods rather than InstanceMethods because getCPtr is static; J in
				// the signature makes this the Int64 variant.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One member table per type, shared by every instance and every static call; it binds the
		/// JNI class name to the managed type and caches field and method IDs by their id strings.
		/// A mismatch between an id string and the Java class shows up as a failed lookup at the
		/// first call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcorejava/swig/Quadrangle", typeof (Quadrangle));
	}
}
