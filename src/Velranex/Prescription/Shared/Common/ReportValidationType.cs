namespace Velranex.Prescription.Shared.Common;

/// <summary>Which key identifies a submitted report for validation: the login token (SSN) or the validation code.</summary>
public enum ReportValidationType
{
  SSN,
  ValidationCode
}
