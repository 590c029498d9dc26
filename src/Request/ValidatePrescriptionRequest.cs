/*
 * Pairs an organization nickname with an Operation value from the shared common namespace.
 */
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class ValidatePrescriptionRequest
{
    public string OrganizationNickname { get; set; }
    public Operation Operation { get; set; }
}
