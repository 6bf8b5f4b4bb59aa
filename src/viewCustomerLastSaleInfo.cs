/*
 * Maps the dbo view viewCustomerLastSaleInfo onto a typed table and row pair for the IdeaBlade
 * persistence layer. The row exposes a read-only CustomerCode and writable LastSaleDate,
 * LastSaleAmt and LastStoreName properties. The table makes every row as the sealed
 * viewCustomerLastSaleInfo type, looks up its four DataColumn objects by name on first use and
 * keeps them, and builds a star select with four same-name column mappings. Each row property
 * reaches a kept column through TypedTable. It asks an interceptor first and reads or writes the
 * column directly only when the interceptor does not handle the call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a collection of viewCustomerLastSaleInfo entities.
  /// </summary>
  
  [Serializable]
	[BindingBrowsable(false)]
  public partial class viewCustomerLastSaleInfoDataTable : EntityTable, IRdbTable {

    #region Fields

    /// <summary>
    /// Column caches, each filled by its Column property on first use and returned unchanged
    /// afterwards.
    /// </summary>
    private DataColumn mCustomerCodeColumn;
    private DataColumn mLastSaleDateColumn;
    private DataColumn mLastSaleAmtColumn;
    private DataColumn mLastStoreNameColumn;

    #endregion

    #region Ctors

    public viewCustomerLastSaleInfoDataTable() {
    }

    /// <summary>
    /// Deserialization constructor for this [Serializable] table; it passes the stored state
    /// straight to the base.
    /// </summary>
    protected viewCustomerLastSaleInfoDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }

    #endregion

    #region Overrides

    /// <summary>
    /// DataTable calls this for each row it builds, so every row this table creates or loads is a
    /// viewCustomerLastSaleInfo; GetRowType must name the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCustomerLastSaleInfo(pRowBuilder);
    }
    
    /// <summary>
    /// Must match the class that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCustomerLastSaleInfo);
    }

    /// <summary>
    /// Return a key name used to map the <c>Entity</c> to its default data source in configuration file.
    /// </summary>
    public override string DataSourceKeyName {
      // Same key as the other two tables here, so all three read from one configured data source.
      get { return "default"; }
    }

    #endregion

    #region Columns

    /// <summary>
    /// Gets the DataColumn object for viewCustomerLastSaleInfo.CustomerCode.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      // Lazy lookup: the first call finds the column by name and stores it, and later calls skip
      // the lookup; a null result is not stored, so it is looked up again on the next call.
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerLastSaleInfo.LastSaleDate.
    /// </summary>
    public DataColumn LastSaleDateColumn {
      // Same lazy lookup, keyed by the LastSaleDate name.
      get {
        if (mLastSaleDateColumn != null) return mLastSaleDateColumn;
        mLastSaleDateColumn = GetColumn("LastSaleDate", true);
        return mLastSaleDateColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerLastSaleInfo.LastSaleAmt.
    /// </summary>
    public DataColumn LastSaleAmtColumn {
      // Same lazy lookup, keyed by the LastSaleAmt name.
      get {
        if (mLastSaleAmtColumn != null) return mLastSaleAmtColumn;
        mLastSaleAmtColumn = GetColumn("LastSaleAmt", true);
        return mLastSaleAmtColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerLastSaleInfo.LastStoreName.
    /// </summary>
    public DataColumn LastStoreNameColumn {
      // Same lazy lookup, keyed by the LastStoreName name.
      get {
        if (mLastStoreNameColumn != null) return mLastStoreNameColumn;
        mLastStoreNameColumn = GetColumn("LastStoreName", true);
        return mLastStoreNameColumn;
      }
    }
    #endregion

    #region Mapping

		/// <summary>
		/// Sets the dbo owner and the view name, asks for every source column, then maps each of
		/// the four columns to the table column with the same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      var tableMapping = mappingInfo.TableMapping;
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCustomerLastSaleInfo";
      mappingInfo.ConcurrencyColumnName = "";
      // A star instead of the quoted name list the other two tables use, so the select covers
      // whatever columns the view returns, while only the four mappings below are declared.
      mappingInfo.SourceColumnNames = @"*";
      var columnMappings = tableMapping.ColumnMappings;
      // Cleared first so exactly these four mappings remain, whatever the collection held before.
      columnMappings.Clear();
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("LastSaleDate", "LastSaleDate");
      columnMappings.Add("LastSaleAmt", "LastSaleAmt");
      columnMappings.Add("LastStoreName", "LastStoreName");

			return mappingInfo;
    }

    /// <summary>
    /// Only runs the base behavior; no change is made for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    /// <summary>
    /// Base initialization runs first, then the four captions are set to their column names, so
    /// these are the final values; each access also fills the column cache if it is still empty.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      CustomerCodeColumn.Caption = "CustomerCode";
      LastSaleDateColumn.Caption = "LastSaleDate";
      LastSaleAmtColumn.Caption = "LastSaleAmt";
      LastStoreNameColumn.Caption = "LastStoreName";
    }
  }

  /// <summary>
  /// Represents a strongly typed in-memory cache of viewCustomerLastSaleInfo entity data.
  /// </summary>
  [Serializable]
  public abstract partial class viewCustomerLastSaleInfoDataRow : Entity, IRdbEntity {

    #region Ctor
    
    /// <summary>
    /// Protected: rows come from the sealed viewCustomerLastSaleInfo, which the table builds in
    /// NewRowFromBuilder.
    /// </summary>
    protected viewCustomerLastSaleInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
    #endregion
    
    #region TypedTable

		/// <summary>
		/// Gets the <see cref="viewCustomerLastSaleInfoDataTable"/> object to which this row belongs.
		/// </summary>

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new viewCustomerLastSaleInfoDataTable TypedTable {
			// Casts the untyped owning table; if the row belongs to a table of another type, the
			// cast throws InvalidCastException.
			get { return (viewCustomerLastSaleInfoDataTable) base.Table; }
		}
    
    #endregion
    
		#region Table

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		
		public static new Type GetTableType() {
				// Static and hiding the base member, so the table type is reachable without a row.
				return typeof(viewCustomerLastSaleInfoDataTable);
		}

		#endregion
              
    #region SqlWhereClause

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
    public virtual string SqlWhereClause {
			// Virtual, so a subclass can override the returned clause text.
			get { return ""; }
    }
    
    #endregion

    #region ForceSqlDistinct

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			// Virtual; false unless a subclass overrides it.
			get { return false; }
		}
    
    #endregion


    #region CustomerCodeColumn

    /// <summary>
    /// Static descriptor for CustomerCode as long; its first flag is false, matching the
    /// non-nullable read in the getter, while the three other columns pass true in both places.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerLastSaleInfo),
                                                               "CustomerCode",
                                                               typeof (long),
                                                               false, true, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			// Returns the table's cached CustomerCode column, shared by every row.
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Gets the current value for the <c>CustomerCode</c> field. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode {
			// Non-nullable read: false is passed for the nullable flag and the result is unboxed
			// to long. The interceptor is tried first, and the direct read is the fallback. This
			// property has no setter.
			get { long interceptedValue; if (GetInterceptor<long> ("CustomerCode", delegate { 
       return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false); }, out interceptedValue)) return interceptedValue; 
       return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false);
		}
		}
    #endregion
    #region LastSaleDateColumn

    /// <summary>
    /// Static descriptor for LastSaleDate as DateTime, nullable like the getter's read.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LastSaleDateEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerLastSaleInfo),
                                                               "LastSaleDate",
                                                               typeof (System.DateTime),
                                                               true, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastSaleDateColumn {
			// Returns the table's cached LastSaleDate column.
			get { return TypedTable.LastSaleDateColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>LastSaleDate</c> field. 
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastSaleDate {
			// Nullable DateTime read: the true flag matches the DateTime? result, through the
			// interceptor-then-direct path.
			get { System.DateTime? interceptedValue; if (GetInterceptor<System.DateTime?> ("LastSaleDate", delegate { 
       return (System.DateTime?) GetColumnValue(LastSaleDateColumn, typeof(System.DateTime), true); }, out interceptedValue)) return interceptedValue; 
       return (System.DateTime?) GetColumnValue(LastSaleDateColumn, typeof(System.DateTime), true);
		}
			// SetInterceptor gets the property name, the new value and a delegate with the default
			// write; if it returns false, the value is written to the column directly, so a null
			// clears the date through the same path.
			set { if (!SetInterceptor<System.DateTime?>("LastSaleDate", value, delegate(System.DateTime? newValue) { 
       SetColumnValue(LastSaleDateColumn, newValue); })) { SetColumnValue(LastSaleDateColumn, value); } }
		}
    #endregion
    #region LastSaleAmtColumn

    /// <summary>
    /// Static descriptor for LastSaleAmt as decimal, nullable like its getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LastSaleAmtEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerLastSaleInfo),
                                                               "LastSaleAmt",
                                                               typeof (decimal),
                                                               true, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastSaleAmtColumn {
			// Returns the table's cached LastSaleAmt column.
			get { return TypedTable.LastSaleAmtColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>LastSaleAmt</c> field. 
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? LastSaleAmt {
			// Nullable decimal read, offered to the interceptor before the direct column read.
			get { decimal? interceptedValue; if (GetInterceptor<decimal?> ("LastSaleAmt", delegate { 
       return (decimal?) GetColumnValue(LastSaleAmtColumn, typeof(decimal), true); }, out interceptedValue)) return interceptedValue; 
       return (decimal?) GetColumnValue(LastSaleAmtColumn, typeof(decimal), true);
		}
			// Same set path as LastSaleDate: the interceptor may handle the decimal? value,
			// otherwise it goes straight to the column.
			set { if (!SetInterceptor<decimal?>("LastSaleAmt", value, delegate(decimal? newValue) { 
       SetColumnValue(LastSaleAmtColumn, newValue); })) { SetColumnValue(LastSaleAmtColumn, value); } }
		}
    #endregion
    #region LastStoreNameColumn

    /// <summary>
    /// Static descriptor for LastStoreName as string, with the same nullable flag as its getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LastStoreNameEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerLastSaleInfo),
                                                               "LastStoreName",
                                                               typeof (string),
                                                               true, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastStoreNameColumn {
			// Returns the table's cached LastStoreName column.
			get { return TypedTable.LastStoreNameColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>LastStoreName</c> field. 
		/// </summary>
		[DBDataType(typeof(string)),MaxTextLength(50)]
		public virtual string LastStoreName {
			// String read with the nullable flag set, through the interceptor first and the direct
			// read as fallback.
			get { string interceptedValue; if (GetInterceptor<string> ("LastStoreName", delegate { 
       return (string) GetColumnValue(LastStoreNameColumn, typeof(string), true); }, out interceptedValue)) return interceptedValue; 
       return (string) GetColumnValue(LastStoreNameColumn, typeof(string), true);
		}
			// When SetInterceptor returns false, the string is written straight to the column.
			set { if (!SetInterceptor<string>("LastStoreName", value, delegate(string newValue) { 
       SetColumnValue(LastStoreNameColumn, newValue); })) { SetColumnValue(LastStoreNameColumn, value); } }
		}
    #endregion
  }
  [Serializable]
  public sealed partial class viewCustomerLastSaleInfo : viewCustomerLastSaleInfoDataRow {
    /// <summary>
    /// Private parameterless form that forwards a null builder, so outside code has to construct
    /// through a DataRowBuilder.
    /// </summary>
    private viewCustomerLastSaleInfo() : this(null) { 
    }
    /// <summary>
    /// The constructor the table's NewRowFromBuilder calls for each new row.
    /// </summary>
    public viewCustomerLastSaleInfo(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
  }

}
