/*
 * A sealed, serializable row type for viewShopifyVariantQuantities; its only job is to hand the
 * DataRowBuilder to its abstract base.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using TELVITRA.Models;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class viewShopifyVariantQuantities : viewShopifyVariantQuantitiesDataRow {

    private viewShopifyVariantQuantities() : this(null) {}

    public viewShopifyVariantQuantities(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }
}
