/*
 * Asks for a report over a period, optionally limited to the listed products and given a
 * description.
 */
using System;
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class GeneratePrescriptionReportRequest
{
  public DateTimeOffset StartDate { get; set; }

  public DateTimeOffset EndDate { get; set; }

  public List<MdpReportProductRequest>? IncludedProducts { get; set; }

  public string? Description { get; set; }
}
