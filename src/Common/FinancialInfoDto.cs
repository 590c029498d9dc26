/*
 * Groups four monetary figures stored as double; nothing here relates them to one another or
 * checks their ranges.
 */
namespace Velranex.Prescription.Dtos.Mdp.Common;

public class FinancialInfoDto
{
    public double TotalPrice { get; set; }
    public double Subsidization { get; set; }
    public double ChargeFee { get; set; }
    public double QuasiChargeFee { get; set; }
}
