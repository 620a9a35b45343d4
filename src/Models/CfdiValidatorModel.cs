/*
 * Plain settable properties for RFCemisor, RFCreceptor, Total, UUID and SelloCFD, with no
 * validation or defaults applied here.
 */
using System.Data.SqlTypes;

namespace SAT.Shared.Models
{
    //Model for cfdiValidator use
    public class CfdiValidatorModel
    {
        public string RFCemisor { get; set; }
        public string RFCreceptor { get; set; }
        public decimal Total { get; set; }
        public string UUID { get; set; }
        public string SelloCFD { get; set; }
    }
}
