/*
 * Holds a flag saying whether countersigning is mandatory, plus the preliminary countersign
 * details.
 */
namespace Velranex.Prescription.Dtos.Mdp.Common;

public class CountersignDto
{
    public bool CountersignMandatory { get; set; }
    public PreliminaryCountersignDto PreliminaryCountersign { get; set; }
}
