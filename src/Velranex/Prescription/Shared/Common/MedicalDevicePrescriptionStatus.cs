namespace Velranex.Prescription.Shared.Common;

/// <summary>Status of a medical device prescription in the registry.</summary>
public enum MedicalDevicePrescriptionStatus
{
  Prescribed,
  Booked,
  Dispensed,
  Closed,
  Deleted
}
