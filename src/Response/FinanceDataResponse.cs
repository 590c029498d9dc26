/*
 * Output counterpart of FinanceRequest without the product list: prescriber and patient
 * identifiers, a DateTime birth date and the express flag.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinanceDataResponse
{
  public string? DoctorPraxisOrganizationCode { get; set; }

  public string? DoctorStampNumber { get; set; }

  public string? PatientCitizenshipCode { get; set; }

  public string? PatientSsn { get; set; }

  public string? PatientDocumentCode { get; set; }

  public DateTime PatientBirthDate { get; set; }

  public bool ExpressPrescription { get; set; }
}
