/*
 * Carries one remark string as the sole content of a request.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class RemarkRequest
{
    public string Remark { get; set; }
}
