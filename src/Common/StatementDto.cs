/*
 * Free-text descriptions of state and size changes, a patient statement flag and preliminary
 * approval data.
 */
namespace Velranex.Prescription.Dtos.Mdp.Common;

public class StatementDto
{
    public string StateChangeDescription { get; set; }
    public string SizeChangeDescription { get; set; }
    /// <summary>
    /// Nullable, so null can stand apart from an explicit false.
    /// </summary>
    public bool? PatientStatementAvailable { get; set; }
    public PreliminaryApprovalDto PreliminaryApproval { get; set; }
}
