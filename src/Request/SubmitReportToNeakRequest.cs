/*
 * Login token plus purse and report type codes for submitting a report.
 */
namespace Velranex.Prescription.Dtos.Mdp.Request;

public class SubmitReportToNeakRequest
{
    public string LoginToken { get; set; }
    public string PurseCode { get; set; }
    public string ReportTypeCode { get; set; }
}
