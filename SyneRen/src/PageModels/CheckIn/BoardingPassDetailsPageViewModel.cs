using SyneRen.ViewModels.CheckIn;

namespace SyneRen.PageModels.CheckIn;

/// <summary>
/// Shows the details of a single boarding pass that is passed in when the page is prepared.
/// </summary>
public class BoardingPassDetailsPageViewModel : CollapsiblePageViewModel<BoardingPassViewModel>
{
    private BoardingPassViewModel? boardingPassView;

    public BoardingPassDetailsPageViewModel(): base("BoardingPassesPage_CheckInMBPBoardingPassDetailsTitle")
    {
    }

    public BoardingPassViewModel? BoardingPassView
    {
        get => boardingPassView;
        // The setter is private, so the pass can only be set through Prepare.
        private set
        {
            if (Equals(boardingPassView, value))
            {
                return;
            }

            boardingPassView = value;
            OnPropertyChanged(nameof(BoardingPassView));
        }
    }

    public override void Prepare(BoardingPassViewModel model)
    {
        // The pass is assigned before page state is tracked, so the tracked state is for this
        // pass.
        BoardingPassView = model;
        TrackPageState();
    }
}
