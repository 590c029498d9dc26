/*
 * Output form of a reported product line: the integer ids of FinanceReportProductRequest become
 * CodeNamePairDto values, a worksheet serial number and a subsidization percentage are added, and
 * the CustomMade flag is absent.
 */
using System;
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinanceReportProductResponse
{
  public DateTimeOffset DispensedAt { get; set; }

  /// <summary>
  /// This and the other CodeNamePairDto members use null!, so they are null until assigned although
  /// declared non-nullable.
  /// </summary>
  public CodeNamePairDto DispensedTtt { get; set; } = null!;

  public CodeNamePairDto PrescribedTtt { get; set; } = null!;

  public string? EanCode { get; set; }

  public string? ProductSerialNumber { get; set; }

  public CodeNamePairDto FinancialCode { get; set; } = null!;

  public CodeNamePairDto LegalType { get; set; } = null!;

  public string? WorkSheetSerialNumber { get; set; }

  public string? ProductLicenseNumber { get; set; }

  public CodeNamePairDto MagistralFeeClass { get; set; } = null!;

  public CodeNamePairDto SubsidizationCategory { get; set; } = null!;

  public double DispensedQuantity { get; set; }

  public double PrescriptedQuantity { get; set; }

  public double GrossProductPrice { get; set; }

  public double NeakGrossProductPrice { get; set; }

  public double NeakGrossSubsidization { get; set; }

  public double PayablePrice { get; set; }

  public double QuasiPayablePrice { get; set; }

  /// <summary>
  /// A double; this type does not fix whether it is a fraction or a value out of 100.
  /// </summary>
  public double SubsidizationPercentage { get; set; }

  public string IcdCode { get; set; } = null!;

  public bool Substituable { get; set; }

  public bool ExpressPrescription { get; set; }
}
