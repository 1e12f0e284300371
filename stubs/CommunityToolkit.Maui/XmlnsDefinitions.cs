// Stand-in for the CommunityToolkit.Maui package: the toolkit's XAML namespace and the CLR namespaces it holds.
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui")]
[assembly: XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Behaviors")]
[assembly: XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Converters")]
[assembly: XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]
[assembly: Microsoft.Maui.Controls.XmlnsPrefix ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "toolkit")]
