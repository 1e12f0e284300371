/*
 * Binds the Java interface that an upload screen implements: it supplies a close delay and the
 * credentials model, and is told when the upload completes. It also extends IInteractibleView.
 */
namespace Com.Galralio.NV.View.Interactors
{
	[Android.Runtime.Register ("com/galralio/nv/view/interactors/UploadView", "", "Com.Galralio.NV.View.Interactors.IUploadViewInvoker")]
	public interface IUploadView : Com.Galralio.Sdk.View.IInteractibleView, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		int CloseDelay {
			[Android.Runtime.Register ("getCloseDelay", "()I", "GetGetCloseDelayHandler:Com.Galralio.NV.View.Interactors.IUploadViewInvoker, Mirivex")]
			get;
		}

		Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			[Android.Runtime.Register ("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler:Com.Galralio.NV.View.Interactors.IUploadViewInvoker, Mirivex")]
			get;
		}

		[Android.Runtime.Register ("uploadComplete", "()V", "GetUploadCompleteHandler:Com.Galralio.NV.View.Interactors.IUploadViewInvoker, Mirivex")]
		void UploadComplete ();
	}
}
