/*
 * Wraps a Java system data-source manager, created from an Android Context, that reports three
 * readings: DecompressionStatus and WeightOnWheelsStatus as booleans, and PaStatus as an int.
 * Every property getter makes a fresh JNI call to the Java getter of the same name. The results
 * are primitives, so no Java references change hands. Each property has a cached delegate, a
 * Get...Handler factory and a static n_ method, which together let Java calls reach a managed
 * subclass that overrides the property.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager
{

	/// <summary>
	/// <para>Source Manager for data flow: IFE System Service.</para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/inflight/services/data/datasourcemanager/IfeSystemDataSourceManager
	/// </java-name>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/datasourcemanager/IfeSystemDataSourceManager", DoNotGenerateAcw = true)]
	public class IfeSystemDataSourceManager : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.IIfeDataSourceManager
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

		/// <summary>
		/// Java class handle that the base pairs with ThresholdType when choosing how to dispatch
		/// the getters.
		/// </summary>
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
		/// When the runtime type is a managed subclass, the getters call the Java implementation
		/// non-virtually, so an override can call the base getter without recursing.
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
		/// Wraps an existing Java object under the given ownership rule instead of creating a new
		/// one.
		/// </summary>
		protected IfeSystemDataSourceManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSystemDataSourceManager']/constructor[@name='IfeSystemDataSourceManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IfeSystemDataSourceManager(global::Android.Content.Context? context) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java created this object first, so construction stops
			// here.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null context becomes a zero handle, which Java receives as null.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// Allocates the Java object for the runtime type of this, which may be a
				// subclass's Java type.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call; it depends on SetHandle having run first.
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Holds the context wrapper until the constructor call is finished, since Java
				// only got its raw handle.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Cached delegate for getDecompressionStatus callbacks, created lazily.
		/// </summary>
		static global::System.Delegate? cb_getDecompressionStatus;
#pragma warning disable 0169
		static global::System.Delegate GetGetDecompressionStatusHandler()
		{
			if (cb_getDecompressionStatus is null)
				cb_getDecompressionStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetDecompressionStatus);
			return cb_getDecompressionStatus;
		}

		/// <summary>
		/// Java calls into an overriding subclass land here; the managed bool goes back as a JNI
		/// boolean.
		/// </summary>
		static bool n_GetDecompressionStatus(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __this_local.DecompressionStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSystemDataSourceManager']/method[@name='getDecompressionStatus' and count(parameter)=0]"
		public virtual unsafe bool DecompressionStatus
		{
			[global::Android.Runtime.Register("getDecompressionStatus", "()Z", "GetGetDecompressionStatusHandler")]
			get
			{
				// Boolean result comes back directly, with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDecompressionStatus.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getPaStatus callbacks, created lazily.
		/// </summary>
		static global::System.Delegate? cb_getPaStatus;
#pragma warning disable 0169
		static global::System.Delegate GetGetPaStatusHandler()
		{
			if (cb_getPaStatus is null)
				cb_getPaStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPaStatus);
			return cb_getPaStatus;
		}

		/// <summary>
		/// Returns the managed PaStatus of an overriding subclass to the Java caller as a plain
		/// int.
		/// </summary>
		static int n_GetPaStatus(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __this_local.PaStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSystemDataSourceManager']/method[@name='getPaStatus' and count(parameter)=0]"
		public virtual unsafe int PaStatus
		{
			[global::Android.Runtime.Register("getPaStatus", "()I", "GetGetPaStatusHandler")]
			get
			{
				// Int result comes straight back from JNI. Its meaning is whatever the Java
				// getPaStatus defines, since no mapping is applied here.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getPaStatus.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getWeightOnWheelsStatus callbacks, created lazily.
		/// </summary>
		static global::System.Delegate? cb_getWeightOnWheelsStatus;
#pragma warning disable 0169
		static global::System.Delegate GetGetWeightOnWheelsStatusHandler()
		{
			if (cb_getWeightOnWheelsStatus is null)
				cb_getWeightOnWheelsStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetWeightOnWheelsStatus);
			return cb_getWeightOnWheelsStatus;
		}

		/// <summary>
		/// Passes the managed WeightOnWheelsStatus of an overriding subclass back to Java as a
		/// boolean.
		/// </summary>
		static bool n_GetWeightOnWheelsStatus(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __this_local.WeightOnWheelsStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeSystemDataSourceManager']/method[@name='getWeightOnWheelsStatus' and count(parameter)=0]"
		public virtual unsafe bool WeightOnWheelsStatus
		{
			[global::Android.Runtime.Register("getWeightOnWheelsStatus", "()Z", "GetGetWeightOnWheelsStatusHandler")]
			get
			{
				// Each read makes a new JNI call, so two reads in a row can return different
				// values if the Java side changes in between.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getWeightOnWheelsStatus.()Z", this, null);
			}
		}

		/// <summary>
		/// Names the Java class behind all three getters and the constructor in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/datasourcemanager/IfeSystemDataSourceManager", typeof (global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeSystemDataSourceManager));
	}
}
