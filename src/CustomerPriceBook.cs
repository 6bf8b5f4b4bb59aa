using System;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;

namespace TELVITRA.Models {
  /// <summary>
  /// This is a Entity derived class. It provides the 
  /// actual concrete type representing rows of data retrieved from the database.
  /// An instance of every retrieved row will be materialized within a
  /// CustomerPriceBook entity derived class.
  /// This class must have a DataTable descendant called CustomerPriceBookDataTable. The instances 
  /// of these two classes are fundamentally tied together and the code tightly relies
  /// on the pairing of the behavior in the two classes.
  /// </summary>
  [System.Serializable]
  public sealed class CustomerPriceBook : CustomerPriceBookDataRow {
    
    #pragma warning disable 1591
    
    #region Private Constructors
    private CustomerPriceBook() : this(null) { }
    #endregion
    #region Internal and Protected Constructors
    public CustomerPriceBook(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion
    #region Static Create Methods

    /// <summary>
    /// Builds a new price record for one product and customer. Both CustomerPrice and
    /// PercentOffCatalog are always stored, whichever one UsePercentCalc selects.
    /// </summary>
    public static CustomerPriceBook Create ( PersistenceManager manager,
                                             Int64 productId,
                                             Int64 customerCode,
                                             Decimal customerPrice, 
                                             Boolean  usePercent,
                                             Decimal percent
)    
    {
      // Create a new instance using the constructor that builds a rowbuilder.
      CustomerPriceBook entity = (CustomerPriceBook)manager.CreateEntity(typeof(CustomerPriceBook));
      // The Id is assigned before the entity is added to the manager, so it joins the manager
      // already holding its key.
      manager.GenerateId(entity, CustomerPriceBookDataRow.IdEntityColumn);
      entity.AddToManager();

      entity.ProductId = productId;
      entity.CustomerCode = customerCode;
      entity.CustomerPrice = customerPrice;
      entity.UsePercentCalc = usePercent;
      // Although the column is nullable, a record made here always gets a non-null percent, since
      // the parameter is a plain Decimal.
      entity.PercentOffCatalog = percent;
      return entity;
    }

    #endregion    
    #pragma warning restore 1591
    
  }
}
