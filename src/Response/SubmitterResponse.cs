/*
 * A submitting or dispensing user as output: ids, username, name, the organization and unit with
 * their ids and names, and organization phone and address. Unlike DoctorResponse it has no stamp
 * number or NEAK ids.
 */
namespace Velranex.Prescription.Dtos.Mdp.Response;

public class SubmitterResponse
{
  public string? EesztId { get; set; }

  public string? EnkkId { get; set; }

  public string? EesztUsername { get; set; }

  public string? FullName { get; set; }
  
  public string? OrganizationEesztId { get; set; }

  public string? OrganizationNnkId { get; set; }

  public string? OrganizationName { get; set; }

  public string? OrganizationUnitEesztId { get; set; }

  public string? OrganizationUnitNnkId { get; set; }

  public string? OrganizationUnitName { get; set; }

  public string? OrganizationPhoneNumber { get; set; }
  
  public string? OrganizationAddress { get; set; }
}
