/*
 * Holds three visibility flags for sections of the check-in completion page, each raising a change
 * notification only when its value really changes, so bound views update. Back presses are
 * swallowed, and an event handler toggles the other-airline flag.
 */
namespace SyneRen.Pages.CheckIn;

public partial class CheckInCompletionPageView : BasePageView
{
    private bool isBoardingPassIssuesVisible;
    private bool isBoardingInformationVisible;
    private bool isBoardingPassOtherAirlineIssueVisible;

	public CheckInCompletionPageView()
	{
		InitializeComponent();
	}

    public bool IsBoardingPassIssuesVisible
    {
        get => isBoardingPassIssuesVisible;
        set
        {
            // Setting the same value returns early, so no notification is raised and bindings are
            // not refreshed for nothing.
            if (isBoardingPassIssuesVisible == value)
            {
                return;
            }

            isBoardingPassIssuesVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsBoardingInformationVisible
    {
        get => isBoardingInformationVisible;
        set
        {
            if (isBoardingInformationVisible == value)
            {
                return;
            }

            isBoardingInformationVisible = value;
            OnPropertyChanged();
        }
    }

    public bool IsBoardingPassOtherAirlineIssueVisible
    {
        get => isBoardingPassOtherAirlineIssueVisible;
        set
        {
            if (isBoardingPassOtherAirlineIssueVisible == value)
            {
                return;
            }

            isBoardingPassOtherAirlineIssueVisible = value;
            OnPropertyChanged();
        }
    }

    protected override bool OnBackButtonPressed()
	{
		// Returning true marks the back press as handled, so the page is not left.
		return true;
	}

    public void ToggleBoardingPassOtherAirlineIssuesVisible(object sender, EventArgs e)
    {
        // Each call flips the flag, so two calls restore it.
        IsBoardingPassOtherAirlineIssueVisible = !IsBoardingPassOtherAirlineIssueVisible;
    }
}
