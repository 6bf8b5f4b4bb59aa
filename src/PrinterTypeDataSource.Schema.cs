/*
 * Describes the PrinterTypes table in the dbo schema as an entity table whose rows are PrinterType
 * objects, plus an abstract row base exposing typed Id, TypeName and IsEnabled values and the
 * child PrinterLayout list. The table resolves its three columns lazily by name and maps each one
 * to a source column of the same name. Every row property getter asks GetInterceptor first and
 * reads the column directly only when that call returns false. Setters call the Impl writer only
 * when SetInterceptor returns false. Id has only a getter.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
/// <summary>
/// Represents the strongly named DataTable class.
/// </summary>
[Serializable()]
[BindingBrowsable(false)] 
public class PrinterTypeDataTable : EntityTable, IRdbTable {
    
  //{===================={TABLE_MEMBERS}====================

  private DataColumn mIdColumn;
  /// <summary>
  /// Each column field starts null and is filled the first time its matching Column property below
  /// is read, then reused.
  /// </summary>
  private DataColumn mTypeNameColumn;
  private DataColumn mIsEnabledColumn;
  
  //}--------------------{TABLE_MEMBERS}--------------------

  //{==================={TABLE_CONSTRUCTORS}================

  public PrinterTypeDataTable() {}

  /// <summary>
  /// This constructor restores the table from serialized state by passing SerializationInfo and
  /// StreamingContext straight to the base class.
  /// </summary>
  protected PrinterTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

  //}-------------------{TABLE_CONSTRUCTORS}----------------

  //{=================={SUPPORT_MEMBERS}====================
  
  //{-----[NEW_ROW_FROM_BUILDER]------

  protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    // The table builds every new row through this override, so each row it holds is a PrinterType
    // and the cast in TypedTable on the row side holds.
    return new PrinterType(pRowBuilder);
  }

  //}---------------------------------

  //{-----[GET_ROW_TYPE]---------------
  
  protected override Type GetRowType() {
    // Keep this in step with NewRowFromBuilder; both name PrinterType as the row type.
    return typeof(PrinterType);
  }
  
  //}-----------------------------------

  //{-----[DATASOURCE_KEY]---------------

  public override string DataSourceKeyName {get {return "default";}}

  //}-------------------------------------

  //}--------------------{SUPPORT_MEMBERS}------------------

  #region Properties
  //{================={PUBLIC_SCHEMA_PROPERTIES}=============
 
  public DataColumn IdColumn { get { return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true);}}
  /// <summary>
  /// The first read calls GetColumn with true and stores the result in the field; later reads
  /// return the cached column without another lookup.
  /// </summary>
  public DataColumn TypeNameColumn { get { return mTypeNameColumn != null ? mTypeNameColumn : mTypeNameColumn = GetColumn("TypeName", true);}}
  public DataColumn IsEnabledColumn { get { return mIsEnabledColumn != null ? mIsEnabledColumn : mIsEnabledColumn = GetColumn("IsEnabled", true);}}

  //}--------------{PUBLIC_SCHEMA_PROPERTIES}----------
  #endregion
  #region Methods

  //{=========================={TABLE_CONTROL}================================

  protected override TableMappingInfo CreateTableMappingInfo() {
    // Builds the mapping between this table and dbo.PrinterTypes; every DataTable column is paired
    // with a source column of the identical name.
    var info = new RdbTableMappingInfo(this);
    info.SourceOwnerName = "dbo";
    info.SourceTableName = "PrinterTypes";
    // The concurrency column name is set to an empty string, so no column is named for concurrency
    // here.
    info.ConcurrencyColumnName = "";
    // This quoted list names the same three columns as the mappings below, so adding or renaming a
    // column means changing both places.
    info.SourceColumnNames = "\"Id\", \"TypeName\", \"IsEnabled\" ";

    var mappings = info.TableMapping.ColumnMappings;
    // Clearing first leaves exactly the three pairs added here, even if the mapping already held
    // entries.
    mappings.Clear();
    mappings.Add("Id", "Id");
    mappings.Add("TypeName", "TypeName");
    mappings.Add("IsEnabled", "IsEnabled");
    return info;
  }

  /// <summary>
  /// This override only calls the base implementation and adds no behavior of its own.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
  }
  
  //}========================={TABLE_CONTROL}================================
 
  public override void InitColumnProperties() {
    // The base runs first; afterwards each caption is set to the column's own name.
    base.InitColumnProperties();

    IdColumn.Caption = "Id";
    TypeNameColumn.Caption = "TypeName";
    IsEnabledColumn.Caption = "IsEnabled";
  }
  #endregion
} // End of class

/// <summary>
/// Represents a strongly named DataRow class.
/// </summary>
[Serializable()]
public abstract class PrinterTypeDataRow : Entity, IRdbEntity {
  #region Constructors
  //{===================={PROTECTED_CONSTRUCTORS}================
  /// <summary>
  /// Initializes a new instance of the class using the specified <see cref="DataRowBuilder"/> object.
  /// </summary>
  protected PrinterTypeDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  //}------------------{PROTECTED_CONSTRUCTORS}----------------
  #endregion
  
  #region Table Accessors

  //{=========================={TABLE_ACCESSORS}======================
    
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)] 
  public PrinterTypeDataTable TypedTable { get { return (PrinterTypeDataTable)Table; }}

  /// <summary>
  /// Returns the table type statically, so callers can get it without a row instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public static Type GetTableType() { return typeof(PrinterTypeDataTable); }
  
  //}======================{TABLE_ACCESSORS}====================== 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual string SqlWhereClause { get { return ""; } }
  
  /// <summary>
  /// Both virtual defaults add nothing: no extra WHERE text and no forced DISTINCT. A subclass can
  /// override either one.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual bool ForceSqlDistinct { get { return false; } }
  
  #endregion
  #region Relation Properties
  /// <summary>
  /// The child PrinterLayout rows come back as a read-only list through the
  /// PrinterType_PrinterLayout relation. The getter uses the same interceptor-then-fallback pattern
  /// as the column properties.
  /// </summary>
  [RelationProperty("PrinterType_PrinterLayout", QueryDirection.ChildQuery)]
  public virtual ReadOnlyEntityList<PrinterLayout> PrinterLayouts {get { ReadOnlyEntityList<PrinterLayout> value; if (GetInterceptor<ReadOnlyEntityList<PrinterLayout>>("PrinterLayouts", GetPrinterLayoutsImpl, out value)) return value; else return GetPrinterLayoutsImpl(); }}
  private ReadOnlyEntityList<PrinterLayout> GetPrinterLayoutsImpl() {
    return GetManagedChildren<PrinterLayout>(EntityRelations.PrinterType_PrinterLayout);
  }
  #endregion
	
	#region Columns

	#region Id

  /// <summary>
  /// This resolves to the table's cached IdColumn through TypedTable, which casts Table to
  /// PrinterTypeDataTable.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IdColumn {get {return TypedTable.IdColumn;}}

	/// <summary>
	/// The column value is cast to long, matching the Int64 type passed to GetColumnValue.
	/// </summary>
	[DBDataType(typeof(long))]
	public virtual long Id {
    get { long value; if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value; else return GetIdImpl();}
	}
  private long GetIdImpl() {
	 return (long)GetColumnValue(IdColumn, typeof(System.Int64), false);
  }
	#endregion

 	#region TypeName

  [EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn TypeNameColumn {get {return TypedTable.TypeNameColumn;}}

	/// <summary>
	/// TypeName is marked with a 50-character maximum length.
	/// </summary>
	[MaxTextLength(50)]
	[DBDataType(typeof(string))]
	public virtual string TypeName {
		get { string value; if (GetInterceptor<string>("TypeName", GetTypeNameImpl, out value)) return value; else return GetTypeNameImpl();}
		// A value reaches SetColumnValue only when SetInterceptor returns false.
		set { if (!SetInterceptor<string>("TypeName", value, SetTypeNameImpl)) { SetTypeNameImpl(value); }}
	}
  private string GetTypeNameImpl() {
	 return (string)GetColumnValue(TypeNameColumn, typeof(System.String), false);
  }
  private void SetTypeNameImpl(string value) {
	 SetColumnValue(TypeNameColumn, value);
  }
	#endregion

 	#region IsEnabled

  [EditorBrowsable(EditorBrowsableState.Advanced)]
	[BindingBrowsable(false)]
	public virtual DataColumn IsEnabledColumn {get {return TypedTable.IsEnabledColumn;}}

	[DBDataType(typeof(bool))]
	public virtual bool IsEnabled {
		get { bool value; if (GetInterceptor<bool>("IsEnabled", GetIsEnabledImpl, out value)) return value; else return GetIsEnabledImpl();}
		// IsEnabled follows the same setter pattern; Create sets it to true on every new row.
		set { if (!SetInterceptor<bool>("IsEnabled", value, SetIsEnabledImpl)) { SetIsEnabledImpl(value); }}
	}
  private bool GetIsEnabledImpl() {
	 return (bool)GetColumnValue(IsEnabledColumn, typeof(System.Boolean), false);
  }
  private void SetIsEnabledImpl(bool value) {
	 SetColumnValue(IsEnabledColumn, value);
  }
	#endregion

	#endregion

  #region Entity Columns

  /// <summary>
  /// These are static descriptors for the three columns. Create passes IdEntityColumn to GenerateId
  /// to assign a new row's key.
  /// </summary>
  public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PrinterType), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TypeNameEntityColumn = new EntityColumn(typeof(PrinterType), "TypeName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn IsEnabledEntityColumn = new EntityColumn(typeof(PrinterType), "IsEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  #endregion  
 
} // End of class
} // End of namespace
