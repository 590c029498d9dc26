/*
 * A subsidization category with its financial info, an optional age range and an optional
 * subsidization percentage, all nullable.
 */
using Velranex.Core.Dtos.Eeszt;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class SubsidizationResponse
{
  public CodeNamePairDto? SubsidizationCategory { get; set; }

  public FinancialInfoDto? FinancialInfo { get; set; }

  public int? MinimumAge { get; set; }

  public int? MaximumAge { get; set; }

  public double? SubsidizationPercentage { get; set; }

}
