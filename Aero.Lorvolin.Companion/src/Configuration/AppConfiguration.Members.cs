// Members of aero.lorvolin.companion.configuration.AppConfiguration that AppConfiguration.cs uses and does not hold
// (its member table and the pairing-help getter that its connector GetGetPairingHelpUrlHandler names).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration
{
	public partial class AppConfiguration
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/AppConfiguration", typeof (AppConfiguration));

		static IntPtr n_GetPairingHelpUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.AppConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PairingHelpUrl);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration']/class[@name='AppConfiguration']/method[@name='getPairingHelpUrl' and count(parameter)=0]"
		public virtual unsafe string? PairingHelpUrl {
			[global::Android.Runtime.Register ("getPairingHelpUrl", "()Ljava/lang/String;", "GetGetPairingHelpUrlHandler")]
			get {
				const string __id = "getPairingHelpUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
