namespace Velranex.Prescription.Dtos.Neak;

/// <summary>
/// Carries the two codes handed back after a report is submitted; both are nullable, so callers
/// must handle either being absent.
/// </summary>
public class SubmittedReportResponse
{
  /// <summary>
  /// Email-ben kapott kód (max 15 char)
  /// </summary>
  public string? TransactionCode { get; set; }

  /// <summary>
  /// Validációs fájl által használt azonosító. (max 32 char)
  /// </summary>
  public string? ValidationHashCode { get; set; }
}
