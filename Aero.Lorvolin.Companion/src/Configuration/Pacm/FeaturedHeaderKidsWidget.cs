/*
 * Binds a Java widget class that is built from a single root category string and that exposes its
 * module source. The constructor converts rootCategory to a Java string, runs the Java (String)
 * constructor through the _members cache, and then frees the string reference. ModuleSource reads
 * getModuleSource from Java, and n_GetModuleSource serves the reverse call when Java invokes
 * getModuleSource on a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderKidsWidget", DoNotGenerateAcw=true)]
	public class FeaturedHeaderKidsWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		/// <summary>
		/// Cached so that GetGetModuleSourceHandler builds the JNI delegate only once for this
		/// class.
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
		/// Entry point for Java calling getModuleSource; it reads the managed ModuleSource property
		/// and converts the result into a JNI local reference for the caller.
		/// </summary>
		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedHeaderKidsWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderKidsWidget", typeof (FeaturedHeaderKidsWidget));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Handle of the Java class itself, taken from the shared _members cache.
		/// </summary>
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
		/// Attaches to an existing Java object; whether this wrapper owns javaReference depends on
		/// transfer.
		/// </summary>
		protected FeaturedHeaderKidsWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsWidget']/constructor[@name='FeaturedHeaderKidsWidget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FeaturedHeaderKidsWidget (string rootCategory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early here leaves the peer that is already set untouched.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try, so the finally block can always delete it once the Java
			// constructor has been reached.
			IntPtr native_rootCategory = JNIEnv.NewString (rootCategory);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				// Creation is split into two steps: StartCreateInstance allocates the object, and
				// SetHandle then binds it to this wrapper before FinishCreateInstance invokes the
				// (String) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary Java string; the Java constructor has already received it.
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// Calls Java getModuleSource with no arguments, which is why null is passed
					// for the argument block.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
