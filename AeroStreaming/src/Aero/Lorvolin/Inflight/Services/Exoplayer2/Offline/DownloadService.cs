/*
 * Lets .NET code start, call and subclass a Java download service through JNI. The abstract
 * DownloadService class sends its constructors, static start helpers and overridable members to
 * Java through the shared _members table. In the other direction, the n_ methods let Java call
 * managed overrides. Java finds each n_ method through the Get...Handler method named in the
 * matching Register attribute, and that handler builds the delegate on first use and caches it.
 * DownloadServiceInvoker is a concrete type for wrapping a Java instance that has no managed
 * subclass, and it satisfies the two abstract getters by calling their Java implementations.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadService", DoNotGenerateAcw=true)]
	public abstract class DownloadService : global::Android.App.Service {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='ACTION_ADD']"
		[Register ("ACTION_ADD")]
		public const string ActionAdd = "com.google.android.exoplayer.downloadService.action.ADD";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='ACTION_INIT']"
		[Register ("ACTION_INIT")]
		public const string ActionInit = "com.google.android.exoplayer.downloadService.action.INIT";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='ACTION_RELOAD_REQUIREMENTS']"
		[Register ("ACTION_RELOAD_REQUIREMENTS")]
		public const string ActionReloadRequirements = "com.google.android.exoplayer.downloadService.action.RELOAD_REQUIREMENTS";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='DEFAULT_FOREGROUND_NOTIFICATION_UPDATE_INTERVAL']"
		[Register ("DEFAULT_FOREGROUND_NOTIFICATION_UPDATE_INTERVAL")]
		public const long DefaultForegroundNotificationUpdateInterval = (long) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='FOREGROUND_NOTIFICATION_ID_NONE']"
		[Register ("FOREGROUND_NOTIFICATION_ID_NONE")]
		public const int ForegroundNotificationIdNone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='KEY_DOWNLOAD_ACTION']"
		[Register ("KEY_DOWNLOAD_ACTION")]
		public const string KeyDownloadAction = "download_action";

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/field[@name='KEY_FOREGROUND']"
		[Register ("KEY_FOREGROUND")]
		public const string KeyForeground = "foreground";

		/// <summary>
		/// Managed peer of the Java class
		/// aero/lorvolin/inflight/services/exoplayer2/offline/DownloadService. Every constructor,
		/// field and method lookup goes through these members, so the JNI class name must match the
		/// Java class exactly or the lookups fail at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadService", typeof (DownloadService));

		/// <summary>
		/// Returns the shared peer table, so every JNI call that the base Java.Lang.Object makes on
		/// this type resolves against the DownloadService Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's JNI class and managed type. The
		/// runtime compares them with an instance's actual type when it chooses between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Gendarme.Rules.Correctness", "MissingAttributeOnD2cMethodRule")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle for other bindings in this assembly. It is read from the shared
		/// peer table, so it is the same handle the instance calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the wrapper whether it takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected DownloadService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/constructor[@name='DownloadService' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe DownloadService (int foregroundNotificationId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this object is already tied to a Java instance, so creating
			// another one would leave two Java objects behind a single wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: one int (I) and a void return (V). It must
			// match the Java declaration exactly or the constructor lookup fails.
			const string __id = "(I)V";
			var native_foregroundNotificationId = (int) foregroundNotificationId;
			try {
				// The argument block is allocated on the stack and only lives for this call, which
				// is why the constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_foregroundNotificationId);
				// Passing GetType() rather than the base type means a managed subclass gets an
				// instance of its own Java class, so that class's overrides can route back to
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the returned local reference. This has to happen before
				// FinishCreateInstance, which runs against this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and arguments as
				// StartCreateInstance. If the two differ, the Java constructor that runs is not
				// the one that was looked up.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/constructor[@name='DownloadService' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register (".ctor", "(IJ)V", "")]
		protected unsafe DownloadService (int foregroundNotificationId, long foregroundNotificationUpdateInterval)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// J is the JNI code for long. For example, a call with (1, 1000) puts 1 in slot 0 and
			// 1000 in slot 1, in the order the signature lists them.
			const string __id = "(IJ)V";
			var native_foregroundNotificationId = (int) foregroundNotificationId;
			var native_foregroundNotificationUpdateInterval = (long) foregroundNotificationUpdateInterval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_foregroundNotificationId);
				__args [1] = new JniArgumentValue (native_foregroundNotificationUpdateInterval);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the one-argument constructor, but with both arguments,
				// so the Java constructor receives the update interval as well.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/constructor[@name='DownloadService' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IJLjava/lang/String;I)V", "")]
		protected unsafe DownloadService (int foregroundNotificationId, long foregroundNotificationUpdateInterval, string channelId, int channelName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The signature lists int, long, a java.lang.String object and int, in that order. The
			// slot indices below must follow this order.
			const string __id = "(IJLjava/lang/String;I)V";
			var native_foregroundNotificationId = (int) foregroundNotificationId;
			var native_foregroundNotificationUpdateInterval = (long) foregroundNotificationUpdateInterval;
			// The managed string is copied into a new Java string held as a local reference that
			// this constructor owns until the finally block.
			IntPtr native_channelId = JNIEnv.NewString (channelId);
			var native_channelName = (int) channelName;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_foregroundNotificationId);
				__args [1] = new JniArgumentValue (native_foregroundNotificationUpdateInterval);
				__args [2] = new JniArgumentValue (native_channelId);
				__args [3] = new JniArgumentValue (native_channelName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the Java string whether construction succeeds or throws. The Java side
				// keeps its own reference if it needs one.
				JNIEnv.DeleteLocalRef (native_channelId);
			}
		}

		/// <summary>
		/// Every subclass must supply this. Java reaches the managed value through
		/// GetGetDownloadManagerHandler, which is named in the Register attribute on the getter.
		/// </summary>
		protected abstract global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager DownloadManager {
			[Register ("getDownloadManager", "()Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager;", "GetGetDownloadManagerHandler")]
			get;
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable, so the native function
		/// pointer handed to Java stays valid after the first lookup.
		/// </summary>
		static Delegate cb_getDownloadManager;
		/// <summary>
		/// Builds the marshalling delegate only on the first request and returns the cached one
		/// after that. PP_L means two pointer parameters and an object-reference return.
		/// </summary>
		static Delegate GetGetDownloadManagerHandler ()
		{
			if (cb_getDownloadManager == null)
				cb_getDownloadManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDownloadManager));
			return cb_getDownloadManager;
		}

		/// <summary>
		/// Entry point Java calls for getDownloadManager. It finds the managed peer of the Java
		/// this and reads its DownloadManager property, so the subclass override supplies the
		/// answer.
		/// </summary>
		static IntPtr n_GetDownloadManager (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the Java caller and
			// must not be released by the wrapper.
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which Java owns once
			// the call returns.
			return JNIEnv.ToLocalJniHandle (__this.DownloadManager);
		}

		/// <summary>
		/// Overridable, with a default that calls Java's getRequirements. Virtual invocation
		/// through the peer table calls the Java method nonvirtually when the object is a managed
		/// subclass, so base.Requirements inside an override reaches Java instead of looping back
		/// here.
		/// </summary>
		protected virtual unsafe global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.Requirements Requirements {
			[Register ("getRequirements", "()Laero/lorvolin/inflight/services/exoplayer2/scheduler/Requirements;", "GetGetRequirementsHandler")]
			get {
				const string __id = "getRequirements.()Laero/lorvolin/inflight/services/exoplayer2/scheduler/Requirements;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference, so no separate release
					// is needed here.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.Requirements> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the DownloadManager handler, here for
		/// getRequirements.
		/// </summary>
		static Delegate cb_getRequirements;
		static Delegate GetGetRequirementsHandler ()
		{
			if (cb_getRequirements == null)
				cb_getRequirements = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequirements));
			return cb_getRequirements;
		}

		/// <summary>
		/// Java calls this for getRequirements, so a managed override of Requirements is what Java
		/// code sees.
		/// </summary>
		static IntPtr n_GetRequirements (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Requirements);
		}

		/// <summary>
		/// Abstract like DownloadManager. The Java signature returns the Scheduler class, while the
		/// managed property is typed as the IScheduler interface.
		/// </summary>
		protected abstract global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.IScheduler Scheduler {
			[Register ("getScheduler", "()Laero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler;", "GetGetSchedulerHandler")]
			get;
		}

		/// <summary>
		/// Caches the delegate for getScheduler, the same way as the other handlers.
		/// </summary>
		static Delegate cb_getScheduler;
		static Delegate GetGetSchedulerHandler ()
		{
			if (cb_getScheduler == null)
				cb_getScheduler = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScheduler));
			return cb_getScheduler;
		}

		/// <summary>
		/// Java calls this for getScheduler. The subclass's Scheduler value is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetScheduler (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Scheduler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='buildAddActionIntent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends aero.lorvolin.inflight.services.exoplayer2.offline.DownloadService&gt;'] and parameter[3][@type='aero.lorvolin.inflight.services.exoplayer2.offline.DownloadAction'] and parameter[4][@type='boolean']]"
		[Register ("buildAddActionIntent", "(Landroid/content/Context;Ljava/lang/Class;Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction;Z)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent BuildAddActionIntent (global::Android.Content.Context context, global::Java.Lang.Class clazz, global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadAction downloadAction, bool foreground)
		{
			// Static Java method: it takes a Context, a Class, a DownloadAction and a boolean (Z),
			// and returns an Intent.
			const string __id = "buildAddActionIntent.(Landroid/content/Context;Ljava/lang/Class;Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction;Z)Landroid/content/Intent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument becomes a zero handle, which Java receives as null. The
				// other reference arguments follow the same rule.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue ((downloadAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadAction).Handle);
				__args [3] = new JniArgumentValue (foreground);
				// Static call, so there is no instance and the lookup uses the class through
				// StaticMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Intent is built on the Java side, and the returned local reference is taken
				// over by a new managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers alive until the JNI call has finished, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
				GC.KeepAlive (downloadAction);
			}
		}

		/// <summary>
		/// Cached delegate for the getForegroundNotification callback. PPL_L adds one reference
		/// parameter, the task-state array.
		/// </summary>
		static Delegate cb_getForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_;
		static Delegate GetGetForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_Handler ()
		{
			if (cb_getForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ == null)
				cb_getForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_));
			return cb_getForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_;
		}

		/// <summary>
		/// Java calls this for getForegroundNotification. It converts the Java array into a managed
		/// one, runs the managed override, then writes the managed elements back into the Java
		/// array.
		/// </summary>
		static IntPtr n_GetForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskStates)
		{
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed array that is separate from the Java array, which is why
			// the later copy-back is needed.
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState[] taskStates = (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState[]) JNIEnv.GetArray (native_taskStates, JniHandleOwnership.DoNotTransfer, typeof (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetForegroundNotification (taskStates));
			// If the override replaces taskStates[0], this copy puts the new element into the Java
			// array the caller holds. With a null array there is nothing to write back.
			if (taskStates != null)
				JNIEnv.CopyArray (taskStates, native_taskStates);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='getForegroundNotification' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.exoplayer2.offline.DownloadManager.TaskState[]']]"
		[Register ("getForegroundNotification", "([Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState;)Landroid/app/Notification;", "GetGetForegroundNotification_arrayLaero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_Handler")]
		protected virtual unsafe global::Android.App.Notification GetForegroundNotification (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState[] taskStates)
		{
			// The parameter is an array of DownloadManager$TaskState, where $ marks a nested class
			// in JNI names.
			const string __id = "getForegroundNotification.([Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState;)Landroid/app/Notification;";
			// Creates a Java array that copies the managed elements. It is held as a local
			// reference.
			IntPtr native_taskStates = JNIEnv.NewArray (taskStates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_taskStates);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and release only run for a non-null array, so any changes Java
				// makes to the elements show up in the caller's managed array.
				if (taskStates != null) {
					JNIEnv.CopyArray (native_taskStates, taskStates);
					JNIEnv.DeleteLocalRef (native_taskStates);
				}
				GC.KeepAlive (taskStates);
			}
		}

		/// <summary>
		/// Cached delegate for onBind. It is returned through the handler named in OnBind's
		/// Register attribute.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnBind_Landroid_content_Intent_));
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Java calls this for onBind. The intent may be null, and the binder from the managed
		/// OnBind goes back as a local reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			// Default behaviour calls Java's onBind for this service and wraps the returned
			// binder. The result is nullable.
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Cached delegate for onTaskStateChanged. PPL_V means one reference parameter and a void
		/// return.
		/// </summary>
		static Delegate cb_onTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_;
		static Delegate GetOnTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_Handler ()
		{
			if (cb_onTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ == null)
				cb_onTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_));
			return cb_onTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_;
		}

		/// <summary>
		/// Java calls this for each onTaskStateChanged call, and it forwards the possibly null task
		/// state to the managed override.
		/// </summary>
		static void n_OnTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskState)
		{
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState? taskState = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState> (native_taskState, JniHandleOwnership.DoNotTransfer);
			__this.OnTaskStateChanged (taskState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='onTaskStateChanged' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.exoplayer2.offline.DownloadManager.TaskState']]"
		[Register ("onTaskStateChanged", "(Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState;)V", "GetOnTaskStateChanged_Laero_lorvolin_inflight_services_exoplayer2_offline_DownloadManager_TaskState_Handler")]
		protected virtual unsafe void OnTaskStateChanged (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager.TaskState? taskState)
		{
			// The default passes the task state to Java's onTaskStateChanged. A null task state is
			// sent as a zero handle.
			const string __id = "onTaskStateChanged.(Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager$TaskState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((taskState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskState).Handle);
				// Void call, so there is no result to wrap. The finally block still keeps the
				// argument alive until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (taskState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='start' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends aero.lorvolin.inflight.services.exoplayer2.offline.DownloadService&gt;']]"
		[Register ("start", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
		public static unsafe void Start (global::Android.Content.Context context, global::Java.Lang.Class clazz)
		{
			// Static helper: it calls Java's start with a context and a java.lang.Class object, so
			// callers pass the Java class of their service, not a System.Type.
			const string __id = "start.(Landroid/content/Context;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Nothing is returned, and any Java exception surfaces from this call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='startForeground' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends aero.lorvolin.inflight.services.exoplayer2.offline.DownloadService&gt;']]"
		[Register ("startForeground", "(Landroid/content/Context;Ljava/lang/Class;)V", "")]
		public static unsafe void StartForeground (global::Android.Content.Context context, global::Java.Lang.Class clazz)
		{
			// Same argument handling as Start. Only the Java method in __id differs, and that
			// decides which Java method runs.
			const string __id = "startForeground.(Landroid/content/Context;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				// Static void call. The context and class handles are only used for the length of
				// the call.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.offline']/class[@name='DownloadService']/method[@name='startWithAction' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Class&lt;? extends aero.lorvolin.inflight.services.exoplayer2.offline.DownloadService&gt;'] and parameter[3][@type='aero.lorvolin.inflight.services.exoplayer2.offline.DownloadAction'] and parameter[4][@type='boolean']]"
		[Register ("startWithAction", "(Landroid/content/Context;Ljava/lang/Class;Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction;Z)V", "")]
		public static unsafe void StartWithAction (global::Android.Content.Context context, global::Java.Lang.Class clazz, global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadAction downloadAction, bool foreground)
		{
			// Takes the same four arguments as BuildAddActionIntent but returns nothing, so it
			// calls the Java method instead of handing back an Intent.
			const string __id = "startWithAction.(Landroid/content/Context;Ljava/lang/Class;Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadAction;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				__args [2] = new JniArgumentValue ((downloadAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadAction).Handle);
				__args [3] = new JniArgumentValue (foreground);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps all three reference arguments alive until the Java call returns.
				GC.KeepAlive (context);
				GC.KeepAlive (clazz);
				GC.KeepAlive (downloadAction);
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as DownloadService, so wrapping a handle of that
	/// class can produce this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadService", DoNotGenerateAcw=true)]
	internal class DownloadServiceInvoker : DownloadService {

		/// <summary>
		/// Only built from an existing handle. It never creates a Java object of its own.
		/// </summary>
		public DownloadServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate peer table whose managed type is the invoker. It still points at the same
		/// Java class, so lookups use the same signatures.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/offline/DownloadService", typeof (DownloadServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractObjectMethod always makes a virtual Java call, because there is no managed
		/// implementation to fall back to.
		/// </summary>
		protected override unsafe global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager DownloadManager {
			[Register ("getDownloadManager", "()Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager;", "GetGetDownloadManagerHandler")]
			get {
				const string __id = "getDownloadManager.()Laero/lorvolin/inflight/services/exoplayer2/offline/DownloadManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Offline.DownloadManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same approach as DownloadManager. The Java Scheduler result is wrapped as the IScheduler
		/// interface.
		/// </summary>
		protected override unsafe global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.IScheduler Scheduler {
			[Register ("getScheduler", "()Laero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler;", "GetGetSchedulerHandler")]
			get {
				const string __id = "getScheduler.()Laero/lorvolin/inflight/services/exoplayer2/scheduler/Scheduler;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Scheduler.IScheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
