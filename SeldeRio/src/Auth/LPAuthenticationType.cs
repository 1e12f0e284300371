/*
 * Exposes a Java enum and its nested companion object to .NET by forwarding every property and
 * method through JNI to the registered Java classes. Each class keeps one static JniPeerMembers
 * table that resolves its Java class and finds members by a "name.signature" key. Each call packs
 * its arguments, invokes the Java member, and hands the returned local reference to GetObject or
 * GetArray, which wrap it in managed objects. The nested Companion has its own table, and its
 * method is an instance call, so it needs a Java companion instance to run on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Auth {

	[Register ("com/welrara/infra/auth/LPAuthenticationType", DoNotGenerateAcw=true)]
	public sealed partial class LPAuthenticationType : global::Java.Lang.Enum {

		/// <summary>
		/// The class path here must match the Register attribute, since every field, method and
		/// handle lookup in this type goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/auth/LPAuthenticationType", typeof (LPAuthenticationType));

		internal static new IntPtr class_ref {
			get {
				// Returns the raw JNI class handle held by the table's type object, so callers
				// should not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[Register ("AUTH")]
		public static LPAuthenticationType Auth {
			get {
				// The key joins the field name and its JNI type descriptor. TransferLocalRef lets
				// GetObject take over and release the local reference from the field read. Each
				// access reads the Java static field again rather than caching it.
				return GetObject<LPAuthenticationType> (_members.StaticFields.GetObjectValue ("AUTH.Lcom/welrara/infra/auth/LPAuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SIGN_UP")]
		public static LPAuthenticationType SignUp {
			get {
				return GetObject<LPAuthenticationType> (_members.StaticFields.GetObjectValue ("SIGN_UP.Lcom/welrara/infra/auth/LPAuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UN_AUTH")]
		public static LPAuthenticationType UnAuth {
			get {
				return GetObject<LPAuthenticationType> (_members.StaticFields.GetObjectValue ("UN_AUTH.Lcom/welrara/infra/auth/LPAuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal LPAuthenticationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.auth']/class[@name='LPAuthenticationType']/method[@name='getStorageVal' and count(parameter)=0]"
		public unsafe int StorageVal {
			[Register ("getStorageVal", "()I", "")]
			get {
				const string __id = "getStorageVal.()I";
				// Calls the Java getter on this exact class without virtual dispatch, passing null
				// because it takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.auth']/class[@name='LPAuthenticationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/infra/auth/LPAuthenticationType;", "")]
		public static unsafe global::Com.Welrara.Infra.Auth.LPAuthenticationType? ValueOf (string? p0)
		{
			// The Java string is a local reference, and the finally block deletes it even when the
			// call throws. An example is Java valueOf rejecting a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/welrara/infra/auth/LPAuthenticationType;";
			try {
				// One argument slot on the stack avoids a heap allocation; the pointer is only
				// valid during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.auth']/class[@name='LPAuthenticationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/welrara/infra/auth/LPAuthenticationType;", "")]
		public static unsafe global::Com.Welrara.Infra.Auth.LPAuthenticationType?[]? Values ()
		{
			const string __id = "values.()[Lcom/welrara/infra/auth/LPAuthenticationType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of peers and, with
			// TransferLocalRef, releases the array's local reference.
			return (global::Com.Welrara.Infra.Auth.LPAuthenticationType?[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Infra.Auth.LPAuthenticationType));
		}
		[Register ("com/welrara/infra/auth/LPAuthenticationType$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/auth/LPAuthenticationType$Companion", typeof (LPAuthenticationType.Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the
			/// reference or copies it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.auth']/class[@name='LPAuthenticationType.Companion']/method[@name='fromStorageVal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromStorageVal", "(I)Lcom/welrara/infra/auth/LPAuthenticationType;", "")]
			public unsafe global::Com.Welrara.Infra.Auth.LPAuthenticationType FromStorageVal (int storageVal)
			{
				const string __id = "fromStorageVal.(I)Lcom/welrara/infra/auth/LPAuthenticationType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (storageVal);
				// This is an instance call, so this must wrap the Java companion object; the int
				// is passed through unchanged as the single argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
