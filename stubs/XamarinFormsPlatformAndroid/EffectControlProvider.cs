// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the renderer's part in attaching
// effects. Set as an element's IElementController.EffectControlProvider, it hands each Android PlatformEffect
// that the element attaches the element's native container and control, as a renderer does.
using Android.Views;

namespace Xamarin.Forms.Platform.Android
{
	public class EffectControlProvider : IEffectControlProvider
	{
		public EffectControlProvider (ViewGroup container, global::Android.Views.View control = null)
		{
			Container = container;
			Control = control;
		}

		public ViewGroup Container { get; }

		public global::Android.Views.View Control { get; }

		/// <summary>Attaches this provider to the element, so that its effects (those it has and those added later) attach.</summary>
		public void AttachTo (Element element)
		{
			((IElementController) element).EffectControlProvider = this;
		}

		public void RegisterEffect (Effect effect)
		{
			if (effect is PlatformEffect platformEffect) {
				platformEffect.SetContainer (Container);
				platformEffect.SetControl (Control);
			}
		}
	}
}
