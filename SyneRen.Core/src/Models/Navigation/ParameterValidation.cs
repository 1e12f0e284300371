namespace SyneRen.Core.Models.Navigation;

/// <summary>
/// Rule for one deep link query parameter: a validator pattern (SyneRen.Core.Constants.Validators)
/// and the allowed length.
/// </summary>
public class ParameterValidation
{
    public string Validator { get; set; }

    public int MinLength { get; set; }

    public int MaxLength { get; set; }
}
