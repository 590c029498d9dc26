/*
 * Lists dispensed product entry ids for one prescription id, both nullable.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinancedProductIdsResponse
{
  public int? PrescriptionId { get; set; }

  public List<int>? DispensedProductEntryIds { get; set; }
}
