/*
 * Declares the sealed concrete row class for viewProductVendorSimple, built from a DataRowBuilder
 * on top of viewProductVendorSimpleDataRow.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
    
  [Serializable()]
  public sealed class viewProductVendorSimple : viewProductVendorSimpleDataRow {
    
    private viewProductVendorSimple() : this((DataRowBuilder) null) {
    }
    
    public viewProductVendorSimple(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
