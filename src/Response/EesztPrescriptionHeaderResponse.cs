/*
 * Summary of a prescription from EESZT: status, ids, validity window, prescriber, booking details,
 * a short product list, and importable and expired flags.
 */
using System;
using System.Collections.Generic;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class EesztPrescriptionHeaderResponse
{
  public MedicalDevicePrescriptionStatus EesztStatus { get; set; }

  public string? EesztId { get; set; }

  public string? NeakId { get; set; }

  public bool Importable { get; set; }

  /// <summary>
  /// Stored on its own; this type does not derive it from ValidFrom or ValidTo.
  /// </summary>
  public bool Expired { get; set; }

  public DateTimeOffset ValidFrom { get; set; }

  public DateTimeOffset ValidTo { get; set; }

  public DateTimeOffset PrescriptionTimestamp { get; set; }

  public EesztUserResponse? PrescribingDoctor { get; set; }

  public EesztUserResponse? BookingUser { get; set; }

  public DateTimeOffset? BookingTimestamp { get; set; }

  public int? BookingDay { get; set; }

  public List<ProductDataResponse>? Products { get; set; }
}
