/// <summary>
/// Credential categories, read into Retrieval.Credential.Category from their string names by the
/// enum member converter.
/// </summary>
public enum CategoryType
{
    ID,
    FACEMAP,
    DOCUMENT,
    SELFIE,
    DATA
}
