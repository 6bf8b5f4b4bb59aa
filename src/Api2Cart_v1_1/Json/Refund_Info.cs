/*
 * Describes one refund: decimal amounts for shipping, fee, tax and total, when it happened as a
 * Create_At, a comment, and the refunded line items.
 */
namespace TELVITRA.Models.Api2Cart_v1_1.Json
{
    public class Refund_Info
    {
        public string id { get; set; }

        public decimal shipping { get; set; }

        public decimal fee { get; set; }

        public decimal total { get; set; }

        public decimal tax { get; set; }

        public Create_At time { get; set; }

        public string comment { get; set; }

        public Refunded_Items[] items { get; set; }
    }
}
