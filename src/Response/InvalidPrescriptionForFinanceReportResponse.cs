/*
 * Names a prescription id with message texts and a list of product entries that carry their own
 * messages.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class InvalidPrescriptionForFinanceReportResponse
{
  public int PrescriptionId { get; set; }

  public List<string>? Messages { get; set; }

  public List<InvalidProductForFinanceReportResponse>? InvalidProducts { get; set; }
}
