/*
 * Binds a Java listener with one callback, OnErrorNotification, which Java calls with an int and a
 * string per its (ILjava/lang/String;)V signature.
 */
using Android.Runtime;

namespace Com.Intertrust.Wasabi.Media
{
	[Register("com/intertrust/wasabi/media/PlaylistProxyListener", "", "Com.Intertrust.Wasabi.Media.IPlaylistProxyListenerInvoker")]
	public interface IPlaylistProxyListener: IJavaObject
	{
		[Register("onErrorNotification", "(ILjava/lang/String;)V", "GetOnErrorNotification_ILjava_lang_String_Handler:Com.Intertrust.Wasabi.Media.IPlaylistProxyListenerInvoker, AeroStreaming")]
		void OnErrorNotification(int p0, string p1);
	}
}
