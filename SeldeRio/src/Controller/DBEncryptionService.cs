/*
 * Wraps a Java object whose instance encrypt and decrypt methods each take one string and return
 * one, plus a clear method that satisfies IClearable. A nested wrapper for the Java class
 * DBEncryptionService$Companion exposes a getter for an EncryptionVersion. A managed instance
 * comes either from the public constructor, which creates the Java object, or from the internal
 * handle constructor, which wraps a Java object that already exists. Each string call copies the
 * C# text into a JNI local reference, invokes the Java method on this object's handle, converts
 * the result back, and frees the reference it created.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Welrara.Infra.Controller {
	[global::Android.Runtime.Register ("com/welrara/infra/controller/DBEncryptionService", DoNotGenerateAcw=true)]
	public sealed class DBEncryptionService : global::Java.Lang.Object, IClearable {
		/// <summary>
		/// JNI class handle for the outer Java class, taken from the shared member table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Don't want to be able to dynamically access types based solely on reading them, since could end up with a de-facto ctor list from the n-1 rule.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this table makes inherited invocation helpers look methods up on this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java reference this way.
		/// </summary>
		internal DBEncryptionService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method id in this class is resolved against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/controller/DBEncryptionService", typeof (DBEncryptionService));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/constructor[@name='DBEncryptionService' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DBEncryptionService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor on this
			// object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// Abstract invocation dispatches through the Java object's runtime class, so that
			// object's own clear implementation runs; no arguments are passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Decrypt (string? cipherText)
		{
			// Local reference for the input, freed in the finally block.
			var native_cipherText = JNIEnv.NewString (cipherText);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cipherText);
				// Nonvirtual invocation calls this Java class's decrypt directly; the managed
				// class is sealed, so there are no managed overrides to reach.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("decrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the result and releases the returned local reference; the
				// declared return type allows null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_cipherText);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? Encrypt (string? plainText)
		{
			// Same marshalling as Decrypt, calling the Java encrypt method.
			var native_plainText = JNIEnv.NewString (plainText);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_plainText);
				// Id pairs the method name with its JNI signature of one String in and one String
				// out.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("encrypt.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_plainText);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/welrara/infra/controller/DBEncryptionService$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the nested Java class, which is separate from the outer class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2090:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Don't want to be able to dynamically access types based solely on reading them, since could end up with a de-facto ctor list from the n-1 rule.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives inherited helpers the nested class's own table.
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
			/// No public constructor exists here, so a Companion wrapper is only made around a Java
			/// reference that already exists.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the dollar-separated nested class name, which must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/controller/DBEncryptionService$Companion", typeof (Companion));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.controller']/class[@name='DBEncryptionService']/class[@name='Companion']/method[@name='getAppEncryptionVersion' and count(parameter)=0]"
			public unsafe global::Com.Welrara.Infra.Utils.EncryptionVersion AppEncryptionVersion {
				[global::Android.Runtime.Register ("getAppEncryptionVersion", "()Lcom/welrara/infra/utils/EncryptionVersion;", "")]
				get {
					// Id for the getter, with no arguments and an EncryptionVersion result.
					const string __id = "getAppEncryptionVersion.()Lcom/welrara/infra/utils/EncryptionVersion;";
				try {
					// Called nonvirtually on this companion's handle with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned handle as an EncryptionVersion and takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Utils.EncryptionVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
