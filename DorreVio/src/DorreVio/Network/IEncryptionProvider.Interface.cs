using Android.Runtime;

namespace Com.DorreVio.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']"
	[Register ("com/galralio/core/network/EncryptionProvider", "", "Com.DorreVio.Network.IEncryptionProviderInvoker")]
	public interface IEncryptionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']/method[@name='createRequest' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("createRequest", "(Ljava/io/OutputStream;ILjava/lang/String;)Ljava/io/OutputStream;", "GetCreateRequest_Ljava_io_OutputStream_ILjava_lang_String_Handler:Com.DorreVio.Network.IEncryptionProviderInvoker, DorreVio")]
		global::System.IO.Stream CreateRequest (global::System.IO.Stream p0, int p1, string p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.core.network']/interface[@name='EncryptionProvider']/method[@name='getResponse' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getResponse", "(Ljava/io/InputStream;)Ljava/lang/String;", "GetGetResponse_Ljava_io_InputStream_Handler:Com.DorreVio.Network.IEncryptionProviderInvoker, DorreVio")]
		string GetResponse (global::System.IO.Stream p0);

	}
}
