/*
 * Approval number with a validity window; unlike the countersign variant, both ends of the window
 * are non-nullable.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Common;

public class PreliminaryApprovalDto
{
    public string NeakApprovalNumber { get; set; }
    public DateTimeOffset ValidFrom { get; set; }
    public DateTimeOffset ValidTo { get; set; }
}
