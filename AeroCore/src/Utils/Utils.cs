/*
 * Exposes the static helpers and constants of the Java class
 * aero/lorvolin/inflight/services/utils/Utils to C#. Each member turns its arguments into JNI
 * values and calls the Java method through the shared _members table. Strings, byte arrays and
 * Java objects become JNI references before the call, and a finally block releases them or keeps
 * them alive afterwards. Returned references are turned back into .NET strings, or into wrapper
 * objects that take ownership of them. Most members are static and need no instance. The public
 * constructor creates a Java object only when no Java peer is attached yet, and the protected
 * constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Utils
{
	/// <summary>
	/// Ties this managed class to the Java class name. DoNotGenerateAcw tells the build not to emit
	/// a Java wrapper class for it, because the Java class already exists in the bound library.
	/// </summary>
	[Register ("aero/lorvolin/inflight/services/utils/Utils", DoNotGenerateAcw=true)]
	public class Utils : Java.Lang.Object
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/constructor[@name='Utils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no Java object. A nonzero Handle here means a Java instance
			// is already bound to this managed object, and creating another would leave two Java
			// objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java no-argument constructor: an empty parameter
			// list and a void return. It also serves as the key for the constructor lookup cached
			// in _members.
			const string __id = "()V";
			// No arguments are marshalled, so the finally block has no references to release.
			try {
				// GetType() is used rather than typeof(Utils) so that a managed subclass creates
				// the Java object for its own registered class. For such a subclass the Java
				// object may only be allocated here, and its constructor runs later in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from the creation call to this
				// object, which keeps its own reference and drops the local one. The handle must
				// be set before FinishCreateInstance so that the constructor step runs against
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the registered type. Leaving this step out after
				// StartCreateInstance could leave a subclass's Java object allocated but not
				// constructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='DEFAULT_BUILD_TIME']"
		[Register ("DEFAULT_BUILD_TIME")]
		public const long DefaultBuildTime = (long) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='DEFAULT_VERSION']"
		[Register ("DEFAULT_VERSION")]
		public const string DefaultVersion = "01.01.0.1";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='EVENT_DATA_MEDIA_INTERNAL1']"
		[Register ("EVENT_DATA_MEDIA_INTERNAL1")]
		public const string EventDataMediaInternal1 = (string) "internal1";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='EVENT_DATA_MEDIA_INTERNAL2']"
		[Register ("EVENT_DATA_MEDIA_INTERNAL2")]
		public const string EventDataMediaInternal2 = (string) "internal2";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='EVENT_DATA_MEDIA_INTERNAL3']"
		[Register ("EVENT_DATA_MEDIA_INTERNAL3")]
		public const string EventDataMediaInternal3 = (string) "internal3";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/field[@name='EVENT_DATA_MEDIA_INTERNAL4']"
		[Register ("EVENT_DATA_MEDIA_INTERNAL4")]
		public const string EventDataMediaInternal4 = (string) "internal4";

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isBroadcastMapLibInstalled' and count(parameter)=0]"
		public static unsafe bool IsBroadcastMapLibInstalled {
			// Maps this getter to the Java static method isBroadcastMapLibInstalled. The
			// descriptor ()Z means no arguments and a Java boolean result.
			[Register ("isBroadcastMapLibInstalled", "()Z", "")]
			get {
				// The finally block is empty because a parameterless call creates no argument
				// references.
				try {

					// The key is the Java method name and its descriptor joined by a dot, and the
					// method ID is looked up once and then cached in _members. Every read of the
					// property calls into Java again, so the answer is never cached on the managed
					// side.
					return _members.StaticMethods.InvokeBooleanMethod ("isBroadcastMapLibInstalled.()Z", null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isIICoreLibInstalled' and count(parameter)=0]"
		public static unsafe bool IsIICoreLibInstalled {
			// Has the same shape as IsBroadcastMapLibInstalled: a parameterless static boolean
			// call that is evaluated again on each read. Only the Java method it names differs.
			[Register ("isIICoreLibInstalled", "()Z", "")]
			get {
				try {

					// A null argument pointer is passed because the descriptor declares no
					// parameters.
					return _members.StaticMethods.InvokeBooleanMethod ("isIICoreLibInstalled.()Z", null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getLocalHostAddress' and count(parameter)=0]"
		public static unsafe string LocalHostAddress {
			// Java getters with a get prefix appear here as properties without the prefix. The
			// descriptor ()Ljava/lang/String; declares a java.lang.String return.
			[Register ("getLocalHostAddress", "()Ljava/lang/String;", "")]
			get {
				try {
					// InvokeObjectMethod returns a local reference. With TransferLocalRef,
					// JNIEnv.GetString copies the Java string into a .NET string and deletes that
					// reference. A null from Java comes back as a null string.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getLocalHostAddress.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getSdkBuildTimestamp' and count(parameter)=0]"
		public static unsafe long SdkBuildTimestamp {
			// The descriptor ()J declares a Java long, which is read back as a 64-bit .NET long.
			[Register ("getSdkBuildTimestamp", "()J", "")]
			get {
				try {

					// A primitive result needs no reference cleanup, so only the call itself sits
					// in the try block.
					return _members.StaticMethods.InvokeInt64Method ("getSdkBuildTimestamp.()J", null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getSdkVersionName' and count(parameter)=0]"
		public static unsafe string SdkVersionName {
			// The version is read from Java on every access. The DefaultVersion constant above is
			// separate and is not consulted by this getter.
			[Register ("getSdkVersionName", "()Ljava/lang/String;", "")]
			get {
				try {
					// Uses the same string return path as LocalHostAddress: the local reference is
					// copied into a .NET string and then deleted.
					return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSdkVersionName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] bytes)
		{
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it. A null array gives IntPtr.Zero, which Java receives as null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// stackalloc keeps the one-element argument buffer on the stack. It needs no
				// freeing and must not be used after this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				// The descriptor ([B)Ljava/lang/String; takes a Java byte array and returns a
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHex.([B)Ljava/lang/String;", __args);
				// Converts the result and releases its local reference before the finally block
				// runs.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the release run only when a Java array was created. For a null
				// input there is nothing to copy or delete.
				if (bytes != null) {
					// Copies the Java array's contents back into the caller's array, so any change
					// the Java side made to the buffer becomes visible to the caller. This copy
					// runs even when the call threw.
					JNIEnv.CopyArray (native_bytes, bytes);
					// The copy needs the Java array, so the local reference is deleted only
					// afterwards. Deleting it at all keeps repeated calls from filling the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='compress' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("compress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Compress (string srcTxt)
		{
			// NewString creates a Java string from the .NET string and returns it as a local
			// reference. A null input becomes IntPtr.Zero.
			IntPtr native_srcTxt = JNIEnv.NewString (srcTxt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer carries the raw reference, so it is valid only until the finally
				// block deletes it.
				__args [0] = new JniArgumentValue (native_srcTxt);
				// The descriptor (Ljava/lang/String;)Ljava/lang/String; means one string in and
				// one string out. The transformation happens entirely in the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("compress.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the Java call returns or throws, so the argument reference is
				// released on both paths.
				JNIEnv.DeleteLocalRef (native_srcTxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='computeCRC32Cksum' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("computeCRC32Cksum", "(Ljava/lang/String;)J", "")]
		public static unsafe long ComputeCRC32Cksum (string input)
		{
			// Uses the same string marshalling as Compress. The result comes back as a primitive
			// Java long (descriptor ending in J), so there is no result reference to free.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The value is returned directly from the Java call, with no conversion on the
				// managed side.
				return _members.StaticMethods.InvokeInt64Method ("computeCRC32Cksum.(Ljava/lang/String;)J", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='computeMD5' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("computeMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ComputeMD5 (string data)
		{
			// Passes the string to the Java method registered as computeMD5 and converts its
			// string result. The value is whatever that Java method returns.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// The returned local reference is consumed by the GetString call on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeMD5.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The input reference is deleted after the result has been converted, so the Java
				// call never sees a deleted argument.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='computeSHA256' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("computeSHA256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ComputeSHA256 (string data)
		{
			// Marshals exactly like ComputeMD5; only the Java method key differs. A change to one
			// of the two usually needs to be mirrored in the other.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("computeSHA256.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='convertFontToDeviceDependent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("convertFontToDeviceDependent", "(ILandroid/content/Context;)F", "")]
		public static unsafe float ConvertFontToDeviceDependent (int value, Android.Content.Context cxt)
		{
			// Both arguments go into one two-slot buffer, in the same order as in the descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is passed by value as a JNI int, with no conversion.
				__args [0] = new JniArgumentValue (value);
				// Only the raw handle of the context goes into the buffer. A null context is
				// passed as a Java null, and the Java method decides what that means.
				__args [1] = new JniArgumentValue ((cxt == null) ? IntPtr.Zero : ((Java.Lang.Object) cxt).Handle);
				// The descriptor (ILandroid/content/Context;)F means a Java int and a Context in
				// and a Java float out, read back with InvokeSingleMethod.
				return _members.StaticMethods.InvokeSingleMethod ("convertFontToDeviceDependent.(ILandroid/content/Context;)F", __args);
			} finally {
				// The buffer holds only a raw handle, which does not keep the managed wrapper
				// reachable. KeepAlive stops the wrapper from being collected, and its Java
				// reference released, while the call is running.
				GC.KeepAlive (cxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='convertPixelsToDp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("convertPixelsToDp", "(ILandroid/content/Context;)I", "")]
		public static unsafe int ConvertPixelsToDp (int value, Android.Content.Context cxt)
		{
			// Takes the same arguments as ConvertFontToDeviceDependent, but the descriptor ends in
			// I. The result is a Java int, and any rounding happens on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue ((cxt == null) ? IntPtr.Zero : ((Java.Lang.Object) cxt).Handle);
				return _members.StaticMethods.InvokeInt32Method ("convertPixelsToDp.(ILandroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (cxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='convertSizeToDeviceDependent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[Register ("convertSizeToDeviceDependent", "(ILandroid/content/Context;)I", "")]
		public static unsafe int ConvertSizeToDeviceDependent (int value, Android.Content.Context cxt)
		{
			// Has the same int-and-Context shape and int result as ConvertPixelsToDp. Units and
			// rounding depend entirely on the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue ((cxt == null) ? IntPtr.Zero : ((Java.Lang.Object) cxt).Handle);
				// value is forwarded unchanged, so the managed side does not clamp or validate it.
				return _members.StaticMethods.InvokeInt32Method ("convertSizeToDeviceDependent.(ILandroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (cxt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='format' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("format", "(F)F", "")]
		public static unsafe float Format (float value)
		{
			// With only a primitive argument there is no reference to release and nothing to keep
			// alive, so no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The descriptor (F)F means a Java float in and a Java float out.
			return _members.StaticMethods.InvokeSingleMethod ("format.(F)F", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getDeviceHeight' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDeviceHeight", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetDeviceHeight (Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of the Java object that backs
				// the context.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getDeviceHeight.(Landroid/content/Context;)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getDeviceWidth' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getDeviceWidth", "(Landroid/app/Activity;)I", "")]
		public static unsafe int GetDeviceWidth (Android.App.Activity activity)
		{
			// Takes an Activity rather than a general Context, to match the Java descriptor
			// (Landroid/app/Activity;)I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
				return _members.StaticMethods.InvokeInt32Method ("getDeviceWidth.(Landroid/app/Activity;)I", __args);
			} finally {
				// KeepAlive holds the Activity wrapper until the Java call has returned.
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getServiceType' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("getServiceType", "(Laero/lorvolin/inflight/services/utils/RequestType;)Laero/lorvolin/inflight/services/utils/ServiceType;", "")]
		public static unsafe ServiceType GetServiceType (RequestType requestType)
		{
			// Takes one RequestType and returns an object, unlike the boolean predicates further
			// down.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				// The descriptor names both the RequestType parameter class and the ServiceType
				// return class. Both must match the Java method exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getServiceType.(Laero/lorvolin/inflight/services/utils/RequestType;)Laero/lorvolin/inflight/services/utils/ServiceType;", __args);
				// GetObject wraps the returned reference as a ServiceType and takes ownership of
				// it because of TransferLocalRef. A null Java result gives null, and an object the
				// runtime already knows may come back as its existing wrapper.
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='getServiceType' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType'] and parameter[2][@type='boolean']]"
		[Register ("getServiceType", "(Laero/lorvolin/inflight/services/utils/RequestType;Z)Laero/lorvolin/inflight/services/utils/ServiceType;", "")]
		public static unsafe ServiceType GetServiceType (RequestType requestType, bool isGroundMode)
		{
			// This overload adds isGroundMode and calls a separate Java overload, chosen by its
			// own descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				// The bool is passed as a JNI boolean, matching the Z in the descriptor.
				__args [1] = new JniArgumentValue (isGroundMode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getServiceType.(Laero/lorvolin/inflight/services/utils/RequestType;Z)Laero/lorvolin/inflight/services/utils/ServiceType;", __args);
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.ServiceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only requestType is a reference, so it alone needs KeepAlive.
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isAdvertisingRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isAdvertisingRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsAdvertisingRequest (RequestType requestType)
		{
			// Each RequestType predicate passes the handle of requestType, or a Java null, to a
			// Java static method with a boolean result. How a null requestType is handled is
			// decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				// A boolean result needs no wrapping or release, unlike the ServiceType returned
				// by GetServiceType.
				return _members.StaticMethods.InvokeBooleanMethod ("isAdvertisingRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				// Keeps the RequestType wrapper reachable until the call returns, because the
				// buffer holds only its raw handle.
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isAirportInfoService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isAirportInfoService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsAirportInfoService (RequestType requestType)
		{
			// The part of the key before the dot must match the Java method name exactly. A
			// mismatch shows up only at the first call, when the method lookup fails.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isAirportInfoService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isAnalyticsRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isAnalyticsRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsAnalyticsRequest (RequestType requestType)
		{
			// Uses the same marshalling as IsAdvertisingRequest; only the Java method key changes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isAnalyticsRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isAppLogPostRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isAppLogPostRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsAppLogPostRequest (RequestType requestType)
		{
			// Nothing about requestType is remembered on the managed side, so each call makes a
			// fresh trip into Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isAppLogPostRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isBroadcastMapService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isBroadcastMapService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsBroadcastMapService (RequestType requestType)
		{
			// Separate from the IsBroadcastMapLibInstalled property, which takes no request and
			// calls a different Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isBroadcastMapService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCatalogAdjustmentRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCatalogAdjustmentRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCatalogAdjustmentRequest (RequestType requestType)
		{
			// One of several catalog predicates that call different Java methods. Whether their
			// results overlap for one request type is decided in Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCatalogAdjustmentRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCatalogManagementRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCatalogManagementRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCatalogManagementRequest (RequestType requestType)
		{
			// The argument is the wrapper's current Handle. A RequestType wrapper that has already
			// been disposed therefore reaches Java as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCatalogManagementRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCatalogPushInventoryRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCatalogPushInventoryRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCatalogPushInventoryRequest (RequestType requestType)
		{
			// The buffer holds exactly one JniArgumentValue, matching the single parameter in the
			// descriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCatalogPushInventoryRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCatalogRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCatalogRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCatalogRequest (RequestType requestType)
		{
			// The code here gives this check no link to the more specific catalog predicates; each
			// one is an independent Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCatalogRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCatalogStatusRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCatalogStatusRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCatalogStatusRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCatalogStatusRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isComponentUploadRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isComponentUploadRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsComponentUploadRequest (RequestType requestType)
		{
			// Uses the same pattern; the boolean is returned unchanged from InvokeBooleanMethod.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isComponentUploadRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isConnectingGateRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isConnectingGateRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsConnectingGateRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isConnectingGateRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCrewOrderPostRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCrewOrderPostRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCrewOrderPostRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCrewOrderPostRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isCrewOrderRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isCrewOrderRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsCrewOrderRequest (RequestType requestType)
		{
			// Paired with IsCrewOrderPostRequest. Each is its own Java call, so testing both costs
			// two JNI transitions.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isCrewOrderRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isEPGRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isEPGRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsEPGRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isEPGRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isExConnectGetRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isExConnectGetRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsExConnectGetRequest (RequestType requestType)
		{
			// One of three ExConnect predicates. Each calls its own Java method, and none calls
			// another on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isExConnectGetRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isExConnectPostRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isExConnectPostRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsExConnectPostRequest (RequestType requestType)
		{
			// Uses the same pattern as IsExConnectGetRequest.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isExConnectPostRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isExConnectRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isExConnectRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsExConnectRequest (RequestType requestType)
		{
			// Uses the same pattern. Any relation to the Get and Post variants lives in Java, not
			// here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isExConnectRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isExtvMetadataRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isExtvMetadataRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsExtvMetadataRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isExtvMetadataRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isFlightDataService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isFlightDataService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsFlightDataService (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isFlightDataService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isImageFethcherService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isImageFethcherService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsImageFethcherService (RequestType requestType)
		{
			// The key spells the Java method name as it is registered. Renaming it on only one
			// side would break the lookup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageFethcherService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isImageRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isImageRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsImageRequest (RequestType requestType)
		{
			// Separate from IsImageFethcherService; each names its own Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isImageRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isLauncher' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isLauncher", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsLauncher (Android.Content.Context context)
		{
			// Takes a Context rather than a RequestType. The boolean comes straight from the Java
			// method for that context.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLauncher.(Landroid/content/Context;)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isLiveTextNewsRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isLiveTextNewsRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsLiveTextNewsRequest (RequestType requestType)
		{
			// Uses the same RequestType pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLiveTextNewsRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isLocal' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("isLocal", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public static unsafe Java.Lang.Boolean IsLocal (string ip)
		{
			// Unlike the predicates, this returns a boxed Java.Lang.Boolean, because the
			// descriptor ends in Ljava/lang/Boolean;. The result can be null and must be checked
			// before its value is read.
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ip);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("isLocal.(Ljava/lang/String;)Ljava/lang/Boolean;", __args);
				// GetObject takes ownership of the returned reference and gives null when Java
				// returned null.
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The input string reference is released after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isMetadataService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isMetadataService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsMetadataService (RequestType requestType)
		{
			// Uses the same RequestType pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isMetadataService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isParentalControlGetRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isParentalControlGetRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsParentalControlGetRequest (RequestType requestType)
		{
			// Uses the same pattern as IsParentalControlSetRequest; the two are distinct Java
			// methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isParentalControlGetRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isParentalControlSetRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isParentalControlSetRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsParentalControlSetRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isParentalControlSetRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isPassengerDataRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isPassengerDataRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsPassengerDataRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isPassengerDataRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isPayPerViewPostRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isPayPerViewPostRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsPayPerViewPostRequest (RequestType requestType)
		{
			// Paired with IsPayPerViewRequest; the two are distinct Java calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isPayPerViewPostRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isPayPerViewRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isPayPerViewRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsPayPerViewRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isPayPerViewRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isRoutesInfoRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isRoutesInfoRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsRoutesInfoRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isRoutesInfoRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isSeatService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isSeatService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsSeatService (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSeatService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isServiceDiscoveryRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isServiceDiscoveryRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsServiceDiscoveryRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isServiceDiscoveryRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isSessionRequest' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isSessionRequest", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsSessionRequest (RequestType requestType)
		{
			// Uses the same pattern, with its own Java method key.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSessionRequest.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='isSystemService' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register ("isSystemService", "(Laero/lorvolin/inflight/services/utils/RequestType;)Z", "")]
		public static unsafe bool IsSystemService (RequestType requestType)
		{
			// The last RequestType predicate, marshalled like the others.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((Java.Lang.Object) requestType).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isSystemService.(Laero/lorvolin/inflight/services/utils/RequestType;)Z", __args);
			} finally {
				GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='Utils']/method[@name='uncompress' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("uncompress", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Uncompress (string zippedBase64Str)
		{
			// Marshals like Compress. The string goes unchanged to the Java uncompress method, and
			// no decoding happens on the managed side.
			IntPtr native_zippedBase64Str = JNIEnv.NewString (zippedBase64Str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_zippedBase64Str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("uncompress.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// A null Java result comes back as a null .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_zippedBase64Str);
			}
		}

		/// <summary>
		/// Hides the base member and returns the JNI handle of the Java class reference cached in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Binds the JNI class name to this managed type and caches the class reference and the
		/// method IDs that every member above looks up by key. Because the field is static, all
		/// calls and instances share this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/utils/Utils", typeof (Utils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the runtime resolve members through this type's own table instead of the one
			// for java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's own Java class, so the base class resolves calls on a Utils
			// instance against Utils rather than java/lang/Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; it names the managed type that _members
			// was created for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running any Java constructor. transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		protected Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
