/*
 * Wraps the Java class com/galralio/jvision/jvcardfindjava/swig/DetectionResult as a managed peer,
 * so C# code can create, query and release its Java instances through JNI. Each property getter
 * calls the matching Java method virtually and converts the result, and all member IDs are looked
 * up and cached through the shared static _members table. Each Java method bound here also has a
 * static handler that lazily builds a delegate around an n_ method, which resolves the managed
 * peer from the incoming JNI reference and reads the same virtual member. A managed subclass
 * override can therefore answer calls made from Java. The constructors must create the Java object
 * and attach its handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcardfindjava/swig/DetectionResult", DoNotGenerateAcw=true)]
	public class DetectionResult : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI lookup table for the Java class and this managed type; every field, method
		/// and constructor call below passes a "name.signature" string that it resolves and caches
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcardfindjava/swig/DetectionResult", typeof (DetectionResult));

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn directly, with no Java accessor
		/// method in between; the ".Z" suffix in the ID is the JNI type code for boolean, so the
		/// field on the Java side must be declared boolean.
		/// </summary>
		[global::Android.Runtime.Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				const string __id = "swigCMemOwn.Z";
				
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "swigCMemOwn.Z";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class as held by _members; this is visible to the assembly
		/// only, and the reference stays owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same cached table, so base-class JNI helpers resolve members
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class the runtime compares against to tell whether an instance is
		/// exactly this type or a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same table so the two always
		/// describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer says whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DetectionResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/constructor[@name='DetectionResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DetectionResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was already bound to a Java object before this
			// body ran, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Uses the runtime type rather than DetectionResult itself, so a managed subclass
				// gets its own Java counterpart allocated instead of the base Java class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes ownership of the new local reference and is registered before the
				// Java constructor runs, so a callback into managed code during construction can
				// already find this object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance; the two calls must use the same signature and stay in this
				// order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/constructor[@name='DetectionResult' and count(parameter)=11]"
		[Register (".ctor", "(ZZIZZZZLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;ZLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", "")]
		public unsafe DetectionResult (bool p0, bool p1, int p2, bool p3, bool p4, bool p5, bool p6, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p7, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint p8, bool p9, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle p10) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The eleven argument slots must follow the JNI signature order exactly: boolean,
				// boolean, int, four booleans, IntPoint, IntPoint, boolean, IntQuadrangle; a
				// swapped slot is not caught here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				// A null managed argument is passed as a zero handle, which Java receives as null;
				// what the Java constructor then does with null is decided on the Java side.
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				__args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
				__args [9] = new JniArgumentValue (p9);
				__args [10] = new JniArgumentValue ((p10 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p10).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(ZZIZZZZLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;ZLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZIZZZZLcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;ZLcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)V", this, __args);
			} finally {
				// Keeps the three object arguments reachable until the JNI call finishes, because
				// __args holds only their raw handles and a collected wrapper could release the
				// Java reference while it is still in use.
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p10);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/constructor[@name='DetectionResult' and count(parameter)=2]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe DetectionResult (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors, for a peer that already has a Java object
			// behind it.
			if (Handle != IntPtr.Zero)
				return;

			// The argument list is a JNI long (J) followed by a boolean (Z); with primitives only,
			// no argument handles need to be kept alive, which is why this constructor has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __id = _members.InstanceMethods.StartCreateInstance ("(JZ)V", ((object) this).GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getCardImageQualityScore' and count(parameter)=0]"
		public virtual unsafe int CardImageQualityScore {
			// The third Register argument names the static handler the runtime uses when Java
			// calls getCardImageQualityScore on a managed subclass.
			[Register ("getCardImageQualityScore", "()I", "GetGetCardImageQualityScoreHandler")]
			get {
				const string __id = "getCardImageQualityScore.()I";
				
				// Dispatches virtually on the Java side, so an override in a Java subclass
				// supplies the score; the signature "()I" takes no arguments and returns int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Caches the delegate so repeated handler lookups reuse one instance instead of wrapping
		/// n_GetCardImageQualityScore again.
		/// </summary>
		static Delegate cb_getCardImageQualityScore;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request; JNINativeWrapper.CreateDelegate wraps it so a
		/// managed exception is not left to unwind straight through the JNI boundary.
		/// </summary>
		static Delegate GetGetCardImageQualityScoreHandler ()
		{
			if (cb_getCardImageQualityScore == null)
				cb_getCardImageQualityScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCardImageQualityScore);
			return cb_getCardImageQualityScore;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed peer without taking over native__this,
		/// because that reference belongs to the JNI caller, and then reads the virtual property so
		/// a managed override decides the value.
		/// </summary>
		static int n_GetCardImageQualityScore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardImageQualityScore;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getCardQuadrangle' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle CardQuadrangle {
			[Register ("getCardQuadrangle", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;", "GetGetCardQuadrangleHandler")]
			get {
				const string __id = "getCardQuadrangle.()Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference Java returned; a zero handle from a
				// null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the quadrangle handler; it uses the object-returning marshal shape
		/// because the Java method returns a reference.
		/// </summary>
		static Delegate cb_getCardQuadrangle;
#pragma warning disable 0169
		static Delegate GetGetCardQuadrangleHandler ()
		{
			if (cb_getCardQuadrangle == null)
				cb_getCardQuadrangle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardQuadrangle);
			return cb_getCardQuadrangle;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to the instance; the result travels back as a
		/// JNI handle rather than a managed object.
		/// </summary>
		static IntPtr n_GetCardQuadrangle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a fresh local reference for Java to own, so the returned handle stays valid
			// for the caller even after the managed wrapper is collected; a null property gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CardQuadrangle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getExposurePointOfInterest' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint ExposurePointOfInterest {
			[Register ("getExposurePointOfInterest", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetExposurePointOfInterestHandler")]
			get {
				const string __id = "getExposurePointOfInterest.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				
				// Same call-and-wrap path as CardQuadrangle, but the returned reference is wrapped
				// as an IntPoint.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache shared by every lookup of the exposure-point handler.
		/// </summary>
		static Delegate cb_getExposurePointOfInterest;
#pragma warning disable 0169
		static Delegate GetGetExposurePointOfInterestHandler ()
		{
			if (cb_getExposurePointOfInterest == null)
				cb_getExposurePointOfInterest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExposurePointOfInterest);
			return cb_getExposurePointOfInterest;
		}

		static IntPtr n_GetExposurePointOfInterest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IntPoint back to a local JNI handle for the Java caller, with
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ExposurePointOfInterest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getFlashTurnOn' and count(parameter)=0]"
		public virtual unsafe bool FlashTurnOn {
			[Register ("getFlashTurnOn", "()Z", "GetGetFlashTurnOnHandler")]
			get {
				const string __id = "getFlashTurnOn.()Z";
				
				// "()Z" returns a JNI boolean, which arrives here already as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getFlashTurnOn;
#pragma warning disable 0169
		static Delegate GetGetFlashTurnOnHandler ()
		{
			// The boolean-returning delegate shape must agree with the "()Z" signature registered
			// on the getter.
			if (cb_getFlashTurnOn == null)
				cb_getFlashTurnOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlashTurnOn);
			return cb_getFlashTurnOn;
		}

		/// <summary>
		/// Recovers the managed peer without taking ownership and returns its FlashTurnOn value to
		/// Java.
		/// </summary>
		static bool n_GetFlashTurnOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FlashTurnOn;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getFocusPointOfInterest' and count(parameter)=0]"
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint FocusPointOfInterest {
			[Register ("getFocusPointOfInterest", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetFocusPointOfInterestHandler")]
			get {
				const string __id = "getFocusPointOfInterest.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				
				// Structured like ExposurePointOfInterest, but it calls getFocusPointOfInterest;
				// each call returns a new wrapper around whatever reference Java hands back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFocusPointOfInterest;
#pragma warning disable 0169
		static Delegate GetGetFocusPointOfInterestHandler ()
		{
			if (cb_getFocusPointOfInterest == null)
				cb_getFocusPointOfInterest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusPointOfInterest);
			return cb_getFocusPointOfInterest;
		}

		static IntPtr n_GetFocusPointOfInterest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns Java a handle it owns for the managed focus point.
			return JNIEnv.ToLocalJniHandle (__this.FocusPointOfInterest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='hasBottomOfCard' and count(parameter)=0]"
		public virtual unsafe bool HasBottomOfCard {
			[Register ("hasBottomOfCard", "()Z", "GetHasBottomOfCardHandler")]
			get {
				const string __id = "hasBottomOfCard.()Z";
				
				// The four Has...OfCard getters all follow this pattern: a virtual boolean call
				// with no arguments, and each asks Java separately on every read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasBottomOfCard;
#pragma warning disable 0169
		static Delegate GetHasBottomOfCardHandler ()
		{
			// Lazily created like the other handlers; the static field is checked and set without
			// a lock.
			if (cb_hasBottomOfCard == null)
				cb_hasBottomOfCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBottomOfCard);
			return cb_hasBottomOfCard;
		}

		static bool n_HasBottomOfCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasBottomOfCard;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='hasLeftOfCard' and count(parameter)=0]"
		public virtual unsafe bool HasLeftOfCard {
			[Register ("hasLeftOfCard", "()Z", "GetHasLeftOfCardHandler")]
			get {
				const string __id = "hasLeftOfCard.()Z";
				
				// Reads Java's hasLeftOfCard on every access; nothing is cached on the managed
				// side, so two reads can differ if the Java object changes in between.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasLeftOfCard;
#pragma warning disable 0169
		static Delegate GetHasLeftOfCardHandler ()
		{
			if (cb_hasLeftOfCard == null)
				cb_hasLeftOfCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLeftOfCard);
			return cb_hasLeftOfCard;
		}

		static bool n_HasLeftOfCard (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the instance; DoNotTransfer leaves its deletion to the JNI
			// caller.
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasLeftOfCard;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='hasRightOfCard' and count(parameter)=0]"
		public virtual unsafe bool HasRightOfCard {
			[Register ("hasRightOfCard", "()Z", "GetHasRightOfCardHandler")]
			get {
				const string __id = "hasRightOfCard.()Z";
				
				// Virtual boolean call bound to the Java method hasRightOfCard.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasRightOfCard;
#pragma warning disable 0169
		static Delegate GetHasRightOfCardHandler ()
		{
			if (cb_hasRightOfCard == null)
				cb_hasRightOfCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRightOfCard);
			return cb_hasRightOfCard;
		}

		static bool n_HasRightOfCard (IntPtr jnienv, IntPtr native__this)
		{
			// Bridges a Java call to the managed HasRightOfCard so a managed override answers it.
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasRightOfCard;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='hasTopOfCard' and count(parameter)=0]"
		public virtual unsafe bool HasTopOfCard {
			[Register ("hasTopOfCard", "()Z", "GetHasTopOfCardHandler")]
			get {
				const string __id = "hasTopOfCard.()Z";
				
				// Virtual boolean call bound to the Java method hasTopOfCard.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_hasTopOfCard;
#pragma warning disable 0169
		static Delegate GetHasTopOfCardHandler ()
		{
			if (cb_hasTopOfCard == null)
				cb_hasTopOfCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasTopOfCard);
			return cb_hasTopOfCard;
		}

		static bool n_HasTopOfCard (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrowed-reference lookup as the other callbacks, then the virtual property
			// read.
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasTopOfCard;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='isCardImageOfGoodQuality' and count(parameter)=0]"
		public virtual unsafe bool IsCardImageOfGoodQuality {
			[Register ("isCardImageOfGoodQuality", "()Z", "GetIsCardImageOfGoodQualityHandler")]
			get {
				const string __id = "isCardImageOfGoodQuality.()Z";
				
				// The Java method name begins with "is", and the managed property keeps that
				// prefix instead of dropping it as the get- methods do.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isCardImageOfGoodQuality;
#pragma warning disable 0169
		static Delegate GetIsCardImageOfGoodQualityHandler ()
		{
			if (cb_isCardImageOfGoodQuality == null)
				cb_isCardImageOfGoodQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCardImageOfGoodQuality);
			return cb_isCardImageOfGoodQuality;
		}

		static bool n_IsCardImageOfGoodQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Returns whatever the managed IsCardImageOfGoodQuality yields, including any value
			// from a managed subclass override.
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCardImageOfGoodQuality;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='isCardInRoi' and count(parameter)=0]"
		public virtual unsafe bool IsCardInRoi {
			[Register ("isCardInRoi", "()Z", "GetIsCardInRoiHandler")]
			get {
				const string __id = "isCardInRoi.()Z";
				
				// Virtual boolean call bound to the Java method isCardInRoi, with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isCardInRoi;
#pragma warning disable 0169
		static Delegate GetIsCardInRoiHandler ()
		{
			if (cb_isCardInRoi == null)
				cb_isCardInRoi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCardInRoi);
			return cb_isCardInRoi;
		}

		static bool n_IsCardInRoi (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer and reports its IsCardInRoi value back to Java.
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCardInRoi;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			
			// Invokes the Java delete method with no arguments and no result; what it releases is
			// decided by Java, and this wrapper's own JNI handle stays as it is.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			// Uses the void delegate shape matching the "()V" signature of delete.
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a Java-side call to delete reach a managed override of Delete.
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			
			// Calls the Java finalize method directly, as an ordinary virtual call; this managed
			// method is separate from the .NET finalization of the wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			// Returns the cached delegate for the finalize callback after creating it once.
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call to finalize into the managed virtual Finalize.
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='DetectionResult']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvcardfindjava.swig.DetectionResult']]"
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvcardfindjava.Swig.DetectionResult p0)
		{
			// Static call that needs no instance; it passes the wrapped object to Java and returns
			// the JNI long result unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as null; the value returned in that case comes from
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/DetectionResult;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call completes, since only its raw handle
				// sits in the argument buffer.
				GC.KeepAlive (p0);
			}
		}

	}
}
