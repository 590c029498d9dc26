/*
 * One reported product line as input: dispensed and prescribed product ids, classification ids,
 * quantities and prices as doubles, an ICD code and three flags.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class FinanceReportProductRequest
{
  public DateTimeOffset DispensedAt { get; set; }

  /// <summary>
  /// Stored separately from PrescribedTttId, so the dispensed and prescribed ids can differ on the
  /// same line.
  /// </summary>
  public int DispensedTttId { get; set; }

  public int PrescribedTttId { get; set; }

  public string? EanCode { get; set; }

  public string? ProductSerialNumber { get; set; }

  public int FinancialCodeId { get; set; }

  public int LegalTypeId { get; set; }

  public string? ProductLicenseNumber { get; set; }

  public int MagistralFeeClassId { get; set; }

  public int SubsidizationCategoryId { get; set; }

  /// <summary>
  /// A double, so fractional quantities fit; the prescribed quantity is held in
  /// PrescriptedQuantity.
  /// </summary>
  public double DispensedQuantity { get; set; }

  public double PrescriptedQuantity { get; set; }

  public double GrossProductPrice { get; set; }

  public double NeakGrossProductPrice { get; set; }

  public double NeakGrossSubsidization { get; set; }

  public double PayablePrice { get; set; }

  public double QuasiPayablePrice { get; set; }

  /// <summary>
  /// Non-nullable but starts as null through null!, so it must be assigned before it is read.
  /// </summary>
  public string IcdCode { get; set; } = null!;

  public bool Substituable { get; set; }

  public bool ExpressPrescription { get; set; }

  public bool CustomMade { get; set; }
}
