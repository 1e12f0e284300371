/*
 * Wraps a Java data-source manager, created from an Android Context, that exposes two readings:
 * AttendantCall as an int and ReadingLight as a list of Java Integer objects. Each property getter
 * calls the matching Java getter through _members. Each n_ method carries calls the other way,
 * from Java into a managed override of that property. Nothing here caches the readings, so every
 * property read is a fresh JNI call.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager
{

	/// <summary>
	/// <para>Source data sorce manager for Pss Data Service.</para>
	/// </summary>
	/// <java-name>
	/// aero/lorvolin/inflight/services/data/datasourcemanager/IfePssDataSourceManager
	/// </java-name>
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/data/datasourcemanager/IfePssDataSourceManager", DoNotGenerateAcw = true)]
	public class IfePssDataSourceManager : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Data.IIfeDataSourceManager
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
		/// Lets the base choose non-virtual Java calls when this is a managed subclass, so an
		/// override calling the base getter does not recurse.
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
		/// Wraps an existing Java object; the transfer value decides who owns and releases the
		/// given reference.
		/// </summary>
		protected IfePssDataSourceManager(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfePssDataSourceManager']/constructor[@name='IfePssDataSourceManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe IfePssDataSourceManager(global::Android.Content.Context? context) : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object and already attached it,
			// so no new Java instance is made.
			if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null context is sent as a zero handle, which the Java constructor sees as
				// null.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after SetHandle has attached the allocated object, so
				// the order of these calls must stay.
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Holds the context wrapper until the JNI constructor call is done, because Java
				// only received its raw handle.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Cached delegate for getAttendantCall callbacks, built lazily.
		/// </summary>
		static global::System.Delegate? cb_getAttendantCall;
#pragma warning disable 0169
		static global::System.Delegate GetGetAttendantCallHandler()
		{
			if (cb_getAttendantCall is null)
				cb_getAttendantCall = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAttendantCall);
			return cb_getAttendantCall;
		}

		/// <summary>
		/// For a Java call into an overriding subclass, the int from the managed AttendantCall goes
		/// back as a Java int, with no reference to manage.
		/// </summary>
		static int n_GetAttendantCall(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfePssDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfePssDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			return __this_local.AttendantCall;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfePssDataSourceManager']/method[@name='getAttendantCall' and count(parameter)=0]"
		public virtual unsafe int AttendantCall
		{
			[global::Android.Runtime.Register("getAttendantCall", "()I", "GetGetAttendantCallHandler")]
			get
			{
				// Primitive return: the JNI int comes back directly, so no local reference has to
				// be released.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getAttendantCall.()I", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getReadingLight callbacks, built lazily.
		/// </summary>
		static global::System.Delegate? cb_getReadingLight;
#pragma warning disable 0169
		static global::System.Delegate GetGetReadingLightHandler()
		{
			if (cb_getReadingLight is null)
				cb_getReadingLight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetReadingLight);
			return cb_getReadingLight;
		}

		static global::System.IntPtr n_GetReadingLight(global::System.IntPtr jnienv, global::System.IntPtr __this)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfePssDataSourceManager __this_local = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfePssDataSourceManager>(jnienv, __this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list and returns a local reference to it for the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this_local.ReadingLight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.datasourcemanager']/class[@name='IfePssDataSourceManager']/method[@name='getReadingLight' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? ReadingLight
		{
			[global::Android.Runtime.Register("getReadingLight", "()Ljava/util/List;", "GetGetReadingLightHandler")]
			get
			{
				// Wraps the java.util.List returned by getReadingLight as a managed IList and
				// takes ownership of its local reference; a null list gives null. Each element is
				// a Java.Lang.Integer, so IntValue() gives the plain int.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod("getReadingLight.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Names the Java class whose getters are invoked above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/inflight/services/data/datasourcemanager/IfePssDataSourceManager", typeof (global::Aero.Lorvolin.Inflight.Services.Data.Datasourcemanager.IfePssDataSourceManager));
	}
}
