using System;
using Android.Runtime;
using Android.Views;
using JavaObject = Java.Lang.Object;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment {
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaClickDelegate']"
	[Register ("aero/lorvolin/companion/view/entertainment/MediaClickDelegate", "", "Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegateInvoker")]
	public partial interface IMediaClickDelegate : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaClickDelegate']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.companion.model.media.GenericCategory'] and parameter[3][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/GenericCategory;Landroid/view/View;)V", "GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_GenericCategory_Landroid_view_View_Handler:Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegateInvoker, SelmeVik")]
		void OnClick (global::Android.Content.Context p0, global::Aero.Lorvolin.Companion.Model.Media.GenericCategory p1, global::Android.Views.View p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaClickDelegate']/method[@name='onClick' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='aero.lorvolin.companion.model.media.Media'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/content/Context;Laero/lorvolin/companion/model/media/Media;Ljava/lang/String;Landroid/view/View;)V", "GetOnClick_Landroid_content_Context_Laero_lorvolin_companion_model_media_Media_Ljava_lang_String_Landroid_view_View_Handler:Aero.Lorvolin.Companion.View.Entertainment.IMediaClickDelegateInvoker, SelmeVik")]
		void OnClick (global::Android.Content.Context p0, global::Aero.Lorvolin.Companion.Model.Media.IMedia p1, string p2, global::Android.Views.View p3);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaSubtitleFormatter']"
	[Register ("aero/lorvolin/companion/view/entertainment/MediaSubtitleFormatter", "", "Aero.Lorvolin.Companion.View.Entertainment.IMediaSubtitleFormatterInvoker")]
	public partial interface IMediaSubtitleFormatter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaSubtitleFormatter']/method[@name='formatMediaSubtitle' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("formatMediaSubtitle", "(Laero/lorvolin/companion/model/media/Media;)Ljava/lang/CharSequence;", "GetFormatMediaSubtitle_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.View.Entertainment.IMediaSubtitleFormatterInvoker, SelmeVik")]
		global::Java.Lang.ICharSequence FormatMediaSubtitleFormatted (global::Aero.Lorvolin.Companion.Model.Media.IMedia p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/interface[@name='MediaSubtitleFormatter']/method[@name='formatMediaSubtitleDescription' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.media.Media']]"
		[Register ("formatMediaSubtitleDescription", "(Laero/lorvolin/companion/model/media/Media;)Ljava/lang/CharSequence;", "GetFormatMediaSubtitleDescription_Laero_lorvolin_companion_model_media_Media_Handler:Aero.Lorvolin.Companion.View.Entertainment.IMediaSubtitleFormatterInvoker, SelmeVik")]
		global::Java.Lang.ICharSequence FormatMediaSubtitleDescriptionFormatted (global::Aero.Lorvolin.Companion.Model.Media.IMedia p0);
	}
}
