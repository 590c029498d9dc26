using System.ComponentModel.DataAnnotations;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Request;

/// <summary>
/// Says which key identifies the submitted report for validation, a login token or a validation
/// code.
/// </summary>
public class ValidateSubmittedReportRequest
{
  /// <summary>
  /// Releváns ha a ValidationCode meg van adva mert ez alapján lehet lekérni a TAJszámot.
  /// </summary>
  public ReportValidationType ValidationType { get; set; }

  /// <summary>
  /// Ez szükséges ha a ValidationType SSN
  /// </summary>
  public string? LoginToken { get; set; }

  /// <summary>
  /// Akkor érdemes megadni ha a ValidationType nem SSN.
  /// </summary>
  public string? ValidationCode { get; set; }
}
