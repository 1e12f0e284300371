namespace SyneRen.Core.Models.Navigation;

/// <summary>
/// What a deep link state resolved: the data for the screen and the step that opens it with that
/// data.
/// </summary>
public class DeeplinkNavigation<T>
{
    public T Data { get; set; }

    public Func<T, Task> Execute { get; set; }

    public DeeplinkRequest Request { get; set; }
}
