/*
 * Exports the same touch handling as TouchEffect under the separate name StateEffect, inheriting
 * its behaviour unchanged.
 */
using QuameRix.VisualDesign.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;

[assembly: ExportEffect(typeof(StateEffect), nameof(StateEffect))]
namespace QuameRix.VisualDesign.Droid
{
	public class StateEffect : TouchEffect
	{
	}
}
