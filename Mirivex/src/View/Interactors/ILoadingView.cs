/*
 * Binds the Java interface for a loading screen so C# code can implement it: the screen supplies
 * its hosting Activity, the credentials model and a custom UI flag, and it accepts a start call.
 * It also extends IInteractibleView, so implementers must meet that contract too.
 */
namespace Com.Galralio.NV.View.Interactors
{
	/// <summary>
	/// The handler strings name the ILoadingViewInvoker class in the Mirivex assembly; moving
	/// that class to another assembly breaks dispatch from Java.
	/// </summary>
	[Android.Runtime.Register ("com/galralio/nv/view/interactors/LoadingView", "", "Com.Galralio.NV.View.Interactors.ILoadingViewInvoker")]
	public interface ILoadingView : Com.Galralio.Sdk.View.IInteractibleView, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		Android.App.Activity Activity {
			[Android.Runtime.Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler:Com.Galralio.NV.View.Interactors.ILoadingViewInvoker, Mirivex")]
			get;
		}

		Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			[Android.Runtime.Register ("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler:Com.Galralio.NV.View.Interactors.ILoadingViewInvoker, Mirivex")]
			get;
		}

		bool IsCustomUi {
			[Android.Runtime.Register ("isCustomUi", "()Z", "GetIsCustomUiHandler:Com.Galralio.NV.View.Interactors.ILoadingViewInvoker, Mirivex")]
			get;
		}

		/// <summary>
		/// The (Z)V signature means one boolean in and no return value.
		/// </summary>
		[Android.Runtime.Register ("start", "(Z)V", "GetStart_ZHandler:Com.Galralio.NV.View.Interactors.ILoadingViewInvoker, Mirivex")]
		void Start (bool p0);
	}
}
