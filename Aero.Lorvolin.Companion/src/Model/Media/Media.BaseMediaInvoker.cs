/*
 * Gives the abstract BaseMedia a concrete peer type for wrapping Java objects, implementing Images
 * by calling Java's getImages.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/BaseMedia", DoNotGenerateAcw=true)]
	internal class BaseMediaInvoker : BaseMedia {

		public BaseMediaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This invoker's own member table, keyed to this type, backs JniPeerMembers and
		/// ThresholdType for invoker instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/BaseMedia", typeof (BaseMediaInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']/method[@name='getImages' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
			get {
				const string __id = "getImages.()Ljava/util/List;";


				// InvokeAbstractObjectMethod dispatches virtually to the Java object's getImages.
				// FromJniHandle wraps the returned java.util.List and takes over its local
				// reference, giving null for a null list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
