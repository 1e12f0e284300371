/*
 * Wraps a Java data-source manager that is built from an Android Context and answers one query,
 * GetField, which turns an int selector into a string. Managed calls go out through _members to
 * the Java getField. When a managed subclass overrides GetField, Java calls come back through
 * n_GetField_I. The type also implements IIfeDataSourceManager, so it can be passed wherever that
 * interface is expected.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager
{

	/// <summary>
	/// <para>Source data sorce manager for Flight Data Service.</para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/inflight/services/data/datasourcemanager/IfeFlightdataDataSourceManager
	/// </java-name>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/datasourcemanager/IfeFlightdataDataSourceManager", DoNotGenerateAcw = true)]
	public class IfeFlightdataDataSourceManager : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.IIfeDataSourceManager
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
		/// Together with ThresholdClass, this lets the base call the Java getField non-virtually
		/// for a managed subclass instead of re-entering the override.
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
		/// Used to wrap a Java object that already exists, under the given ownership rule.
		/// </summary>
		protected IfeFlightdataDataSourceManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeFlightdataDataSourceManager']/constructor[@name='IfeFlightdataDataSourceManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IfeFlightdataDataSourceManager(global::Android.Content.Context? context) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side built this object and has already attached its
			// handle.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null context is passed to the Java constructor as a zero handle, that is, as
				// Java null.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Keeps the context wrapper alive until the Java constructor has returned, since
				// only its raw handle was passed across.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Cached delegate for getField callbacks, created on first request.
		/// </summary>
		static global::System.Delegate? cb_getField_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetField_IHandler()
		{
			if (cb_getField_I is null)
				cb_getField_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetField_I);
			return cb_getField_I;
		}

		/// <summary>
		/// Entry point for Java calls into a managed override. It finds the peer without owning the
		/// caller's reference, then calls GetField with the same selector.
		/// </summary>
		static global::System.IntPtr n_GetField_I(global::System.IntPtr jnienv, global::System.IntPtr __this, int field)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeFlightdataDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeFlightdataDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new Java string for the caller; a null result
			// becomes Java null.
			return JNIEnv.NewString(__this_local.GetField(field));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfeFlightdataDataSourceManager']/method[@name='getField' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getField", "(I)Ljava/lang/String;", "GetGetField_IHandler")]
		public virtual unsafe string? GetField(int field)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new global::Java.Interop.JniArgumentValue(field);
			// GetString converts the returned Java string and releases its local reference. For
			// example, GetField(3) invokes getField(3) and returns the text the Java side gives
			// for that selector, or null.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getField.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this wrapper to its Java class; every method lookup in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/datasourcemanager/IfeFlightdataDataSourceManager", typeof (global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfeFlightdataDataSourceManager));
	}
}
