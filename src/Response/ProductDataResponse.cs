/*
 * Product name with Ttt and Iso as plain strings rather than CodeNamePairDto values.
 */
namespace Velranex.Prescription.Dtos.Mdp.Response;

public class ProductDataResponse
{
  public string? ProductName { get; set; }

  public string? Ttt { get; set; }

  public string? Iso { get; set; }
}
