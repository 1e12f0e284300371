/*
 * Wraps the Java class com/welrara/infra/Interceptors, which holds a list of OkHttp interceptors,
 * so .NET code can create it and read the list. The constructor turns a .NET list into a temporary
 * Java list and runs the Java constructor through JNI. It then takes ownership of the new object's
 * handle. The HttpInterceptorList getter calls the Java getter virtually and wraps the returned
 * list. n_GetHttpInterceptorList is the entry point Java uses to reach a managed override, and
 * every member resolves through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using Square.OkHttp3;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#nullable enable
namespace Com.Welrara.Infra {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class instead of producing a Java
	/// wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/infra/Interceptors", DoNotGenerateAcw=true)]
	public class Interceptors : global::Java.Lang.Object {

		[Register ("TAG")]
		public const string Tag = "Interceptors";

		/// <summary>
		/// JNI class handle of the bound Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which class these bindings
			// belong to, so it can tell a managed subclass instance apart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer decides whether this wrapper
		/// owns that reference.
		/// </summary>
		protected Interceptors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.infra']/class[@name='Interceptors']/constructor[@name='Interceptors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;okhttp3.Interceptor&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Interceptors (global::System.Collections.Generic.IList<global::Square.OkHttp3.IInterceptor>? httpInterceptorList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first, so creating a second one
			// here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The temporary local reference is released in the finally block.
			IntPtr native_httpInterceptorList = global::Android.Runtime.JavaList<global::Square.OkHttp3.IInterceptor>.ToLocalJniHandle (httpInterceptorList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpInterceptorList);
				// GetType() is passed so a managed subclass gets its own Java peer class;
				// ownership of the handle is taken before FinishCreateInstance runs the
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpInterceptorList);
				// Keeps the managed list reachable until the Java call has finished.
				GC.KeepAlive (httpInterceptorList);
			}
		}

		static Delegate? cb_getHttpInterceptorList;
#pragma warning disable 0169
		static Delegate GetGetHttpInterceptorListHandler ()
		{
			// The delegate is created once and cached for later lookups.
			if (cb_getHttpInterceptorList == null)
				cb_getHttpInterceptorList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpInterceptorList);
			return cb_getHttpInterceptorList;
		}

		static IntPtr n_GetHttpInterceptorList (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer without taking ownership of Java's reference.
			global::Com.Welrara.Infra.Interceptors __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Interceptors> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Square.OkHttp3.IInterceptor>.ToLocalJniHandle (__this.HttpInterceptorList);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Square.OkHttp3.IInterceptor> HttpInterceptorList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra']/class[@name='Interceptors']/method[@name='getHttpInterceptorList' and count(parameter)=0]"
			[Register ("getHttpInterceptorList", "()Ljava/util/List;", "GetGetHttpInterceptorListHandler")]
			get {
				const string __id = "getHttpInterceptorList.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference.
				return global::Android.Runtime.JavaList<global::Square.OkHttp3.IInterceptor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/Interceptors", typeof (Interceptors));
	}
}
