/*
 * Translates product publication state between a cart-neutral Draft/Published pair and each cart
 * platform's own status strings. GetStatus picks the outgoing value from a publish flag, while
 * NormalizeStatus reads an incoming status back through two exact-match checks. Unknown cart types
 * give an empty string or false.
 */
using System;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    public static class a2cProductUtils
    {
        public const string Draft = "Draft";
        public const string Published = "Published";

        private const string _shopify_Draft = "draft";
        private const string _shopify_Active = "active";

        private const string _woocommerce_Draft = "draft";
        private const string _woocommerce_Active = "published";

        /// <summary>
        /// Shopify gets "enabled" or "disabled". "Woocommerce API" gets "enabled" when publishing
        /// but "draft" otherwise. Plain "Woocommerce" gets "published" or "draft". An unmatched
        /// cart type returns an empty string.
        /// </summary>
        public static string GetStatus(string cartType, bool pushProductsAsPublished)
        {
            string retVal = "";

            if (pushProductsAsPublished)
            {
                switch (cartType)
                {
                    case "Shopify":
                        retVal = "enabled";
                        break;

                    case "Woocommerce":
                        retVal = _woocommerce_Active;
                        break;

                    case "Woocommerce API":
                        retVal = "enabled";
                        break;

                }
            }
            else // push as draft
            {
                switch (cartType)
                {
                    case "Shopify":
                        retVal = "disabled";
                        break;

                    case "Woocommerce":
                    case "Woocommerce API":
                        retVal = _woocommerce_Draft;
                        break;
                }
            }

            return retVal;
        }

        public static string NormalizeStatus(string cartType, string status)
        {
            // Anything neither check recognizes is reported as Draft. So a Shopify status of
            // "active" gives Published, but "Active" or "enabled" gives Draft, because Equals here
            // is ordinal and case-sensitive.
            if (ProductIsDraft(cartType, status))
                return Draft;

            else if (ProductIsPublished(cartType, status))
                return Published;

            else
                return Draft;
        }

        public static bool ProductIsDraft(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                case "Shopify":
                    // Equals is called on the constant, so a null status simply compares unequal
                    // instead of throwing.
                    retVal = _shopify_Draft.Equals(status);
                    break;

                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Draft.Equals(status);
                    break;

            }
            return retVal;
        }

        public static bool ProductIsPublished(string cartType, string status)
        {
            bool retVal = false;

            switch (cartType)
            {
                case "Shopify":
                    retVal = _shopify_Active.Equals(status);
                    break;

                case "Woocommerce":
                case "Woocommerce API":
                    retVal = _woocommerce_Active.Equals(status);
                    break;

            }

            return retVal;
        }

    }
}
