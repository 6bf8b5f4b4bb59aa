/*
 * Maps order data from several cart platforms, chosen by a cart type string, onto shared rules:
 * whether shipments may be pushed, whether an order is a pickup, and which of four normalized
 * statuses (Draft, In Progress, Complete, Cancelled) a raw status belongs to. Each check switches
 * on the cart type and tests the status against one of the private lists at the end of the class,
 * so those lists alone decide the classification. Cart types that no switch matches fall through
 * and yield false or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    public static class a2cOrderUtils
    {
        // Shopify: https://help.shopify.com/en/api/reference/orders/order#resource_object-2020-10-order-access-scope
        // Woocommerce: https://woocommerce.github.io/woocommerce-rest-api-docs/#order-properties

        // used when pushing to create - otherwise should be ignored
        public static bool CheckAllowShipment(string cartType)
        {
            // Any cart type other than the three matched below keeps this false, so an unknown
            // platform never allows shipment.
            bool retVal = false;

            switch (cartType)
            {
                case "Shopify":
                    retVal = true;
                    break;

                case "Woocommerce":
                case "Woocommerce API":
                    retVal = false;
                    break;

            }

            return retVal;
        }

        public static bool CheckIsPickup(Json.Order order, string cartType)
        {
            bool retVal = false;

            switch (cartType)
            {
                case "Shopify":
                    // For Shopify an order counts as a pickup exactly when it carries no shipping
                    // address.
                    retVal = order.shipping_address is null;
                    break;

                case "Woocommerce":
                case "Woocommerce API":
                    // Each null step yields false. A method named "Pickup (Store)" gives true,
                    // while "Local pickup" gives false because the prefix must match at the start
                    // and in case.
                    retVal = order.shipping_method?.name?.StartsWith("Pickup (") ?? false;
                    break;

            }

            return retVal;
        }

        public static string GetCompleteStatus(string cartType)
        {
            // Stays empty for an unknown cart type; otherwise it takes the first entry of the
            // matching complete list, "Closed" for Shopify or "Completed" for Woocommerce, which
            // is the same value OrderIsComplete accepts.
            string retVal = "";

            switch (cartType)
            {
                case "Shopify":
                    retVal = _shopify_Complete.FirstOrDefault();
                    break;

                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Complete.FirstOrDefault();
                    break;

            }

            return retVal;
        }

        public static string NormalizeStatus(string cartType, string status)
        {
            // The checks run in this order and the first match wins. A status in no list, or any
            // status for an unknown cart type, falls back to "Draft". For example, Woocommerce
            // "Refunded" misses the draft, in-progress and complete lists and returns "Cancelled".
            if (OrderIsDraft(cartType, status))
                return "Draft";
            
            else if (OrderIsInProgress(cartType, status))
                return "In Progress";
            
            else if (OrderIsComplete(cartType, status))
                return "Complete";
            
            else if (OrderIsCancelled(cartType, status))
                return "Cancelled";

            else
                return "Draft";
        }

        public static bool OrderIsDraft(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                // https://help.shopify.com/en/api/reference/orders/order#resource_object-2020-10-order-access-scope
                case "Shopify":
                    // The Shopify draft list is empty, so Shopify statuses only reach "Draft"
                    // through the fallback in NormalizeStatus.
                    retVal = _shopify_Draft.Contains(status);
                    break;

                // https://woocommerce.github.io/woocommerce-rest-api-docs/#order-properties
                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Draft.Contains(status);
                    break;

            }
            return retVal;
        }

        public static bool OrderIsInProgress(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                // https://help.shopify.com/en/api/reference/orders/order#resource_object-2020-10-order-access-scope
                case "Shopify":
                    retVal = _shopify_InProgress.Contains(status);
                    break;

                // https://woocommerce.github.io/woocommerce-rest-api-docs/#order-properties
                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_InProgress.Contains(status);
                    break;

            }

            return retVal;
        }

        public static bool OrderIsComplete(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                // https://help.shopify.com/en/api/reference/orders/order#resource_object-2020-10-order-access-scope
                case "Shopify":
                    // List Contains uses case-sensitive string equality, so "closed" would not
                    // match "Closed", and NormalizeStatus would report it as Draft.
                    retVal = _shopify_Complete.Contains(status);
                    break;

                // https://woocommerce.github.io/woocommerce-rest-api-docs/#order-properties
                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Complete.Contains(status);
                    break;

            }

            return retVal;
        }

        public static bool OrderIsCancelled(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                // https://help.shopify.com/en/api/reference/orders/order#resource_object-2020-10-order-access-scope
                case "Shopify":
                    retVal = _shopify_Cancelled.Contains(status);
                    break;

                // https://woocommerce.github.io/woocommerce-rest-api-docs/#order-properties
                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Cancelled.Contains(status);
                    break;

            }

            return retVal;
        }


        /// <summary>
        /// These lists define the classification. A status placed in two lists for one platform
        /// would be reported by whichever check NormalizeStatus runs first.
        /// </summary>
        private static List<string> _shopify_Draft = new List<string>();
        private static List<string> _shopify_InProgress = new List<string>() { "Open" };
        private static List<string> _shopify_Complete = new List<string>() { "Closed" };
        private static List<string> _shopify_Cancelled = new List<string>() { "Cancelled" };

        private static List<string> _woocommerce_Draft = new List<string>() { "Pending payment", "Draft" };
        private static List<string> _woocommerce_InProgress = new List<string>() { "Processing" };
        private static List<string> _woocommerce_Complete = new List<string>() { "Completed" };
        /// <summary>
        /// Four different Woocommerce statuses all collapse to Cancelled, including refunded and
        /// trashed orders.
        /// </summary>
        private static List<string> _woocommerce_Cancelled = new List<string>() { "Cancelled", "Refunded", "Failed", "Trash" };

    }

}
