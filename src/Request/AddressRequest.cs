/*
 * Carries an address as input, with the country given only as a nullable integer id.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class AddressRequest
{
  public int? CountryId { get; set; }

  public string? PostalCode { get; set; }

  public string? City { get; set; }

  public string? StreetAddress { get; set; }
}
