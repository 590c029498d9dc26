/*
 * Describes one product line of a prescription request: identifiers, amount, usage, size,
 * substitution, application side and body area, instructions for dispenser and patient, and
 * serial, fault and rental details. It nests the shared ProductAmountDto and ProductUsageRequest
 * types.
 */
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class MdpProductRequest
{
    /// <summary>
    /// These ids are nullable, unlike PrescriptionTitleId, so a caller may leave them unset.
    /// </summary>
    public int? MedicalDeviceId { get; set; }
    public int PrescriptionTitleId { get; set; }
    public int? IsoId { get; set; }
    public ProductAmountDto Amount { get; set; }
    public string Lifespan { get; set; }
    public ProductUsageRequest Usage { get; set; }
    public string Size { get; set; }
    /// <summary>
    /// ReasonOfNonSubstitutability is a separate string; no link between it and this flag is
    /// enforced here.
    /// </summary>
    public bool? Substitutable { get; set; }
    public string ReasonOfNonSubstitutability { get; set; }
    public string ApplicationSide { get; set; }
    public string ApplicationBodyArea { get; set; }
    public string DoctorsOrdersForDispenser { get; set; }
    public string DoctorsOrdersForPatient { get; set; }
    public bool? CustomMade { get; set; }
    public string SerialNumber { get; set; }
    public string FaultDescription { get; set; }
    public string RentalDuration { get; set; }
}
