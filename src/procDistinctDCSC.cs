/*
 * Sealed concrete row type for procDistinctDCSC; both constructors hand the builder to the base,
 * the private one passing null.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
// Entity: procDistinctDCSC
[Serializable]
public sealed class procDistinctDCSC : procDistinctDCSCDataRow {

  private procDistinctDCSC() : this((DataRowBuilder)null) {
  }

  public procDistinctDCSC(DataRowBuilder pRowBuilder) : base(pRowBuilder){
  } // ctor
}
}
