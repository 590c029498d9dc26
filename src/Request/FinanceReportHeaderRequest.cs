/*
 * Header input for a finance report: free text, a state and a transaction id as strings, and the
 * bounds of the reported period.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class FinanceReportHeaderRequest
{
  public string? Description { get; set; }

  public string? State { get; set; }

  public string? TransactionId { get; set; }

  public DateTimeOffset StartDate { get; set; }

  public DateTimeOffset EndDate { get; set; }
}
