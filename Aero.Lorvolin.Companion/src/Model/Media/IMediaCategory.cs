/*
 * Binds a Java media category node, and each property read or method call goes through the invoker
 * type to the matching Java method. A category carries its own Id, the ParentId of the category
 * above it, and SubcategoryIds for those below. The categories are therefore linked into a tree by
 * id strings, not by object references. A category also lists its media both as objects and as
 * URIs, gives a Title, and answers an analytics visitor through Accept. HideAirMode and
 * HideGroundMode report whether it is hidden in each mode.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']"
	[Register ("aero/lorvolin/companion/model/media/MediaCategory", "", "Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker")]
	public interface IMediaCategory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getChildMediaUris' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> ChildMediaUris {
			// ChildMediaUris are plain strings, not IMedia objects; the Media property gives the
			// objects themselves.
			[Register ("getChildMediaUris", "()Ljava/util/List;", "GetGetChildMediaUrisHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getId' and count(parameter)=0]"
		string Id {
			// Id is the key that other categories store in ParentId and SubcategoryIds, which is
			// how it links this category into the tree.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getMedia' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Media.IMedia> Media {
			// Returns IMedia wrappers for the Java Media objects that getMedia returns. Its JNI
			// signature names only java.util.List, so the element type rests on this declaration.
			[Register ("getMedia", "()Ljava/util/List;", "GetGetMediaHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getParentId' and count(parameter)=0]"
		string ParentId {
			// ParentId refers back, by id, to the enclosing category.
			[Register ("getParentId", "()Ljava/lang/String;", "GetGetParentIdHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getSubcategoryIds' and count(parameter)=0]"
		global::System.Collections.Generic.IList<string> SubcategoryIds {
			// SubcategoryIds holds ids, not category objects. To walk down the tree, each id has
			// to be resolved to a category first.
			[Register ("getSubcategoryIds", "()Ljava/util/List;", "GetGetSubcategoryIdsHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='getTitle' and count(parameter)=0]"
		string Title {
			// Title, like the other string getters here, returns a .NET string converted from the
			// java.lang.String that the Java method produces.
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.analytics.AnalyticsVisitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/analytics/AnalyticsVisitor;)Ljava/lang/String;", "GetAccept_Laero_lorvolin_companion_analytics_AnalyticsVisitor_Handler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
		string Accept (Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='hideAirMode' and count(parameter)=0]"
		[Register ("hideAirMode", "()Z", "GetHideAirModeHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
		bool HideAirMode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/interface[@name='MediaCategory']/method[@name='hideGroundMode' and count(parameter)=0]"
		[Register ("hideGroundMode", "()Z", "GetHideGroundModeHandler:Aero.Lorvolin.Companion.Model.Media.IMediaCategoryInvoker, SelmeVik")]
		bool HideGroundMode ();

	}
}
