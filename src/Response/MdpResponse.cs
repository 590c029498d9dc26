/*
 * Top-level view of a prescription and its dispense, derived from ResponseBase: EESZT status,
 * flags about dispense details, review and their EESZT counterparts, closed and expiry state, the
 * prescribed and dispensed products, and the prescription, dispense and finance data blocks.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.General;
using Velranex.Prescription.Shared.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class MdpResponse : ResponseBase
{
  /// <summary>
  /// Nullable here, unlike in the EESZT prescription responses, so a missing status is possible.
  /// </summary>
  public MedicalDevicePrescriptionStatus? EesztStatus { get; set; }

  public bool DispenseDetailsAdded { get; set; }

  public bool DispenseReviewAdded { get; set; }

  public bool Closed { get; set; }

  /// <summary>
  /// Stored alongside ExpiryDate; this type does not derive one from the other.
  /// </summary>
  public bool Expired { get; set; }

  public DateTimeOffset? ExpiryDate { get; set; }

  public bool DispenseDataModifiedFromEeszt { get; set; }

  public bool DispenseDetailsAddedToEeszt { get; set; }

  public bool DispenseReviewAddedToEeszt { get; set; }

  public List<MdpProductResponse>? PrescriptionProducts { get; set; }

  public List<DispenseProductResponse>? DispensedProducts { get; set; }

  public MdpDataResponse? PrescriptionData { get; set; }

  public DispenseDataResponse? DispenseData { get; set; }

  public FinanceDataResponse? FinanceData { get; set; }

  public string? Remark { get; set; }
}
