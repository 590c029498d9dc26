/*
 * Prescribing doctor as output, carrying the fields of MdpDoctorRequest and adding EESZT ids for
 * the doctor, the organization and its unit, plus an EESZT username.
 */
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class DoctorResponse
{
  public string? EesztId { get; set; }

  public string? EnkkId { get; set; }

  public string? StampNumber { get; set; }

  public string? EesztUsername { get; set; }

  public string? FullName { get; set; }

  /// <summary>
  /// Returned as a CodeNamePairDto where the request sends PrescriptionCategoryId.
  /// </summary>
  public CodeNamePairDto? PrescriptionCategory { get; set; }

  public string? OrganizationEesztId { get; set; }

  public string? OrganizationNnkId { get; set; }

  public string? OrganizationNeakId { get; set; }

  public string? OrganizationName { get; set; }

  public string? OrganizationUnitEesztId { get; set; }

  public string? OrganizationUnitNnkId { get; set; }

  public string? OrganizationUnitNeakId { get; set; }

  public string? OrganizationUnitName { get; set; }

  public string? Phone { get; set; }

  public string? FullAddress { get; set; }

}
