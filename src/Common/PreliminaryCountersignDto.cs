/*
 * Countersign approval number with a required start date; ValidTo is nullable, so the validity
 * window may have no end.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Common;

public class PreliminaryCountersignDto
{
    public string NeakApprovalNumber { get; set; }
    public DateTimeOffset ValidFrom { get; set; }
    public DateTimeOffset? ValidTo { get; set; }
}
