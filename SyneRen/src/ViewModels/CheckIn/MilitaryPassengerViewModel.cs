/*
 * Lets the user pick orders or leisure as a passenger's military travel type through two
 * checkbox-style flags that stay consistent with the nullable MilitaryTravelWaiverType. Each
 * setter runs its change handler before raising PropertyChanged, and the handlers set the other
 * properties. The equality check at the top of each setter is what stops this mutual updating from
 * recursing forever.
 */
using GALNONIX.Experience.Mobile.Core.Models.Catalogs;
using CommunityToolkit.Mvvm.ComponentModel;
using SyneRen.Core.Interfaces.Common;
using GALNONIX.Experience.Mobile.Core.Models.Trips;

namespace SyneRen.ViewModels.CheckIn;

public class MilitaryPassengerViewModel : BaseViewModel<Passenger>
{
    /// <summary>
    /// Starts visible; nothing in this class changes it.
    /// </summary>
    private bool isCardVisible = true;
    public bool IsCardVisible 
    { 
        get => isCardVisible; 
        set 
        { 
            if (isCardVisible == value) { return; }
            isCardVisible = value;
            OnPropertyChanged(nameof(IsCardVisible));
        } 
    }

    private bool isOrdersSelected;
    public bool IsOrdersSelected 
    {
        get => isOrdersSelected;
        set
        {
            if (isOrdersSelected == value) { return; }
            isOrdersSelected = value;
            // The handler runs before this property's own notification, so listeners see changes
            // to the other properties first.
            OnIsOrdersSelectedChanged();
            OnPropertyChanged(nameof(IsOrdersSelected));
        } 
    }

    private bool isLeisureSelected;
    public bool IsLeisureSelected 
    {
        get => isLeisureSelected;
        set
        {
            if (isLeisureSelected == value) { return; }
            isLeisureSelected = value;
            OnIsLeisureSelectedChanged();
            OnPropertyChanged(nameof(IsLeisureSelected));
        } 
    }

    private string passengerId;
    public string PassengerId 
    {
        get => passengerId; 
        set 
        { 
            if (string.Equals(passengerId, value, StringComparison.Ordinal)) { return; }
            
            passengerId = value;
            OnPropertyChanged(nameof(PassengerId));
        } 
    }
    
    private string passengerName;
    public string PassengerName 
    {
        get => passengerName;
        set
        {
            if (string.Equals(passengerName, value, StringComparison.Ordinal)) { return; }
            passengerName = value;
            OnPropertyChanged(nameof(PassengerName));
        }
    }

    private MilitaryTravelType? milltaryTravelWaiverType;
    public MilitaryTravelType? MilitaryTravelWaiverType 
    {
        get => milltaryTravelWaiverType;
        set
        {
            if (milltaryTravelWaiverType == value) { return; }
            milltaryTravelWaiverType = value;
            OnMilitaryTravelWaiverTypeChanged();
            OnPropertyChanged(nameof(MilitaryTravelWaiverType));
        }
    }

    private string checkInBagsMilitaryBagsOrderType;
    public string CheckInBagsMilitaryBagsOrderType
    {
        get => checkInBagsMilitaryBagsOrderType;
        set
        {
            if (string.Equals(checkInBagsMilitaryBagsOrderType, value, StringComparison.Ordinal)) { return; }
            checkInBagsMilitaryBagsOrderType = value;
            OnPropertyChanged(nameof(CheckInBagsMilitaryBagsOrderType));
        }
    }

    private string checkInBagsMilitaryBagsLeisureType;
    public string CheckInBagsMilitaryBagsLeisureType
    {
        get => checkInBagsMilitaryBagsLeisureType;
        set      
        {
            if (string.Equals(checkInBagsMilitaryBagsLeisureType, value, StringComparison.Ordinal)) { return; }
            checkInBagsMilitaryBagsLeisureType = value;
            OnPropertyChanged(nameof(CheckInBagsMilitaryBagsLeisureType));
        }
    }

    private void OnMilitaryTravelWaiverTypeChanged()
    {
        // Orders and Leisure turn on their matching flag; null or any other value clears both
        // flags.
        if(MilitaryTravelWaiverType is not null)
        {
            if (MilitaryTravelWaiverType == MilitaryTravelType.Orders)
            {
                IsOrdersSelected = true;
            }
            else if (MilitaryTravelWaiverType == MilitaryTravelType.Leisure)
            {
                IsLeisureSelected = true;
            }
            else
            {
                IsOrdersSelected = IsLeisureSelected = false;
            }
        }
        else
        {
            IsOrdersSelected = IsLeisureSelected = false;
        }   
    }

    private void OnIsOrdersSelectedChanged()
    {
        if(IsOrdersSelected)
        {
            // Example of switching from orders: setting IsLeisureSelected true clears
            // IsOrdersSelected, which briefly sets the type to null and clears IsLeisureSelected.
            // The next line then sets Leisure, which turns IsLeisureSelected back on. It ends with
            // Leisure true, Orders false and the type Leisure.
            IsLeisureSelected = false;
            MilitaryTravelWaiverType = MilitaryTravelType.Orders;
        }
        else
        {
            // Clearing the selected flag also clears the type, so unticking both boxes leaves no
            // travel type.
            MilitaryTravelWaiverType = null;
        }
    }

    private void OnIsLeisureSelectedChanged()
    {
        if (IsLeisureSelected)
        {
            IsOrdersSelected = false;
            // Same as the orders handler with the roles swapped; the equality guards end the chain
            // once both flags and the type agree.
            MilitaryTravelWaiverType = MilitaryTravelType.Leisure;
        }
        else
        {
            MilitaryTravelWaiverType = null;
        }
    }
}
