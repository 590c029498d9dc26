/*
 * Financing input for one dispensed product entry, naming the financial code, legal type and
 * magistral fee class by integer id.
 */
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class FinanceProductRequest
{
  public int DispenseProductEntryId { get; set; }

  public int NeakFinancialCodeId { get; set; }

  public int NeakLegalTypeId { get; set; }

  public string? ProductLicenseNumber { get; set; }

  public int NeakMagistralFeeClassId { get; set; }

  public FinancialInfoDto? FinancialInfo { get; set; }

  /// <summary>
  /// Non-nullable, so it reads false when absent from the input.
  /// </summary>
  public bool Substituitable { get; set; }
}
