/*
 * Exposes a Java connectivity delegate to C# as a sealed peer that also acts as a network ping
 * listener and an activity delegate. Every method puts its arguments into a stack buffer of JNI
 * values and forwards the call through the shared static _members table. The target is named by
 * Java method name plus JNI signature and is dispatched on the Java object, which does all the
 * work. Reference parameters go over as raw handles, with zero for null, and each wrapper is kept
 * alive until its call returns. There is no public constructor; instances come from wrapping an
 * existing Java reference, such as the one ConnectivityDelegateFactory.Create returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.View.Connectivity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/connectivity/ConnectivityDelegate", DoNotGenerateAcw=true)]
	public sealed class ConnectivityDelegate : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Model.Network.INetworkDaoPingListener, global::Aero.Lorvolin.Companion.View.Delegate1.IActivityDelegate {

		/// <summary>
		/// Binds the JNI class name to this managed type; the name must match the Register
		/// attribute, and every call below resolves its target against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/connectivity/ConnectivityDelegate", typeof (ConnectivityDelegate));

		/// <summary>
		/// Exposes the raw JNI class handle held by _members to other binding code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both come from the same _members table every call
		/// uses.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer says
		/// whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		internal ConnectivityDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onConnectionReceived' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onConnectionReceived", "(Z)V", "")]
		public unsafe void OnConnectionReceived (bool connected)
		{
			// One JNI argument slot for the boolean; stackalloc keeps it on the stack only until
			// this method returns, which is all the call needs.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (connected);
			// The key "onConnectionReceived.(Z)V" is the Java name plus its JNI signature, one
			// boolean in and void out; if it drifts from the Java declaration, the lookup fails at
			// call time.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onConnectionReceived.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "")]
		public unsafe bool OnBackPressed ()
		{
			// Null arguments suit "()Z", which takes none; the Java method's boolean result is
			// returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onBackPressed.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "")]
		public unsafe void OnCreate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCreate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onCreateOptionsMenu' and count(parameter)=1 and parameter[1][@type='android.view.Menu']]"
		[Register ("onCreateOptionsMenu", "(Landroid/view/Menu;)Z", "")]
		public unsafe bool OnCreateOptionsMenu (global::Android.Views.IMenu? menu)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null menu goes over as handle zero, which Java sees as null; otherwise the
				// menu is cast to Java.Lang.Object to reach its handle, so a managed IMenu that is
				// not a Java peer throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onCreateOptionsMenu.(Landroid/view/Menu;)Z", this, __args);
			} finally {
				// Keeps the menu wrapper reachable until the JNI call ends, so it cannot be
				// collected and its handle released while Java still uses it; finally runs even if
				// the call throws.
				GC.KeepAlive (menu);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "")]
		public unsafe void OnDestroy ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDestroy.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onKeyDown' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "")]
		public unsafe bool OnKeyDown (int keyCode, global::Android.Views.KeyEvent? e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows "(ILandroid/view/KeyEvent;)Z": the int key code first, then
				// the event handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (keyCode);
				// KeyEvent is itself a Java.Lang.Object, so its Handle is read directly without
				// the cast the interface parameters need.
				__args [1] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onKeyUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onKeyUp", "(ILandroid/view/KeyEvent;)Z", "")]
		public unsafe bool OnKeyUp (int keyCode, global::Android.Views.KeyEvent? e)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (keyCode);
				__args [1] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onKeyUp.(ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onOptionsItemSelected' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
		[Register ("onOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "")]
		public unsafe bool OnOptionsItemSelected (global::Android.Views.IMenuItem? item)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As with the menu, null becomes handle zero and an IMenuItem that is not a Java
				// peer fails on the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onOptionsItemSelected.(Landroid/view/MenuItem;)Z", this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// From here on the lifecycle methods take nothing and return void ("()V"), so each
			// passes null arguments and only forwards the call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPause.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onPostCreate' and count(parameter)=0]"
		[Register ("onPostCreate", "()V", "")]
		public unsafe void OnPostCreate ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPostCreate.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onResume.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		public unsafe void OnStart ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.connectivity']/class[@name='ConnectivityDelegate']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "")]
		public unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onStop.()V", this, null);
		}
	}
}
