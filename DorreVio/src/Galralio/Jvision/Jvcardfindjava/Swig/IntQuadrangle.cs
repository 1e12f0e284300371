/*
 * Wraps the Java class com/galralio/jvision/jvcardfindjava/swig/IntQuadrangle so C# code can
 * create one, read its four IntPoint corners, call its delete and finalize methods, read and write
 * its swigCMemOwn field and call the static getCPtr, all through JNI. Every member goes through
 * the shared static _members table, which resolves each Java method or field from a
 * "name.signature" string and caches the result. Constructors first create the Java object and
 * then bind this wrapper to its handle. The cb_ fields and the Get…Handler and n_ method pairs
 * form the reverse path, by which Java calls to the getters, delete or finalize reach a managed
 * subclass that overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvcardfindjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvcardfindjava/swig/IntQuadrangle", DoNotGenerateAcw=true)]
	public class IntQuadrangle : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each stays null until its
		/// Get…Handler is first asked for it, and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getBottomLeft;
		static Delegate? cb_getBottomRight;
		static Delegate? cb_getTopLeft;
		static Delegate? cb_getTopRight;
		static Delegate? cb_delete;
		static Delegate? cb_finalize;

		/// <summary>
		/// Reads and writes the Java instance field swigCMemOwn on the bound object; "Z" is the JNI
		/// type code for boolean, so the lookup needs the Java field to be declared boolean.
		/// </summary>
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				bool value = _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
				return value;
			}
			set {
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		/// <summary>
		/// The JNI class reference of the bound Java class, held by _members; "new" hides the
		/// member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited Java.Lang.Object operations
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's own Java class handle and managed
		/// type to the base class.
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
		/// Used by the runtime to wrap a Java object that already exists: javaReference is its JNI
		/// handle, and transfer says whether this wrapper takes over that reference or leaves it
		/// with the caller.
		/// </summary>
		protected IntQuadrangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/constructor[@name='IntQuadrangle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor()")]
		[Register (".ctor", "()V", "")]
		public unsafe IntQuadrangle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and is now
			// activating this managed peer; making a second Java instance here would bind this
			// wrapper to a different object than the one Java holds, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type from GetType(), so
			// a managed subclass maps to its own Java class; FinishCreateInstance completes
			// construction with the same signature only after SetHandle has bound this wrapper, so
			// the order of these three calls must be kept.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the local JNI reference returned by the
			// create call; it must not be released again elsewhere.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/constructor[@name='IntQuadrangle' and count(parameter)=4 and parameter[1][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[2][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[3][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint'] and parameter[4][@type='com.galralio.jvision.jvcardfindjava.swig.IntPoint']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor(Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)V")]
		[Register (".ctor", "(Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)V", "")]
		public unsafe IntQuadrangle (global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? p0, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? p1, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? p2, global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each corner is passed as its JNI handle; a null IntPoint becomes IntPtr.Zero, which
			// Java receives as a null reference.
			try {
				// Four argument slots on the stack, filled in parameter order, p0 into slot 0
				// through p3 into slot 3, matching the four IntPoint entries of the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;)V", this, __args);
			} finally {
				// Keeps each IntPoint wrapper reachable until the Java constructor has returned,
				// so a collection cannot release a handle that was already read into the argument
				// slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/constructor[@name='IntQuadrangle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".ctor(JZ)V")]
		[Register (".ctor", "(JZ)V", "")]
		public unsafe IntQuadrangle (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature (JZ)V means one long (J), then one boolean (Z), returning void (V);
			// slot 0 must hold p0 and slot 1 p1, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __o = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

#pragma warning disable CA1416, CA1418

		/// <summary>
		/// Named in the Register attribute on the BottomLeft getter; the runtime calls it when a
		/// managed subclass overrides the property, and it wraps n_GetBottomLeft in a delegate only
		/// on the first call.
		/// </summary>
		static Delegate GetGetBottomLeftHandler ()
		{
			if (cb_getBottomLeft == null)
				cb_getBottomLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomLeft);
			return cb_getBottomLeft;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed wrapper for native__this without taking over
		/// the caller's reference, reads BottomLeft, which may run an override, and returns a new
		/// local reference for Java to own; a null point becomes a zero handle.
		/// </summary>
		static IntPtr n_GetBottomLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomLeft);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='getBottomLeft' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getBottomLeft()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? BottomLeft {
			[Register ("getBottomLeft", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetBottomLeftHandler")]
			get {
				const string __id = "getBottomLeft.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				try {
					// The "name.signature" id lets _members find and cache the Java method id; the
					// call dispatches virtually when this object is exactly the bound type and
					// non-virtually otherwise, so an override that calls base does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a wrapper
					// for that Java object; a null Java result yields null, which the nullable
					// return type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate caching as for BottomLeft, here for the BottomRight callback.
		/// </summary>
		static Delegate GetGetBottomRightHandler ()
		{
			if (cb_getBottomRight == null)
				cb_getBottomRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomRight);
			return cb_getBottomRight;
		}

		static IntPtr n_GetBottomRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the managed BottomRight value, or a zero handle
			// when it is null.
			return JNIEnv.ToLocalJniHandle (__this.BottomRight);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='getBottomRight' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getBottomRight()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? BottomRight {
			[Register ("getBottomRight", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetBottomRightHandler")]
			get {
				const string __id = "getBottomRight.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with BottomLeft, the local reference from the call is handed to GetObject
					// and not freed here.
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTopLeftHandler ()
		{
			if (cb_getTopLeft == null)
				cb_getTopLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopLeft);
			return cb_getTopLeft;
		}

		/// <summary>
		/// Java-side entry for getTopLeft; the DoNotTransfer lookup leaves native__this owned by
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetTopLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopLeft);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='getTopLeft' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getTopLeft()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? TopLeft {
			[Register ("getTopLeft", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetTopLeftHandler")]
			get {
				const string __id = "getTopLeft.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				try {
					// Each read queries Java again; the corner is not cached on the C# side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTopRightHandler ()
		{
			if (cb_getTopRight == null)
				cb_getTopRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopRight);
			return cb_getTopRight;
		}

		/// <summary>
		/// Java-side entry for getTopRight, following the same lookup, read and return steps as
		/// n_GetBottomLeft.
		/// </summary>
		static IntPtr n_GetTopRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopRight);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='getTopRight' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getTopRight()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;")]
		public virtual unsafe global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint? TopRight {
			[Register ("getTopRight", "()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;", "GetGetTopRightHandler")]
			get {
				const string __id = "getTopRight.()Lcom/galralio/jvision/jvcardfindjava/swig/IntPoint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java's delete() call, built once and then kept in cb_delete.
		/// </summary>
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		/// <summary>
		/// Forwards a Java delete() call to the managed Delete, which a subclass may override.
		/// </summary>
		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delete ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='delete' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".delete()V")]
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			const string __id = "delete.()V";
			try {
				// Invokes the Java delete() method on the bound object; this C# code does not
				// change the wrapper or its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		/// <summary>
		/// Forwards a Java finalize() call to the managed Finalize below.
		/// </summary>
		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Finalize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='finalize' and count(parameter)=0 and (count(@static) = 0 or @static = 'false')]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".finalize()V")]
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			const string __id = "finalize.()V";
			try {
				// Calls the Java finalize() method on demand as an ordinary JNI method call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvcardfindjava.swig']/class[@name='IntQuadrangle']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvcardfindjava.swig.IntQuadrangle']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeGen", "XA0000:Unknown MCW type mapping", Justification = "General MCW issue. Revisit later. https://github.com/dotnet/runtime/issues/36857", Scope = "member", Target = ".getCPtr(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J")]
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvcardfindjava.Swig.IntQuadrangle? p0)
		{
			// Static call, so no instance is passed: the single slot holds p0's handle, or
			// IntPtr.Zero when p0 is null, and the Java long result is returned as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvcardfindjava/swig/IntQuadrangle;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the static call has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning restore CA1416, CA1418

		/// <summary>
		/// Member table shared by every constructor, field access and call in this class; the Java
		/// class name and typeof(IntQuadrangle) must stay paired, and as a static initializer it is
		/// set before any member above can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvcardfindjava/swig/IntQuadrangle", typeof (IntQuadrangle));
	}
}
