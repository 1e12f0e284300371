namespace SyneRen.ViewModels.Booking
{
    /// <summary>
    /// Holds the adult and child counts picked for a search; at most seven travellers in all, with
    /// at least one adult.
    /// </summary>
    public class PassengersQuantityViewModel : BaseViewModel
    {
        /// <summary>
        /// gets or sets the number of adults
        /// </summary>
        public int Adults
        {
            get => adults;
            set
            {
                if (adults == value)
                {
                    return;
                }

                adults = value;

                // The derived flags are raised before the count itself so bindings on them refresh
                // with the new value.
                OnPropertyChanged(nameof(IsValidQuantity));
                OnPropertyChanged(nameof(ShowMaximumMessage));
                OnPropertyChanged(nameof(ShowChildrenMessage));
                OnPropertyChanged(nameof(Adults));
            }
        }

        /// <summary>
        /// gets or sets the number of children
        /// </summary>
        public int Children
        {
            get => children;
            set
            {
                if (children == value)
                {
                    return;
                }

                children = value;

                OnPropertyChanged(nameof(IsValidQuantity));
                OnPropertyChanged(nameof(ShowMaximumMessage));
                OnPropertyChanged(nameof(ShowChildrenMessage));
                OnPropertyChanged(nameof(Children));
            }
        }

        /// <summary>
        /// Gets wherether the passenger quanity is valid.
        /// </summary>
        public bool IsValidQuantity => Adults > 0 && !(Adults + Children > 7);

        /// <summary>
        /// Gets whether to show the max message when the max is reached
        /// </summary>
        public bool ShowMaximumMessage => (Adults + Children) >= 7 && !ShowChildrenMessage;

        /// <summary>
        /// Gets whether to show the minimum children message
        /// </summary>
        public bool ShowChildrenMessage => Adults == 0 && Children > 0;
        private int children = 0;
        /// <summary>
        /// Starts at one adult so the initial state is valid.
        /// </summary>
        private int adults = 1;
    }
}
