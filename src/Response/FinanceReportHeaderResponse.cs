/*
 * Finance report header as output, derived from ResponseBase; the state becomes a
 * FinanceReportSubMissionState value instead of a string, and a summed FinancialInfoDto is added.
 */
using System;
using Velranex.Core.Dtos.General;
using Velranex.Prescription.Dtos.Mdp.Common;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinanceReportHeaderResponse: ResponseBase
{
  public string? Description { get; set; }

  public FinanceReportSubMissionState State { get; set; }

  public string? TransactionId { get; set; }

  public DateTimeOffset StartDate { get; set; }

  public DateTimeOffset EndDate { get; set; }

  /// <summary>
  /// Initialized with null!, so it is null until assigned.
  /// </summary>
  public FinancialInfoDto ReportSumFinancialInfo { get; set; } = null!;
}
