/*
 * Maps a Java seek-map interface into managed code. GetSeekPoints takes a Java long ("J") and
 * returns the nested Java class SeekMap$SeekPoints, which appears in C# as SeekMapSeekPoints and
 * may be null. The two getter-only properties resolve through handlers on ISeekMapInvoker.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='SeekMap']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMapInvoker")]
	public interface ISeekMap : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='SeekMap']/method[@name='getSeekPoints' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getSeekPoints", "(J)Laero/lorvolin/inflight/services/exoplayer2/extractor/SeekMap$SeekPoints;", "GetGetSeekPoints_JHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMapInvoker, AeroStreaming")]
		SeekMapSeekPoints? GetSeekPoints (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='SeekMap']/method[@name='isSeekable' and count(parameter)=0]"
		bool IsSeekable {
			// "()Z" returns a Java boolean, read from isSeekable on every access.
			[Register ("isSeekable", "()Z", "GetIsSeekableHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMapInvoker, AeroStreaming")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.extractor']/interface[@name='SeekMap']/method[@name='getDurationUs' and count(parameter)=0]"
		long DurationUs {
			// "()J" returns a Java long, which maps to the C# long without narrowing.
			[Register ("getDurationUs", "()J", "GetGetDurationUsHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.ISeekMapInvoker, AeroStreaming")]
			get;
		}
	}
}
