/*
 * Usage instructions for a product: a type id plus frequency, amount and unit kept as free text,
 * so Amount is a string here, unlike the double in ProductAmountDto.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class ProductUsageRequest
{
    public int TypeId { get; set; }
    public string Frequency { get; set; }
    public string Amount { get; set; }
    public string Unit { get; set; }
    public string UsageDescription { get; set; }
}
