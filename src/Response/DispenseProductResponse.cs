/*
 * Output form of one dispensed product, derived from ResponseBase. Compared with
 * DispenseProductRequest, coded values such as dispense title and subsidization category come back
 * as CodeNamePairDto rather than ids, and financing classifications, a product license number and
 * a list of finance report ids are added.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.Eeszt;
using Velranex.Core.Dtos.General;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class DispenseProductResponse: ResponseBase
{
  public CodeNamePairDto? DispenseTitle { get; set; }

  public CodeNamePairDto? SubsidizationCategory { get; set; }

  public int PrescriptionProductEntryId { get; set; }

  public DateTimeOffset DispensedAt { get; set; }

  /// <summary>
  /// A CodeNamePairDto, where the request identifies the device by MedicalDeviceId.
  /// </summary>
  public CodeNamePairDto? Ttt { get; set; }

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
  /// Non-nullable, so it reads false when not set.
  /// </summary>
  public bool SubstitutionAgreement { get; set; }

  public string? Comment { get; set; }

  public FinancialInfoDto? FinancialInfo { get; set; }

  public CodeNamePairDto? NeakFinancialCode { get; set; }

  public CodeNamePairDto? NeakLegalType { get; set; }

  public string? ProductLicenseNumber { get; set; }

  public CodeNamePairDto? NeakMagistralFeeClass { get; set; }

  /// <summary>
  /// Nullable, so readers need to handle both a null list and an empty one.
  /// </summary>
  public List<int>? FinanceReportIds { get; set; }

  public bool? Substitutable { get; set; }
}
