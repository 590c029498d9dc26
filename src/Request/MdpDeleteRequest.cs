/*
 * Delete input carrying an organization nickname and a free-text description.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class MdpDeleteRequest
{
  public string? OrganizationNickname { get; set; }

  public string? DeleteDescription { get; set; }
}
