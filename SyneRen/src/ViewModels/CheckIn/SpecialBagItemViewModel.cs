/*
 * Models one special-bag item whose Quantity moves between LowBounds and MaxBounds. Changing
 * Quantity, LowBounds or MaxBounds re-announces IsAddEnabled and IsRemoveEnabled, which are
 * computed on each read. A Quantity change also sets HasChanged by comparing the new value with
 * PreviousQuantity. The copy constructor duplicates another instance through the property setters,
 * so these notifications and the HasChanged check run during copying, before HasChanged is
 * overwritten with the source's value.
 */
using System.Collections.Generic;
using SyneRen.Core.Constants;
using Attribute = GALNONIX.Experience.Mobile.Core.Models.Common.Attribute;

namespace SyneRen.ViewModels.CheckIn;

public class SpecialBagItemViewModel : BaseViewModel
{
    private string itemID;
    private string item;
    private int _quantity;
    private int previousQuantity;
    /// <summary>
    /// The upper limit starts at the shared Api.BagsMaxQuantity constant, while lowBounds starts at
    /// 0, so by default removal is allowed only while Quantity is above zero.
    /// </summary>
    private int maxBounds = Api.BagsMaxQuantity;
    private int lowBounds;
    private bool isLast;
    private bool hasChanged;
    private string offerId;
    private string type;
    private ICollection<Attribute> attributes;
    private string offersPassengerId;
    private string dcsPassengerId;
    private string offersJourneyId;

    public string ItemID
    {
        get => itemID;
        set => SetProperty(ref itemID, value);
    }

    public string Item
    {
        get => item;
        set => SetProperty(ref item, value);
    }

    public int Quantity
    {
        get => _quantity;
        set
        {
            // Stops when SetProperty reports no change, so assigning the same quantity raises no
            // extra notifications and leaves HasChanged untouched.
            if (!SetProperty(ref _quantity, value))
                return;
            // The two enabled flags have no backing fields and are derived from Quantity, so their
            // change has to be raised here by hand.
            OnPropertyChanged(nameof(IsAddEnabled));
            OnPropertyChanged(nameof(IsRemoveEnabled));
            // Example: with PreviousQuantity 1, setting Quantity from 1 to 2 gives true, and
            // setting it back to 1 gives false.
            HasChanged = !(PreviousQuantity == _quantity);
        }
    }

    /// <summary>
    /// Baseline for HasChanged; changing it does not recompute HasChanged, which is updated only
    /// when Quantity changes.
    /// </summary>
    public int PreviousQuantity
    {
        get => previousQuantity;
        set => SetProperty(ref previousQuantity, value);
    }

    public int LowBounds
    {
        get => lowBounds;
        set
        {
            if (!SetProperty(ref lowBounds, value))
                return;
            OnPropertyChanged(nameof(IsRemoveEnabled));
        }
    }

    public int MaxBounds
    {
        get => maxBounds;
        set
        {
            if (!SetProperty(ref maxBounds, value))
                return;
            OnPropertyChanged(nameof(IsAddEnabled));
        }
    }

    public bool IsLast
    {
        get => isLast;
        set => SetProperty(ref isLast, value);
    }

    public bool HasChanged
    {
        get => hasChanged;
        set => SetProperty(ref hasChanged, value);
    }

    /// <summary>
    /// Example: Quantity 2 with MaxBounds 2 disables adding. Quantity is not clamped, so a value
    /// set above MaxBounds just leaves adding disabled.
    /// </summary>
    public bool IsAddEnabled => Quantity < MaxBounds;

    /// <summary>
    /// Example: Quantity 0 with LowBounds 0 disables removal; raising LowBounds above Quantity
    /// disables it as well.
    /// </summary>
    public bool IsRemoveEnabled => Quantity > LowBounds;

    public string OfferId
    {
        get => offerId;
        set => SetProperty(ref offerId, value);
    }

    public string Type
    {
        get => type;
        set => SetProperty(ref type, value);
    }

    public ICollection<Attribute> Attributes 
    { 
        get => attributes; 
        set => SetProperty(ref attributes, value); 
    }

    public string OffersPassengerId 
    { 
        get => offersPassengerId; 
        set => SetProperty(ref offersPassengerId, value); 
    }

    public string DcsPassengerId 
    { 
        get => dcsPassengerId; 
        set => SetProperty(ref dcsPassengerId, value); 
    }

    public string OffersJourneyId 
    { 
        get => offersJourneyId; 
        set => SetProperty(ref offersJourneyId, value); 
    }

    public SpecialBagItemViewModel()
    {
    }

    /// <summary>
    /// Copies every property through its setter. Quantity is set while this object's
    /// PreviousQuantity is still 0, so a source Quantity of 3 first makes HasChanged true; the
    /// final assignment then overwrites that interim result with the source's value.
    /// </summary>
    public SpecialBagItemViewModel(SpecialBagItemViewModel previousSpecialBagItemViewModel)
    {
        ItemID = previousSpecialBagItemViewModel.ItemID;
        Item = previousSpecialBagItemViewModel.Item;
        Quantity = previousSpecialBagItemViewModel.Quantity;
        PreviousQuantity = previousSpecialBagItemViewModel.PreviousQuantity;
        // The bounds are copied after Quantity, but the enabled flags are computed on read, so
        // this order changes only which notifications fire during copying, not the final values.
        MaxBounds = previousSpecialBagItemViewModel.MaxBounds;
        LowBounds = previousSpecialBagItemViewModel.LowBounds;
        OffersJourneyId = previousSpecialBagItemViewModel.OffersJourneyId;
        DcsPassengerId = previousSpecialBagItemViewModel.DcsPassengerId;
        OffersPassengerId = previousSpecialBagItemViewModel.OffersPassengerId;
        OfferId = previousSpecialBagItemViewModel.OfferId;
        Type = previousSpecialBagItemViewModel.Type;
        // Receives the same collection reference as the source rather than a copy of its items.
        Attributes = previousSpecialBagItemViewModel.Attributes;
        IsLast = previousSpecialBagItemViewModel.IsLast;
        HasChanged = previousSpecialBagItemViewModel.HasChanged;
    }
}
