/*
 * Holds a store name paired with an integer ordering value.
 */
namespace TELVITRA.Models.Unmapped {
    public class OrderableInvGroup { 
        public string StoreName { get; set; }
        public int Order { get; set; }
    }
}
