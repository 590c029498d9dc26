/*
 * Holds only an integer unique id for a product.
 */
namespace Velranex.Prescription.Dtos.Mdp.Response;

public class ProductBaseResponse
{
  public int UniqueId { get; set; }
}
