/*
 * Wraps the Java class MrzPoint from the same package as a managed peer with float getX, getY,
 * setX and setY accessors, plus delete, finalize, getCPtr and two public Java fields. Every call
 * goes through the static _members table keyed by "name.signature" strings. Each overridable
 * method also has a lazily built delegate and an n_ callback, so a Java call can reach a C#
 * override. Construction allocates the Java object, binds it to this peer, then runs the Java
 * constructor chosen by its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzPoint", DoNotGenerateAcw=true)]
	public class MrzPoint : global::Java.Lang.Object {

		/// <summary>
		/// Lets the base class resolve IDs against the MrzPoint Java class through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		    Justification = "This is an instance property on generated types but that can't be expressed in C#.")]
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java MrzPoint without running a constructor. transfer decides whether
		/// javaReference is taken over or only borrowed.
		/// </summary>
		protected MrzPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/constructor[@name='MrzPoint' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, for example by a subclass, so
			// one peer never gets two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The order is required. Start allocates the Java object for the runtime type,
			// SetHandle takes ownership of its local reference, and Finish runs the ()V
			// constructor once the peer is bound.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/constructor[@name='MrzPoint' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(F)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzPoint (float p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One float selects the (F)V Java constructor. How it uses the single value is up to
			// the Java class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __o = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/constructor[@name='MrzPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzPoint (float p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p0 is placed first and p1 second. With arguments 2.5f and 4f, the (FF)V constructor
			// receives 2.5f then 4f.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/constructor[@name='MrzPoint' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(JZ)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public unsafe MrzPoint (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A long followed by a boolean, the same (JZ)V shape as MrzOcrStringVector's
			// two-argument constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		/// <summary>
		/// Cache for the delete callback delegate, created on the first call to the getter.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Borrowed native__this is wrapped with DoNotTransfer, and the virtual Delete runs,
		/// reaching any C# override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='delete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("delete", "()V", "GetDeleteHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Delete ()
		{
			// Runs only the Java delete method. The managed peer keeps its JNI handle until it is
			// disposed.
			const string __id = "delete.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Routes a Java finalize call to the virtual Finalize below.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='finalize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finalize", "()V", "GetFinalizeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void Finalize ()
		{
			// A plain virtual method that does not override Object.Finalize, so it runs only when
			// called.
			const string __id = "finalize.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzPoint']]"
		[global::Android.Runtime.Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)J", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint? p0)
		{
			// Static Java call with the point as an argument. A null p0 is sent as a zero handle,
			// and the returned long is passed back unchanged.
			const string __id = "getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzPoint;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until its handle has been used by the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the getX callback delegate, built once by GetGetXHandler.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the float from GetX, possibly a C# override, to the Java caller.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='getX' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe float GetX ()
		{
			// ()F means no arguments returning a Java float. InvokeVirtualSingleMethod reads it as
			// a System.Single.
			const string __id = "getX.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Same path as n_GetX for the Y coordinate.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='getY' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe float GetY ()
		{
			const string __id = "getY.()F";
			// Read from Java on every call, so a value changed by Java code is seen at once.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_setX_F;
#pragma warning disable 0169
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// The float arrives by value, so only the peer needs resolving before SetX runs.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setX", "(F)V", "GetSetX_FHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void SetX (float p0)
		{
			// (F)V passes one float and returns nothing. No range or NaN check is made on the
			// managed side.
			const string __id = "setX.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setY_F;
#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setY", "(F)V", "GetSetY_FHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1847:Use char literal for a single character lookup", Justification = "Required to keep parity with Java API.")]
		public virtual unsafe void SetY (float p0)
		{
			// Same as SetX but for the Java setY method.
			const string __id = "setY.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/field[@name='a']"
		[global::Android.Runtime.Register ("a")]
		public long A {
			// Accesses the Java instance field a directly by its J (long) signature, without
			// calling any Java method.
			get { return _members.InstanceFields.GetInt64Value ("a.J", this); }
			set { _members.InstanceFields.SetValue ("a.J", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzPoint']/field[@name='swigCMemOwn']"
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			// Boolean Java field read and written in place through _members, with no managed copy.
			get { return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this); }
			set { _members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value); }
		}

		/// <summary>
		/// Shared JNI member table for MrzPoint. Its class name must match the Register attribute
		/// on the class, and every member above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzPoint", typeof (MrzPoint));
	}
}
