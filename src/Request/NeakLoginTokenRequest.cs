/*
 * Wraps a single login token string for a request.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class NeakLoginTokenRequest
{
    public string NeakLoginToken { get; set; }
}
