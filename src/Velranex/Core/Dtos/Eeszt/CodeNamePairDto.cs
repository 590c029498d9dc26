namespace Velranex.Core.Dtos.Eeszt;

/// <summary>A coded value with its display name.</summary>
public class CodeNamePairDto
{
  public string? Code { get; set; }

  public string? Name { get; set; }
}
