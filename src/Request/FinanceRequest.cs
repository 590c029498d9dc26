/*
 * Financing input for a prescription: prescriber and patient identifiers, an express flag, and one
 * FinanceProductRequest per product to finance.
 */
using System;
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class FinanceRequest
{
  public string? DoctorPraxisOrganizationCode { get; set; }

  public string? DoctorStampNumber { get; set; }

  public string? PatientCitizenshipCode { get; set; }

  public string? PatientSsn { get; set; }

  public string? PatientDocumentCode { get; set; }

  /// <summary>
  /// A plain DateTime, unlike the DateTimeOffset birth dates in the finance report types.
  /// </summary>
  public DateTime PatientBirthDate { get; set; }

  public bool ExpressPrescription { get; set; }

  public List<FinanceProductRequest> Products { get; set; } = null!;
}
