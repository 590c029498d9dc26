/*
 * Address as output; unlike AddressRequest, the country comes back as a CodeNamePairDto rather
 * than an integer id.
 */
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class AddressResponse
{
  public CodeNamePairDto? Country { get; set; }

  public string? PostalCode { get; set; }

  public string? City { get; set; }

  public string? StreetAddress { get; set; }
}
