/*
 * Full prescription as read from EESZT: version and status, ids, patient and prescribing doctor,
 * validity window, type, Bno and product type codes, the prescribed products, recommendation,
 * statement and document references, and booking details. People here are EesztUserResponse,
 * whereas MdpDataResponse uses DoctorResponse and SubmitterResponse.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.Eeszt;
using Velranex.Prescription.Dtos.Mdp.Common;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class EesztPrescriptionResponse
{
  public int PrescriptionVersion { get; set; }

  public MedicalDevicePrescriptionStatus EesztStatus { get; set; }

  public string? EesztId { get; set; }

  public string? NeakId { get; set; }

  public PatientResponse? Patient { get; set; }

  public EesztUserResponse? PrescribingDoctor { get; set; }

  public string? OutpatientLogNumber { get; set; }

  public DateTimeOffset ValidFrom { get; set; }

  public DateTimeOffset ValidTo { get; set; }

  public DateTimeOffset PrescriptionTimestamp { get; set; }

  public CodeNamePairDto? PrescriptionType { get; set; }

  public EesztUserResponse? Submitter { get; set; }

  public CodeNamePairDto? Bno { get; set; }

  public CodeNamePairDto? ProductType { get; set; }

  public List<MdpProductResponse>? Products { get; set; }

  /// <summary>
  /// An id held next to the optional SpecialistRecommendation object, so either, both or neither
  /// may be set.
  /// </summary>
  public string? SpecialistRecommendationObjectId { get; set; }

  public SpecialistRecommendationDto? SpecialistRecommendation { get; set; }

  public StatementDto? Statement { get; set; }

  public string? DocumentId { get; set; }

  public string? DocumentDescription { get; set; }

  public EesztUserResponse? BookingUser { get; set; }

  public DateTimeOffset? BookingTimestamp { get; set; }

  /// <summary>
  /// Nullable like BookingUser and BookingTimestamp, which stay null when no booking is set.
  /// </summary>
  public int? BookingDay { get; set; }
}
