/*
 * Lets .NET code use a Java MrzDate object through JNI: it reads and sets the Day, Month and Year
 * ints, queries the three is*Present flags, calls delete and finalize, and reads or writes the
 * Java fields a and swigCMemOwn. Every call from C# into Java goes through the single static
 * _members table, which finds each Java method or field by a "name.signature" key. For calls from
 * Java into C#, each Register attribute names a handler method that lazily builds a cached
 * delegate. The n_* method behind that delegate finds the managed peer and calls the virtual
 * member, so a C# subclass override is what Java sees. Each constructor creates the Java object in
 * two steps around SetHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']"
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/MrzDate", DoNotGenerateAcw=true)]
	public class MrzDate : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for Java-to-managed calls of getDay. It stays null until GetGetDayHandler first
		/// runs and is reused after that.
		/// </summary>
		static Delegate cb_getDay;
#pragma warning disable 0169
		/// <summary>
		/// The Day getter's Register attribute names this method as its third argument, and the
		/// runtime looks it up by that name when it registers native methods. Because of the null
		/// check, the delegate is built at most once per field value.
		/// </summary>
		static Delegate GetGetDayHandler ()
		{
			if (cb_getDay == null)
				cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
			return cb_getDay;
		}

		/// <summary>
		/// Java calls of getDay on an object with a managed peer arrive here with the raw JNI
		/// environment and object reference. DoNotTransfer leaves that reference owned by the JNI
		/// caller, so the wrapper never deletes it. The value comes from the virtual Day property,
		/// so a C# override decides what Java gets back.
		/// </summary>
		static int n_GetDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Day;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same caching scheme as cb_getDay, for setDay with one int argument, signature
		/// (I)V.
		/// </summary>
		static Delegate cb_setDay_I;
#pragma warning disable 0169
		static Delegate GetSetDay_IHandler ()
		{
			if (cb_setDay_I == null)
				cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
			return cb_setDay_I;
		}

		/// <summary>
		/// p0 is the raw int from Java and goes to the Day setter unchanged. No range check happens
		/// on this side.
		/// </summary>
		static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Day = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every access is a JNI round trip and nothing is cached here. Reading Day twice therefore
		/// calls getDay twice and can see a changed value.
		/// </summary>
		public virtual unsafe int Day {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='getDay' and count(parameter)=0]"
			[Register ("getDay", "()I", "GetGetDayHandler")]
			get {
				// In the key "getDay.()I", the Java name is joined to its JNI signature, which
				// takes no arguments and returns an int. _members resolves this key to a method
				// ID. Because the call is virtual, a Java override of getDay runs.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDay.()I", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='setDay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDay", "(I)V", "GetSetDay_IHandler")]
			set {
				// The single argument slot lives on the stack, so the setter allocates nothing on
				// the managed heap. The call is synchronous, so the slot only needs to outlive the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDay.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isDayPresent, built lazily by GetIsDayPresentHandler like the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_isDayPresent;
#pragma warning disable 0169
		static Delegate GetIsDayPresentHandler ()
		{
			if (cb_isDayPresent == null)
				cb_isDayPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDayPresent);
			return cb_isDayPresent;
		}

		static bool n_IsDayPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of IsDayPresent decides the boolean that Java receives.
			return __this.IsDayPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only isDayPresent is bound, with signature ()Z (no arguments, boolean result), so this
		/// property has no set accessor.
		/// </summary>
		public virtual unsafe bool IsDayPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='isDayPresent' and count(parameter)=0]"
			[Register ("isDayPresent", "()Z", "GetIsDayPresentHandler")]
			get {
				// InvokeVirtualBooleanMethod turns the JNI boolean into a C# bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDayPresent.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for isMonthPresent, created once on first request.
		/// </summary>
		static Delegate cb_isMonthPresent;
#pragma warning disable 0169
		static Delegate GetIsMonthPresentHandler ()
		{
			if (cb_isMonthPresent == null)
				cb_isMonthPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMonthPresent);
			return cb_isMonthPresent;
		}

		static bool n_IsMonthPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMonthPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the IsDayPresent pattern, bound to isMonthPresent.
		/// </summary>
		public virtual unsafe bool IsMonthPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='isMonthPresent' and count(parameter)=0]"
			[Register ("isMonthPresent", "()Z", "GetIsMonthPresentHandler")]
			get {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMonthPresent.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate for isYearPresent, created once on first request.
		/// </summary>
		static Delegate cb_isYearPresent;
#pragma warning disable 0169
		static Delegate GetIsYearPresentHandler ()
		{
			if (cb_isYearPresent == null)
				cb_isYearPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsYearPresent);
			return cb_isYearPresent;
		}

		static bool n_IsYearPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsYearPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the IsDayPresent pattern, bound to isYearPresent.
		/// </summary>
		public virtual unsafe bool IsYearPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='isYearPresent' and count(parameter)=0]"
			[Register ("isYearPresent", "()Z", "GetIsYearPresentHandler")]
			get {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isYearPresent.()Z", this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getMonth, used when Java calls getMonth on a managed subclass.
		/// </summary>
		static Delegate cb_getMonth;
#pragma warning disable 0169
		static Delegate GetGetMonthHandler ()
		{
			if (cb_getMonth == null)
				cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
			return cb_getMonth;
		}

		static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Month;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setMonth, with the int-argument marshal type _JniMarshal_PPI_V.
		/// </summary>
		static Delegate cb_setMonth_I;
#pragma warning disable 0169
		static Delegate GetSetMonth_IHandler ()
		{
			if (cb_setMonth_I == null)
				cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
			return cb_setMonth_I;
		}

		static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Month = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the Day pattern with getMonth and setMonth. The int goes to Java as it is, and
		/// no bounds are checked here.
		/// </summary>
		public virtual unsafe int Month {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='getMonth' and count(parameter)=0]"
			[Register ("getMonth", "()I", "GetGetMonthHandler")]
			get {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMonth.()I", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='setMonth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
			set {
				// One stack slot carries the new month value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMonth.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getYear.
		/// </summary>
		static Delegate cb_getYear;
#pragma warning disable 0169
		static Delegate GetGetYearHandler ()
		{
			if (cb_getYear == null)
				cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
			return cb_getYear;
		}

		static int n_GetYear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Year;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setYear.
		/// </summary>
		static Delegate cb_setYear_I;
#pragma warning disable 0169
		static Delegate GetSetYear_IHandler ()
		{
			if (cb_setYear_I == null)
				cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
			return cb_setYear_I;
		}

		static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Year = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the Day pattern with getYear and setYear.
		/// </summary>
		public virtual unsafe int Year {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='getYear' and count(parameter)=0]"
			[Register ("getYear", "()I", "GetGetYearHandler")]
			get {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getYear.()I", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='setYear' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setYear", "(I)V", "GetSetYear_IHandler")]
			set {
				// One stack slot carries the new year value to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setYear.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Lets a Java-side call to delete on a managed subclass reach a C# override of Delete.
		/// </summary>
		static Delegate cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Delete);
			return cb_delete;
		}

		static void n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Delete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='delete' and count(parameter)=0]"
		[Register ("delete", "()V", "GetDeleteHandler")]
		public virtual unsafe void Delete ()
		{
			// Invokes the Java delete method with no arguments, and any effect happens on the Java
			// side. This call does not dispose the managed wrapper or its JNI handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("delete.()V", this, null);
		}

		/// <summary>
		/// Lets a Java-side call to finalize reach a C# override of Finalize.
		/// </summary>
		static Delegate cb_finalize;
#pragma warning disable 0169
		static Delegate GetFinalizeHandler ()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finalize);
			return cb_finalize;
		}

		static void n_Finalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finalize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='finalize' and count(parameter)=0]"
		[Register ("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize ()
		{
			// Invokes the Java finalize method as an ordinary virtual JNI call. It runs only when
			// it is called, either here directly or from Java through n_Finalize.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/field[@name='a' and count(parameter)=0]"
		[Register ("a")]
		public long A {
			get {
				// Reads the Java field a directly by its key "a.J", where J is the JNI type code
				// for long. No Java method runs.
				return _members.InstanceFields.GetInt64Value ("a.J", this);
			}
			set {
				// Writes the value straight into the Java field, with no Java method involved.
				_members.InstanceFields.SetValue ("a.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/field[@name='swigCMemOwn' and count(parameter)=0]"
		[Register ("swigCMemOwn")]
		public bool SwigCMemOwn {
			get {
				// Z is the JNI type code for boolean. Like A, this reads the field directly rather
				// than through a method.
				return _members.InstanceFields.GetBooleanValue ("swigCMemOwn.Z", this);
			}
			set {
				// Stores the bool straight into the Java field swigCMemOwn.
				_members.InstanceFields.SetValue ("swigCMemOwn.Z", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/method[@name='getCPtr' and count(parameter)=1 and parameter[1][@type='com.galralio.jvision.jvmrzjava.swig.MrzDate']]"
		[Register ("getCPtr", "(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;)J", "")]
		public static unsafe long GetCPtr (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p0)
		{
			// The try/finally makes GC.KeepAlive run on every path, including when the JNI call
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as a null reference. What
				// getCPtr returns then is up to the Java method.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This is a static call, so no instance is needed, and _members supplies the Java
				// class.
				long __rm = _members.StaticMethods.InvokeInt64Method ("getCPtr.(Lcom/galralio/jvision/jvmrzjava/swig/MrzDate;)J", __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call has returned. Without this, the wrapper
				// could be collected and its handle released while Java was still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// There is one table per class, and every member above shares it. It is built from the
		/// Java class name and the managed type, and it resolves the "name.signature" keys used in
		/// each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/jvision/jvmrzjava/swig/MrzDate", typeof (global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the JNI class handle of
		/// this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. The base Java.Lang.Object uses this override to
		/// reach the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class handle and managed type
		/// to the base Java.Lang.Object.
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
		/// Used to wrap a Java object that already exists instead of creating one. javaReference is
		/// that object's handle, and transfer says whether this wrapper takes over the reference.
		/// </summary>
		protected MrzDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/constructor[@name='MrzDate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MrzDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set after the base call when the Java object came first and
			// this peer is being activated for it. In that case the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing this.GetType() rather than the literal type lets a managed subclass get its
			// own Java counterpart class. StartCreateInstance and FinishCreateInstance together
			// create the Java object. SetHandle sits between them so the wrapper is bound to the
			// new handle before the second step runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/constructor[@name='MrzDate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe MrzDate (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same two-step creation as the parameterless constructor, with one int that
			// matches the Java signature (I)V.
			if (Handle != IntPtr.Zero)
				return;

			// The same stack array goes to both creation steps, so it must stay unchanged between
			// them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/constructor[@name='MrzDate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe MrzDate (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For (II)V, p0 and p1 go to Java in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/constructor[@name='MrzDate' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe MrzDate (int p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For (III)V, the three ints fill slots 0 to 2 in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.jvision.jvmrzjava.swig']/class[@name='MrzDate']/constructor[@name='MrzDate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		public unsafe MrzDate (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Binds to the Java (JZ)V constructor. For example, new MrzDate(5, true) lands here
			// because an int widens to long, while new MrzDate(5, 6) picks the (II)V constructor.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}
	}
}
