/*
 * Binds a Java widget class that takes a root category string and exposes its module source.
 * Construction first checks for an existing peer. It then makes a Java string from rootCategory,
 * allocates and initializes the Java object with it, and deletes the string reference in a finally
 * block. The ModuleSource getter and the n_GetModuleSource callback cover the two call directions,
 * managed to Java and Java to managed, both through the static _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderWidget", DoNotGenerateAcw=true)]
	public class FeaturedHeaderWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		static Delegate cb_getModuleSource;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback named in the Register attribute of the ModuleSource getter,
		/// building it the first time it is asked for.
		/// </summary>
		static Delegate GetGetModuleSourceHandler ()
		{
			if (cb_getModuleSource == null)
				cb_getModuleSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSource);
			return cb_getModuleSource;
		}

		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; ToLocalJniHandle produces
			// the reference that Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedHeaderWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class JNI cache created once in the static initializer and shared by all instances
		/// and calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderWidget", typeof (FeaturedHeaderWidget));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class compare an instance's real type with the type bound here, so that
		/// instances of managed subclasses can be detected.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// For wrapping a Java object made elsewhere, such as one that Java code returns.
		/// </summary>
		protected FeaturedHeaderWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderWidget']/constructor[@name='FeaturedHeaderWidget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FeaturedHeaderWidget (string rootCategory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already backs this instance, so the rest of
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rootCategory = JNIEnv.NewString (rootCategory);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// A one-slot argument block on the stack holds the string reference for the
				// (String) constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new object's local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Always runs, so the temporary string reference is freed even if construction
				// throws.
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// The wrapper returned by GetObject owns the local reference that the Java
					// call produced.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
