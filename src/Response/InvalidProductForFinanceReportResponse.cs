/*
 * One dispensed product entry with its message texts, together with dispense time, dispense title,
 * Ttt and amount so the entry can be shown next to its messages.
 */
using System;
using System.Collections.Generic;
using Velranex.Core.Dtos.Eeszt;
using Velranex.Prescription.Dtos.Mdp.Common;

namespace Velranex.Prescription.Dtos.Mdp.Response;

public class InvalidProductForFinanceReportResponse
{
  public int DispenseProductEntryId { get; set; }

  public DateTimeOffset DispensedAt { get; set; }

  public CodeNamePairDto? DispenseTitle { get; set; }

  public CodeNamePairDto? Ttt { get; set; }

  public ProductAmountDto? Amount { get; set; }

  public List<string>? Messages { get; set; }
}
