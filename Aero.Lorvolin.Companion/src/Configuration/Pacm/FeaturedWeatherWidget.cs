/*
 * Binds a Java widget class that has only a parameterless constructor and exposes its module
 * source. Creation and the ModuleSource getter both go through the static _members cache. Java
 * calls to getModuleSource on a managed override return to managed code through n_GetModuleSource,
 * which is found via the handler named in the getter's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedWeatherWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedWeatherWidget", DoNotGenerateAcw=true)]
	public class FeaturedWeatherWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		/// <summary>
		/// Set on the first request for the handler and reused by every later one.
		/// </summary>
		static Delegate cb_getModuleSource;
#pragma warning disable 0169
		static Delegate GetGetModuleSourceHandler ()
		{
			if (cb_getModuleSource == null)
				cb_getModuleSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSource);
			return cb_getModuleSource;
		}

		/// <summary>
		/// Turns a Java call to getModuleSource into a read of the managed property; the Java this
		/// reference is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedWeatherWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache of the Java class and method IDs resolved by class name and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedWeatherWidget", typeof (FeaturedWeatherWidget));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used for a Java object that already exists; transfer tells whether the reference passes
		/// to this wrapper.
		/// </summary>
		protected FeaturedWeatherWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedWeatherWidget']/constructor[@name='FeaturedWeatherWidget' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeaturedWeatherWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer means the Java object exists, so nothing is allocated here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// No arguments, so null is passed for the argument block both here and to
				// FinishCreateInstance. The finally block is empty because nothing needs
				// releasing.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedWeatherWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// The returned reference becomes owned by the IFeaturedModuleSource wrapper
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
