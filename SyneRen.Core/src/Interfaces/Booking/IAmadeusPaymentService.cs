namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Turns a card into payment tokens, so that the order carries tokens in place of the card number
/// and security code. Failures are raised as TokenizationException.
/// </summary>
public interface IAmadeusPaymentService
{
    Task<TokenizedPaymentCardResult> TokenizeCreditCardAsync(string cardNumber, string securityCode, DateTime expirationDate);
}

/// <summary>
/// Card tokenization of the booking (shopping) flow.
/// </summary>
public interface IShoppingAmadeusPaymentService : IAmadeusPaymentService
{
}

/// <summary>
/// Card tokenization of the day of travel flows (check-in purchases).
/// </summary>
public interface IDayOfTravelAmadeusPaymentService : IAmadeusPaymentService
{
}

/// <summary>
/// The tokens of a card: the card token and, when one was made, the security code token.
/// </summary>
public class TokenizedPaymentCardResult
{
    public string TokenizedPaymentCard { get; set; }

    public string TokenizedCvv { get; set; }
}

/// <summary>
/// The card could not be tokenized (declined, invalid, or the service failed).
/// </summary>
public class TokenizationException : Exception
{
    public TokenizationException(string message, Exception innerException = null)
        : base(message, innerException)
    {
    }
}
