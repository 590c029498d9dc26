/*
 * Pairs a finance report header with its prescriptions, and defines a validation result type.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinanceReportResponse
{
  public FinanceReportHeaderResponse ReportHeader { get; set; } = null!;

  public List<FinanceReportPrescriptionResponse>? Prescriptions { get; set; } = null!;
}

public class ValidateReportResponse : ValidationResult
{
  /// <summary>
  /// Passes an empty error message to the ValidationResult constructor.
  /// </summary>
  public ValidateReportResponse() : base(string.Empty)
  {
  }
}
