/*
 * Managed wrappers for several Java utility classes: a static unbind helper, a static object
 * pass-through, an assets provider whose three file-name getters can be overridden from managed
 * code, an icon lookup, two static helpers that read a live-TV program, and a Java Future
 * implementation. Each class keeps one static member table resolved from its JNI class name. Each
 * call packs its arguments into a stack-allocated JNI argument array, invokes the Java method by
 * name and signature, converts the returned reference, and then releases or keeps alive what it
 * passed. The assets provider also works in the other direction: Java calls a native stub that
 * finds the managed peer and returns its property value as a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/Cleanup", DoNotGenerateAcw=true)]
	public class Cleanup : global::Java.Lang.Object {
		
		/// <summary>
		/// Caches the resolved Java class and the method IDs that Unbind looks up by its
		/// name-plus-signature id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/Cleanup", typeof (global::Aero.Lorvolin.Companion.Util.Cleanup));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is protected so subclasses can pass a handle
		/// through without creating a new Java object.
		/// </summary>
		protected Cleanup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cleanup () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass peer or Java-side activation may already have bound a handle; in that
			// case, skip creating another Java object.
			if (Handle != IntPtr.Zero)
				return;


			// Start returns the new object's local reference, SetHandle takes ownership of it, and
			// Finish completes construction on the bound peer; Finish needs the handle to be set
			// first.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='Cleanup']/method[@name='unbind' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("unbind", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Unbind (global::Java.Lang.Object? view)
		{
			// The id is the Java method name and its JNI signature joined by a dot. It must match
			// the Register attribute, or the Java method will not be found.
			const string __id = "unbind.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is passed to Java as a null reference. Otherwise the peer's existing
				// handle is passed directly, with no new local reference to delete afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call returns, so collection
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (view);
			}
		}

	}
}

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/CommonExtensionsKt", DoNotGenerateAcw=true)]
	public sealed class CommonExtensionsKt : global::Java.Lang.Object {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/CommonExtensionsKt", typeof (global::Aero.Lorvolin.Companion.Util.CommonExtensionsKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and only wraps an existing reference, so managed code
		/// reaches this class through its static method.
		/// </summary>
		internal CommonExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='CommonExtensionsKt']/method[@name='getExhaustive' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("getExhaustive", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? GetExhaustive (global::Java.Lang.Object? obj)
		{
			// Unlike Unbind, the argument gets its own local reference here. The finally block
			// deletes that reference after the call.
			const string __id = "getExhaustive.(Ljava/lang/Object;)Ljava/lang/Object;";
			IntPtr native_obj = global::Android.Runtime.JNIEnv.ToLocalJniHandle (obj);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_obj);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns it; a null Java result yields null. T is erased, so callers receive
				// Java.Lang.Object and must cast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted whether or not the call throws, so repeated calls do not build up local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				GC.KeepAlive (obj);
			}
		}

	}
}

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/DefaultAssetsProvider", DoNotGenerateAcw=true)]
	public class DefaultAssetsProvider : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Util.IAssetsProvider {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/DefaultAssetsProvider", typeof (global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is protected so managed subclasses, which can
		/// override the three getters, can chain to it.
		/// </summary>
		protected DefaultAssetsProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultAssetsProvider']/constructor[@name='DefaultAssetsProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultAssetsProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Callback delegate for getPairingHelpFileName. It is created on the first request and
		/// reused afterwards, so one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getPairingHelpFileName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PairingHelpFileName. The runtime requests this
		/// delegate when it binds the Java method to managed code for a subclass that overrides the
		/// property.
		/// </summary>
		static Delegate GetGetPairingHelpFileNameHandler ()
		{
			if (cb_getPairingHelpFileName == null)
				cb_getPairingHelpFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPairingHelpFileName);
			return cb_getPairingHelpFileName;
		}

		/// <summary>
		/// Runs when Java calls getPairingHelpFileName on an object backed by a managed subclass.
		/// It looks up the existing peer without taking ownership of the reference, reads the
		/// virtual property so the override runs, and returns a newly created Java string.
		/// </summary>
		static IntPtr n_GetPairingHelpFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PairingHelpFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached callback pattern as cb_getPairingHelpFileName, here for
		/// getPrivacyPolicyFileName.
		/// </summary>
		static Delegate? cb_getPrivacyPolicyFileName;
#pragma warning disable 0169
		static Delegate GetGetPrivacyPolicyFileNameHandler ()
		{
			if (cb_getPrivacyPolicyFileName == null)
				cb_getPrivacyPolicyFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacyPolicyFileName);
			return cb_getPrivacyPolicyFileName;
		}

		/// <summary>
		/// Java-to-managed stub for getPrivacyPolicyFileName: it finds the peer, reads the possibly
		/// overridden property, and returns a new Java string.
		/// </summary>
		static IntPtr n_GetPrivacyPolicyFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrivacyPolicyFileName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached callback pattern, here for getTermsofServiceFileName.
		/// </summary>
		static Delegate? cb_getTermsofServiceFileName;
#pragma warning disable 0169
		static Delegate GetGetTermsofServiceFileNameHandler ()
		{
			if (cb_getTermsofServiceFileName == null)
				cb_getTermsofServiceFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermsofServiceFileName);
			return cb_getTermsofServiceFileName;
		}

		/// <summary>
		/// Java-to-managed stub for getTermsofServiceFileName, following the same steps as the two
		/// stubs above.
		/// </summary>
		static IntPtr n_GetTermsofServiceFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Util.DefaultAssetsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TermsofServiceFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultAssetsProvider']/method[@name='getPairingHelpFileName' and count(parameter)=0]"
		public virtual unsafe string? PairingHelpFileName {
			// The third argument names the connector method that links a managed override to the
			// Java getter; renaming either side breaks that link.
			[global::Android.Runtime.Register ("getPairingHelpFileName", "()Ljava/lang/String;", "GetGetPairingHelpFileNameHandler")]
			get {
				const string __id = "getPairingHelpFileName.()Ljava/lang/String;";
				// Calls the Java getter through the member table. The virtual-invoke helper
				// chooses between virtual and non-virtual dispatch based on this object's managed
				// type, so a base call from an override reaches the Java implementation instead of
				// looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, releases the returned local reference; a null Java result
				// becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultAssetsProvider']/method[@name='getPrivacyPolicyFileName' and count(parameter)=0]"
		public virtual unsafe string? PrivacyPolicyFileName {
			[global::Android.Runtime.Register ("getPrivacyPolicyFileName", "()Ljava/lang/String;", "GetGetPrivacyPolicyFileNameHandler")]
			get {
				const string __id = "getPrivacyPolicyFileName.()Ljava/lang/String;";
				// Same call-and-convert steps as PairingHelpFileName, for the privacy policy file
				// name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultAssetsProvider']/method[@name='getTermsofServiceFileName' and count(parameter)=0]"
		public virtual unsafe string? TermsofServiceFileName {
			[global::Android.Runtime.Register ("getTermsofServiceFileName", "()Ljava/lang/String;", "GetGetTermsofServiceFileNameHandler")]
			get {
				const string __id = "getTermsofServiceFileName.()Ljava/lang/String;";
				// Same call-and-convert steps, for the terms of service file name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/DefaultEmptyIconProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultEmptyIconProvider : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Util.IEmptyIconProvider {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/DefaultEmptyIconProvider", typeof (global::Aero.Lorvolin.Companion.Util.DefaultEmptyIconProvider));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is internal, and the class is sealed, so managed
		/// subclasses cannot exist.
		/// </summary>
		internal DefaultEmptyIconProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultEmptyIconProvider']/constructor[@name='DefaultEmptyIconProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultEmptyIconProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='DefaultEmptyIconProvider']/method[@name='getIconForTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getIconForTitle", "(Ljava/lang/String;)I", "")]
		public unsafe int GetIconForTitle (string? title)
		{
			const string __id = "getIconForTitle.(Ljava/lang/String;)I";
			// Creates a local Java string from the title. The finally block deletes it whether or
			// not the call throws.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				// Dispatches virtually on the Java object, so the Java implementation of
				// getIconForTitle for this object's runtime class produces the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

	}
}

namespace Aero.Lorvolin.Companion.Util {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/EPGTimeUtils", DoNotGenerateAcw=true)]
	public class EPGTimeUtils : global::Java.Lang.Object {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/EPGTimeUtils", typeof (global::Aero.Lorvolin.Companion.Util.EPGTimeUtils));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can chain to it.
		/// </summary>
		protected EPGTimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='EPGTimeUtils']/constructor[@name='EPGTimeUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EPGTimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='EPGTimeUtils']/method[@name='getDuration' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.livetv.LiveTVProgram']]"
		[global::Android.Runtime.Register ("getDuration", "(Laero/lorvolin/companion/model/media/livetv/LiveTVProgram;)I", "")]
		public static unsafe int GetDuration (global::Aero.Lorvolin.Companion.Model.Media.Livetv.LiveTVProgram program)
		{
			const string __id = "getDuration.(Laero/lorvolin/companion/model/media/livetv/LiveTVProgram;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null program reaches Java as a null reference. Otherwise the peer's own handle
				// is passed, with no extra local reference to delete.
				__args [0] = new global::Java.Interop.JniArgumentValue ((program == null) ? IntPtr.Zero : program.Handle);
				// The Java int is returned unchanged; any unit or meaning comes from the Java
				// side.
				return _members.StaticMethods.InvokeInt32Method (__id, __args);
			} finally {
				// Keeps the program peer reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (program);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='EPGTimeUtils']/method[@name='getStartTime' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.livetv.LiveTVProgram']]"
		[global::Android.Runtime.Register ("getStartTime", "(Laero/lorvolin/companion/model/media/livetv/LiveTVProgram;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date? GetStartTime (global::Aero.Lorvolin.Companion.Model.Media.Livetv.LiveTVProgram program)
		{
			const string __id = "getStartTime.(Laero/lorvolin/companion/model/media/livetv/LiveTVProgram;)Ljava/util/Date;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((program == null) ? IntPtr.Zero : program.Handle);
				// Same argument handling as GetDuration, but here the result is an object
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Date wrapper takes ownership of the returned local reference; a null result
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (program);
			}
		}

	}
}

namespace Aero.Lorvolin.Companion.Util {
	/// <summary>
	/// Wraps a Java class that has one type parameter and implements java.util.concurrent.Future.
	/// On the managed side T is erased to Java.Lang.Object, so results from Get must be cast by the
	/// caller.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/GenericFuture", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class GenericFuture : global::Java.Lang.Object, global::Java.Util.Concurrent.IFuture {
		
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/GenericFuture", typeof (global::Aero.Lorvolin.Companion.Util.GenericFuture));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference; internal, and the class is sealed.
		internal GenericFuture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/constructor[@name='GenericFuture' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GenericFuture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;


			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='isCancelled' and count(parameter)=0]"
		public unsafe bool IsCancelled {
			[global::Android.Runtime.Register ("isCancelled", "()Z", "")]
			get {
				const string __id = "isCancelled.()Z";
				// Dispatches virtually to the Java implementation. The sealed class has no
				// connector, so managed code cannot override it.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='isDone' and count(parameter)=0]"
		public unsafe bool IsDone {
			[global::Android.Runtime.Register ("isDone", "()Z", "")]
			get {
				const string __id = "isDone.()Z";
				// Same virtual dispatch as IsCancelled. Under the Future contract, this becomes
				// true once the future completes, whether normally, by failure or by cancellation.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("cancel", "(Z)Z", "")]
		public unsafe bool Cancel (bool p0)
		{
			const string __id = "cancel.(Z)Z";
			// There is no try/finally here because a bool argument holds no reference that must be
			// kept alive or deleted.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// Under the Future contract, p0 says whether a running task may be interrupted, and
			// the result is false if the future could not be cancelled, for example because it had
			// already completed.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Under the Future contract, this call waits until a result is available. Java
			// exceptions thrown by the call, such as interruption or execution failure, surface in
			// managed code as exceptions.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='get' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("get", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get (long p0, global::Java.Util.Concurrent.TimeUnit? p1)
		{
			const string __id = "get.(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Object;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// p0 is the timeout amount, measured in the unit given by p1. A null p1 is passed
				// as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Ownership of the returned reference moves to the wrapper. A timeout is reported
				// by Java as an exception, not as a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='GenericFuture']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("onResult", "(Ljava/lang/Object;)V", "")]
		public unsafe void OnResult (global::Java.Lang.Object? result)
		{
			const string __id = "onResult.(Ljava/lang/Object;)V";
			// Creates a fresh local reference for the result, so the Java side receives its own
			// handle. The finally block deletes it.
			IntPtr native_result = global::Android.Runtime.JNIEnv.ToLocalJniHandle (result);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_result);
				// The call is non-virtual, so GenericFuture's own Java onResult runs regardless of
				// the object's runtime class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is deleted and the managed result is kept alive until the
				// Java call has returned, even if it throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
			}
		}

	}
}
