namespace Velranex.Prescription.Shared.Common;

/// <summary>Operation on a prescription that is checked before it is done.</summary>
public enum Operation
{
  Create,
  Modify,
  Delete,
  Dispense,
  Review
}
