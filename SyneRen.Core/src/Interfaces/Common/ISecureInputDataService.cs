using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui;

namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Implemented by SecureInputDataService (part 026, iOS/).
/// </summary>
public interface ISecureInputDataService
{
    void DisableSecureInputDataScreen();
    void EnableSecureInputDataScreen();
}
