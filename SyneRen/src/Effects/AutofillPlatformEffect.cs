/*
 * Applies the autofill hint chosen on an AutofillEffect to the native UIKit text field behind the
 * element, by setting that field's TextContentType, which iOS reads to decide what autofill
 * suggestions to offer. OnAttached finds the routing effect on the element, reads its Type and
 * maps it to a UIKit content type. OnDetached resets the content type to an empty string without
 * looking at Type. Both methods do nothing below iOS 11.0 or when the native control is not a
 * UITextField.
 */
using System.Linq;
using Microsoft.Maui.Controls.Platform;

namespace SyneRen.Effects
{
    /// <summary>
    /// Autofill platform effect
    /// </summary>
    internal class AutofillPlatformEffect : PlatformEffect
    {
        /// <summary>
        /// OnAttached method
        /// </summary>
        protected override void OnAttached()
        {
            // If several AutofillEffect instances are attached, only the first one is read; null
            // means none is attached, and the cast cannot fail because the predicate has already
            // checked the type.
            var autofillEffect = (AutofillEffect)Element.Effects.FirstOrDefault(e => e is AutofillEffect);
            // Both conditions must hold before anything is touched, so on systems below 11.0 the
            // field keeps whatever content type it already had.
            if (autofillEffect != null && UIKit.UIDevice.CurrentDevice.CheckSystemVersion(11, 0))
            {
                // Any other native control is left exactly as it was, even when an autofill type
                // is set.
                if (Control is UIKit.UITextField textField)
                {
                    // The mapping is one to one except for the one-time-code values, and several
                    // names differ between the two sides: for example Email maps to EmailAddress,
                    // CityOrLocality to AddressCity, StateOrRegion to AddressState, Country to
                    // CountryName and PhoneNumber to TelephoneNumber.
                    switch (autofillEffect.Type)
                    {
                        case AutofillType.None:
                            // An empty string is assigned explicitly rather than leaving the
                            // property alone, so a type set earlier on the same field is replaced
                            // and iOS gets no autofill hint.
                            textField.TextContentType = Foundation.NSString.Empty;
                            break;
                        case AutofillType.Username:
                            textField.TextContentType = UIKit.UITextContentType.Username;
                            break;
                        case AutofillType.Password:
                            textField.TextContentType = UIKit.UITextContentType.Password;
                            break;
                        case AutofillType.Email:
                            textField.TextContentType = UIKit.UITextContentType.EmailAddress;
                            break;
                        case AutofillType.StreetAddressLine1:
                            textField.TextContentType = UIKit.UITextContentType.StreetAddressLine1;
                            break;
                        case AutofillType.Name:
                            textField.TextContentType = UIKit.UITextContentType.Name;
                            break;
                        case AutofillType.NamePrefix:
                            textField.TextContentType = UIKit.UITextContentType.NamePrefix;
                            break;
                        case AutofillType.GivenName:
                            textField.TextContentType = UIKit.UITextContentType.GivenName;
                            break;
                        case AutofillType.MiddleName:
                            textField.TextContentType = UIKit.UITextContentType.MiddleName;
                            break;
                        case AutofillType.FamilyName:
                            textField.TextContentType = UIKit.UITextContentType.FamilyName;
                            break;
                        case AutofillType.NameSuffix:
                            textField.TextContentType = UIKit.UITextContentType.NameSuffix;
                            break;
                        case AutofillType.FullStreetAddress:
                            textField.TextContentType = UIKit.UITextContentType.FullStreetAddress;
                            break;
                        case AutofillType.PostalCode:
                            textField.TextContentType = UIKit.UITextContentType.PostalCode;
                            break;
                        case AutofillType.CityOrLocality:
                            textField.TextContentType = UIKit.UITextContentType.AddressCity;
                            break;
                        case AutofillType.StateOrRegion:
                            textField.TextContentType = UIKit.UITextContentType.AddressState;
                            break;
                        case AutofillType.Country:
                            textField.TextContentType = UIKit.UITextContentType.CountryName;
                            break;
                        case AutofillType.NewPassword:
                            textField.TextContentType = UIKit.UITextContentType.NewPassword;
                            break;
                        // Every variant of the one-time code maps to OneTimeCode.
                        case AutofillType.OneTimeCodePhone:
                        case AutofillType.OneTimeCodeSms:
                        case AutofillType.OneTimeCodeEmail:
                            textField.TextContentType = UIKit.UITextContentType.OneTimeCode;
                            break;
                        case AutofillType.PhoneNumber:
                            textField.TextContentType = UIKit.UITextContentType.TelephoneNumber;
                            break;
                        case AutofillType.CreditCardNumber:
                            textField.TextContentType = UIKit.UITextContentType.CreditCardNumber;
                            break;
                        // Unlisted values clear the content type the same way None does.
                        default:
                            textField.TextContentType = Foundation.NSString.Empty;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// OnDetached method
        /// </summary>
        protected override void OnDetached()
        {
            // The same version and control checks as in OnAttached apply here, but the reset
            // happens whatever Type was, so a field that was never given a type is also set to
            // empty.
            if (UIKit.UIDevice.CurrentDevice.CheckSystemVersion(11, 0))
            {
                if (Control is UIKit.UITextField textField)
                {
                    textField.TextContentType = Foundation.NSString.Empty;
                }
            }
        }
    }
}
