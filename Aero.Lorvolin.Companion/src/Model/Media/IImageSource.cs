/*
 * Exposes a Java image source. Reading Images calls getImages on the Java object and presents the
 * returned java.util.List as an IList of Image.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='ImageSource']"
	[Register ("aero/lorvolin/companion/model/media/ImageSource", "", "Aero.Lorvolin.Companion.Model.Media.IImageSourceInvoker")]
	public interface IImageSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='ImageSource']/method[@name='getImages' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.Image> Images {
			// IMultipleLanguageMedia extends this interface, so changing this getter's name or
			// signature changes what every multiple-language media item must provide.
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler:Aero.Lorvolin.Companion.Model.Media.IImageSourceInvoker, SelmeVik")]
			get;
		}

	}
}
