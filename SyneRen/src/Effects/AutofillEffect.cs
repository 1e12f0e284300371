using Microsoft.Maui.Controls;
using Microsoft.Maui.Platform;

namespace SyneRen.Effects
{
    /// <summary>
    /// Autofill effect type
    /// </summary>
    public enum AutofillType
    {
        /// <summary>
        /// Clears top Autofill menu bar.
        /// <remarks>Workaround for RN. Use respectively to platform.</remarks>
        /// </summary>
        None,
        /// <summary>
        /// Autofills username
        /// </summary>
        Username,
        /// <summary>
        /// Autofills password
        /// </summary>
        Password,
        /// <summary>
        /// Autofills email address
        /// </summary>
        Email,
        /// <summary>
        /// Autofills street address first line
        /// </summary>
        StreetAddressLine1,
        /// <summary>
        /// Autofills full name
        /// </summary>
        Name,
        /// <summary>
        /// Autofills name prefix
        /// </summary>
        NamePrefix,
        /// <summary>
        /// Autofills given name
        /// </summary>
        GivenName,
        /// <summary>
        /// Autofills middle name
        /// </summary>
        MiddleName,
        /// <summary>
        /// Autofills family name
        /// </summary>
        FamilyName,
        /// <summary>
        /// Autofills name suffix
        /// </summary>
        NameSuffix,
        /// <summary>
        /// Autofills full street address
        /// </summary>
        FullStreetAddress,
        /// <summary>
        /// Autofills postal code
        /// </summary>
        PostalCode,
        /// <summary>
        /// Autofills city or locality
        /// </summary>
        CityOrLocality,
        /// <summary>
        /// Autofills state or region
        /// </summary>
        StateOrRegion,
        /// <summary>
        /// Autofills country
        /// </summary>
        Country,
        /// <summary>
        /// Autofills new password
        /// </summary>
        NewPassword,
        /// <summary>
        /// Autofills one time code
        /// </summary>
        OneTimeCodeSms,
        /// <summary>
        /// Autofills one time code
        /// </summary>
        OneTimeCodeEmail,
        /// <summary>
        /// Autofills one time code
        /// </summary>
        OneTimeCodePhone,
        /// <summary>
        /// Autofills credit card number
        /// </summary>
        CreditCardNumber,
        /// <summary>
        /// Autofills phone number
        /// </summary>
        PhoneNumber
    }

    /// <summary>
    /// Autofill routing effect
    /// </summary>
    public class AutofillEffect : RoutingEffect
    {
        /// <summary>
        /// Gets or sets autofill type
        /// </summary>
        public AutofillType Type { get; set; }
    }
}
