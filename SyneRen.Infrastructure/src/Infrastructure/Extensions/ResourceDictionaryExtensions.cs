using Microsoft.Maui.Controls;

namespace SyneRen.Infrastructure.Extensions;

public static class ResourceDictionaryExtensions
{
    /// <summary>
    /// The resource under the key, looked up in the dictionary and the dictionaries it merges;
    /// null when none holds it.
    /// </summary>
    public static object FindResource(this ResourceDictionary resources, string key) =>
        resources != null && resources.TryGetValue(key, out var value) ? value : null;
}
