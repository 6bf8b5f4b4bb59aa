/*
 * Groups a Transaction with its shipment items. The constructor starts ShipmentItems as an empty
 * list so callers can add items without a null check, while Transaction starts as null.
 */
using System.Collections.Generic;
using TELVITRA.Models.Api2Cart_v1_1.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.Models
{
    public class a2cShipTransaction
    {
        public a2cShipTransaction()
        {
            this.ShipmentItems = new List<shipmentItems>();
        }
        public Transaction Transaction { get; set; }
        public List<shipmentItems> ShipmentItems { get; set; }
    }
}
