/*
 * Flattened scan result: document fields, address parts, up to three MRZ lines and the decision.
 * Every field is a plain string except Decision, which reuses the retrieval Decision type with its
 * type, label and risk score.
 */
using SyneRen.DorreVio.Models.Retrieval;

namespace SyneRen.DorreVio.Models;

public sealed class GalralioResult
{
    public GalralioResult()
    {

    }

    /// <summary>
    /// Id of the execution these fields came from, the same id the retrieval service calls take.
    /// </summary>
    public string WorkflowExecutionId { get; set; }
    public string IssuingCountry { get; set; }
    public string IdType { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    /// <summary>
    /// Dates are held as strings here, as in Retrieval.Data, so no date parsing is done in this
    /// model.
    /// </summary>
    public string DateOfBirth { get; set; }
    public string IssuingDate { get; set; }
    public string ExpiryDate { get; set; }
    public string DocumentNumber { get; set; }
    public string PersonalNumber { get; set; }
    /// <summary>
    /// A plain string here, unlike the nullable Gender enum on Retrieval.Data.
    /// </summary>
    public string Gender { get; set; }
    public string Nationality { get; set; }
    public string PlaceOfBirth { get; set; }
    public string Country { get; set; }
    public string Address { get; set; }
    public string City { get; set; }
    public string Subdivision { get; set; }
    public string PostalCode { get; set; }
    public string MrzLine1 { get; set; }
    public string MrzLine2 { get; set; }
    public string MrzLine3 { get; set; }
    public Decision Decision { get; set; }
}
