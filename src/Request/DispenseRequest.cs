/*
 * Input for a dispense: an optional patient and an optional dispense timestamp.
 */
using System;

namespace Velranex.Prescription.Dtos.Mdp.Request;
public class DispenseRequest
{
  public PatientRequest? Patient { get; set; }

  public DateTimeOffset? DispenseTimestamp { get; set; }
}
