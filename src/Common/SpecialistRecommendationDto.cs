/*
 * Identifies a specialist's recommendation by its date, log number, EnkkId, stamp number and the
 * specialist's name.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Common;

public class SpecialistRecommendationDto
{
    public DateTimeOffset RecommendationDate { get; set; }
    public string LogNumber { get; set; }
    public string EnkkId { get; set; }
    public string StampNumber { get; set; }
    public string SpecialistName { get; set; }
}
