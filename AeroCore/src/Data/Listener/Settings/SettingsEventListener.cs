#pragma warning disable 1591

namespace Aero.Lorvolin.Inflight.Services.Data.Listener.Settings
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/listener/settings/SettingsEventListener", "", "Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker")]
	public interface ISettingsEventListener : global::Aero.Lorvolin.Inflight.Services.Data.Listener.IIfeEventListener, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onAccessibilityModeChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onAccessibilityModeChanged", "()V", "GetOnAccessibilityModeChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnAccessibilityModeChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onCapsenseStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onCapsenseStateChanged", "(Z)V", "GetOnCapsenseStateChanged_ZHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnCapsenseStateChanged (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnError (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onFallbackStatusChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onFallbackStatusChanged", "()V", "GetOnFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnFallbackStatusChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onRedundancyStatusChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRedundancyStatusChanged", "()V", "GetOnRedundancyStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnRedundancyStatusChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onSeatRatingSettingChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSeatRatingSettingChanged", "()V", "GetOnSeatRatingSettingChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnSeatRatingSettingChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onStreamersStatusChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStreamersStatusChanged", "()V", "GetOnStreamersStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnStreamersStatusChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.listener.settings']/interface[@name='SettingsEventListener']/method[@name='onVlsFallbackStatusChanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onVlsFallbackStatusChanged", "()V", "GetOnVlsFallbackStatusChangedHandler:Aero.Lorvolin.Inflight.Services.Data.Listener.Settings.ISettingsEventListenerInvoker, AeroCore")]
		void OnVlsFallbackStatusChanged ();

	}
}
#pragma warning restore 1591
