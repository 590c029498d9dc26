/*
 * One prescribed product as output, derived from ResponseBase: title, name, Iso and Ttt codes,
 * amount, lifespan, usage, size, substitutability with a reason, application site and body area,
 * orders for dispenser and patient, and further device details.
 */
using Velranex.Core.Dtos.Eeszt;
using Velranex.Core.Dtos.General;
using Velranex.Prescription.Dtos.Mdp.Common;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class MdpProductResponse : ResponseBase
{
  public CodeNamePairDto? PrescriptionTitle { get; set; }

  public string? ProductName { get; set; }

  public CodeNamePairDto? Iso { get; set; }

  public CodeNamePairDto? Ttt { get; set; }

  /// <summary>
  /// The only member declared here that is non-nullable; set to null!, so it is null until
  /// assigned.
  /// </summary>
  public ProductAmountDto Amount { get; set; } = null!;

  public string? Lifespan { get; set; }

  public ProductUsageResponse? Usage { get; set; }

  public string? Size { get; set; }

  public bool? Substitutable { get; set; }

  public string? ReasonOfNonSubstitutability { get; set; }

  public string? ApplicationSide { get; set; }

  public string? ApplicationBodyArea { get; set; }

  public string? DoctorsOrdersForDispenser { get; set; }

  public string? DoctorsOrdersForPatient { get; set; }

  public bool? CustomMade { get; set; }

  public string? SerialNumber { get; set; }

  public string? FaultDescription { get; set; }

  public string? RentalDuration { get; set; }
}
