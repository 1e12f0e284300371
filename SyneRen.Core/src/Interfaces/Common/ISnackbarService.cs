namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Shows a short message over the view a page anchors. No implementation in the given parts.
/// </summary>
public interface ISnackbarService
{
    void SetAnchorView(View anchorView);

    Task ShowSnackbar(string message);

    void HideSnackbar();
}
