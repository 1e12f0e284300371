/*
 * Wraps a sealed Java helper that is built from three collaborators and exposes a single instance
 * call, GoToStartActivity. Construction passes each collaborator's JNI handle, or a null reference
 * for a null argument, and keeps the managed objects alive until the Java constructor returns.
 * Because the class is sealed, it registers no callback handlers, and its one method calls the
 * Java implementation nonvirtually.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LaunchActivityHelper']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/LaunchActivityHelper", DoNotGenerateAcw=true)]
	public sealed class LaunchActivityHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI lookup table for "aero/lorvolin/companion/view/LaunchActivityHelper"; the
		/// constructor and method signatures below are resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/LaunchActivityHelper", typeof (LaunchActivityHelper));

		/// <summary>
		/// Raw JNI class handle for callers that need the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's Java handle and managed type for the runtime's instance-type
		/// comparison.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor used when a Java object already exists; transfer states
		/// who owns the incoming reference.
		/// </summary>
		internal LaunchActivityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LaunchActivityHelper']/constructor[@name='LaunchActivityHelper' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.configuration.AppConfiguration'] and parameter[2][@type='aero.lorvolin.companion.model.navigation.MenuItemDefinitionProvider'] and parameter[3][@type='aero.lorvolin.companion.view.widget.navdrawer.TargetScreenIntentInflator']]"
		[Register (".ctor", "(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider;Laero/lorvolin/companion/view/widget/navdrawer/TargetScreenIntentInflator;)V", "")]
		public unsafe LaunchActivityHelper (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration? appConfiguration, global::Aero.Lorvolin.Companion.Model.Navigation.IMenuItemDefinitionProvider? menuItemDefinitionProvider, global::Aero.Lorvolin.Companion.View.Widget.Navdrawer.TargetScreenIntentInflator? intentInflator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already bound, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument order has to match the constructor signature string: configuration,
				// menu item provider, then intent inflator. Each null argument becomes a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) appConfiguration) == null ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) menuItemDefinitionProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuItemDefinitionProvider).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) intentInflator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) intentInflator).Handle);
				// Creates the Java object with the three-argument constructor, binds its local
				// reference to this wrapper, and then completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider;Laero/lorvolin/companion/view/widget/navdrawer/TargetScreenIntentInflator;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;Laero/lorvolin/companion/model/navigation/MenuItemDefinitionProvider;Laero/lorvolin/companion/view/widget/navdrawer/TargetScreenIntentInflator;)V", this, __args);
			} finally {
				// All three collaborators stay reachable until construction finishes, because Java
				// holds only raw handles taken from them.
				GC.KeepAlive (appConfiguration);
				GC.KeepAlive (menuItemDefinitionProvider);
				GC.KeepAlive (intentInflator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view']/class[@name='LaunchActivityHelper']/method[@name='goToStartActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("goToStartActivity", "(Landroid/app/Activity;)V", "")]
		public unsafe void GoToStartActivity (global::Android.App.Activity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Nonvirtual call, since the sealed class has no overrides to dispatch to; a null
				// activity reaches Java as a null reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("goToStartActivity.(Landroid/app/Activity;)V", this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
