/*
 * Maps the dbo view viewCustomerIdList onto a typed table and row pair for the IdeaBlade
 * persistence layer, with CustomerId, IsNum and CustomerIdAsNumeric as readable and writable
 * properties. The table makes each row as the sealed viewCustomerIdList type. It looks up its
 * three DataColumn objects by name on first use and keeps them, and it builds the mapping of the
 * view's same-named columns. Rows reach those kept columns through TypedTable. Every getter and
 * setter first offers the operation to an interceptor and reads or writes the column directly only
 * when the interceptor does not take it.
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
  /// Represents a collection of viewCustomerIdList entities.
  /// </summary>
  
  [Serializable]
	[BindingBrowsable(false)]
  public partial class viewCustomerIdListDataTable : EntityTable, IRdbTable {

    #region Fields

    /// <summary>
    /// Column caches, each null until its Column property first runs GetColumn, then reused on
    /// every later call.
    /// </summary>
    private DataColumn mCustomerIdColumn;
    private DataColumn mIsNumColumn;
    private DataColumn mCustomerIdAsNumericColumn;

    #endregion

    #region Ctors

    public viewCustomerIdListDataTable() {
    }

    /// <summary>
    /// Deserialization constructor for this [Serializable] table; it passes the stored state to the
    /// base unchanged.
    /// </summary>
    protected viewCustomerIdListDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }

    #endregion

    #region Overrides

    /// <summary>
    /// DataTable calls this for every row it builds, so rows created or loaded through this table
    /// are viewCustomerIdList instances; keep it in step with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCustomerIdList(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same class that NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCustomerIdList);
    }

    /// <summary>
    /// Return a key name used to map the <c>Entity</c> to its default data source in configuration file.
    /// </summary>
    public override string DataSourceKeyName {
      // Same key as the other view tables here, so all of them use one configured data source.
      get { return "default"; }
    }

    #endregion

    #region Columns

    /// <summary>
    /// Gets the DataColumn object for viewCustomerIdList.CustomerId.
    /// </summary>
    public DataColumn CustomerIdColumn {
      // First call looks the column up by name and stores it; later calls return the stored
      // object. A null lookup result is not stored, so it is retried next time.
      get {
        if (mCustomerIdColumn != null) return mCustomerIdColumn;
        mCustomerIdColumn = GetColumn("CustomerId", true);
        return mCustomerIdColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerIdList.IsNum.
    /// </summary>
    public DataColumn IsNumColumn {
      // Same lazy lookup, keyed by the IsNum name.
      get {
        if (mIsNumColumn != null) return mIsNumColumn;
        mIsNumColumn = GetColumn("IsNum", true);
        return mIsNumColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerIdList.CustomerIdAsNumeric.
    /// </summary>
    public DataColumn CustomerIdAsNumericColumn {
      // Same lazy lookup, keyed by the CustomerIdAsNumeric name.
      get {
        if (mCustomerIdAsNumericColumn != null) return mCustomerIdAsNumericColumn;
        mCustomerIdAsNumericColumn = GetColumn("CustomerIdAsNumeric", true);
        return mCustomerIdAsNumericColumn;
      }
    }
    #endregion

    #region Mapping

		/// <summary>
		/// Sets the dbo owner, the view name and the quoted select list, then maps each source
		/// column to the table column with the identical name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      var tableMapping = mappingInfo.TableMapping;
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCustomerIdList";
      mappingInfo.ConcurrencyColumnName = "";
      // The doubled quotes yield quoted column names; this list and the three mappings below
      // should name the same columns.
      mappingInfo.SourceColumnNames = @"""CustomerId"", ""IsNum"", ""CustomerIdAsNumeric"" ";
      var columnMappings = tableMapping.ColumnMappings;
      // Cleared first so exactly the three mappings below remain, however many entries the
      // collection held before.
      columnMappings.Clear();
      columnMappings.Add("CustomerId", "CustomerId");
      columnMappings.Add("IsNum", "IsNum");
      columnMappings.Add("CustomerIdAsNumeric", "CustomerIdAsNumeric");

			return mappingInfo;
    }

    /// <summary>
    /// Only runs the base behavior; nothing table-specific is added here.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    /// <summary>
    /// Base initialization runs first, so the captions set here are final; reading each Column
    /// property also fills its cache if still empty.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      CustomerIdColumn.Caption = "CustomerId";
      IsNumColumn.Caption = "IsNum";
      CustomerIdAsNumericColumn.Caption = "CustomerIdAsNumeric";
    }
  }

  /// <summary>
  /// Represents a strongly typed in-memory cache of viewCustomerIdList entity data.
  /// </summary>
  [Serializable]
  public abstract partial class viewCustomerIdListDataRow : Entity, IRdbEntity {

    #region Ctor
    
    /// <summary>
    /// Protected: rows are made through the sealed viewCustomerIdList, which the table builds in
    /// NewRowFromBuilder.
    /// </summary>
    protected viewCustomerIdListDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
    #endregion
    
    #region TypedTable

		/// <summary>
		/// Gets the <see cref="viewCustomerIdListDataTable"/> object to which this row belongs.
		/// </summary>

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new viewCustomerIdListDataTable TypedTable {
			// Casts the untyped owning table; a row in a table of another type makes the cast
			// throw InvalidCastException.
			get { return (viewCustomerIdListDataTable) base.Table; }
		}
    
    #endregion
    
		#region Table

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		
		public static new Type GetTableType() {
				// Static, hiding the base member, so callers get the table type without a row.
				return typeof(viewCustomerIdListDataTable);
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


    #region CustomerIdColumn

    /// <summary>
    /// Static descriptor for CustomerId as string; its first flag is false, matching the false
    /// nullable flag in the CustomerId getter, whereas IsNum and CustomerIdAsNumeric pass true in
    /// both places.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerIdList),
                                                               "CustomerId",
                                                               typeof (string),
                                                               false, true, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerIdColumn {
			// Forwards to the owning table's cached column, so every row shares one lookup.
			get { return TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>CustomerId</c> field. 
		/// </summary>
		[DBDataType(typeof(string)),MaxTextLength(50)]
		public virtual string CustomerId {
			// GetInterceptor gets the property name and a delegate with the default read; a true
			// return hands back its out value, and otherwise the same read runs directly. The
			// nullable flag is false here although the type is string.
			get { string interceptedValue; if (GetInterceptor<string> ("CustomerId", delegate { return (string) GetColumnValue(CustomerIdColumn, typeof(string), false); }, out interceptedValue)) return interceptedValue; 
       return (string) GetColumnValue(CustomerIdColumn, typeof(string), false);
		}
			// SetInterceptor gets the name, the new value and a delegate with the default write;
			// when it returns false, the value is written straight to the column, so a set always
			// ends in a direct write unless an interceptor reports it handled.
			set { if (!SetInterceptor<string>("CustomerId", value, delegate(string newValue) { SetColumnValue(CustomerIdColumn, newValue); })) { 
       SetColumnValue(CustomerIdColumn, value); } }
		}
    #endregion
    #region IsNumColumn

    public static readonly IdeaBlade.Persistence.EntityColumn IsNumEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerIdList),
                                                               "IsNum",
                                                               typeof (int),
                                                               true, false, false, DataSourceAccessType.Default);

		/// <summary>
		/// Returns the table's cached IsNum column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsNumColumn {
			get { return TypedTable.IsNumColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>IsNum</c> field. 
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? IsNum {
			// Nullable int read: the flag true matches the int? result, through the same
			// interceptor-then-direct path.
			get { int? interceptedValue; if (GetInterceptor<int?> ("IsNum", delegate { 
       return (int?) GetColumnValue(IsNumColumn, typeof(int), true); }, out interceptedValue)) return interceptedValue; 
       return (int?) GetColumnValue(IsNumColumn, typeof(int), true);
		}
			// Same set path as CustomerId, carrying an int? so a null can be passed to
			// SetColumnValue.
			set { if (!SetInterceptor<int?>("IsNum", value, delegate(int? newValue) { SetColumnValue(IsNumColumn, newValue); })) { 
       SetColumnValue(IsNumColumn, value); } }
		}
    #endregion
    #region CustomerIdAsNumericColumn

    public static readonly IdeaBlade.Persistence.EntityColumn CustomerIdAsNumericEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerIdList),
                                                               "CustomerIdAsNumeric",
                                                               typeof (long),
                                                               true, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerIdAsNumericColumn {
			// Returns the table's cached CustomerIdAsNumeric column.
			get { return TypedTable.CustomerIdAsNumericColumn; }
		}

		/// <summary>
		/// Gets or sets the current value for the <c>CustomerIdAsNumeric</c> field. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? CustomerIdAsNumeric {
			// Nullable long read through the interceptor first, falling back to the direct column
			// read.
			get { long? interceptedValue; if (GetInterceptor<long?> ("CustomerIdAsNumeric", 
			delegate { return (long?) GetColumnValue(CustomerIdAsNumericColumn, typeof(long), true); }, out interceptedValue)) return interceptedValue; 
       return (long?) GetColumnValue(CustomerIdAsNumericColumn, typeof(long), true);
		}
			// The interceptor may take the long? value; if it returns false, the value goes
			// straight to the column.
			set { if (!SetInterceptor<long?>("CustomerIdAsNumeric", value, 
			delegate(long? newValue) { SetColumnValue(CustomerIdAsNumericColumn, newValue); })) { 
       SetColumnValue(CustomerIdAsNumericColumn, value); } }
		}
    #endregion
  }
  [Serializable]
  public sealed partial class viewCustomerIdList : viewCustomerIdListDataRow {
    /// <summary>
    /// Private parameterless form that forwards a null builder, so outside code must construct
    /// through a DataRowBuilder.
    /// </summary>
    private viewCustomerIdList() : this(null) { 
    }
    /// <summary>
    /// The constructor that the table's NewRowFromBuilder uses for each row.
    /// </summary>
    public viewCustomerIdList(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
  }

}
