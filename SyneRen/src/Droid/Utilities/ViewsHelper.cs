namespace SyneRen.Droid.Utilities;

/// <summary>
/// View helpers of the Android platform code.
/// </summary>
public static class ViewsHelper
{
    /// <summary>
    /// Hides the soft keyboard: the focused input of the shown page gives up its focus.
    /// </summary>
    public static void HideKeyboard()
    {
        var page = Shell.Current?.CurrentPage ?? Application.Current?.Windows.FirstOrDefault()?.Page;
        if (page is null)
        {
            return;
        }

        foreach (var element in Flatten(page))
        {
            if (element is VisualElement { IsFocused: true } focused)
            {
                focused.Unfocus();
            }
        }
    }

    private static IEnumerable<IVisualTreeElement> Flatten(IVisualTreeElement element)
    {
        yield return element;
        foreach (var child in element.GetVisualChildren())
        {
            foreach (var descendant in Flatten(child))
            {
                yield return descendant;
            }
        }
    }
}
