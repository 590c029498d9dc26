/*
 * Dispense-level data as output: version, EESZT id, patient, the dispensing and booking users as
 * SubmitterResponse, the handover receipt and review details.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class DispenseDataResponse
{
  public int DispenseVersion { get; set; }

  public string? EesztId { get; set; }

  public PatientResponse? Patient { get; set; }

  public SubmitterResponse? Dispenser { get; set; }

  public SubmitterResponse? BookingUser { get; set; }

  public DateTimeOffset? DispenseTimestamp { get; set; }

  public string? HandoverReceipt { get; set; }

  /// <summary>
  /// A nullable DateTime, while DispenseTimestamp is a nullable DateTimeOffset.
  /// </summary>
  public DateTime? ReviewTimestamp { get; set; }

  public string? ReviewDescription { get; set; }
}
