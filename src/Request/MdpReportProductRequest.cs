/*
 * Names a prescription and the dispensed product entry ids to report on.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class MdpReportProductRequest
{
    public int PrescriptionId { get; set; }
    public List<int> DispensedProductEntryIds { get; set; }
}
