/*
 * Declares the managed face of a Java audio-processor interface. Each member's Register attribute
 * pairs a Java method name and JNI signature with a handler getter on IAudioProcessorInvoker in
 * the AeroStreaming assembly, which is how calls reach the Java object. For example, "(III)Z" on
 * configure reads as three int arguments and a boolean result, and "(Ljava/nio/ByteBuffer;)V" on
 * queueInput reads as one ByteBuffer reference and no result. The interface itself imposes no call
 * order. Its read-only values are exposed as getter-only properties mapped to Java is/get methods.
 */
using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/audio/AudioProcessor", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker")]
	public interface IAudioProcessor : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='configure' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("configure", "(III)Z", "GetConfigure_IIIHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
		bool Configure (int p0, int p1, [global::Android.Runtime.IntDefAttribute (Type = "", Fields = new [] { "", "", "", "", "", "", "", "", "", "", "", "", "", "" })] int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='queueEndOfStream' and count(parameter)=0]"
		[Register ("queueEndOfStream", "()V", "GetQueueEndOfStreamHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
		void QueueEndOfStream ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='queueInput' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
		void QueueInput (global::Java.Nio.ByteBuffer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
		void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='isActive' and count(parameter)=0]"
		bool IsActive {
			// The attribute sits on the getter because the Java side is the method isActive. Its
			// signature "()Z" means no arguments and a boolean result, which becomes the C# bool.
			[Register ("isActive", "()Z", "GetIsActiveHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='isEnded' and count(parameter)=0]"
		bool IsEnded {
			// Same shape as IsActive: the Java method isEnded with "()Z", surfaced as a getter
			// with no setter.
			[Register ("isEnded", "()Z", "GetIsEndedHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='getOutput' and count(parameter)=0]"
		global::Java.Nio.ByteBuffer Output {
			// The "L...;" form in "()Ljava/nio/ByteBuffer;" names a reference type, with slashes
			// in place of dots. The result therefore arrives as a Java.Nio.ByteBuffer wrapper
			// rather than a managed array.
			[Register ("getOutput", "()Ljava/nio/ByteBuffer;", "GetGetOutputHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='getOutputChannelCount' and count(parameter)=0]"
		int OutputChannelCount {
			// "()I" returns a Java int, which maps directly to a C# int with no conversion.
			[Register ("getOutputChannelCount", "()I", "GetGetOutputChannelCountHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='getOutputEncoding' and count(parameter)=0]"
		int OutputEncoding {
			// Also "()I". The encoding value arrives as a plain int, and no managed enum is
			// applied to it.
			[Register ("getOutputEncoding", "()I", "GetGetOutputEncodingHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='getOutputSampleRateHz' and count(parameter)=0]"
		int OutputSampleRateHz {
			// Again "()I", read from the Java method getOutputSampleRateHz each time the property
			// is accessed.
			[Register ("getOutputSampleRateHz", "()I", "GetGetOutputSampleRateHzHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Audio.IAudioProcessorInvoker, AeroStreaming")]
			get;
		}
	}
}
