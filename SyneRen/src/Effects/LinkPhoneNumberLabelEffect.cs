using System.Runtime.InteropServices;
using CoreGraphics;
using Foundation;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Platform;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using UIKit;
using Serilog;


namespace SyneRen.Effects
{
    /// <summary>
    /// PhoneNumber and AttributedTextColor are static, so they are shared by every label that uses
    /// the effect.
    /// </summary>
    public class LinkPhoneNumberLabelEffect : RoutingEffect
    {
        public static string PhoneNumber = "+1-800-555-0100";
        public static Color AttributedTextColor = Core.Constants.Colors.LightMode.TextPrimaryAccent;
    }

#if IOS
    /// <summary>
    /// LinkPhoneNumberLabelEffect iOS platform implementation.
    /// </summary>
    internal class LinkPhoneNumberLabelPlatformEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            try
            {
                // The effect does nothing when attached to anything other than a Label.
                if (Element is not Label)
                {
                    return;
                }
                var theLabel = (UILabel)Control;
                var attributedString = new NSMutableAttributedString(theLabel.Text);
                // If the number does not appear in the label text, the range is not found and the
                // styling and tap check match nothing.
                var range = attributedString.MutableString.LocalizedStandardRangeOfString(
                    new NSString(LinkPhoneNumberLabelEffect.PhoneNumber));
                attributedString.AddAttribute(UIStringAttributeKey.ForegroundColor,
                    LinkPhoneNumberLabelEffect.AttributedTextColor.ToPlatform(),
                    range);
                attributedString.AddAttribute(UIStringAttributeKey.Font,
                    UIFont.BoldSystemFontOfSize(((Label)Element).FontSize), range);
                theLabel.AttributedText = attributedString;
                theLabel.Font = theLabel.Font.WithSize(((Label)Element).FontSize);
                theLabel.TextAlignment = UITextAlignment.Center;
                theLabel.UserInteractionEnabled = true;
                
                // The range is captured when the effect attaches. If the label text changes later,
                // the tap region will not move with it.
                UITapGestureRecognizer tap = new(tap =>
                {
                    if (DidTapAttributedTextInLabel(tap, theLabel, range))
                    {
                        PhoneDialer.Open(LinkPhoneNumberLabelEffect.PhoneNumber);
                    }
                });
                theLabel.AddGestureRecognizer(tap);
            }
            catch(Exception e)
            {
                // Any failure while setting up the label is logged and swallowed, leaving the
                // label as plain text.
                Log.Error("Cannot tap the Label. Error: ", e.Message);
            }
        }

        /// <summary>
        /// This rebuilds the label's text layout in a TextKit container of the same size, so a
        /// touch point can be mapped to a character index.
        /// </summary>
        private bool DidTapAttributedTextInLabel(UITapGestureRecognizer tap, UILabel label, NSRange targetRange)
        {
            NSLayoutManager layoutManager = new NSLayoutManager();
            NSTextContainer textContainer = new NSTextContainer(CGSize.Empty);
            NSTextStorage textStorage = new NSTextStorage();

            textStorage.SetString(label.AttributedText);

            layoutManager.AddTextContainer(textContainer);
            textStorage.AddLayoutManager(layoutManager);

            // Padding, break mode and line count are copied from the label so the rebuilt layout
            // wraps the same way the label does.
            textContainer.LineFragmentPadding = 0;
            textContainer.LineBreakMode = label.LineBreakMode;
            textContainer.MaximumNumberOfLines = (nuint)label.Lines;

            CGSize labelSize = label.Bounds.Size;
            textContainer.Size = labelSize;

            var locationOfTouchInLabel = tap.LocationInView(label);
            var textBoundingBox = layoutManager.GetUsedRect(textContainer);

            // This offset assumes the text block is centred in the label, which holds because
            // OnAttached forces centre alignment. For example, a 200-wide label with 120-wide text
            // gives an X offset of 40.
            var textContainerOffset = new CGPoint(
                (labelSize.Width - textBoundingBox.Size.Width) * 0.5 - textBoundingBox.Location.X,
                (labelSize.Height - textBoundingBox.Size.Height) * 0.5 - textBoundingBox.Location.Y);
            var locationOfTouchInTextContainer = new CGPoint(locationOfTouchInLabel.X - textContainerOffset.X,
                locationOfTouchInLabel.Y - textContainerOffset.Y);
            NFloat fraction = 1;
            
            nuint indexOfCharacter = layoutManager.GetCharacterIndex(locationOfTouchInTextContainer, textContainer, out fraction);
            // The range end is exclusive, and a tap is a hit only when its character index falls
            // inside the phone-number range.
            if ((nint)indexOfCharacter >= targetRange.Location && (nint)indexOfCharacter < (targetRange.Location + targetRange.Length))
            {
                return true;
            }

            return false;
        }

        protected override void OnDetached()
        {
        }
    }
#endif
}
