/*
 * One prescription with its dispensed products, as output: entry id, NeakId and EesztId,
 * prescription and dispense timestamps, Bno code, patient name and birth date. Every member
 * declared here is nullable.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.Eeszt;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class FinancedProductsResponse
{
  public int? EntryId { get; set; }

  public string? NeakId { get; set; }

  public string? EesztId { get; set; }

  public DateTimeOffset? PrescriptionTimestamp { get; set; }

  public DateTimeOffset? DispenseTimestamp { get; set; }

  public CodeNamePairDto? Bno { get; set; }

  public string? PatientFullName { get; set; }

  public DateTimeOffset? PatientBirthDate { get; set; }

  public List<DispenseProductResponse>? Products { get; set; }
}
