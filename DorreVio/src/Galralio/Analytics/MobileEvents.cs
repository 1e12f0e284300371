/*
 * Exposes a Java analytics class to .NET so that managed code can build its events and read its
 * event-type codes. Each static method turns its arguments into JNI argument slots and calls the
 * same-named static Java method through the shared _members lookup. It then wraps the returned
 * Java reference as an AnalyticsEvent. Object arguments travel as raw handles, with null sent as
 * IntPtr.Zero. String arguments are copied into new Java strings that are freed in a finally
 * block. GC.KeepAlive holds each wrapper whose handle was passed until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']"
	[global::Android.Runtime.Register ("com/galralio/analytics/MobileEvents", DoNotGenerateAcw=true)]
	public class MobileEvents : global::Java.Lang.Object {

		/// <summary>
		/// Each constant is tied by its Register name to a Java int field of the same class.
		/// Because these are C# const values, callers compile the number straight into their own
		/// code. If the Java field changes, code that uses the old value keeps sending it until it
		/// is recompiled.
		/// </summary>
		[Register ("EVENTTYPE_ADDITIONAL_DATAPOINTS")]
		public const int EventtypeAdditionalDatapoints = 313;

		/// <summary>
		/// No two constants in this class share a value. Code that switches on these codes can
		/// therefore treat each one as a distinct event type.
		/// </summary>
		[Register ("EVENTTYPE_ANDROID_LIFECYCLE")]
		public const int EventtypeAndroidLifecycle = 303;

		[Register ("EVENTTYPE_CUSTOMALERT")]
		public const int EventtypeCustomalert = 311;

		[Register ("EVENTTYPE_CV")]
		public const int EventtypeCv = 315;

		[Register ("EVENTTYPE_EMRTD")]
		public const int EventtypeEmrtd = 308;

		[Register ("EVENTTYPE_EXCEPTION")]
		public const int EventtypeException = 305;

		/// <summary>
		/// Zero is the only value here outside the 300 to 316 span that the other constants fall
		/// in. Not every number in that span has a constant: 304, 310 and 314 have none.
		/// </summary>
		[Register ("EVENTTYPE_GENERIC")]
		public const int EventtypeGeneric = 0;

		[Register ("EVENTTYPE_LIFENESS_INFO")]
		public const int EventtypeLifenessInfo = 312;

		[Register ("EVENTTYPE_MOBILE_DEVICE_INFO")]
		public const int EventtypeMobileDeviceInfo = 307;

		[Register ("EVENTTYPE_NETWORKCALL")]
		public const int EventtypeNetworkcall = 309;

		[Register ("EVENTTYPE_PAGEVIEW")]
		public const int EventtypePageview = 300;

		[Register ("EVENTTYPE_REPORTING")]
		public const int EventtypeReporting = 316;

		[Register ("EVENTTYPE_SDKLIFECYCLE")]
		public const int EventtypeSdklifecycle = 302;

		[Register ("EVENTTYPE_SDKPARAMETERS")]
		public const int EventtypeSdkparameters = 306;

		[Register ("EVENTTYPE_USERACTION")]
		public const int EventtypeUseraction = 301;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/constructor[@name='MobileEvents' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MobileEvents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is non-zero here only if the
			// wrapper was already bound to a Java object before this body ran. Returning early
			// then stops a second Java instance from being created and bound over the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor, and it must match
			// the Register attribute above.
			const string __id = "()V";
			// The runtime type is passed instead of typeof(MobileEvents), so a managed subclass
			// gets the Java class that matches that subclass.
			var __result = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor. This
			// binds the wrapper to its Java object first, and TransferLocalRef hands ownership of
			// the returned local reference to this wrapper.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor on the object whose handle was just stored, which
			// completes the two-step creation that StartCreateInstance began.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='additionalData' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("additionalData", "(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent AdditionalData (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.MetaInfo p1)
		{
			// The try/finally exists only so that the KeepAlive calls run even when the Java call
			// throws. No Java local references are made before the call, so nothing else needs
			// cleanup.
			try {
				// stackalloc puts the two argument slots on the stack, so each call allocates no
				// heap memory for them. The slot count must match the number of parameters in the
				// JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null UUID is sent as IntPtr.Zero, which Java receives as null. This method
				// does not check the argument itself.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key is the method name, a dot and its JNI signature. If any part of
				// the key differs from the Java method, the lookup fails at run time instead of at
				// build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("additionalData.(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				// TransferLocalRef makes the new wrapper own the local reference that the call
				// returned. The result is typed as AnalyticsEvent without any further check here.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 and p1 must stay alive until the Java call returns. If the GC collected them
				// earlier, the raw handles in the argument slots could point at released Java
				// objects.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='customAlert' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("customAlert", "(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent CustomAlert (global::Java.Util.UUID p0, string p1, global::Com.Galralio.Analytics.MetaInfo p2)
		{
			// The Java string is created before the try, so a failure at this point leaves nothing
			// for the finally block to delete. The managed string needs no KeepAlive afterwards,
			// because Java uses its own copy.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string slot holds the new Java string's handle, not the managed string.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The call goes to the Java method named customAlert, with its arguments in the
				// order UUID, String, MetaInfo. Slot indexes 0 to 2 must follow that same order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("customAlert.(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference in finally frees it on both success and exception.
				// Without this, repeated calls on one thread could exhaust the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p1);
				// Only the wrappers whose handles were placed in slots are kept alive. The
				// string's handle is a separate Java object that is released on the line above.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='cvData' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("cvData", "(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent CvData (global::Java.Util.UUID p0, string p1, global::Com.Galralio.Analytics.MetaInfo p2)
		{
			// The Java string is created outside the try for the same reason as in CustomAlert: if
			// creation fails, there is nothing to release yet.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The shape matches CustomAlert, but the call targets the Java method cvData. The
				// two differ only in the name used for the lookup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("cvData.(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This local reference is released whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='emrtd' and count(parameter)=5 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("emrtd", "(Ljava/util/UUID;IZLjava/lang/String;Ljava/lang/String;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent Emrtd (global::Java.Util.UUID p0, int p1, bool p2, string p3, string p4)
		{
			// Two Java strings are created one after the other. If the second NewString throws,
			// the first local reference is not deleted, because the try block has not been entered
			// yet.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// int and bool arguments are passed by value in their slots. They need no Java
				// reference and no KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The slot order UUID, int, boolean, String, String follows the signature IZ in
				// the Register attribute. Swapping any two slots would send values of the wrong
				// JNI type.
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("emrtd.(Ljava/util/UUID;IZLjava/lang/String;Ljava/lang/String;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted in the order they were created. Only p0 is
				// kept alive, because it is the only managed wrapper whose handle was passed.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='exception' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("exception", "(Ljava/util/UUID;Ljava/lang/Exception;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent Exception (global::Java.Util.UUID p0, global::Java.Lang.Exception p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java.Lang.Exception is reached through Java.Lang.Throwable to read its handle.
				// In this .NET layer, Throwable derives from System.Exception rather than from
				// Java.Lang.Object, so the Object cast used elsewhere would not compile. A null
				// exception is sent as Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("exception.(Ljava/util/UUID;Ljava/lang/Exception;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// The exception wrapper is kept alive just like the UUID, so its Java object is
				// still valid while the call runs.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='liveness' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("liveness", "(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent Liveness (global::Java.Util.UUID p0, string p1, global::Com.Galralio.Analytics.MetaInfo p2)
		{
			// This is the same marshalling as CustomAlert and CvData, with the single string sent
			// as a fresh Java string that is freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The lookup uses the Java method name liveness, even though the matching constant
				// is spelled EventtypeLifenessInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("liveness.(Ljava/util/UUID;Ljava/lang/String;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='mobileDeviceInformation' and count(parameter)=6 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("mobileDeviceInformation", "(Ljava/util/UUID;Ljava/lang/String;Ljava/lang/String;ZZZ)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent MobileDeviceInformation (global::Java.Util.UUID p0, string p1, string p2, bool p3, bool p4, bool p5)
		{
			// Two Java strings are made before the try. As in Emrtd, a failure in the second
			// NewString leaves the first local reference unreleased.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The three bool slots map to ZZZ in the signature, in the order p3, p4, p5.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("mobileDeviceInformation.(Ljava/util/UUID;Ljava/lang/String;Ljava/lang/String;ZZZ)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are released here, and only the UUID wrapper needs
				// KeepAlive.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='networkRequest' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("networkRequest", "(Ljava/util/UUID;Ljava/lang/String;IJ)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent NetworkRequest (global::Java.Util.UUID p0, string p1, int p2, long p3)
		{
			// The URL-like string is the only Java reference this method creates, and it is
			// released in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("networkRequest.(Ljava/util/UUID;Ljava/lang/String;IJ)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='pageView' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.Screen'] and parameter[3][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("pageView", "(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent PageView (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.Screen p1, global::Com.Galralio.Analytics.MetaInfo p2)
		{
			// Every argument is a Java object wrapper, so the try block only guards the KeepAlive
			// calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The call targets the Java method pageView, whose second parameter is a Screen
				// rather than a string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("pageView.(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers whose handles were placed in slots are kept alive until after
				// the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='reporting' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("reporting", "(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent Reporting (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.MetaInfo p1)
		{
			// Reporting has the same shape as AdditionalData and SdkParameters and differs only in
			// the Java method it names.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The lookup key names the Java method reporting with a UUID and MetaInfo
				// signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("reporting.(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='sdkLifecycle' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.DismissType'] and parameter[3][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("sdkLifecycle", "(Ljava/util/UUID;Lcom/galralio/analytics/DismissType;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent SdkLifecycle (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.DismissType p1, global::Com.Galralio.Analytics.MetaInfo p2)
		{
			// DismissType is passed as an object handle like any other wrapper. A null value
			// reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The call targets sdkLifecycle, with its arguments in the order UUID,
				// DismissType, MetaInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sdkLifecycle.(Ljava/util/UUID;Lcom/galralio/analytics/DismissType;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three wrapper arguments is kept alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='sdkParameters' and count(parameter)=2 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("sdkParameters", "(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent SdkParameters (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.MetaInfo p1)
		{
			// SdkParameters takes only a UUID and MetaInfo, so this method creates no Java
			// references that would need deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key names the Java method sdkParameters, which is distinct from sdkLifecycle
				// above despite the similar name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sdkParameters.(Ljava/util/UUID;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='userAction' and count(parameter)=3 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.Screen'] and parameter[3][@type='com.galralio.analytics.UserAction']]"
		[Register ("userAction", "(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent UserAction (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.Screen p1, global::Com.Galralio.Analytics.UserAction p2)
		{
			// This is the shortest of three UserAction overloads, and it maps to the Java overload
			// that takes three parameters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Each overload uses its own signature string. That string is what picks the
				// matching Java overload at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("userAction.(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three wrappers are kept alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='userAction' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.Screen'] and parameter[3][@type='com.galralio.analytics.UserAction'] and parameter[4][@type='com.galralio.analytics.MetaInfo']]"
		[Register ("userAction", "(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent UserAction (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.Screen p1, global::Com.Galralio.Analytics.UserAction p2, global::Com.Galralio.Analytics.MetaInfo p3)
		{
			// C# chooses between this overload and the string overload below by the static type of
			// the fourth argument. Calling UserAction with a bare null literal as the fourth
			// argument is ambiguous and will not compile, so callers must cast it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The signature ends in MetaInfo, which selects the Java overload that takes
				// metadata.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("userAction.(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;Lcom/galralio/analytics/MetaInfo;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All four wrapper arguments are kept alive through the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics']/class[@name='MobileEvents']/method[@name='userAction' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='com.galralio.analytics.Screen'] and parameter[3][@type='com.galralio.analytics.UserAction'] and parameter[4][@type='java.lang.String']]"
		[Register ("userAction", "(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;Ljava/lang/String;)Lcom/galralio/analytics/AnalyticsEvent;", "")]
		public static unsafe global::Com.Galralio.Analytics.AnalyticsEvent UserAction (global::Java.Util.UUID p0, global::Com.Galralio.Analytics.Screen p1, global::Com.Galralio.Analytics.UserAction p2, string p3)
		{
			// The fourth argument here is a string, so it is copied into a Java string before the
			// try and released in finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature ends in java.lang.String, which selects the Java userAction
				// overload that takes text.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("userAction.(Ljava/util/UUID;Lcom/galralio/analytics/Screen;Lcom/galralio/analytics/UserAction;Ljava/lang/String;)Lcom/galralio/analytics/AnalyticsEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.AnalyticsEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released, and the three wrapper arguments are then kept
				// alive.
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This single static object serves every method in the class, both static and instance.
		/// The JNI class name must match the Register attribute on the class, or every method
		/// lookup through it will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/MobileEvents", typeof (MobileEvents));
		/// <summary>
		/// class_ref exposes the raw JNI class handle from the same shared members object to other
		/// code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class uses this property for instance calls, and the constructor above reaches
		/// InstanceMethods through it. Returning the shared static object ties all instances to the
		/// same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass gives the base class the Java class handle that this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType pairs that Java class with its managed type. It is read from the same
		/// members object, so both always describe MobileEvents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference instead of creating a new object, for
		/// example when a Java reference is turned into a MobileEvents wrapper. transfer decides
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected MobileEvents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
