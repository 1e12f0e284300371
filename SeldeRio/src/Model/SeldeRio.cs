/*
 * Exposes a Java Consumer object to C# through JNI. The constructor builds the Java instance from
 * an LPAuthenticationParams handle and four strings. Each property or method calls one Java method
 * by a name-and-signature id string and turns the returned reference into a managed string or
 * wrapper. Every call goes through the single static _members table, which resolves the Java class
 * and looks up methods by those id strings. Argument strings become JNI local references before a
 * call and are deleted in finally blocks afterwards, and returned references are handed over with
 * TransferLocalRef so the conversion releases them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']"
	[global::Android.Runtime.RegisterAttribute ("com/welrara/infra/model/Consumer", DoNotGenerateAcw=true)]
	public sealed class Consumer : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle from the same _members table that ThresholdClass reads, so
		/// both give the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its own member calls through this type's table
		/// instead of the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this wrapper's own type begins,
		/// and both come from _members so they describe the same type.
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
		/// Used when the runtime wraps an existing Java reference, such as the result of Copy;
		/// transfer says whether the new wrapper takes ownership of that reference.
		/// </summary>
		internal Consumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once per type, and every id string in this class is resolved against it; the
		/// Java type name here must match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/welrara/infra/model/Consumer", typeof (Consumer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/constructor[@name='Consumer' and count(parameter)=5 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Consumer (global::Com.Welrara.Infra.Auth.LPAuthenticationParams? lpAuthenticationParams, string? brandId, string? consumerId, string? originalConsumerId, string? lpToken)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero here only if a
			// Java peer already exists for this instance; returning then keeps a second Java
			// object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString creates a Java string as a local reference that must be deleted,
			// which the finally block does.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_consumerId = JNIEnv.NewString (consumerId);
			IntPtr native_originalConsumerId = JNIEnv.NewString (originalConsumerId);
			IntPtr native_lpToken = JNIEnv.NewString (lpToken);
			try {
				// The five slots follow the order of the constructor signature string: params,
				// brandId, consumerId, originalConsumerId, lpToken; changing one without the other
				// binds values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null params object is passed as a zero handle; otherwise the wrapper's
				// existing Handle is lent to the call, which is why the wrapper is kept alive in
				// finally.
				__args [0] = new JniArgumentValue (((lpAuthenticationParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpAuthenticationParams).Handle));
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (native_consumerId);
				__args [3] = new JniArgumentValue (native_originalConsumerId);
				__args [4] = new JniArgumentValue (native_lpToken);
				// Allocates the Java object for this.GetType() with the given constructor
				// signature and returns its local reference, before any Java constructor code has
				// run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper first, so the constructor call in the
				// next step runs on an object the managed side already tracks; TransferLocalRef
				// lets the wrapper take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and the same five arguments on
				// the object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs whether or not construction threw; once the Java call has returned, these
				// local string references are no longer needed.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_consumerId);
				JNIEnv.DeleteLocalRef (native_originalConsumerId);
				JNIEnv.DeleteLocalRef (native_lpToken);
				// Keeps the params wrapper reachable up to this point so the handle placed in slot
				// 0 stays valid for the whole Java call.
				global::System.GC.KeepAlive (lpAuthenticationParams);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/field[@name='brandId']"
		public unsafe string? BrandId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='getBrandId' and count(parameter)=0]"
			[Register ("getBrandId", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; it must match the
				// Java method exactly or the lookup fails when the getter runs.
				const string __id = "getBrandId.()Ljava/lang/String;";
				// Nonvirtual invocation runs Consumer's own getter directly; the class is sealed,
				// so there is no managed override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, through TransferLocalRef,
				// frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/field[@name='consumerId']"
		public unsafe string? ConsumerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='getConsumerId' and count(parameter)=0]"
			[Register ("getConsumerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getConsumerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read costs one JNI call and one string copy; cache the value if it is read
				// in a loop.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/field[@name='lpAuthenticationParams']"
		public unsafe global::Com.Welrara.Infra.Auth.LPAuthenticationParams? LpAuthenticationParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='getLpAuthenticationParams' and count(parameter)=0]"
			[Register ("getLpAuthenticationParams", "()Lcom/welrara/infra/auth/LPAuthenticationParams;", "")]
			get {
				const string __id = "getLpAuthenticationParams.()Lcom/welrara/infra/auth/LPAuthenticationParams;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject gives a managed wrapper for the returned Java object and takes over
				// the local reference, so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/field[@name='lpToken']"
		public unsafe string? LpToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='getLpToken' and count(parameter)=0]"
			[Register ("getLpToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLpToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same call and conversion path as BrandId, using the getLpToken id.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/field[@name='originalConsumerId']"
		public unsafe string? OriginalConsumerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='getOriginalConsumerId' and count(parameter)=0]"
			[Register ("getOriginalConsumerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalConsumerId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same call and conversion path as BrandId, using the getOriginalConsumerId id.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/welrara/infra/auth/LPAuthenticationParams;", "")]
		public unsafe global::Com.Welrara.Infra.Auth.LPAuthenticationParams? Component1 ()
		{
			const string __id = "component1.()Lcom/welrara/infra/auth/LPAuthenticationParams;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same call path and result type as LpAuthenticationParams, but through the Java
			// method component1.
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string? Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Like the string properties, but the result carries no null-forgiving mark, so
			// callers see the nullable type unchanged.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// One JNI round trip through the component3 id, with the returned reference freed by
			// GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// One JNI round trip through the component4 id, with the returned reference freed by
			// GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string? Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// One JNI round trip through the component5 id, with the returned reference freed by
			// GetString.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.model']/class[@name='Consumer']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("copy", "(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/infra/model/Consumer;", "")]
		public unsafe global::Com.Welrara.Infra.Model.Consumer? Copy (global::Com.Welrara.Infra.Auth.LPAuthenticationParams? lpAuthenticationParams, string? brandId, string? consumerId, string? originalConsumerId, string? lpToken)
		{
			// Builds its arguments exactly as the constructor does, but calls an instance method
			// on this object and returns a new wrapper for the Consumer that the Java method gives
			// back.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_consumerId = JNIEnv.NewString (consumerId);
			IntPtr native_originalConsumerId = JNIEnv.NewString (originalConsumerId);
			IntPtr native_lpToken = JNIEnv.NewString (lpToken);
			try {
				// Slot order must match the copy signature in __id: params first, then the four
				// strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((lpAuthenticationParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpAuthenticationParams).Handle));
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (native_consumerId);
				__args [3] = new JniArgumentValue (native_originalConsumerId);
				__args [4] = new JniArgumentValue (native_lpToken);
				const string __id = "copy.(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/welrara/infra/model/Consumer;";
				// This object is the receiver; the Java result comes back as a local reference in
				// __rm.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned Consumer through the internal handle constructor when no
				// wrapper for it exists yet, taking over the local reference.
				return global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Model.Consumer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs after the return value is built, so the argument strings
				// are freed only after the Java call and the wrapping are done.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_consumerId);
				JNIEnv.DeleteLocalRef (native_originalConsumerId);
				JNIEnv.DeleteLocalRef (native_lpToken);
				// Holds the params wrapper alive across the call, as in the constructor, so slot 0
				// stays valid.
				global::System.GC.KeepAlive (lpAuthenticationParams);
			}
		}

	}
}
