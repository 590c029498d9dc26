/*
 * Prescribing doctor as input: identifiers, name, a prescription category id, the organization and
 * its unit each with two kinds of id and a name, and contact details.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class MdpDoctorRequest
{
  public string? EnkkId { get; set; }

  public string? StampNumber { get; set; }

  public string? FullName { get; set; }

  /// <summary>
  /// An integer id here, while DoctorResponse returns the category as a CodeNamePairDto.
  /// </summary>
  public int? PrescriptionCategoryId { get; set; }

  public string? OrganizationNnkId { get; set; }

  public string? OrganizationNeakId { get; set; }

  public string? OrganizationName { get; set; }

  public string? OrganizationUnitNnkId { get; set; }

  public string? OrganizationUnitNeakId { get; set; }

  public string? OrganizationUnitName { get; set; }

  public string? Phone { get; set; }

  public string? FullAddress { get; set; }
}
