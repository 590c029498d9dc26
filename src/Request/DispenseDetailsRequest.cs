/*
 * Groups an optional handover receipt with the products being dispensed; Products starts as null
 * through null! and must be assigned.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class DispenseDetailsRequest
{
  public string? HandoverReceipt { get; set; }

  public List<DispenseProductRequest> Products { get; set; } = null!;
}
