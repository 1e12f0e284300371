using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.Services.Navigation;

/// <summary>
/// Finds the page of a page model by the app's naming: SyneRen.PageModels.Area.NamePageViewModel
/// is shown by SyneRen.Pages.Area.NamePageView (the same under Features/*), bound to the model.
/// </summary>
public static class PageModelPageExtensions
{
    public static Page GetPage(this IViewModelBase pageModel)
    {
        var modelType = pageModel.GetType();
        var fullName = modelType.FullName!.Replace(".PageModels.", ".Pages.");
        var pageTypeName = fullName.EndsWith("Model", StringComparison.Ordinal) ? fullName[..^"Model".Length] : fullName;
        var pageType = modelType.Assembly.GetType(pageTypeName)
            ?? throw new InvalidOperationException($"No page {pageTypeName} for {modelType.FullName}.");
        var page = (Page)Activator.CreateInstance(pageType)!;
        page.BindingContext = pageModel;
        return page;
    }
}
