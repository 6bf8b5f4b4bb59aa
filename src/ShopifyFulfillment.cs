#pragma warning disable 1591

using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// DataRow class for the <c>ShopifyFulfillments</c> table.
/// </summary>
  [Serializable]
  public sealed class ShopifyFulfillment : ShopifyFulfillmentDataRow {
    /// <summary>
    /// Private, so outside code creates rows only through Create or the row-builder constructor.
    /// </summary>
    private ShopifyFulfillment() : this(null) {
    }
    /// <summary>
    /// Constructor that takes a row builder - used internally.
    /// </summary>
    /// <param name="pRowBuilder">row builder</param>
    public ShopifyFulfillment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Create a new ShopifyFulfillment
    /// </summary>
	/// <param name="manager">The manager that will control the lifetime of this new entity.</param>
	/// <param name="shopifyFulfillmentId">The fulfillment id on the Shopify side.</param>
	/// <param name="shopifyOrderId">The order id on the Shopify side.</param>
	/// <param name="rt_shopifyOrder_fk_id">The key of the local order record.</param>
    /// <returns>ShopifyFulfillment</returns>
    public static ShopifyFulfillment Create(PersistenceManager manager, long shopifyFulfillmentId, long shopifyOrderId, long rt_shopifyOrder_fk_id) {
       var newShopifyFulfillment = (ShopifyFulfillment) manager.CreateEntity(typeof(ShopifyFulfillment));
      // The key is generated before the fields are set and before AddToManager, so the row enters
      // the manager already carrying its RTPkId.
      manager.GenerateId(newShopifyFulfillment, ShopifyFulfillment.RTPkIdEntityColumn);
	  newShopifyFulfillment.ShopifyFulfillmentId = shopifyFulfillmentId;
      newShopifyFulfillment.ShopifyOrderId = shopifyOrderId;
      newShopifyFulfillment.RTShopifyOrderFKId = rt_shopifyOrder_fk_id;
      // This is the client clock. The table maps CreateDate to GetDate() on insert, so the stored
      // value may come from the database server.
      newShopifyFulfillment.CreateDate = DateTime.Now;
      // Attached last, once the key and all required values are in place.
      newShopifyFulfillment.AddToManager();
      return newShopifyFulfillment;
    }
  }
}
#pragma warning restore 1591
