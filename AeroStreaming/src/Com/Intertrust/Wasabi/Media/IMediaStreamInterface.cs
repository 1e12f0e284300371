/*
 * Binds a Java stream interface offering a content type, a size, two read overloads, seeking,
 * position reporting and closing. Register sits on each property's get accessor because Java sees
 * these properties as getContentType and getSize methods.
 */
using Android.Runtime;

namespace Com.Intertrust.Wasabi.Media
{
	[Register("com/intertrust/wasabi/media/MediaStreamInterface", "", "Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker")]
	public interface IMediaStreamInterface: IJavaObject
		{
			string ContentType
			{
				[Register("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
				get;
			}

			long Size
			{
				[Register("getSize", "()J", "GetGetSizeHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
				get;
			}

			[Register("close", "()V", "GetCloseHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
			void Close();

			[Register("read", "([B)I", "GetRead_arrayBHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
			int Read(byte[] p0);

			[Register("read", "([BII)I", "GetRead_arrayBIIHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
			int Read(byte[] p0, int p1, int p2);

			[Register("seek", "(J)V", "GetSeek_JHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
			void Seek(long p0);

			[Register("tell", "()J", "GetTellHandler:Com.Intertrust.Wasabi.Media.IMediaStreamInterfaceInvoker, AeroStreaming")]
			long Tell();
		}
}
