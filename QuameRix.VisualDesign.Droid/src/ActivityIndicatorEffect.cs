/*
 * When the page's IsBusy flag turns on, a view inflated from the ActivityIndicator layout is shown
 * over the page by adding it to the container's root view, and it is removed again when IsBusy
 * turns off. The view is inflated once on attach and given the shared effect's BackgroundColor.
 * IsBusy changes are queued to the main thread through ThreadHelper. On detach the view is removed
 * and disposed.
 */
using System;
using System.Linq;
using QuameRix.VisualDesign.Droid;
using QuameRix.VisualDesign.Helpers;
using Android.App;
using Android.OS;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Util;

[assembly: ExportEffect (typeof (ActivityIndicatorEffect), nameof (ActivityIndicatorEffect))]
namespace QuameRix.VisualDesign.Droid
{
	public class ActivityIndicatorEffect : PlatformEffect
	{
		QuameRix.VisualDesign.ActivityIndicatorEffect activityIndicatorEffect;
		Android.Views.View activityIndicatorView;

		protected override void OnAttached ()
		{
            // Expects the element to carry the shared effect, because its BackgroundColor is read
            // after the view is inflated.
            activityIndicatorEffect = (QuameRix.VisualDesign.ActivityIndicatorEffect)Element.Effects.FirstOrDefault (e => e is QuameRix.VisualDesign.ActivityIndicatorEffect);

            LayoutInflater inflater = ((Activity)Forms.Context).LayoutInflater;
            // No parent is given, so the view stays detached until ShowHideActivityIndicator adds
            // it to the root view.
            activityIndicatorView = inflater.Inflate (Resource.Layout.ActivityIndicator, null);
			activityIndicatorView.SetBackgroundColor (activityIndicatorEffect.BackgroundColor.ToAndroid ());
		}
		protected override void OnDetached ()
		{
			activityIndicatorView.RemoveFromParent ();
            activityIndicatorView.Dispose ();
			activityIndicatorView = null;
		}
		protected override void OnElementPropertyChanged (System.ComponentModel.PropertyChangedEventArgs args)
		{
			base.OnElementPropertyChanged (args);
			// Only IsBusy changes are handled, and the element is read as a Page; if it is not a
			// Page, busy becomes null and is treated as false.
			if (args.PropertyName == Page.IsBusyProperty.PropertyName) {
				ThreadHelper.BeginInvokeOnMainThread (() => {
					var isBusy = (Element as Page)?.IsBusy;
                    ShowHideActivityIndicator(isBusy ?? false);
                });
			}
		}

        /// <summary>
        /// Runs from a queued main-thread callback, which can fire after OnDetached has disposed
        /// the view; the catch logs that case instead of letting it escape.
        /// </summary>
        private void ShowHideActivityIndicator(bool visible)
        {
            try
            {
                if (visible)
                {
                    (Container.RootView as ViewGroup)?.AddView(activityIndicatorView);
                }
                else
                {
                    activityIndicatorView.RemoveFromParent();
                }
            }
			catch (ObjectDisposedException ex)
			{
                Log.Error("VisualDesign","ActivityIndicatorEffect: Object is already disposed. Error: " + ex.Message);
			}
        }
	}
}
