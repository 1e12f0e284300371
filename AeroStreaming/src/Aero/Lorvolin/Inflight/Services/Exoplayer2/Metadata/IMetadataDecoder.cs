/*
 * Exposes a Java metadata decoder to managed code. The type-level Register attribute binds the
 * interface to its Java name and names the invoker type that wraps Java instances.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata
{

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataDecoder", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataDecoderInvoker")]
	public interface IMetadataDecoder : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature takes one MetadataInputBuffer and returns Metadata. The connector
		/// string names the invoker's handler getter, which is used when Java calls a managed
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Laero/lorvolin/inflight/services/exoplayer2/metadata/MetadataInputBuffer;)Laero/lorvolin/inflight/services/exoplayer2/metadata/Metadata;", "GetDecode_Laero_lorvolin_inflight_services_exoplayer2_metadata_MetadataInputBuffer_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataDecoderInvoker, AeroStreaming")]
		global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata Decode (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.MetadataInputBuffer p0);

	}
}
