/*
 * Autofill categories a field can carry; None is the zero value, so an unset AutofillType means no
 * autofill hint.
 */
namespace SyneRen.Effects
{
    public enum AutofillType
    {
        /// <summary>
        /// Values are implicit and positional, so inserting a member shifts every later number.
        /// </summary>
        None,
        Username,
        Password,
        Email,
        StreetAddressLine1,
        Name,
        NamePrefix,
        GivenName,
        MiddleName,
        FamilyName,
        NameSuffix,
        FullStreetAddress,
        PostalCode,
        CityOrLocality,
        StateOrRegion,
        Country,
        NewPassword,
        OneTimeCodePhone,
        PhoneNumber,
        CreditCardNumber
    }
}
