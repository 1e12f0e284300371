namespace SyneRen.Services.Platform;

/// <summary>
/// Screen brightness for showing a boarding pass: raised to the maximum, then put back.
/// </summary>
public interface IScreenService
{
    void SetBrightnessToMax();

    void Reset();
}
