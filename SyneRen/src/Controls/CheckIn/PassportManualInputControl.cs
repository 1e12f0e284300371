namespace SyneRen.Controls;

/// <summary>
/// The passport's typed-in entry beside the camera scan on the passport screen. The app shows it
/// nowhere (PassportScanControlViewModel.IsPassportManualInputVisible is always false), so it
/// holds no fields.
/// </summary>
public class PassportManualInputControl : ContentView
{
}
