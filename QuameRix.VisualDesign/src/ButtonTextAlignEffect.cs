/*
 * Exposes an attached TextAlignment property. Its changes add or remove the platform
 * text-alignment effect on a view, so only views set to something other than the default
 * CenterVertical carry the effect.
 */
using System.Linq;
using Xamarin.Forms;

namespace QuameRix.VisualDesign
{
    public class ButtonTextAlignEffect : RoutingEffect
    {
        /// <summary>
        /// The default is CenterVertical, so no effect is attached until another value is set;
        /// every change runs AttachmentPropertyChanged.
        /// </summary>
        public static readonly BindableProperty TextAlignmentProperty
            = BindableProperty.CreateAttached("TextAlignment", typeof(ButtonTextAlignment), typeof(ButtonTextAlignEffect), ButtonTextAlignment.CenterVertical, propertyChanged: AttachmentPropertyChanged);

        public const string EffectId = "QuameRix.ButtonTextAlignEffect";
        public const string EffectExportName = "ButtonTextAlignEffect";

        public static ButtonTextAlignment GetTextAlignment(BindableObject bindable)
        {
            return (ButtonTextAlignment)bindable.GetValue(TextAlignmentProperty);
        }

        public static void SetTextAlignment(BindableObject bindable, ButtonTextAlignment textAlignment)
        {
            bindable.SetValue(TextAlignmentProperty, textAlignment);
        }

        public ButtonTextAlignEffect()
            : base(EffectId)
        {
        }

        private static void AttachmentPropertyChanged(BindableObject bindable, object oldvalue, object newvalue)
        {
            // Only Views are handled; any other bindable is ignored.
            var view = bindable as View;

            if (view == null)
                return;

            // A non-default value adds the effect resolved by EffectId unless Effects already
            // holds a ButtonTextAlignEffect instance. CenterVertical instead removes the first
            // effect whose ResolveId equals EffectId.
            if (GetTextAlignment(bindable) != ButtonTextAlignment.CenterVertical)
            {
                var effect = (ButtonTextAlignEffect)view.Effects.FirstOrDefault(e => e is ButtonTextAlignEffect);
                if (effect == null)
                {
                    view.Effects.Add(Effect.Resolve(ButtonTextAlignEffect.EffectId));
                }
            }
            else
            {
                var effect = view.Effects.FirstOrDefault(e => e.ResolveId == ButtonTextAlignEffect.EffectId);
                if (effect != null)
                {
                    view.Effects.Remove(effect);
                }
            }
        }
    }
}
