/*
 * Maps a Java codec-selector interface into managed code. GetDecoderInfos takes a Java String and
 * a boolean and returns a java.util.List, which surfaces as a nullable IList of MediaCodecInfo.
 * Calls route through handlers on IMediaCodecSelectorInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.mediacodec']/interface[@name='MediaCodecSelector']"
	[Register ("aero/lorvolin/inflight/services/exoplayer2/mediacodec/MediaCodecSelector", "", "Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec.IMediaCodecSelectorInvoker")]
	public interface IMediaCodecSelector : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.mediacodec']/interface[@name='MediaCodecSelector']/method[@name='getDecoderInfos' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getDecoderInfos", "(Ljava/lang/String;Z)Ljava/util/List;", "GetGetDecoderInfos_Ljava_lang_String_ZHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec.IMediaCodecSelectorInvoker, AeroStreaming")]
		IList<MediaCodecInfo>? GetDecoderInfos (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.exoplayer2.mediacodec']/interface[@name='MediaCodecSelector']/method[@name='getPassthroughDecoderInfo' and count(parameter)=0]"
		MediaCodecInfo? PassthroughDecoderInfo {
			// Getter-only mapping of getPassthroughDecoderInfo. Its result names the Java
			// MediaCodecInfo class in this package and may be null.
			[Register ("getPassthroughDecoderInfo", "()Laero/lorvolin/inflight/services/exoplayer2/mediacodec/MediaCodecInfo;", "GetGetPassthroughDecoderInfoHandler:Aero.Lorvolin.Inflight.Services.Exoplayer2.Mediacodec.IMediaCodecSelectorInvoker, AeroStreaming")]
			get;
		}
	}
}
