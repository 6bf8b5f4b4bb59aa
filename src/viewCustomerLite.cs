/*
 * Sealed row class for viewCustomerLite that adds only a private null-builder constructor and a
 * public builder constructor to viewCustomerLiteDataRow.
 */
using System;
using System.Data;
using Newtonsoft.Json;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [Serializable]
  public sealed partial class viewCustomerLite : viewCustomerLiteDataRow {
    private viewCustomerLite() : this(null) { 
    }
    public viewCustomerLite(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
  }

}
