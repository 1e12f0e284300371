/*
 * Wraps a Java banner-attribute object with settable origin and destination airports, a
 * destination type and a language id, plus start and end dates. The public constructor turns its
 * four strings into JNI local references, creates the Java object with all eight arguments, and
 * frees the references afterwards. Properties, SetStartDate and SetEndDate forward to Java getters
 * and setters through _members. The dates have no property setters; they change only through those
 * two methods, which return the Java method's boolean. Each n_ method is the callback path from
 * Java into the managed object, and its Get...Handler caches the delegate in a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Advertising
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/advertising/BannerAttr", DoNotGenerateAcw=true)]
	public class BannerAttr : global::Java.Lang.Object {

		static Delegate cb_getDestinationAirport;
		static Delegate cb_setDestinationAirport_Ljava_lang_String_;
		static Delegate cb_getDestinationType;
		static Delegate cb_setDestinationType_I;
		static Delegate cb_getEndDate;
		static Delegate cb_getLanguageId;
		static Delegate cb_setLanguageId_I;
		static Delegate cb_getOriginAirport;
		static Delegate cb_setOriginAirport_Ljava_lang_String_;
		static Delegate cb_getStartDate;
		static Delegate cb_setEndDate_Ljava_lang_String_;
		static Delegate cb_setStartDate_Ljava_lang_String_;
		/// <summary>
		/// Binds the Java class name to BannerAttr. Every Java call below finds its method through
		/// this object using a "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/advertising/BannerAttr", typeof (BannerAttr));

		internal static IntPtr class_ref {
			// Same handle that ThresholdClass returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the shared _members instance.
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
		/// Wraps an existing Java reference; transfer says who owns it after the wrapper is built.
		/// </summary>
		protected BannerAttr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/constructor[@name='BannerAttr' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(IIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BannerAttr (int width, int height, int type, int id, string? origin, string? dest, string? start, string? end) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the constructor returns at once, so it does not create a
			// second Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that must stay valid until the Java
			// constructor has run. The finally block deletes all four whether creation succeeds or
			// throws.
			IntPtr native_origin = JNIEnv.NewString (origin);
			IntPtr native_dest = JNIEnv.NewString (dest);
			IntPtr native_start = JNIEnv.NewString (start);
			IntPtr native_end = JNIEnv.NewString (end);
			try {
				// Eight slots in the exact order of the signature: the four ints width, height,
				// type and id, then origin, dest, start and end. Swapping any slot would pass that
				// value to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (type);
				__args [3] = new JniArgumentValue (id);
				__args [4] = new JniArgumentValue (native_origin);
				__args [5] = new JniArgumentValue (native_dest);
				__args [6] = new JniArgumentValue (native_start);
				__args [7] = new JniArgumentValue (native_end);
				// Passing GetType() rather than a fixed type lets a managed subclass be created
				// under its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which works on this.
				// TransferLocalRef hands ownership of the reference from StartCreateInstance to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same signature string as StartCreateInstance, so the same constructor is
				// completed with the same eight arguments.
				_members.InstanceMethods.FinishCreateInstance ("(IIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_origin);
				JNIEnv.DeleteLocalRef (native_dest);
				JNIEnv.DeleteLocalRef (native_start);
				JNIEnv.DeleteLocalRef (native_end);
			}
		}


		/// <summary>
		/// Lazily builds and caches the delegate for n_GetDestinationAirport.
		/// </summary>
		static Delegate GetGetDestinationAirportHandler ()
		{
			if (cb_getDestinationAirport == null)
				cb_getDestinationAirport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDestinationAirport);
			return cb_getDestinationAirport;
		}

		/// <summary>
		/// Java calls this back; it reads the managed DestinationAirport, which may be overridden,
		/// and returns it as a new local string reference.
		/// </summary>
		static IntPtr n_GetDestinationAirport (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestinationAirport);
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPL_V matches a callback that takes one reference argument
		/// and returns nothing.
		/// </summary>
		static Delegate GetSetDestinationAirport_Ljava_lang_String_Handler ()
		{
			if (cb_setDestinationAirport_Ljava_lang_String_ == null)
				cb_setDestinationAirport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDestinationAirport_Ljava_lang_String_);
			return cb_setDestinationAirport_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns native_destinationAirport, so GetString reads it with DoNotTransfer and leaves
		/// it undeleted. The assignment then runs the virtual setter.
		/// </summary>
		static void n_SetDestinationAirport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationAirport)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? destinationAirport = JNIEnv.GetString (native_destinationAirport, JniHandleOwnership.DoNotTransfer);
			__this.DestinationAirport = destinationAirport;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getDestinationAirport' and count(parameter)=0]"
		public virtual unsafe string? DestinationAirport {
			[Register ("getDestinationAirport", "()Ljava/lang/String;", "GetGetDestinationAirportHandler")]
			get {
				// The String result is read and its local reference released in one step with
				// TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDestinationAirport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDestinationAirport", "(Ljava/lang/String;)V", "GetSetDestinationAirport_Ljava_lang_String_Handler")]
			set {
				// The value becomes a local reference for the call, and the finally block deletes
				// it whether the Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationAirport.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// In this class DestinationType is an int, unlike Banner.DestinationType, which returns an
		/// object wrapper; so this callback is _JniMarshal_PP_I.
		/// </summary>
		static Delegate GetGetDestinationTypeHandler ()
		{
			if (cb_getDestinationType == null)
				cb_getDestinationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDestinationType);
			return cb_getDestinationType;
		}

		static int n_GetDestinationType (IntPtr jnienv, IntPtr native__this)
		{
			// An int crosses JNI as is, so no reference is made or freed here.
			return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DestinationType;
		}

		static Delegate GetSetDestinationType_IHandler ()
		{
			if (cb_setDestinationType_I == null)
				cb_setDestinationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDestinationType_I);
			return cb_setDestinationType_I;
		}

		static void n_SetDestinationType_I (IntPtr jnienv, IntPtr native__this, int destinationType)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned directly through the virtual setter.
			__this.DestinationType = destinationType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getDestinationType' and count(parameter)=0]"
		public virtual unsafe int DestinationType {
			[Register ("getDestinationType", "()I", "GetGetDestinationTypeHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getDestinationType.()I", this, null); }
			[Register ("setDestinationType", "(I)V", "GetSetDestinationType_IHandler")]
			set {
				// A single stack slot holds the int argument; it is a value, not a reference, so
				// nothing is deleted afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDestinationType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Only a getter callback exists for EndDate; setting it goes through SetEndDate.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDate);
			return cb_getEndDate;
		}

		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed EndDate to Java as a new local string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndDate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getEndDate' and count(parameter)=0]"
		public virtual unsafe string? EndDate {
			[Register ("getEndDate", "()Ljava/lang/String;", "GetGetEndDateHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEndDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// LanguageId follows the same int pattern as DestinationType: direct values, no
		/// references.
		/// </summary>
		static Delegate GetGetLanguageIdHandler ()
		{
			if (cb_getLanguageId == null)
				cb_getLanguageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLanguageId);
			return cb_getLanguageId;
		}

		static int n_GetLanguageId (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed LanguageId, which a managed override may supply, and returns it to
			// Java as an int.
			return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LanguageId;
		}

		static Delegate GetSetLanguageId_IHandler ()
		{
			if (cb_setLanguageId_I == null)
				cb_setLanguageId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLanguageId_I);
			return cb_setLanguageId_I;
		}

		static void n_SetLanguageId_I (IntPtr jnienv, IntPtr native__this, int languageId)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the int from Java through the virtual LanguageId setter.
			__this.LanguageId = languageId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getLanguageId' and count(parameter)=0]"
		public virtual unsafe int LanguageId {
			[Register ("getLanguageId", "()I", "GetGetLanguageIdHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLanguageId.()I", this, null); }
			[Register ("setLanguageId", "(I)V", "GetSetLanguageId_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Passes the single int argument to the Java setter; nothing needs releasing
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguageId.(I)V", this, __args);
			}
		}

		static Delegate GetGetOriginAirportHandler ()
		{
			if (cb_getOriginAirport == null)
				cb_getOriginAirport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginAirport);
			return cb_getOriginAirport;
		}

		static IntPtr n_GetOriginAirport (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed OriginAirport to Java as a new local string reference.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OriginAirport);
		}

		static Delegate GetSetOriginAirport_Ljava_lang_String_Handler ()
		{
			if (cb_setOriginAirport_Ljava_lang_String_ == null)
				cb_setOriginAirport_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOriginAirport_Ljava_lang_String_);
			return cb_setOriginAirport_Ljava_lang_String_;
		}

		static void n_SetOriginAirport_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originAirport)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument still belongs to Java, hence DoNotTransfer; the managed setter
			// then receives the converted text.
			string? originAirport = JNIEnv.GetString (native_originAirport, JniHandleOwnership.DoNotTransfer);
			__this.OriginAirport = originAirport;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getOriginAirport' and count(parameter)=0]"
		public virtual unsafe string? OriginAirport {
			[Register ("getOriginAirport", "()Ljava/lang/String;", "GetGetOriginAirportHandler")]
			get {
				// The returned local reference is released once GetString has read it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOriginAirport.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOriginAirport", "(Ljava/lang/String;)V", "GetSetOriginAirport_Ljava_lang_String_Handler")]
			set {
				// Same cleanup rule as the DestinationAirport setter: one local reference, deleted
				// in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriginAirport.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Mirrors n_GetEndDate for the start date.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartDate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='getStartDate' and count(parameter)=0]"
		public virtual unsafe string? StartDate {
			[Register ("getStartDate", "()Ljava/lang/String;", "GetGetStartDateHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStartDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// _JniMarshal_PPL_Z marks a callback taking one reference and returning a Java boolean,
		/// matching the "(Ljava/lang/String;)Z" signature.
		/// </summary>
		static Delegate GetSetEndDate_Ljava_lang_String_Handler ()
		{
			if (cb_setEndDate_Ljava_lang_String_ == null)
				cb_setEndDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetEndDate_Ljava_lang_String_);
			return cb_setEndDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Hands the bool from the managed SetEndDate, or from any override of it, back to Java
		/// unchanged.
		/// </summary>
		static bool n_SetEndDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endDate)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? endDate = JNIEnv.GetString (native_endDate, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetEndDate (endDate);
			return __ret;
		}

		static Delegate GetSetStartDate_Ljava_lang_String_Handler ()
		{
			if (cb_setStartDate_Ljava_lang_String_ == null)
				cb_setStartDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetStartDate_Ljava_lang_String_);
			return cb_setStartDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Same as n_SetEndDate_Ljava_lang_String_, but routed to SetStartDate.
		/// </summary>
		static bool n_SetStartDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Advertising.BannerAttr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? startDate = JNIEnv.GetString (native_startDate, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetStartDate (startDate);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='setEndDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndDate", "(Ljava/lang/String;)Z", "GetSetEndDate_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetEndDate (string? endDate)
		{
			// The string argument becomes a local reference that lives only for this call. The
			// boolean comes straight from the Java method and is returned after the finally block
			// has deleted the reference.
			IntPtr native_endDate = JNIEnv.NewString (endDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_endDate);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setEndDate.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_endDate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.advertising']/class[@name='BannerAttr']/method[@name='setStartDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStartDate", "(Ljava/lang/String;)Z", "GetSetStartDate_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetStartDate (string? startDate)
		{
			// Same shape as SetEndDate: convert, call the Java method, return its boolean, and
			// delete the local reference in finally.
			IntPtr native_startDate = JNIEnv.NewString (startDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_startDate);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setStartDate.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_startDate);
			}
		}
	}
}
