/*
 * Binds the Java HttpConnecting interface, which exposes an HTTP response to managed code. It
 * offers the response code and message, named response property values, an input stream and an
 * error stream, and Close. Java InputStream results surface as .NET Stream objects. All members
 * except ResponseCode may yield null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Adobe.Marketing.Mobile.Services
{
    [Register ("com/adobe/marketing/mobile/services/HttpConnecting", "", "Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker")]
    public interface IHttpConnecting : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// Close is a plain void method with no arguments.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        void Close ();

        /// <summary>
        /// Backed by getErrorStream, and the java.io.InputStream return is surfaced as a nullable
        /// System.IO.Stream.
        /// </summary>
        global::System.IO.Stream? ErrorStream {
            [Register ("getErrorStream", "()Ljava/io/InputStream;", "GetGetErrorStreamHandler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// Uses the same stream mapping as ErrorStream, but is read from getInputStream.
        /// </summary>
        global::System.IO.Stream? InputStream {
            [Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// A non-nullable int read from getResponseCode.
        /// </summary>
        int ResponseCode {
            [Register ("getResponseCode", "()I", "GetGetResponseCodeHandler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// A string read from getResponseMessage, which may be null.
        /// </summary>
        string? ResponseMessage {
            [Register ("getResponseMessage", "()Ljava/lang/String;", "GetGetResponseMessageHandler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
            get;
        }

        /// <summary>
        /// The property name is declared non-nullable, while the returned value may be null.
        /// </summary>
        [Register ("getResponsePropertyValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetResponsePropertyValue_Ljava_lang_String_Handler:Com.Adobe.Marketing.Mobile.Services.IHttpConnectingInvoker, Adobe.AepSdk.Core.Net.Android.AepCore")]
        string? GetResponsePropertyValue (string p0);
    }
}
