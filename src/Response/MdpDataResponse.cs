/*
 * Prescription-level data as output: version, EESZT and NEAK ids, an outpatient log number,
 * validity window and timestamp, type, patient, prescribing doctor, submitter, countersign, Bno
 * and product type, recommendation, statement and document references. Unlike
 * EesztPrescriptionResponse, its dates are nullable and people use DoctorResponse and
 * SubmitterResponse.
 */
using System;
using Velranex.Core.Dtos.Eeszt;
using Velranex.Prescription.Dtos.Mdp.Common;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class MdpDataResponse
{
  public int PrescriptionVersion { get; set; }

  public string? EesztId { get; set; }

  public string? NeakId { get; set; }

  public string? OutpatientLogNumber { get; set; }

  public DateTimeOffset? PrescriptionValidFrom { get; set; }
  
  public DateTimeOffset? PrescriptionValidTo { get; set; }

  public DateTimeOffset? PrescriptionTimestamp { get; set; }
  
  public CodeNamePairDto? PrescriptionType { get; set; }

  public PatientResponse? Patient { get; set; }

  public DoctorResponse? PrescribingDoctor { get; set; }

  public SubmitterResponse? Submitter { get; set; }
  
  /// <summary>
  /// Nullable, so responses without a countersign leave it null.
  /// </summary>
  public CountersignDto? CounterSign { get; set; }
  
  
  public CodeNamePairDto? Bno { get; set; }

  public CodeNamePairDto? ProductType { get; set; }

  public string? SpecialistRecommendationObjectId { get; set; }

  public SpecialistRecommendationDto? SpecialistRecommendation { get; set; }

  public StatementDto? Statement { get; set; }

  public string? DocumentId { get; set; }

  public string? DocumentDescription { get; set; }
}
