namespace Velranex.Core.Dtos.General;

/// <summary>Base of the response DTOs of stored entries, holding the stored id.</summary>
public class ResponseBase
{
  public int EntryId { get; set; }
}
