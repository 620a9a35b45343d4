/*
 * Holds a CFDI's Total, EmisorRfc, ReceptorRfc and UUID as plain settable properties.
 */
using System.Xml.Serialization;

namespace SAT.Shared.Models
{
    public class CfdiBasicInfo
    {
        public decimal Total { get; set; }
        public string EmisorRfc { get; set; }
        public string ReceptorRfc { get; set; }
        public string UUID { get; set; }
    }
}
