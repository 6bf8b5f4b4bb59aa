namespace TELVITRA.Models
{
  /// <summary>
  /// Generated <see cref="Entity"/> class.
  /// </summary>
  [global::System.SerializableAttribute()]
  public sealed class procFetchPriceBookItems : procFetchPriceBookItemsDataRow
  {
    /// <summary>
    /// Prevents a default instance of the <see cref="procFetchPriceBookItems"/> class from being created.
    /// </summary>
    private procFetchPriceBookItems() : 
            this(null)
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="procFetchPriceBookItems"/> class within the specified <see cref="procFetchPriceBookItemsDataTable"/>.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance to use when initializing the underlying row.</param>
    public procFetchPriceBookItems(global::System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder)
    {
    }
  }

  /// <summary>
  /// Generated <see cref="EntityTable"/> class.
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
  public class procFetchPriceBookItemsDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
  {    
    /// <summary>
    /// Lazily filled on the first access of CustomerPriceColumn and then reused for the table's
    /// lifetime.
    /// </summary>
    private global::System.Data.DataColumn mCustomerPriceColumn;
    
    /// <summary>
    /// Lazily filled on the first access of ProductIdColumn.
    /// </summary>
    private global::System.Data.DataColumn mProductIdColumn;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="procFetchPriceBookItemsDataTable"/> class.
    /// </summary>
    public procFetchPriceBookItemsDataTable()
    {
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="procFetchPriceBookItemsDataTable"/> class.
    /// </summary>
    /// <param name="pInfo">A <see cref="SerializationInfo"/> instance containing the information necessary to serialize the <see cref="procFetchPriceBookItemsDataTable"/>.</param>
    /// <param name="pContext">A <see cref="StreamingContext"/> instance containing the source and destination of the serialized stream associated with the <see cref="procFetchPriceBookItemsDataTable"/>.</param>
    protected procFetchPriceBookItemsDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext)
    {
    }

    /// <summary>
    /// Creates a new derived <see cref="DataRow"/> from the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> instance to construct the derived <see cref="DataRow"/> from.</param>
    protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
    {
      // Every row this table creates is the sealed procFetchPriceBookItems entity, so the
      // TypedTable casts in the row class always match.
      return new procFetchPriceBookItems(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the <see cref="Type"/> of <see cref="DataRow"/> that the <see cref="procFetchPriceBookItemsDataTable"/> contains.
    /// </summary>
    /// <value>A <see cref="Type"/> instance that represents the type.</value>
    protected override global::System.Type GetRowType()
    {
      // Must name the same type that NewRowFromBuilder creates, or rows and the declared row type
      // would disagree.
      return typeof(procFetchPriceBookItems);
    }
    
    /// <summary>
    /// Returns the name of the <see cref="DataSource"/> used.
    /// </summary>
    /// <value>A <see cref="String"/> containing the name of the associated <see cref="DataSource"/>.</value>
    public override string DataSourceKeyName
    {
      get
      {
        // Selects the data source by key. Changing this key sends the procedure to a different
        // connection.
        return "default"; 
      }
    }
    #region Typed column access properties
    
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the "CustomerPrice" column.
    /// </summary>
    public global::System.Data.DataColumn CustomerPriceColumn
    {
      get
      {
        // ReferenceEquals avoids any overloaded equality operator, so this is a plain null check
        // on the cached field.
        if ((object.ReferenceEquals(mCustomerPriceColumn, null) == false))
        {
          return mCustomerPriceColumn;
        }
        // Looked up by name only once. Later calls return the cached instance.
        mCustomerPriceColumn = base.GetColumn("CustomerPrice", true);
        return mCustomerPriceColumn;
      }
    }
    
        
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object for the "ProductId" column.
    /// </summary>
    public global::System.Data.DataColumn ProductIdColumn
    {
      get
      {
        if ((object.ReferenceEquals(mProductIdColumn, null) == false))
        {
          return mProductIdColumn;
        }
        // Cached in the same way as CustomerPriceColumn.
        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
          
    /// <summary>
    /// Constructs a new <see cref = "TableMappingInfo"/> for this class.
    /// </summary>
    /// <returns>An initialized <see cref = "TableMappingInfo"/> instance.</returns>
    protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
    {
      global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      // Owner and name must match the procedure exactly, because the mapping is resolved by these
      // names.
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "procFetchPriceBookItems";
      global::System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves only the two mappings below. Any other column the procedure returns
      // has no mapping to an entity property.
      columnMappings.Clear();
      // Source and entity column names are identical. Renaming either side of the procedure's
      // result set breaks this mapping.
      columnMappings.Add("CustomerPrice", "CustomerPrice");
      columnMappings.Add("ProductId", "ProductId");
      return mappingInfo;
    }
    
    /// <summary>
    /// Synchronizes the initial mapping data to match the currently assigned mapping metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      // Adds nothing to the base behaviour.
      base.UpdateTableMappingInfo(); 
    }
    
    /// <summary>
    /// Initializes the <see cref="DataColumn"/> instances for the table.
    /// </summary>
    public override void InitColumnProperties()
    {
      // The base call must run first so the columns exist before their captions are set.
      base.InitColumnProperties();
      // Captions repeat the raw column names, so any bound grid shows them as headers unchanged.
      this.CustomerPriceColumn.Caption = "CustomerPrice";
      this.ProductIdColumn.Caption = "ProductId";
    }
    #endregion
  }

  /// <summary>
  /// Generated <see cref="Entity"/> class for Table procFetchPriceBookItems.
  /// </summary>
  [global::System.SerializableAttribute()]
  public abstract class procFetchPriceBookItemsDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
  {    
    /// <summary>
    /// Initializes a new instance of the <see cref = "procFetchPriceBookItems"/> class.
    /// </summary>
    protected procFetchPriceBookItemsDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                    base(pRowBuilder)
    {
    }
    
    /// <summary>
    /// Typed view of the owning procFetchPriceBookItemsDataTable. The cast throws if the row sits
    /// in any other table type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public global::TELVITRA.Models.procFetchPriceBookItemsDataTable TypedTable
    {
      get
      {
        return ((global::TELVITRA.Models.procFetchPriceBookItemsDataTable)(Table));
      }
    }
    
    /// <summary>
    /// Returns the <see cref="Type"/> of the <see cref="Table"/> for this class.
    /// </summary>
    /// <Value>
    /// A <see cref="Type"/> instance that represents the type.
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType()
    {
      // Identifies the table type that holds these price rows.
      return typeof(global::TELVITRA.Models.procFetchPriceBookItemsDataTable);
    }

    /// <summary>
    /// Get the sql component of this QueryCommand.
    /// </summary>
    /// <Value>
    /// returns a String
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public string SqlWhereClause
    {
      get
      {
        // No extra filter is applied; the procedure's own parameters decide which rows are
        // returned.
        return "";
      }
    }
    
    /// <summary>
    /// Get the ForceSqlDistinct component of this QueryCommand.
    /// </summary>
    /// <Value>
    /// returns a Boolean
    /// </Value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public bool ForceSqlDistinct
    {
      get
      {
        // Duplicates returned by the procedure, such as the same product listed twice, are kept.
        return false;
      }
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "CustomerPrice"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "CustomerPrice"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CustomerPriceColumn
    {
      get
      {
        return TypedTable.CustomerPriceColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'CustomerPrice' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal CustomerPrice
    {
      get
      {
        decimal interceptValue;
        // An interceptor can override the price read. Otherwise the raw column value is used.
        if (GetInterceptor<decimal>("CustomerPrice", new PropertyGetterCore<decimal>(GetCustomerPriceImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetCustomerPriceImpl();
      }
      set
      {
        // The raw price write runs only when no interceptor handled the assignment.
        if (!SetInterceptor<decimal>("CustomerPrice", value, new PropertySetterCore<decimal>(SetCustomerPriceImpl)))
          SetCustomerPriceImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private decimal GetCustomerPriceImpl()
    {
      // Non-nullable read. Every returned row must carry a price, because DBNull here would fail
      // the decimal cast.
      return (decimal)(this.GetColumnValue(CustomerPriceColumn, typeof(decimal), false));
    }
    
    private void SetCustomerPriceImpl(decimal value)
    {
      this.SetColumnValue(CustomerPriceColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> that represents the <see cref = "ProductId"/> property for the table.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn"/> for the <see cref = "ProductId"/> property.
    /// </value>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ProductIdColumn
    {
      get
      {
        return TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Allows get and set access to the value of the 'ProductId' property for this entity.
    /// </summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long ProductId
    {
      get
      {
        long interceptValue;
        // Same interceptor-first read as CustomerPrice.
        if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out interceptValue))
        {
          return interceptValue;
        }
        return this.GetProductIdImpl();
      }
      set
      {
        if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl)))
          SetProductIdImpl(value);
      }
    }
    
    // Internal accessors for this property.
    private long GetProductIdImpl()
    {
      // Non-nullable read of the product id, which is expected on every returned row.
      return (long)(this.GetColumnValue(ProductIdColumn, typeof(long), false));
    }
    
    private void SetProductIdImpl(long value)
    {
      this.SetColumnValue(ProductIdColumn, value);
    }

    #region Property Metadata
    
    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "CustomerPrice"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerPriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procFetchPriceBookItems), "CustomerPrice", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// A metadata object that contains information about the mapping between the <see cref = "ProductId"/> and
    /// its corresponding data source column in the underlying persistence layer.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procFetchPriceBookItems), "ProductId", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
    /// <summary>
    /// A derived <see cref="global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery"/> used to execute the stored procedure in the associated data source via a <see cref="global::IdeaBlade.Persistence.PersistenceManager"/>.
    /// </summary>
    [global::System.SerializableAttribute()]
    public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
    {
      /// <summary>
      /// Creates an new instance of the <see cref="procFetchPriceBookItems.StoredProcRdbQuery"/> class.
      /// </summary>
      public StoredProcRdbQuery(object ppCustomerCode, object ppProductIds) : 
          base("dbo", "procFetchPriceBookItems", typeof(TELVITRA.Models.procFetchPriceBookItems))
      {
        // As in the other procedures, the return-value slot is added before the inputs.
        global::IdeaBlade.Rdb.RdbParameter p;
        p = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
        p.Direction = global::System.Data.ParameterDirection.ReturnValue;
        p.Size = 0;
        Parameters.Add(p);
        
        // Sent as Int64 even though it is named a code. The caller must pass a number-compatible
        // value, not text.
        p = new global::IdeaBlade.Rdb.RdbParameter("@pCustomerCode", global::System.Data.DbType.Int64);
        p.Direction = global::System.Data.ParameterDirection.Input;
        p.Size = 0;
        p.Value = ppCustomerCode;
        Parameters.Add(p);
        
        // The product ids travel as one ANSI string rather than as separate parameters. The
        // procedure splits it, so the caller must use the list format the procedure expects.
        p = new global::IdeaBlade.Rdb.RdbParameter("@pProductIds", global::System.Data.DbType.AnsiString);
        p.Direction = global::System.Data.ParameterDirection.Input;
        // 2147483647 is int.MaxValue, meaning an unbounded length, so long id lists are not cut
        // short at the parameter level.
        p.Size = 2147483647;
        // Passed through unchanged. An empty string or null simply reaches the procedure as is.
        p.Value = ppProductIds;
        Parameters.Add(p);
      }
    }
  }
}
