/*
 * Wraps a Java settings data-source manager, created from an Android Context, whose one query,
 * GetCapsenceLedStatus, returns an int array. The managed method calls the Java
 * getCapsenceLedStatus through _members and converts the Java int[] into a managed int[].
 * n_GetCapsenceLedStatus does the reverse for Java calls into a managed override. Construction
 * follows the usual peer pattern: the constructor creates the Java object only when no handle is
 * attached yet.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager
{

	/// <summary>
	/// <para>Source Settings Data service.</para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/inflight/services/data/datasourcemanager/IfeSettingsDataSourceManager
	/// </java-name>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/datasourcemanager/IfeSettingsDataSourceManager", DoNotGenerateAcw = true)]
	public class IfeSettingsDataSourceManager : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.IIfeDataSourceManager
	{
		/// <summary>
		/// Handle of the Java class resolved by _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type that the base compares with the runtime type to choose between virtual and
		/// non-virtual Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2080:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7223; When we're linking and the constructor isn't preserved, then the derived type can't rely on us preserving the constructor for them, so give the derived type a chance to do so.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value sets who owns the reference.
		/// </summary>
		protected IfeSettingsDataSourceManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSettingsDataSourceManager']/constructor[@name='IfeSettingsDataSourceManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IfeSettingsDataSourceManager(global::Android.Content.Context? context) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already built this object and attached its
			// handle.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null context reaches the Java constructor as a zero handle, meaning null.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Keeps the context wrapper alive until the constructor call has returned, since
				// only its raw handle crossed into Java.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Cached delegate for getCapsenceLedStatus callbacks, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getCapsenceLedStatus;
#pragma warning disable 0169
		static global::System.Delegate GetGetCapsenceLedStatusHandler()
		{
			if (cb_getCapsenceLedStatus is null)
				cb_getCapsenceLedStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCapsenceLedStatus);
			return cb_getCapsenceLedStatus;
		}

		/// <summary>
		/// Java-to-managed entry point used only when a managed subclass overrides
		/// GetCapsenceLedStatus.
		/// </summary>
		static global::System.IntPtr n_GetCapsenceLedStatus(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSettingsDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSettingsDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java int array from the managed result and returns it to the Java
			// caller.
			return JNIEnv.NewArray(__this_local.GetCapsenceLedStatus());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSettingsDataSourceManager']/method[@name='getCapsenceLedStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register("getCapsenceLedStatus", "()[I", "GetGetCapsenceLedStatusHandler")]
		public virtual unsafe int[]? GetCapsenceLedStatus()
		{
			// Calls the Java method, and GetArray with typeof(int) turns the returned Java int[]
			// into a managed int[] while taking over its local reference. A null Java array gives
			// null, so callers must check before indexing.
			return (int[]?)JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getCapsenceLedStatus.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Binds this wrapper to its Java class for the lookup in GetCapsenceLedStatus.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/datasourcemanager/IfeSettingsDataSourceManager", typeof (global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSettingsDataSourceManager));
	}
}
