namespace Velranex.Prescription.Shared.Common;

/// <summary>Submission state of a finance report.</summary>
public enum FinanceReportSubMissionState
{
  Created,
  Submitted,
  Validated
}
