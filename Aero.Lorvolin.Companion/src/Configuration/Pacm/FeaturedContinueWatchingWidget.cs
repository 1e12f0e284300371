/*
 * Wraps a Java object of the matching Java class so managed code can create it and read its module
 * source over JNI. The parameterless constructor allocates and initializes the Java peer through
 * the shared _members cache. The ModuleSource getter calls Java getModuleSource through that same
 * cache. When Java calls getModuleSource on an object whose managed type overrides ModuleSource,
 * the runtime reaches n_GetModuleSource through the handler named in the getter's Register
 * attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedContinueWatchingWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedContinueWatchingWidget", DoNotGenerateAcw=true)]
	public class FeaturedContinueWatchingWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		/// <summary>
		/// Holds the native callback for getModuleSource after GetGetModuleSourceHandler first
		/// builds it, so later lookups reuse one delegate.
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
		/// Looks up the managed wrapper for the Java this reference without taking ownership of
		/// that reference, reads ModuleSource, and returns the result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedContinueWatchingWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedContinueWatchingWidget", typeof (FeaturedContinueWatchingWidget));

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

		protected FeaturedContinueWatchingWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedContinueWatchingWidget']/constructor[@name='FeaturedContinueWatchingWidget' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeaturedContinueWatchingWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being attached to an existing Java
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Allocates a Java object of the class matching GetType(), so a managed subclass
				// gets its own Java type. SetHandle then takes over the local reference, and
				// FinishCreateInstance runs the Java ()V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedContinueWatchingWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// The local reference returned by Java goes to GetObject with
					// TransferLocalRef, so the resulting wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
