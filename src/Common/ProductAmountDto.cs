/*
 * Quantity of a product as a numeric amount, a unit text and a justification string.
 */
namespace Velranex.Prescription.Dtos.Mdp.Common;

public class ProductAmountDto
{
    public double Amount { get; set; }
    public string Unit { get; set; }
    public string Justification { get; set; }
}
