/*
 * Describes one dispensed product as input: the device, dispense title and prescription product
 * entry it belongs to, when it was dispensed, and optional amount, fitting, guarantee, comment and
 * financial details.
 */
using System;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class DispenseProductRequest
{
  public int MedicalDeviceId { get; set; }

  public int DispenseTitleId { get; set; }

  public int? SubsidizationCategoryId { get; set; }

  public int PrescriptionProductEntryId { get; set; }

  /// <summary>
  /// DateTimeOffset keeps the UTC offset together with the dispense time.
  /// </summary>
  public DateTimeOffset DispensedAt { get; set; }

  public ProductAmountDto? Amount { get; set; }

  public string? Lifespan { get; set; }

  public string? Size { get; set; }

  public string? ApplicationSide { get; set; }

  public string? ApplicationBodyArea { get; set; }

  public bool? CustomMade { get; set; }

  public string? SerialNumber { get; set; }

  public string? WorksheetNumber { get; set; }

  public int? ExtendedGuarantee { get; set; }

  /// <summary>
  /// Non-nullable, so it reads false when not supplied, unlike the nullable CustomMade and
  /// Substitutable flags.
  /// </summary>
  public bool SubstitutionAgreement { get; set; }

  public string? Comment { get; set; }

  public FinancialInfoDto? FinancialInfo { get; set; }

  public bool? Substitutable { get; set; }
}
