using TELVITRA.Models.Api2Cart_v1_1.Json;
using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    /// <summary>
    /// Holds one parsed reply plus the raw text and any fetch error, so callers can report failures
    /// without rethrowing.
    /// </summary>
    public class a2cResponse
    {
        /// <summary>
        /// Lists start empty, never null, so callers can add or count without null checks.
        /// </summary>
        public a2cResponse()
        {
            ProductList = new List<Json.Product>();
            ChildrenList = new List<Children>();
            OrderList = new List<Order>();
            ShipmentList = new List<shipment>();
            CustomerList = new List<OrderCustomer>();
        }

        public response Response { get; set; }

        public string RawBodyContent { get; set; }

        public string RawResponse { get; set; }

        public string ReturnMessage { get; set; }

        public Exception FetchException { get; set; }
        public string ErrorCheckpoint { get; set; }

        public int Updated_Items { get; set; }

        public int products_count { get; set; } //- Count of products, returned in response. This count refers to products_ids and modified_from params, and does not consider their values
        public int orders_count { get; set; } //- Count of orders, returned in response. This count refers to modified_from and modified_to params, and does not consider their values
        public string product_id { get; set; }  // - Item identifier.With this value, you can call cart.product.add method on destination
        public string product_variant_id { get; set; }  // - Item identifier.With this value, you can call cart.product.variant.add method on destination
        public string shipment_id { get; set; } // - Item identifier.With this value, you can call cart.product.shipment.add method on destination

        public List<Json.Product> ProductList { get; set; }
        public List<Children> ChildrenList { get; set; }
        public List<Order> OrderList { get; set; }
        public List<shipment> ShipmentList { get; set; }
        public List<Json.OrderCustomer> CustomerList { get; set; }
        public string PageNext { get; set; }
        public string PagePrev { get; set; }


        /// <summary>
        /// Requires Response to be set; a null Response throws here, unlike SetPagination. A
        /// return_code of 0 leaves ReturnMessage untouched.
        /// </summary>
        public void SetErrorMessage()
        {
            if (Response.return_code != 0)
            {
                ReturnMessage = string.Format("Api2Cart Error: {0}, {1}", Response.return_code, Response.return_message);
            }
        }

        /// <summary>
        /// Copies cursors only when pagination is present; otherwise PageNext and PagePrev keep
        /// their earlier values.
        /// </summary>
        public void SetPagination()
        {
            if (Response?.pagination != null)
            {
                PageNext = Response.pagination.next;
                PagePrev = Response.pagination.previous;
            }

        }

    }
}
