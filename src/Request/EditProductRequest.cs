/*
 * Targets one product entry by id and carries untyped values keyed by string.
 */
using System.Collections.Generic;

namespace Velranex.Prescription.Dtos.Mdp.Request;

public class EditProductRequest
{
  public int ProductEntryId { get; set; }

  public Dictionary<string, object>? PathData { get; set; }
}
