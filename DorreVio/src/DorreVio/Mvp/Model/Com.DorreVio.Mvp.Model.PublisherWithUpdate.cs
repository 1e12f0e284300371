/*
 * Binds an abstract Java publisher, generic in Update and Result on the Java side and seen here as
 * Java.Lang.Object arguments. Managed code can add and remove subscribers, read the subscriber
 * list, and push updates, results and errors to Java. Subscribers, Subscribe and Unsubscribe are
 * virtual. When a managed subclass overrides them, Java calls come back through the lazily built
 * handler delegates and the n_ methods, which find the managed peer and forward to the override.
 * The three publish methods are always called non-virtually on the Java class. Because the class
 * is abstract, PublisherWithUpdateInvoker provides a concrete type for wrapping Java instances
 * that have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Mvp.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']"
	[global::Android.Runtime.Register ("com/galralio/core/mvp/model/PublisherWithUpdate", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Update","Result"})]
	public abstract partial class PublisherWithUpdate : global::Java.Lang.Object {
		// Member table keyed to the Java publisher class, shared by the class and its subclasses.
		// The invoker declares its own table below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/mvp/model/PublisherWithUpdate", typeof (PublisherWithUpdate));

		// Hides the base class_ref so code in this assembly gets the publisher's Java class
		// handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the shared table so base-class code resolves calls against the publisher's Java
		// class.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// This and ThresholdType let the runtime tell an instance of this exact type from a
		// managed subclass, which decides between virtual and non-virtual calls.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java publisher. Transfer decides who owns the reference, and the
		// invoker's constructor forwards here.
		protected PublisherWithUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PublisherWithUpdate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already created the object and is activating this managed
			// subclass, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives the managed subclass's own Java type, which is needed because this
			// abstract class cannot be created directly.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This binds the handle and takes over the local reference before the Java constructor
			// runs, so overridden callbacks made during construction find this peer.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Caches the marshaling delegate for getSubscribers once it has been built.
		static Delegate? cb_getSubscribers;
#pragma warning disable 0169
		// Found by the name in the Subscribers getter's Register attribute when a managed override
		// is bound to Java. The delegate is built on the first request and reused after that.
		static Delegate GetGetSubscribersHandler ()
		{
			if (cb_getSubscribers == null)
				cb_getSubscribers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscribers);
			return cb_getSubscribers;
		}

		// Java entry point for an overridden getSubscribers. It resolves the peer without taking
		// its reference, reads the managed Subscribers property, and converts the list into a new
		// local Java list reference for the caller.
		static IntPtr n_GetSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			Com.DorreVio.Mvp.Model.PublisherWithUpdate __this = global::Java.Lang.Object.GetObject<Com.DorreVio.Mvp.Model.PublisherWithUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.Subscribers);
		}
#pragma warning restore 0169

		// Returns a managed IList view over the Java list. Virtual invocation lets a Java
		// subclass's getSubscribers run.
		public virtual unsafe global::System.Collections.IList Subscribers {
			[global::Android.Runtime.Register ("getSubscribers", "()Ljava/util/List;", "GetGetSubscribersHandler")]
			get {
				const string __id = "getSubscribers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the JavaList wrapper, so this
				// method does not delete it.
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']/method[@name='publishError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("publishError", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void PublishError (global::Java.Lang.Throwable? p0)
		{
			// The Java publishError method always runs, because it is invoked non-virtually and a
			// managed override cannot intercept it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable becomes a zero handle, which Java sees as null. The handle is
				// borrowed rather than newly created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				const string __id = "publishError.(Ljava/lang/Throwable;)V";
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']/method[@name='publishResult' and count(parameter)=1 and parameter[1][@type='Result']]"
		[Register ("publishResult", "(Ljava/lang/Object;)V", "")]
		public unsafe void PublishResult (global::Java.Lang.Object? p0)
		{
			// ToLocalJniHandle makes a new local reference for any Java.Lang.Object, and the
			// finally block deletes it after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "publishResult.(Ljava/lang/Object;)V";
				// The Java publishResult implementation always runs, since the call is
				// non-virtual.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until its reference has been released, so its underlying Java
				// object is not collected mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']/method[@name='publishUpdate' and count(parameter)=1 and parameter[1][@type='Update']]"
		[Register ("publishUpdate", "(Ljava/lang/Object;)V", "")]
		public unsafe void PublishUpdate (global::Java.Lang.Object? p0)
		{
			// Same pattern as PublishResult: a temporary local reference for p0, freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "publishUpdate.(Ljava/lang/Object;)V";
				// Calls the Java publishUpdate non-virtually, so that class's own implementation
				// always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Caches the marshaling delegate for subscribe after the first request.
		static Delegate? cb_subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_;
#pragma warning disable 0169
		// Named by the Subscribe method's Register attribute. The runtime calls it when binding a
		// managed override of Subscribe to Java, and the delegate is created once.
		static Delegate GetSubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_Handler ()
		{
			if (cb_subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ == null)
				cb_subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_);
			return cb_subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_;
		}

		// Java entry point for an overridden subscribe. It resolves the publisher peer and the
		// subscriber peer, neither taking ownership of its reference, and returns the override's
		// bool as the JNI boolean.
		static bool n_Subscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.DorreVio.Mvp.Model.PublisherWithUpdate __this = global::Java.Lang.Object.GetObject<Com.DorreVio.Mvp.Model.PublisherWithUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.DorreVio.Mvp.Model.ISubscriberWithUpdate? p0 = global::Java.Lang.Object.GetObject<Com.DorreVio.Mvp.Model.ISubscriberWithUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Subscribe (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='com.galralio.core.mvp.model.SubscriberWithUpdate']]"
		[Register ("subscribe", "(Lcom/galralio/core/mvp/model/SubscriberWithUpdate;)Z", "GetSubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_Handler")]
		public virtual unsafe bool Subscribe (global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate? p0)
		{
			// Passes the subscriber's existing handle, with null as a zero handle. Virtual
			// invocation lets a Java subclass's subscribe run, and its boolean is returned
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "subscribe.(Lcom/galralio/core/mvp/model/SubscriberWithUpdate;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the subscriber's managed peer alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Caches the unsubscribe marshaling delegate once it has been built.
		static Delegate? cb_unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_;
#pragma warning disable 0169
		// Named by the Unsubscribe method's Register attribute so a managed override can be bound
		// to Java. The delegate is built on the first call.
		static Delegate GetUnsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_Handler ()
		{
			if (cb_unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ == null)
				cb_unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_);
			return cb_unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_;
		}

		// Mirrors the subscribe entry point: it resolves both peers without taking their
		// references and forwards to the managed Unsubscribe.
		static bool n_Unsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.DorreVio.Mvp.Model.PublisherWithUpdate __this = global::Java.Lang.Object.GetObject<Com.DorreVio.Mvp.Model.PublisherWithUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.DorreVio.Mvp.Model.ISubscriberWithUpdate? p0 = global::Java.Lang.Object.GetObject<Com.DorreVio.Mvp.Model.ISubscriberWithUpdate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Unsubscribe (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.mvp.model']/class[@name='PublisherWithUpdate']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.galralio.core.mvp.model.SubscriberWithUpdate']]"
		[Register ("unsubscribe", "(Lcom/galralio/core/mvp/model/SubscriberWithUpdate;)Z", "GetUnsubscribe_Lcom_dorrevio_mvp_model_SubscriberWithUpdate_Handler")]
		public virtual unsafe bool Unsubscribe (global::Com.DorreVio.Mvp.Model.ISubscriberWithUpdate? p0)
		{
			// Same marshaling as Subscribe: a borrowed handle, a virtual call, and the Java
			// boolean returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "unsubscribe.(Lcom/galralio/core/mvp/model/SubscriberWithUpdate;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	[global::Android.Runtime.Register ("com/galralio/core/mvp/model/PublisherWithUpdate", DoNotGenerateAcw=true)]
	internal partial class PublisherWithUpdateInvoker : PublisherWithUpdate {
		/// <summary>
		/// Lets the runtime wrap a Java publisher that has no managed subclass. It only forwards
		/// the handle and ownership to the base constructor.
		/// </summary>
		public PublisherWithUpdateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The invoker's own table, keyed to the same Java class but typed to the invoker. This
		/// makes ThresholdType match instances of this class, so its calls are treated as coming
		/// from the bound type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/mvp/model/PublisherWithUpdate", typeof (PublisherWithUpdateInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The base constructor call does not have any issues.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "The derrived-class case would have issues but the most-derrived version can do the right thing.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
