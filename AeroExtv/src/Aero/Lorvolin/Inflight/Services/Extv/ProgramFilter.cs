/*
 * Wraps a Java class as a managed peer whose properties describe a program filter: a Category,
 * start and end times as java.util.Date, and two integer values, a range duration and a start
 * offset in minutes, plus a protected date-to-string conversion. Managed-to-Java calls go through
 * the static _members, which resolves each Java method from its "name.signature" key and invokes
 * it on this instance's Java handle. The static n_ methods carry calls the other way: the runtime
 * obtains each one through the handler named in a Register attribute, and the n_ method finds the
 * managed peer and calls the virtual member, so a managed override runs. The per-method delegate
 * fields are the only static state besides _members; each instance holds only its Java reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Extv
{
	/// <java-name>aero/lorvolin/inflight/services/extv/ProgramFilter</java-name>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/extv/ProgramFilter", DoNotGenerateAcw=true)]
	public class ProgramFilter : global::Java.Lang.Object {

		/// <summary>
		/// Single per-type cache of the Java class reference and method IDs; every constructor,
		/// getter, setter and the conversion method below look up their Java member through it
		/// using the "name.signature" strings they declare.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("aero/lorvolin/inflight/services/extv/ProgramFilter", typeof (ProgramFilter));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type as ThresholdClass.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class's own Java class and managed
		/// type, taken from _members, rather than those of any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given reference or must leave it to the caller.
		/// </summary>
		protected ProgramFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/constructor[@name='ProgramFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgramFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this instance, so returning
			// here keeps exactly one Java object per managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(ProgramFilter) lets a managed subclass
			// be created as its own registered Java class; the result is a local reference to the
			// allocated object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound before FinishCreateInstance, which runs the Java
			// constructor on it; TransferLocalRef makes the wrapper take over the local reference
			// returned at the previous step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just bound to this instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for n_GetCategory once it is first requested, so later requests reuse
		/// it.
		/// </summary>
		static Delegate? cb_getCategory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Category getter; the runtime calls it to get the
		/// native entry point when a managed subclass is registered with Java.
		/// </summary>
		static Delegate? GetGetCategoryHandler ()
		{
			if (cb_getCategory is null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Java-to-managed entry for getCategory: resolves the managed peer without taking over
		/// native__this, reads the virtual Category so a managed override is used, and hands Java a
		/// new local reference to the result.
		/// </summary>
		static global::System.IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}
#pragma warning restore 0169

		static Delegate? cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_;
#pragma warning disable 0169
		static Delegate? GetSetCategory_Laero_lorvolin_inflight_services_extv_Category_Handler ()
		{
			if (cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_ is null)
				cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Laero_lorvolin_inflight_services_extv_Category_);
			return cb_setCategory_Laero_lorvolin_inflight_services_extv_Category_;
		}

		/// <summary>
		/// Java-to-managed entry for setCategory; native_channelCategory is only borrowed, hence
		/// DoNotTransfer for both handles.
		/// </summary>
		static void n_SetCategory_Laero_lorvolin_inflight_services_extv_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelCategory)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Extv.Category? channelCategory = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Category> (native_channelCategory, JniHandleOwnership.DoNotTransfer);
			__this.Category = channelCategory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable on both sides: a null value is sent to Java as a zero handle, and a null Java
		/// result comes back as null.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Extv.Category? Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Laero/lorvolin/inflight/services/extv/Category;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Laero/lorvolin/inflight/services/extv/Category;";
				// The Java result arrives as a local reference, which the next line hands over to
				// the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.Category> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCategory", "(Laero/lorvolin/inflight/services/extv/Category;)V", "GetSetCategory_Laero_lorvolin_inflight_services_extv_Category_Handler")]
			set  {
				const string __id = "setCategory.(Laero/lorvolin/inflight/services/extv/Category;)V";
				try {
					// A one-slot argument buffer on the stack; it lives only for this call.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// Only the raw handle is stored, and a null value becomes IntPtr.Zero so Java
					// receives null.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps value, and with it the Java reference whose raw handle is in the
					// buffer, alive until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning restore 0649

		static Delegate? cb_getRangeDuration;
#pragma warning disable 0169
		static Delegate? GetGetRangeDurationHandler ()
		{
			if (cb_getRangeDuration is null)
				cb_getRangeDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeDuration);
			return cb_getRangeDuration;
		}

		/// <summary>
		/// Java-to-managed entry for getRangeDuration; an int crosses JNI by value, so no reference
		/// handling is needed.
		/// </summary>
		static int n_GetRangeDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RangeDuration;
		}
#pragma warning restore 0169

		static Delegate? cb_setRangeDuration_I;
#pragma warning disable 0169
		static Delegate? GetSetRangeDuration_IHandler ()
		{
			if (cb_setRangeDuration_I is null)
				cb_setRangeDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRangeDuration_I);
			return cb_setRangeDuration_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual setter, which can be a managed override.
		/// </summary>
		static void n_SetRangeDuration_I (IntPtr jnienv, IntPtr native__this, int rangeDuration)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RangeDuration = rangeDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property: its setter needs no null mapping or GC.KeepAlive, unlike the
		/// object-typed properties.
		/// </summary>
		public virtual unsafe int RangeDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='getRangeDuration' and count(parameter)=0]"
			[Register ("getRangeDuration", "()I", "GetGetRangeDurationHandler")]
			get {
				const string __id = "getRangeDuration.()I";
				// Calls the Java getter with no arguments and returns its int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRangeDuration", "(I)V", "GetSetRangeDuration_IHandler")]
			set {
				const string __id = "setRangeDuration.(I)V";
				// The int is copied into the argument slot by value.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

#pragma warning restore 0649

		static Delegate? cb_getRangeEndTime;
#pragma warning disable 0169
		static Delegate? GetGetRangeEndTimeHandler ()
		{
			if (cb_getRangeEndTime is null)
				cb_getRangeEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeEndTime);
			return cb_getRangeEndTime;
		}

		/// <summary>
		/// Java-to-managed entry for getRangeEndTime; like the Category entry, it returns a fresh
		/// local reference to whatever Date the virtual getter yields.
		/// </summary>
		static global::System.IntPtr n_GetRangeEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RangeEndTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setRangeEndTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate? GetSetRangeEndTime_Ljava_util_Date_Handler ()
		{
			if (cb_setRangeEndTime_Ljava_util_Date_ is null)
				cb_setRangeEndTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRangeEndTime_Ljava_util_Date_);
			return cb_setRangeEndTime_Ljava_util_Date_;
		}

		static void n_SetRangeEndTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeEndTime)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Date from Java becomes null here and is passed on as such.
			global::Java.Util.Date? rangeEndTime = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_rangeEndTime, JniHandleOwnership.DoNotTransfer);
			__this.RangeEndTime = rangeEndTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The end of the range as a java.util.Date; it is exchanged with Java by reference, so the
		/// Date object is shared and not copied.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? RangeEndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='getRangeEndTime' and count(parameter)=0]"
			[Register ("getRangeEndTime", "()Ljava/util/Date;", "GetGetRangeEndTimeHandler")]
			get {
				const string __id = "getRangeEndTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned Date wrapper take over the local reference
				// from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRangeEndTime", "(Ljava/util/Date;)V", "GetSetRangeEndTime_Ljava_util_Date_Handler")]
			set  {
				const string __id = "setRangeEndTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// Passes the Date's handle, or a zero handle for null.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps the Date alive until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning restore 0649

		static Delegate? cb_getRangeStartTime;
#pragma warning disable 0169
		static Delegate? GetGetRangeStartTimeHandler ()
		{
			if (cb_getRangeStartTime is null)
				cb_getRangeStartTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRangeStartTime);
			return cb_getRangeStartTime;
		}

		/// <summary>
		/// Java-to-managed entry for getRangeStartTime, following the same pattern as the end-time
		/// entry.
		/// </summary>
		static global::System.IntPtr n_GetRangeStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RangeStartTime);
		}
#pragma warning restore 0169

		static Delegate? cb_setRangeStartTime_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate? GetSetRangeStartTime_Ljava_util_Date_Handler ()
		{
			if (cb_setRangeStartTime_Ljava_util_Date_ is null)
				cb_setRangeStartTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRangeStartTime_Ljava_util_Date_);
			return cb_setRangeStartTime_Ljava_util_Date_;
		}

		static void n_SetRangeStartTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeStartTime)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Date from Java becomes null here and is passed on as such.
			global::Java.Util.Date? rangeStartTime = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_rangeStartTime, JniHandleOwnership.DoNotTransfer);
			__this.RangeStartTime = rangeStartTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The start of the range, handled exactly like RangeEndTime.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? RangeStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='getRangeStartTime' and count(parameter)=0]"
			[Register ("getRangeStartTime", "()Ljava/util/Date;", "GetGetRangeStartTimeHandler")]
			get {
				const string __id = "getRangeStartTime.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned Date wrapper take over the local reference
				// from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRangeStartTime", "(Ljava/util/Date;)V", "GetSetRangeStartTime_Ljava_util_Date_Handler")]
			set  {
				const string __id = "setRangeStartTime.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// Passes the Date's handle, or a zero handle for null.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps the Date alive until Java has used its handle.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning restore 0649

		static Delegate? cb_getStartOffsetMinutes;
#pragma warning disable 0169
		static Delegate? GetGetStartOffsetMinutesHandler ()
		{
			if (cb_getStartOffsetMinutes is null)
				cb_getStartOffsetMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartOffsetMinutes);
			return cb_getStartOffsetMinutes;
		}

		/// <summary>
		/// Java-to-managed entry for getStartOffsetMinutes; an int crosses JNI by value.
		/// </summary>
		static int n_GetStartOffsetMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartOffsetMinutes;
		}
#pragma warning restore 0169

		static Delegate? cb_setStartOffsetMinutes_I;
#pragma warning disable 0169
		static Delegate? GetSetStartOffsetMinutes_IHandler ()
		{
			if (cb_setStartOffsetMinutes_I is null)
				cb_setStartOffsetMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartOffsetMinutes_I);
			return cb_setStartOffsetMinutes_I;
		}

		/// <summary>
		/// Passes the int received from Java straight to the virtual setter.
		/// </summary>
		static void n_SetStartOffsetMinutes_I (IntPtr jnienv, IntPtr native__this, int startOffsetMinutes)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartOffsetMinutes = startOffsetMinutes;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int property exchanged with Java by value, like RangeDuration.
		/// </summary>
		public virtual unsafe int StartOffsetMinutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='getStartOffsetMinutes' and count(parameter)=0]"
			[Register ("getStartOffsetMinutes", "()I", "GetGetStartOffsetMinutesHandler")]
			get {
				const string __id = "getStartOffsetMinutes.()I";
				// Returns the int from the Java getter unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setStartOffsetMinutes", "(I)V", "GetSetStartOffsetMinutes_IHandler")]
			set {
				const string __id = "setStartOffsetMinutes.(I)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot by value.
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

#pragma warning restore 0649

		static Delegate? cb_convertDateToString_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate? GetConvertDateToString_Ljava_util_Date_Handler ()
		{
			if (cb_convertDateToString_Ljava_util_Date_ is null)
				cb_convertDateToString_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertDateToString_Ljava_util_Date_);
			return cb_convertDateToString_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed entry for convertDateToString, so a managed override of the protected
		/// method can serve calls made from Java.
		/// </summary>
		static global::System.IntPtr n_ConvertDateToString_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Extv.ProgramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Date? date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Date from Java still reaches
			// ConvertDateToString, which forwards it as a zero handle. The managed result is
			// turned into a new Java string reference for the caller.
			return JNIEnv.NewString (__this.ConvertDateToString (date!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.extv']/class[@name='ProgramFilter']/method[@name='convertDateToString' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("convertDateToString", "(Ljava/util/Date;)Ljava/lang/String;", "GetConvertDateToString_Ljava_util_Date_Handler")]
		unsafe protected virtual string? ConvertDateToString (global::Java.Util.Date? date)
		{
			// Protected virtual, so subclasses can change the conversion, and Java callers reach
			// such an override through the entry point above.
			const string __id = "convertDateToString.(Ljava/util/Date;)Ljava/lang/String;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				// Invokes the Java method, which returns a local reference to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// Copies the Java string into a managed string; TransferLocalRef lets GetString
				// take over the local reference from the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Date alive until the Java call has returned.
				GC.KeepAlive (date);
			}
		}

	}
}
