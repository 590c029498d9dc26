/*
 * Prescription details as output: timestamp, patient SSN, Bno, prescription title, Ttt, amount,
 * doctor stamp number, a recommendation date and a validity flag.
 */
using System;
using Velranex.Core.Dtos.Eeszt;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class MdpBarcodeResponse
{
  public DateTimeOffset PrescriptionTimestamp { get; set; }

  public string? Patientssn { get; set; }

  public CodeNamePairDto? Bno { get; set; }

  public CodeNamePairDto? PrescriptionTitle { get; set; }

  public CodeNamePairDto? Ttt { get; set; }

  public ProductAmountDto? Amount { get; set; }

  public string? DoctorStampNumber { get; set; }

  public DateTime? RecommendationDate { get; set; }

  /// <summary>
  /// Non-nullable, so it reads false unless set.
  /// </summary>
  public bool PrescriptionIsValid { get; set; }
}
