using Android.Runtime;
using Aero.Lorvolin.Paxus3air.Paxusservice;
using Java.Interop;
using Android.OS;

namespace Aero.Lorvolin.Paxus3air.Paxusservice
{
    /// <summary>
    /// Unlike the other bindings this one also extends Android.OS.IInterface, so implementations
    /// must supply the binder accessor as well as the listed methods. Every method returns void (V
    /// in each JNI signature), so no call reports a result back to the caller. The handler names in
    /// the Register attributes encode the JNI parameter list, and they must change together with
    /// any signature change or the invoker lookup fails.
    /// </summary>
    [global::Android.Runtime.Register("aero/lorvolin/paxus3air/paxusservice/IPaxusLib", "", "Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker")]
    public interface IPaxusLib : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        
        
        
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='applicationState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("applicationState", "(Ljava/lang/String;I)V", "GetApplicationState_Ljava_lang_String_IHandler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void ApplicationState(string p0, int p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='applicationStatePed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("applicationStatePed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetApplicationStatePed_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void ApplicationStatePed(string p0, int p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='applog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("applog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetApplog_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void Applog(string p0, string p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioBCEndPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioBCEndPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioBCPlayPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioBCPlayPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioBCStopPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioBCStopPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioODEndPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODEndPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioODEndPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioODPlayPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioODPlayPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='audioODStopPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("audioODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetAudioODStopPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void AudioODStopPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='createPlaylistPed' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("createPlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCreatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void CreatePlaylistPed(string p0, string p1, string p2, string p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='languageTransition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("languageTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLanguageTransition_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void LanguageTransition(string p0, string p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='pedPairWifi' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("pedPairWifi", "(ILjava/lang/String;)V", "GetPedPairWifi_ILjava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void PedPairWifi(int p0, string p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='screenTransition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("screenTransition", "(Ljava/lang/String;Ljava/lang/String;)V", "GetScreenTransition_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void ScreenTransition(string p0, string p1);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='screenTransitionV2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("screenTransitionV2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetScreenTransitionV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void ScreenTransitionV2(string p0, string p1, string p2, string p3, string p4, int p5);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='syncFavoritesPed' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("syncFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSyncFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void SyncFavoritesPed(string p0, string p1, string p2, string p3);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='updateFavoritesPed' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updateFavoritesPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdateFavoritesPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void UpdateFavoritesPed(string p0, string p1, string p2, int p3, string p4);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='updatePlaylistPed' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
        [global::Android.Runtime.Register("updatePlaylistPed", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "GetUpdatePlaylistPed_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void UpdatePlaylistPed(string p0, string p1, string p2, int p3, string p4);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoBCEndPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoBCEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCEndPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoBCEndPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoBCPlayPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoBCPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCPlayPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoBCPlayPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoBCStopPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoBCStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoBCStopPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoBCStopPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoODEndPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoODEndPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODEndPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoODEndPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoODPlayPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoODPlayPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODPlayPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoODPlayPed(double p0, string p1, string p2);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.paxus3air.paxusservice']/interface[@name='IPaxusLib']/method[@name='videoODStopPed' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("videoODStopPed", "(DLjava/lang/String;Ljava/lang/String;)V", "GetVideoODStopPed_DLjava_lang_String_Ljava_lang_String_Handler:Aero.Lorvolin.Paxus3air.Paxusservice.IPaxusLibInvoker, AeroCore")]
        void VideoODStopPed(double p0, string p1, string p2);
        
        
    }
}
