/*
 * Output form of a prescription in a finance report, with the same fields as
 * FinanceReportPrescriptionRequest except that the product list holds FinanceReportProductResponse
 * items and may be null.
 */
using System;
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinanceReportPrescriptionResponse
{
  public int PrescriptionEntryId { get; set; }

  public DateTimeOffset PrescriptionCreateDate { get; set; }

  public DateTimeOffset PrescriptionRedeemDate { get; set; }

  /// <summary>
  /// Non-nullable strings set to null!, so they stay null until assigned.
  /// </summary>
  public string PrescriptionIdentity { get; set; } = null!; 

  public string DoctorPraxisOrganizationCode { get; set; } = null!; 

  public string DoctorStampNumber { get; set; } = null!; 

  public string PatientCitizenshipCode { get; set; } = null!; 

  public string? PatientSsn { get; set; }

  public string? PatientDocumentCode { get; set; }

  /// <summary>
  /// Value-type dates default to DateTimeOffset.MinValue when not set; only ReferralDate can be
  /// null.
  /// </summary>
  public DateTimeOffset PatientBirthDate { get; set; }

  public string? PublicHealthCareIdentifier { get; set; }

  public string? ReferringDoctorStampNumber { get; set; }

  public DateTimeOffset? ReferralDate { get; set; }

  public string? Remark { get; set; }

  public List<FinanceReportProductResponse>? Products { get; set; }
}
