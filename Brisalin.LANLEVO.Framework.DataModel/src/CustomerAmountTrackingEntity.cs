/*
 * Carries one customer's code, name, contact fields, an integer tracking status and a customer ID
 * as plain settable auto-properties with no logic of their own.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class CustomerAmountTrackingEntity
    {
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Telephone { get; set; }
        public string Address { get; set; }
        public int TrackingStatus { get; set; }
        public int CustomerID { get; set; }
    }
}
