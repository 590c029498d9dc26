/*
 * Carries a single free-text description for reviewing a dispense.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class ReviewDispenseRequest
{
    public string ReviewDescription { get; set; }
}
