/*
 * Maps the dbo view viewCustomerFullNames onto a typed table and row pair for the IdeaBlade
 * persistence layer, with RowNum, CustomerCode and FullName as read-only properties. The table
 * makes every row as the sealed viewCustomerFullNames type. It finds its three DataColumn objects
 * by name once and keeps them, and it supplies the owner, view name, quoted column list and
 * same-name column mappings. Each row reads its values through the owning table's kept columns. A
 * getter interceptor gets the first chance to supply a value, and a direct column read is the
 * fallback.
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
  /// Represents a collection of viewCustomerFullNames entities.
  /// </summary>
  
  [Serializable]
	[BindingBrowsable(false)]
  public partial class viewCustomerFullNamesDataTable : EntityTable, IRdbTable {

    #region Fields

    /// <summary>
    /// Column caches stay null until the matching Column property first runs GetColumn; from then
    /// on that property returns the stored DataColumn.
    /// </summary>
    private DataColumn mRowNumColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mFullNameColumn;

    #endregion

    #region Ctors

    public viewCustomerFullNamesDataTable() {
    }

    /// <summary>
    /// Deserialization constructor that the runtime uses for this [Serializable] table; it only
    /// hands the stored state to the base.
    /// </summary>
    protected viewCustomerFullNamesDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }

    #endregion

    #region Overrides

    /// <summary>
    /// DataTable calls this whenever it builds a row, so each row this table creates, including
    /// rows loaded from the view, is a viewCustomerFullNames; it must agree with GetRowType below.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCustomerFullNames(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the same row type that NewRowFromBuilder creates; if the two differed, code relying
    /// on the reported type would meet rows of another class.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCustomerFullNames);
    }

    /// <summary>
    /// Return a key name used to map the <c>Entity</c> to its default data source in configuration file.
    /// </summary>
    public override string DataSourceKeyName {
      // All three tables in these files return the same key, so they resolve to one configured
      // data source entry.
      get { return "default"; }
    }

    #endregion

    #region Columns

    /// <summary>
    /// Gets the DataColumn object for viewCustomerFullNames.RowNum.
    /// </summary>
    public DataColumn RowNumColumn {
      // Lazy lookup: the first call finds the column by name and stores it, and later calls return
      // the stored object; a null result is not stored, so the lookup repeats on the next call.
      get {
        if (mRowNumColumn != null) return mRowNumColumn;
        mRowNumColumn = GetColumn("RowNum", true);
        return mRowNumColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerFullNames.CustomerCode.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      // Same lazy lookup as RowNumColumn, keyed by the CustomerCode name.
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    /// <summary>
    /// Gets the DataColumn object for viewCustomerFullNames.FullName.
    /// </summary>
    public DataColumn FullNameColumn {
      // Same lazy lookup, keyed by the FullName name.
      get {
        if (mFullNameColumn != null) return mFullNameColumn;
        mFullNameColumn = GetColumn("FullName", true);
        return mFullNameColumn;
      }
    }
    #endregion

    #region Mapping

		/// <summary>
		/// Builds the mapping from the dbo view to this table: owner, view name, the quoted columns
		/// to select, and a name-for-name mapping of each source column to the table column of the
		/// same name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      var tableMapping = mappingInfo.TableMapping;
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCustomerFullNames";
      mappingInfo.ConcurrencyColumnName = "";
      // The doubled quotes in this verbatim string produce quoted names; keep this list and the
      // mappings below in step when a column is added or renamed.
      mappingInfo.SourceColumnNames = @"""RowNum"", ""CustomerCode"", ""FullName"" ";
      var columnMappings = tableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly the three mappings added below, whatever it
      // held before.
      columnMappings.Clear();
      columnMappings.Add("RowNum", "RowNum");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("FullName", "FullName");

			return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    /// <summary>
    /// Base initialization runs first, then each caption is set to its column name, so these are
    /// the last captions assigned; each access here also triggers that column's lazy lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      RowNumColumn.Caption = "RowNum";
      CustomerCodeColumn.Caption = "CustomerCode";
      FullNameColumn.Caption = "FullName";
    }
  }

  /// <summary>
  /// Represents a strongly typed in-memory cache of viewCustomerFullNames entity data.
  /// </summary>
  [Serializable]
  public abstract partial class viewCustomerFullNamesDataRow : Entity, IRdbEntity {

    #region Ctor
    
    /// <summary>
    /// Protected: instances come through the sealed subclass, which the table builds in
    /// NewRowFromBuilder.
    /// </summary>
    protected viewCustomerFullNamesDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
    #endregion
    
    #region TypedTable

		/// <summary>
		/// Gets the <see cref="viewCustomerFullNamesDataTable"/> object to which this row belongs.
		/// </summary>

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new viewCustomerFullNamesDataTable TypedTable {
			// Casts the untyped owning table; the cast throws InvalidCastException if the row sits
			// in a table of another type.
			get { return (viewCustomerFullNamesDataTable) base.Table; }
		}
    
    #endregion
    
		#region Table

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		
		public static new Type GetTableType() {
				// Static and hiding the base member, so the table type can be had without a row
				// instance.
				return typeof(viewCustomerFullNamesDataTable);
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


    #region RowNumColumn

    /// <summary>
    /// Static descriptor for RowNum as long; its first flag is true, matching the nullable read in
    /// the RowNum getter, while CustomerCode, read as non-nullable, passes false there.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RowNumEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerFullNames),
                                                               "RowNum",
                                                               typeof (long),
                                                               true, true, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn RowNumColumn {
			// Forwards to the owning table's cached column, so all rows share a single lookup.
			get { return TypedTable.RowNumColumn; }
		}

		/// <summary>
		/// Gets the current value for the <c>RowNum</c> field. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? RowNum {
			// GetInterceptor receives the property name and a delegate doing the default read; if
			// it returns true, its out value is returned, otherwise the same read runs directly.
			// The true argument matches the long? result. This property has no setter.
			get { long? interceptedValue; if (GetInterceptor<long?> ("RowNum", delegate { 
       return (long?) GetColumnValue(RowNumColumn, typeof(long), true); }, out interceptedValue)) return interceptedValue; 
       return (long?) GetColumnValue(RowNumColumn, typeof(long), true);
		}
		}
    #endregion
    #region CustomerCodeColumn

    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerFullNames),
                                                               "CustomerCode",
                                                               typeof (long),
                                                               false, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// Gets the current value for the <c>CustomerCode</c> field. 
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode {
			// Non-nullable read: false is passed for the nullable flag and the result is unboxed
			// straight to long, through the same interceptor-then-direct path as RowNum.
			get { long interceptedValue; if (GetInterceptor<long> ("CustomerCode", delegate { 
       return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false); }, out interceptedValue)) return interceptedValue; 
       return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false);
		}
		}
    #endregion
    #region FullNameColumn

    public static readonly IdeaBlade.Persistence.EntityColumn FullNameEntityColumn
                      = new IdeaBlade.Persistence.EntityColumn(typeof (viewCustomerFullNames),
                                                               "FullName",
                                                               typeof (string),
                                                               true, false, false, DataSourceAccessType.Default);

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn FullNameColumn {
			get { return TypedTable.FullNameColumn; }
		}

		/// <summary>
		/// Gets the current value for the <c>FullName</c> field. 
		/// </summary>
		[DBDataType(typeof(string)),MaxTextLength(101)]
		public virtual string FullName {
			// Same interceptor pattern for the string value, read with the nullable flag set; no
			// setter is declared.
			get { string interceptedValue; if (GetInterceptor<string> ("FullName", delegate { return (string) GetColumnValue(FullNameColumn, typeof(string), true); }, out interceptedValue)) return interceptedValue; 
       return (string) GetColumnValue(FullNameColumn, typeof(string), true);
		}
		}
    #endregion
  }
  [Serializable]
  public sealed partial class viewCustomerFullNames : viewCustomerFullNamesDataRow {
    /// <summary>
    /// Private parameterless form that forwards a null builder to the public constructor, so
    /// outside code has to supply a DataRowBuilder.
    /// </summary>
    private viewCustomerFullNames() : this(null) { 
    }
    /// <summary>
    /// The constructor the table's NewRowFromBuilder calls for each new row.
    /// </summary>
    public viewCustomerFullNames(DataRowBuilder pRowBuilder) : base(pRowBuilder) { 
    }
  }

}
