/*
 * How a product is used: a coded type, plus frequency, amount, unit and description, all as
 * strings.
 */
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class ProductUsageResponse
{
  public CodeNamePairDto? Type { get; set; }

  public string? Frequency { get; set; }

  public string? Amount { get; set; }

  public string? Unit { get; set; }

  public string? UsageDescription { get; set; }
}
