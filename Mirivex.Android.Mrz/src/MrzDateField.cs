/*
 * Lets .NET code use the Java MrzDateField class, a subclass of the class behind MrzField, through
 * JNI. It exposes the MrzDate returned by getAsMrzDate, the Java long field b, a static getCPtr
 * and six public constructors. C# calls into Java go through this class's own _members table,
 * keyed on its Java class name. GetGetAsMrzDateHandler and n_GetAsMrzDate route Java calls of
 * getAsMrzDate on a managed subclass to an overridden AsMrzDate. Object arguments travel as JNI
 * handles, with IntPtr.Zero for null, and GC.KeepAlive keeps them reachable until Java has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzDateField", DoNotGenerateAcw=true)]
	public class MrzDateField : global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzField {

		/// <summary>
		/// Cached delegate for getAsMrzDate, built on first request by GetGetAsMrzDateHandler and
		/// reused after that.
		/// </summary>
		static Delegate cb_getAsMrzDate;
#pragma warning disable 0169
		static Delegate GetGetAsMrzDateHandler ()
		{
			if (cb_getAsMrzDate == null)
				cb_getAsMrzDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAsMrzDate);
			return cb_getAsMrzDate;
		}

		/// <summary>
		/// Java expects an object reference back from this method. ToLocalJniHandle therefore turns
		/// the managed MrzDate from AsMrzDate into a new local JNI reference, which JNI returns to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetAsMrzDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDateField __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDateField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsMrzDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read is a fresh JNI call to getAsMrzDate. Nothing is stored on the managed side,
		/// so later reads reflect any change made in Java.
		/// </summary>
		public virtual unsafe global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate AsMrzDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/method[@name='getAsMrzDate' and count(parameter)=0]"
			[Register ("getAsMrzDate", "()Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;", "GetGetAsMrzDateHandler")]
			get {
				// InvokeVirtualObjectMethod returns a local reference. With TransferLocalRef,
				// GetObject takes that reference over and releases it, so repeated reads, for
				// example in a loop, do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAsMrzDate.()Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/field[@name='b' and count(parameter)=0]"
		[Register ("b")]
		public long B {
			get {
				// Reads the Java field b by its key "b.J", where J means long. No Java method
				// runs.
				return _members.InstanceFields.GetInt64Value ("b.J", this);
			}
			set {
				// Writes straight into the Java field b.
				_members.InstanceFields.SetValue ("b.J", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDateField']]"
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDateField;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDateField p0)
		{
			// The try/finally ensures GC.KeepAlive runs even if the static call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as a null reference.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved against MrzDateField's Java class. This is a separate static method
				// from MrzDate.GetCPtr even though the name matches.
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzDateField;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 and its handle alive until the JNI call is over.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This table is separate from MrzField's and is keyed on the MrzDateField Java class, so
		/// every "name.signature" key here resolves against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzDateField", typeof (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDateField));

		/// <summary>
		/// The new modifier hides the inherited class_ref. Code asking MrzDateField for it
		/// therefore gets this Java class, not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the table the base sees, so instance members resolve against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this class's managed type to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The base MrzField constructor receives the reference and
		/// the ownership flag.
		/// </summary>
		protected MrzDateField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MrzDateField () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base call means the Java object already exists, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() picks the Java class for the actual runtime type, so a subclass gets its
			// own counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDate']]"
		[Register (".ctor", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;)V", "")]
		public unsafe MrzDateField (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps p0 reachable until FinishCreateInstance has returned, even if
			// construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is sent as IntPtr.Zero, which means a Java null. Whether the Java
				// constructor accepts that is up to the Java side.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;)V", this.GetType (), __args);
				// SetHandle has to come before FinishCreateInstance so the wrapper is already
				// bound when that second step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=2 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDate'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;Z)V", "")]
		public unsafe MrzDateField (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// For (MrzDate;Z)V, the date handle goes in slot 0 and the boolean in slot 1.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;Z)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;Z)V", this, __args);
			} finally {
				// Only the reference argument needs GC.KeepAlive, because the bool is copied into
				// its slot by value.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=3 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDate'] and parameter[2][@type='boolean'] and parameter[3][@type='double']]"
		[Register (".ctor", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZD)V", "")]
		public unsafe MrzDateField (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p0, bool p1, double p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order follows the Java signature: date, boolean, double.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZD)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZD)V", this, __args);
			} finally {
				// Keeps the date wrapper alive through both creation steps.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=5 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDate'] and parameter[2][@type='boolean'] and parameter[3][@type='double'] and parameter[4][@type='com.galralio.jvision.jvmrzjava.swig.MrzOcrString'] and parameter[5][@type='com.galralio.jvision.jvmrzjava.swig.MrzOcrChar']]"
		[Register (".ctor", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZDLcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrChar;)V", "")]
		public unsafe MrzDateField (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p0, bool p1, double p2, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrString p3, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzOcrChar p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// p3 and p4 each become IntPtr.Zero when null, independently of p0 and of each
				// other.
				__args [3] = new JniArgumentValue ((object) p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((object) p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZDLcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrChar;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;ZDLcom/galralio/jvision/jvmrzjava/swig/MrzOcrString;Lcom/galralio/jvision/jvmrzjava/swig/MrzOcrChar;)V", this, __args);
			} finally {
				// All three reference arguments stay reachable until both creation steps finish.
				// The bool and double need no such call because they were copied into the slots by
				// value.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDateField']/constructor[@name='MrzDateField' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MrzDateField (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Binds to the Java (JZ)V constructor. For example, new MrzDateField(7L, false) lands
			// here, while new MrzDateField(null, false) binds to the (MrzDate, bool) constructor
			// because null cannot convert to long.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			// The local reference from the first step passes to the wrapper before the Java
			// constructor finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

	}
}
