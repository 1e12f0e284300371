using System;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker")]
	public interface IExtractorInput : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='advancePeekPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("advancePeekPosition", "(I)V", "GetAdvancePeekPosition_IHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		void AdvancePeekPosition (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='advancePeekPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("advancePeekPosition", "(IZ)Z", "GetAdvancePeekPosition_IZHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		bool AdvancePeekPosition (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='peekFully' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("peekFully", "([BII)V", "GetPeekFully_arrayBIIHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		void PeekFully (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='peekFully' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("peekFully", "([BIIZ)Z", "GetPeekFully_arrayBIIZHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		bool PeekFully (byte[] p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([BII)V", "GetReadFully_arrayBIIHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		void ReadFully (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='readFully' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("readFully", "([BIIZ)Z", "GetReadFully_arrayBIIZHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		bool ReadFully (byte[] p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='resetPeekPosition' and count(parameter)=0]"
		[Register ("resetPeekPosition", "()V", "GetResetPeekPositionHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		void ResetPeekPosition ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='setRetryPosition' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='E extends java.lang.Throwable']]"
		[Register ("setRetryPosition", "(JLjava/lang/Throwable;)V", "GetSetRetryPosition_JLjava_lang_Throwable_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		[global::Java.Interop.JavaTypeParameters (new [] { "E extends java.lang.Throwable" })]
		void SetRetryPosition (long p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='skip' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skip", "(I)I", "GetSkip_IHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		int Skip (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='skipFully' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipFully", "(I)V", "GetSkipFully_IHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		void SkipFully (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='skipFully' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("skipFully", "(IZ)Z", "GetSkipFully_IZHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
		bool SkipFully (int p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='getLength' and count(parameter)=0]"
		long Length {
			// Overloads such as advancePeekPosition (I)V and (IZ)Z are separate Java methods told
			// apart only by their JNI signatures. Each C# overload maps to exactly one of them, so
			// changing a parameter type here changes which Java method is called.
			[Register ("getLength", "()J", "GetGetLengthHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='getPeekPosition' and count(parameter)=0]"
		long PeekPosition {
			// Positions and length are J, a 64-bit long, while read, peek and skip take int
			// counts. A single call therefore covers at most int.MaxValue bytes, 2,147,483,647,
			// and larger moves need several calls.
			[Register ("getPeekPosition", "()J", "GetGetPeekPositionHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='ExtractorInput']/method[@name='getPosition' and count(parameter)=0]"
		long Position {
			// Position and PeekPosition are separate getters, each its own JNI call, so reading
			// both gives no atomic pair. SetRetryPosition's Throwable parameter is erased to
			// Java.Lang.Object, so the compiler accepts any Java object there.
			[Register ("getPosition", "()J", "GetGetPositionHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInputInvoker, AeroStreaming")]
			get;
		}
	}
}
