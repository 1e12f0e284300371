/*
 * Backs one passenger row in dynamic seat selection: the names, id, index, selection flag, seat
 * number, and a combined short name-and-seat text. Update copies values in from a selection model,
 * and GetDynamicSeatPassengerSelectionModel turns the names, id and index back into a passenger
 * model. Setting SeatNumber rebuilds ShortNameAndSeat from the names already stored, so the names
 * must be set first. IsSelected and ShortNameAndSeat raise their notification twice: once on the
 * calling thread and once posted to the main thread.
 */
using System;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Seats.Dynamic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.Seats
{
    public class DynamicSeatPassengerViewModel : BaseViewModel, IUpdateModel<DynamicSeatPassengerSelectionModel>
    {
        private bool _isSelected;
        private string _seatNumber;
        private string _shortNameAndSeat;
        private string _firstName;
        private string _lastName;
        private string _passengerId;
        private int _index;

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                OnPropertyChanged();

                // The second notification is queued on the main thread, so controls bound to this
                // value also refresh when the setter runs on another thread.
                MainThread.BeginInvokeOnMainThread(() => OnPropertyChanged(nameof(IsSelected)));
            }
        }

        public string SeatNumber
        {
            get
            {
                return _seatNumber;
            }
            set
            {
                if (string.Equals(_seatNumber, value, StringComparison.Ordinal))
                {
                    return;
                }

                _seatNumber = value;
                OnPropertyChanged();

                // Example: a seat of null or empty is passed to the formatter as "--". The
                // formatter is looked up again on every change.
                ShortNameAndSeat = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>().FormatShortNameAndSeat(FirstName, LastName, !string.IsNullOrEmpty(SeatNumber) ? SeatNumber : "--");
            }
        }

        public string ShortNameAndSeat
        {
            get
            {
                return _shortNameAndSeat;
            }
            set
            {
                if (string.Equals(_shortNameAndSeat, value, StringComparison.Ordinal))
                {
                    return;
                }

                _shortNameAndSeat = value;
                OnPropertyChanged();

                MainThread.BeginInvokeOnMainThread(() => OnPropertyChanged(nameof(ShortNameAndSeat)));
            }
        }

        public string FirstName
        {
            get
            {
                return _firstName;
            }
            set
            {
                if (string.Equals(_firstName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _firstName = value;
                OnPropertyChanged();
            }
        }

        public string LastName
        {
            get
            {
                return _lastName;
            }
            set
            {
                if (string.Equals(_lastName, value, StringComparison.Ordinal))
                {
                    return;
                }

                _lastName = value;
                OnPropertyChanged();
            }
        }

        public string PassengerId
        {
            get
            {
                return _passengerId;
            }
            set
            {
                if (string.Equals(_passengerId, value, StringComparison.Ordinal))
                {
                    return;
                }

                _passengerId = value;
                OnPropertyChanged();
            }
        }

        public int Index
        {
            get
            {
                return _index;
            }
            set
            {
                if (_index == value)
                {
                    return;
                }

                _index = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Names first, seat last, because setting SeatNumber formats the names already stored.
        /// ShortNameAndSeat is rebuilt at the end as well, so changed names with the same seat, or
        /// a first model with no seat, still show.
        /// </summary>
        public void Update(DynamicSeatPassengerSelectionModel model)
        {
            FirstName = model.Passenger.FirstName;
            LastName = model.Passenger.LastName;
            PassengerId = model.Passenger.PassengerId;
            Index = model.Passenger.Index;
            // No selected seat gives a null SeatNumber, which shows as "--".
            SeatNumber = model.SelectedSeat?.SeatName;
            ShortNameAndSeat = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>().FormatShortNameAndSeat(FirstName, LastName, !string.IsNullOrEmpty(SeatNumber) ? SeatNumber : "--");
        }

        /// <summary>
        /// Only the names, id and index go back into the model; the seat and the selection flag are
        /// left out.
        /// </summary>
        public DynamicSeatPassengerModel GetDynamicSeatPassengerSelectionModel()
        {
            return new DynamicSeatPassengerModel
            {
                FirstName = FirstName,
                LastName = LastName,
                PassengerId = PassengerId,
                Index = Index
            };
        }
    }
}
