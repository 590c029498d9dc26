namespace Velranex.Core.Dtos.General;

/// <summary>Base of the request DTOs.</summary>
public class RequestBase
{
}
