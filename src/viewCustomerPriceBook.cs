using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data.SqlClient;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single row of data in the <see cref="viewCustomerPriceBookDataTable"/>.
  /// </summary>
  [Serializable()]	   
  public sealed class viewCustomerPriceBook : viewCustomerPriceBookDataRow {

    // This class cannot be instantiated outside the assembly because we want
    // control over when a viewCustomerPriceBook is created.

    private viewCustomerPriceBook() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of <see cref="viewCustomerPriceBook"/> with 
    /// the specified <see cref="DataRowBuilder"/> instance.
    /// </summary>
    public viewCustomerPriceBook(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
