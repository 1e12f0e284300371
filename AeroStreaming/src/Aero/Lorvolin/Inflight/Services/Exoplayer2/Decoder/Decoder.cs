/*
 * Maps a generic Java decoder interface with type parameters I, O and E (where E extends
 * java.lang.Exception) into a non-generic C# interface. JavaTypeParameters records the Java
 * parameter names. The buffer methods take and return Java.Lang.Object, matching the erased
 * "java/lang/Object" in their JNI signatures, so callers must cast results themselves. Each member
 * resolves through a handler named in its Register attribute on IDecoderInvoker in AeroStreaming,
 * and dequeue results are nullable.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/decoder/Decoder", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new [] { "I", "O", "E extends java.lang.Exception" })]
	public interface IDecoder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='dequeueInputBuffer' and count(parameter)=0]"
		[Register ("dequeueInputBuffer", "()Ljava/lang/Object;", "GetDequeueInputBufferHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
		Java.Lang.Object? DequeueInputBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='dequeueOutputBuffer' and count(parameter)=0]"
		[Register ("dequeueOutputBuffer", "()Ljava/lang/Object;", "GetDequeueOutputBufferHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
		Java.Lang.Object? DequeueOutputBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='queueInputBuffer' and count(parameter)=1 and parameter[1][@type='O']]"
		[Register ("queueInputBuffer", "(Ljava/lang/Object;)V", "GetQueueInputBuffer_Ljava_lang_Object_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
		void QueueInputBuffer (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.decoder']/interface[@name='Decoder']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// "()Ljava/lang/String;" returns a Java String, which is surfaced as a managed string.
			// The property has no setter because Java only defines getName.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.IDecoderInvoker, AeroStreaming")]
			get;
		}
	}
}
