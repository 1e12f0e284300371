namespace SyneRen.Core.Models.Navigation;

/// <summary>
/// How the navigation service shows a page: pushed, modal, inserted under the current page, or
/// replacing it.
/// </summary>
public enum NavigationType
{
    Default,
    Push,
    PushAsync,
    PushModalAsync,
    Modal,
    PopUp,
    Pop,
    PopAndPush,
    Insert,
    Permanent,
    Relative,
    InApp
}
