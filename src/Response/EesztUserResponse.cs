/*
 * A user as known to EESZT: id and name, with the ids and names of the organization and
 * organization unit.
 */
namespace Velranex.Prescription.Dtos.Mdp.Response;

public class EesztUserResponse
{
  public string? UserId { get; set; }

  public string? UserName { get; set; }

  public string? OrganizationId { get; set; }

  public string? OrganizationName { get; set; }

  public string? OrganizationUnitId { get; set; }


  public string? OrganizationUnitName { get; set; }

}
