/*
 * Wraps the Java class com/galralio/commons/math/Vector2D so C# code can construct instances and
 * call its members through JNI. Each public constructor, property and method puts any arguments
 * into a stack buffer of JniArgumentValue and invokes the Java member named by a "name.signature"
 * string through the shared static _members table, then wraps any returned object reference as a
 * managed peer. For calls coming from Java, each bound method also has a lazily cached delegate
 * and a static n_ callback that looks up the managed peer and calls the virtual C# member, so
 * overrides in managed subclasses are reached. All arithmetic happens on the Java side; this class
 * only marshals doubles, floats, booleans and object handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.Math {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']"
	[global::Android.Runtime.Register ("com/galralio/commons/math/Vector2D", DoNotGenerateAcw=true)]
	public class Vector2D : global::Java.Lang.Object {

		/// <summary>
		/// Hides the base member with the JNI class handle taken from _members, so code that needs
		/// the raw Java class of this binding gets com/galralio/commons/math/Vector2D rather than
		/// java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes every lookup in the base class through this type's own member table; returning
		/// the base table would resolve method names against java.lang.Object and fail for members
		/// such as add or getX.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here and below let the runtime tell an instance
		/// of exactly this binding apart from an instance of a managed subclass, which decides how
		/// Java members are dispatched for that object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes over javaReference (and must release it) or only borrows it.
		/// </summary>
		protected Vector2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/constructor[@name='Vector2D' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Vector2D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means the runtime is
			// already building this peer for an existing Java object; creating a second Java
			// object here would replace that link.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the fixed class lets a managed subclass get an
			// instance of its own Java class; the "()V" string must match a Java constructor
			// exactly or the lookup fails at run time.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before the Java constructor runs so that Java code calling
			// back into overridden members during construction can find this managed peer;
			// TransferLocalRef makes the wrapper own the local reference from StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor body on the object just allocated; splitting creation into
			// Start and Finish is what allows the handle to be set in between.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/constructor[@name='Vector2D' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.math.Vector2D']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/galralio/commons/math/Vector2D;)V", "")]
		public unsafe Vector2D (global::Com.Galralio.Commons.Math.Vector2D? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the default constructor: a handle already present means the peer
			// wraps an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as a null Vector2D;
				// how the Java constructor treats null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/commons/math/Vector2D;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/commons/math/Vector2D;)V", this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the JNI call has returned, so its handle
				// cannot be released by a finalizer while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/constructor[@name='Vector2D' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe Vector2D (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go in declaration order, matching the "(DD)V" signature: p0 fills the
			// first double parameter and p1 the second, so swapping these two slots would swap the
			// values Java sees.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/constructor[@name='Vector2D' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFFF)V", "")]
		public unsafe Vector2D (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Four float slots for the "(FFFF)V" constructor, filled p0 to p3 in order; since
			// these are floats, a call such as new Vector2D(1.0, 2.0, 3.0, 4.0) with double
			// literals will not compile and needs float arguments or casts.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
		}

		/// <summary>
		/// Cache for the delegate handed to JNI for isUnit; it stays null until the handler below
		/// is first requested, then the same instance is reused.
		/// </summary>
		static Delegate? cb_isUnit;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsUnit; the runtime calls it when it registers native
		/// methods for a Java class generated from a managed subclass, so Java calls to isUnit on
		/// such an object land in n_IsUnit.
		/// </summary>
		static Delegate GetIsUnitHandler ()
		{
			if (cb_isUnit == null)
				cb_isUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnit);
			return cb_isUnit;
		}

		/// <summary>
		/// Entry point for Java calling isUnit: it finds the managed peer for native__this and
		/// reads the virtual property, so a subclass override is what Java receives.
		/// </summary>
		static bool n_IsUnit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller; the null-forgiving
			// operator assumes a managed peer exists for every object that reaches this callback.
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUnit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Base implementation forwards to Java isUnit with no arguments; Java.Interop calls the
		/// Java method virtually for a plain Vector2D and non-virtually for a managed subclass,
		/// which keeps an override that calls base from looping back through n_IsUnit.
		/// </summary>
		public virtual unsafe bool IsUnit {
			[Register ("isUnit", "()Z", "GetIsUnitHandler")]
			get {
				const string __id = "isUnit.()Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getNormalLeft;
#pragma warning disable 0169
		static Delegate GetGetNormalLeftHandler ()
		{
			if (cb_getNormalLeft == null)
				cb_getNormalLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalLeft);
			return cb_getNormalLeft;
		}

		static IntPtr n_GetNormalLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned wrapper is turned into a fresh local reference for the Java caller; a
			// null result from NormalLeft is passed back as a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.NormalLeft);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? NormalLeft {
			[Register ("getNormalLeft", "()Lcom/galralio/commons/math/Vector2D;", "GetGetNormalLeftHandler")]
			get {
				const string __id = "getNormalLeft.()Lcom/galralio/commons/math/Vector2D;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call; if Java returns null the handle is zero and the property yields null,
				// which is why the type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getNormalRight;
#pragma warning disable 0169
		static Delegate GetGetNormalRightHandler ()
		{
			if (cb_getNormalRight == null)
				cb_getNormalRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNormalRight);
			return cb_getNormalRight;
		}

		static IntPtr n_GetNormalRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NormalRight);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? NormalRight {
			[Register ("getNormalRight", "()Lcom/galralio/commons/math/Vector2D;", "GetGetNormalRightHandler")]
			get {
				const string __id = "getNormalRight.()Lcom/galralio/commons/math/Vector2D;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same unwrapping as NormalLeft; each read makes a new JNI call, so two reads may
				// produce two distinct wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getQuadrant;
#pragma warning disable 0169
		static Delegate GetGetQuadrantHandler ()
		{
			if (cb_getQuadrant == null)
				cb_getQuadrant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuadrant);
			return cb_getQuadrant;
		}

		static IntPtr n_GetQuadrant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Quadrant);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a wrapper of the separate Quadrant binding, built the same way from a Java
		/// object reference, and may be null.
		/// </summary>
		public virtual unsafe global::Com.Galralio.Commons.Math.Quadrant? Quadrant {
			[Register ("getQuadrant", "()Lcom/galralio/commons/math/Quadrant;", "GetGetQuadrantHandler")]
			get {
				const string __id = "getQuadrant.()Lcom/galralio/commons/math/Quadrant;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Quadrant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSlope;
#pragma warning disable 0169
		static Delegate GetGetSlopeHandler ()
		{
			if (cb_getSlope == null)
				cb_getSlope = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSlope);
			return cb_getSlope;
		}

		static float n_GetSlope (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Slope;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared float, matching the ()F signature, so it uses the single-precision invoke while
		/// GetX, GetY, Length and AngleDeg read doubles; mixing them in C# arithmetic widens the
		/// float to double.
		/// </summary>
		public virtual unsafe float Slope {
			[Register ("getSlope", "()F", "GetGetSlopeHandler")]
			get {
				const string __id = "getSlope.()F";
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_add_Lcom_galralio_commons_math_Vector2D_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_galralio_commons_math_Vector2D_Handler ()
		{
			if (cb_add_Lcom_galralio_commons_math_Vector2D_ == null)
				cb_add_Lcom_galralio_commons_math_Vector2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_galralio_commons_math_Vector2D_);
			return cb_add_Lcom_galralio_commons_math_Vector2D_;
		}

		static IntPtr n_Add_Lcom_galralio_commons_math_Vector2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Commons.Math.Vector2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a local JNI reference; the Java argument was
			// wrapped with DoNotTransfer above because the caller still owns it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.math.Vector2D']]"
		[Register ("add", "(Lcom/galralio/commons/math/Vector2D;)Lcom/galralio/commons/math/Vector2D;", "GetAdd_Lcom_galralio_commons_math_Vector2D_Handler")]
		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? Add (global::Com.Galralio.Commons.Math.Vector2D? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference; any check or exception for null
				// happens in the Java add method and surfaces through the JNI call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lcom/galralio/commons/math/Vector2D;)Lcom/galralio/commons/math/Vector2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until Java has finished with its handle, as in
				// the copy constructor.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_add_FF;
#pragma warning disable 0169
		static Delegate GetAdd_FFHandler ()
		{
			if (cb_add_FF == null)
				cb_add_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_L) n_Add_FF);
			return cb_add_FF;
		}

		/// <summary>
		/// Java passes two floats here, matching the "(FF)" signature, and the managed Add(float,
		/// float) overload receives them unchanged.
		/// </summary>
		static IntPtr n_Add_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Add (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='add' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("add", "(FF)Lcom/galralio/commons/math/Vector2D;", "GetAdd_FFHandler")]
		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? Add (float p0, float p1)
		{
			// This overload takes floats while Scale, SetX and SetY take doubles, so passing
			// double values here needs explicit casts; a call with two arguments cannot bind to
			// the Vector2D overload, so the two add forms never collide.
			const string __id = "add.(FF)Lcom/galralio/commons/math/Vector2D;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_angleDeg;
#pragma warning disable 0169
		static Delegate GetAngleDegHandler ()
		{
			if (cb_angleDeg == null)
				cb_angleDeg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_AngleDeg);
			return cb_angleDeg;
		}

		static double n_AngleDeg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AngleDeg ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='angleDeg' and count(parameter)=0]"
		[Register ("angleDeg", "()D", "GetAngleDegHandler")]
		public virtual unsafe double AngleDeg ()
		{
			// Reads the double result of Java angleDeg with no arguments; the unit of the value is
			// whatever the Java method returns.
			const string __id = "angleDeg.()D";
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_angleDeg_Lcom_galralio_commons_math_Vector2D_;
#pragma warning disable 0169
		static Delegate GetAngleDeg_Lcom_galralio_commons_math_Vector2D_Handler ()
		{
			if (cb_angleDeg_Lcom_galralio_commons_math_Vector2D_ == null)
				cb_angleDeg_Lcom_galralio_commons_math_Vector2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_AngleDeg_Lcom_galralio_commons_math_Vector2D_);
			return cb_angleDeg_Lcom_galralio_commons_math_Vector2D_;
		}

		static double n_AngleDeg_Lcom_galralio_commons_math_Vector2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Commons.Math.Vector2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the possibly null argument wrapper straight to the managed overload; the
			// double result is returned to Java unchanged.
			double __ret = __this.AngleDeg (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='angleDeg' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.math.Vector2D']]"
		[Register ("angleDeg", "(Lcom/galralio/commons/math/Vector2D;)D", "GetAngleDeg_Lcom_galralio_commons_math_Vector2D_Handler")]
		public virtual unsafe double AngleDeg (global::Com.Galralio.Commons.Math.Vector2D? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The full "name.signature" string tells this overload apart from the no-argument
				// angleDeg above; both live under the name angleDeg in the Java class.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("angleDeg.(Lcom/galralio/commons/math/Vector2D;)D", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_dotProduct_Lcom_galralio_commons_math_Vector2D_;
#pragma warning disable 0169
		static Delegate GetDotProduct_Lcom_galralio_commons_math_Vector2D_Handler ()
		{
			if (cb_dotProduct_Lcom_galralio_commons_math_Vector2D_ == null)
				cb_dotProduct_Lcom_galralio_commons_math_Vector2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_DotProduct_Lcom_galralio_commons_math_Vector2D_);
			return cb_dotProduct_Lcom_galralio_commons_math_Vector2D_;
		}

		static double n_DotProduct_Lcom_galralio_commons_math_Vector2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Commons.Math.Vector2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java calls to dotProduct reach the managed virtual method here, so an override
			// decides the value Java gets.
			double __ret = __this.DotProduct (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='dotProduct' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.math.Vector2D']]"
		[Register ("dotProduct", "(Lcom/galralio/commons/math/Vector2D;)D", "GetDotProduct_Lcom_galralio_commons_math_Vector2D_Handler")]
		public virtual unsafe double DotProduct (global::Com.Galralio.Commons.Math.Vector2D? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns a primitive double, so unlike Add or Subtract there is no returned
				// reference to take ownership of.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("dotProduct.(Lcom/galralio/commons/math/Vector2D;)D", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetX);
			return cb_getX;
		}

		static double n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java getX to the managed method so an override in a subclass supplies the
			// value.
			return __this.GetX ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()D", "GetGetXHandler")]
		public virtual unsafe double GetX ()
		{
			const string __id = "getX.()D";
			// Each call crosses JNI; code that reads the coordinate repeatedly in a loop pays that
			// cost every time.
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetY);
			return cb_getY;
		}

		static double n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding for getY as n_GetX does for getX.
			return __this.GetY ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()D", "GetGetYHandler")]
		public virtual unsafe double GetY ()
		{
			const string __id = "getY.()D";
			// Same pattern as GetX, reading the double from Java getY.
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Length);
			return cb_length;
		}

		static double n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to length reach the managed virtual Length here.
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()D", "GetLengthHandler")]
		public virtual unsafe double Length ()
		{
			const string __id = "length.()D";
			// Returns the double computed by Java length.
			double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_scale_D;
#pragma warning disable 0169
		static Delegate GetScale_DHandler ()
		{
			if (cb_scale_D == null)
				cb_scale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Scale_D);
			return cb_scale_D;
		}

		static IntPtr n_Scale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scaled result wrapper is converted to a local reference for Java; a null result
			// becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.Scale (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='scale' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("scale", "(D)Lcom/galralio/commons/math/Vector2D;", "GetScale_DHandler")]
		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? Scale (double p0)
		{
			// Scale takes a double ("(D)") while Add takes floats, so the same numeric value may
			// reach Java at different precision depending on the method used.
			const string __id = "scale.(D)Lcom/galralio/commons/math/Vector2D;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setX_D;
#pragma warning disable 0169
		static Delegate GetSetX_DHandler ()
		{
			if (cb_setX_D == null)
				cb_setX_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetX_D);
			return cb_setX_D;
		}

		static void n_SetX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns nothing, so no result is converted back to a JNI handle; the managed
			// override runs with the double Java passed.
			__this.SetX (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setX", "(D)V", "GetSetX_DHandler")]
		public virtual unsafe void SetX (double p0)
		{
			// Void call: whatever effect setX has is on the Java object behind this handle, and it
			// is seen by later calls such as GetX through that same object.
			const string __id = "setX.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setY_D;
#pragma warning disable 0169
		static Delegate GetSetY_DHandler ()
		{
			if (cb_setY_D == null)
				cb_setY_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetY_D);
			return cb_setY_D;
		}

		static void n_SetY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirror of n_SetX_D for setY.
			__this.SetY (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setY", "(D)V", "GetSetY_DHandler")]
		public virtual unsafe void SetY (double p0)
		{
			const string __id = "setY.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same void call shape as SetX, for Java setY.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_subtract_Lcom_galralio_commons_math_Vector2D_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lcom_galralio_commons_math_Vector2D_Handler ()
		{
			if (cb_subtract_Lcom_galralio_commons_math_Vector2D_ == null)
				cb_subtract_Lcom_galralio_commons_math_Vector2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lcom_galralio_commons_math_Vector2D_);
			return cb_subtract_Lcom_galralio_commons_math_Vector2D_;
		}

		static IntPtr n_Subtract_Lcom_galralio_commons_math_Vector2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galralio.Commons.Math.Vector2D? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed subtraction result to Java as a new local reference, wrapping
			// the argument without taking ownership.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subtract (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='subtract' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.math.Vector2D']]"
		[Register ("subtract", "(Lcom/galralio/commons/math/Vector2D;)Lcom/galralio/commons/math/Vector2D;", "GetSubtract_Lcom_galralio_commons_math_Vector2D_Handler")]
		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? Subtract (global::Com.Galralio.Commons.Math.Vector2D? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Takes ownership of the Java result reference; a null return from Java yields a
				// null wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("subtract.(Lcom/galralio/commons/math/Vector2D;)Lcom/galralio/commons/math/Vector2D;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until after the JNI call, as with Add.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_unit;
#pragma warning disable 0169
		static Delegate GetUnitHandler ()
		{
			if (cb_unit == null)
				cb_unit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Unit);
			return cb_unit;
		}

		static IntPtr n_Unit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Math.Vector2D __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java unit calls to the managed Unit so a subclass override can supply the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.Unit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.math']/class[@name='Vector2D']/method[@name='unit' and count(parameter)=0]"
		[Register ("unit", "()Lcom/galralio/commons/math/Vector2D;", "GetUnitHandler")]
		public virtual unsafe global::Com.Galralio.Commons.Math.Vector2D? Unit ()
		{
			const string __id = "unit.()Lcom/galralio/commons/math/Vector2D;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null result from Java unit becomes a null managed return, hence the nullable type.
			return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Math.Vector2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member and instance: it maps "name.signature" strings to Java method IDs
		/// for this class and holds the managed type; the class path here, the Register attributes
		/// and every signature string must agree, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/math/Vector2D", typeof (Vector2D));
	}
}
