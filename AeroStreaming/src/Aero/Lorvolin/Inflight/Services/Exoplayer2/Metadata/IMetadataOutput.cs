/*
 * Binds a Java callback interface that receives Metadata, so managed classes can implement it and
 * Java can call into them.
 */
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata
{

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/metadata/MetadataOutput", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataOutputInvoker")]
	public interface IMetadataOutput : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The signature ends in V, so the Java method returns void. The handler named here
		/// dispatches each Java call to the managed OnMetadata.
		/// </summary>
		[global::Android.Runtime.Register ("onMetadata", "(Laero/lorvolin/inflight/services/exoplayer2/metadata/Metadata;)V", "GetOnMetadata_Laero_lorvolin_inflight_services_exoplayer2_metadata_Metadata_Handler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.IMetadataOutputInvoker, AeroStreaming")]
		void OnMetadata (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Metadata.Metadata p0);

	}
}
