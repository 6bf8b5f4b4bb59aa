using System;
using Newtonsoft.Json;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{


    /// <summary>
    /// Filter settings for order listing; none of them are sent directly, as nothing here maps them
    /// to request keys.
    /// </summary>
    public class orderListParams
    {
        /// <summary>
        /// When true, PageCursor is meant to be used in place of Start.
        /// </summary>
        public bool UseCursor { get; set; }
        public string PageCursor { get; set; }

        public int Start { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// Nullable so an unset date can be told apart from a real date.
        /// </summary>
        public Nullable<DateTime> CreatedFrom { get; set; }
        public Nullable<DateTime> ModifiedFrom { get; set; }
        public Nullable<DateTime> ModifiedTo { get; set; }

        //---
        public long WebStoreProviderId { get; set; }
        public long A2CCartCredId { get; set; } //<-- important

        //---
        public string OrderId { get; set; }
        public string OrderIds { get; set; }

        /// <summary>
        /// Display only the orders of specified customer, if NULL. Display orders of all customers of the store, 
        /// </summary>
        public string customer_id { get; set; }
        public string customer_email { get; set; }
        public string order_status { get; set; }         //- Order Status. By default (if NULL), the parameter is not specified.
        public string financial_status { get; set; }     //- Payment method of the order
        public string[] financial_status_ids { get; set; }  // - Order payment statuses
        public string fulfillment_status { get; set; }   // - Shipment status or Delivery status of the order
        public string delivery_method { get; set; }     // - Shipping or Delivery method of the order
        public string tags { get; set; }
    }

}
