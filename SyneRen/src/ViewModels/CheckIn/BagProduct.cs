using GALNONIX.Experience.Mobile.Core.Models.Common;
using Attribute = GALNONIX.Experience.Mobile.Core.Models.Common.Attribute;

namespace SyneRen.ViewModels.CheckIn;

/// <summary>
/// One choice of the regular bags picker: a number of bags of a catalog product of the bag offer,
/// shown as its QuantityPriceFormatted text.
/// </summary>
public class BagProduct
{
    public BagProduct(decimal price, string priceFormatted)
    {
        Price = price;
        PriceFormatted = priceFormatted;
    }

    public decimal Price { get; set; }

    public string PriceFormatted { get; set; }

    public int Quantity { get; set; }

    public string QuantityPriceFormatted { get; set; }

    public string? ProductId { get; set; }

    public string? CatalogId { get; set; }

    public string? Type { get; set; }

    public string? OfferId { get; set; }

    public ICollection<Attribute>? Attributes { get; set; }

    public override string ToString() => QuantityPriceFormatted;
}
