/*
 * Defines the ColorTemplate entity for the IdeaBlade persistence library as three types: a sealed
 * row class with a Create factory, a typed table mapped to dbo.ColorTemplate, and an abstract base
 * row holding the column and relation accessors. Create asks the PersistenceManager for a new row,
 * which the table builds through NewRowFromBuilder. It then gives the row a generated Id, fills
 * CompanyCode and Name, and adds it to the manager inside a checkpoint. Each property first offers
 * the call to an interceptor and falls back to its private Impl method only when the interceptor
 * does not handle it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models{
  #region ColorTemplate

  [Serializable()]
  public sealed class ColorTemplate : ColorTemplateDataRow {

    private ColorTemplate(): this(null){}
    public ColorTemplate(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    

    
    /// <summary>
    /// Returns the new entity, or null in two cases: CompanyCode is zero or negative, or a later
    /// step throws, in which case the exception is logged at loggingLevel. For example, CompanyCode
    /// 0 returns null at once, before any checkpoint is opened or the manager is touched.
    /// </summary>
    public static ColorTemplate Create(PersistenceManager manager,long CompanyCode,string name, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {
        if (!(CompanyCode > 0))
          return null;
        // Read before BeginCheckpoint so it reflects whether the caller already had a checkpoint,
        // not the one opened on the next line.
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint opened here is cleared on success when the caller had none open; on
        // failure the catch block rolls it back.
        manager.BeginCheckpoint();
        ColorTemplate entity = (ColorTemplate)manager.CreateEntity(typeof(ColorTemplate));

        // Id has no setter, so this call is where the new row gets its key; it runs before the row
        // is added to the manager.
        manager.GenerateId(entity, ColorTemplateDataRow.IdEntityColumn);

        entity.CompanyCode = CompanyCode;
        entity.Name = name;

        // Reached only after every setter above has succeeded; a throw before this point skips it
        // and goes straight to the catch block.
        entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      } catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        // Rolls back only if a checkpoint is open when the failure happens; the exception is not
        // rethrown, so the caller sees only the null result.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
  #endregion

  #region ColorTemplateDataTable
  [Serializable(), BindingBrowsable(false)]
  public class ColorTemplateDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each column reference starts null and is looked up by name on first use of its property,
    /// then cached.
    /// </summary>
    private DataColumn mIdColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mNameColumn;


    public ColorTemplateDataTable() { }

    protected ColorTemplateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ColorTemplate(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ColorTemplate);
    }

    public override String DataSourceKeyName {
      get { return @"default"; }
    }

    /// <summary>
    /// On the first call the "Id" column is found with GetColumn and stored in mIdColumn; later
    /// calls return the stored instance. CompanyCodeColumn and NameColumn follow the same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null)
          return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null)
          return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn NameColumn {
      get {
        if (mNameColumn != null)
          return mNameColumn;
        mNameColumn = GetColumn("Name", true);
        return mNameColumn;
      }
    }
    /// <summary>
    /// Maps the table to dbo.ColorTemplate with three columns whose entity and source names are
    /// identical.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"ColorTemplate";
      info.ConcurrencyColumnName = @"";

      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""Name"" ";
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Cleared first so that the collection holds exactly these three pairs, whatever entries it
      // held before.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Name", "Name");

      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Base initialization runs first, then each caption is set to its column name.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      NameColumn.Caption = "Name";
    }
  }
  #endregion

  #region ColorTemplateDataRow

  /// <summary>
  /// Supplies ColorTemplate with its typed accessors: the parent CompanyInfo, the child
  /// ColorTemplateItem list, and the Id, CompanyCode and Name columns.
  /// </summary>
  [Serializable()]
  public abstract class ColorTemplateDataRow : Entity, IRdbEntity {

    protected ColorTemplateDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Reserved Names
    #region Strongly Typed Table
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ColorTemplateDataTable TypedTable {
      // Casts the untyped base table; every column property below reads its DataColumn through
      // this cast, so all rows of one table share the same column objects.
      get {return (ColorTemplateDataTable) base.Table;}
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ColorTemplateDataTable);
    }
    #endregion
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return "";}
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion
    #region Relations

    #region CompanyInfo_ColorTemplate

    /// <summary> 
    /// Retrieves the parent <see cref="CompanyInfo"/> based on the 
    /// foreign key relationship defined by the relation 
    /// <see cref="EntityRelations.CompanyInfo_ColorTemplate"/>. 
    /// </summary> 
    [RelationProperty("CompanyInfo_ColorTemplate", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
	  // GetInterceptor returns true when an interceptor supplied the value through its out
	  // parameter; otherwise the parent is loaded directly.
	  get {
	    if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out CompanyInfo value))
	      return value;
	    return GetCompanyInfoImpl();
	  }
	  set {
	    if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
	      SetCompanyInfoImpl(value);
	    }
	  }
    }

    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ColorTemplate, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The link is stored only as the CompanyCode foreign key: null clears that column, otherwise
    /// the parent's CompanyCode value is copied in. For example, assigning a CompanyInfo whose
    /// CompanyCode is 7 sets this row's CompanyCode to 7. OnPropertyChanged for "CompanyInfo" is
    /// called in both cases.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(this.CompanyCodeColumn);
      }
      else {
        SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion

    #region ColorTemplate_ColorTemplateItem

    /// <summary> 
    /// Retrieves the child <see cref="ColorTemplateItem"/> based on the 
    /// foreign key relationship defined by the relation 
    /// <see cref="EntityRelations.ColorTemplate_ColorTemplateItem"/>. 
    /// </summary> 
    [RelationProperty("ColorTemplate_ColorTemplateItem", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<ColorTemplateItem> ColorTemplateItems {
	  get {
	    if (GetInterceptor("ColorTemplateItems", GetColorTemplateItemsImpl, out ReadOnlyEntityList<ColorTemplateItem> value))
	      return value;
	    return GetColorTemplateItemsImpl();
	  }
    }

    /// <summary>
    /// Returns a read-only list with no setter, so an item joins or leaves it through its own
    /// ColorTemplate or TemplateId property.
    /// </summary>
    private ReadOnlyEntityList<ColorTemplateItem> GetColorTemplateItemsImpl() {
      return GetManagedChildren<ColorTemplateItem>(EntityRelations.ColorTemplate_ColorTemplateItem);
    }
    #endregion
    #endregion

    #region Columns
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {return TypedTable.IdColumn;}
    }

    /// <summary>
    /// Read-only; the value is the one GenerateId stored in Create.
    /// </summary>
    [DBDataType(typeof(long))]    
    public virtual long Id {
	  get {
	    if (GetInterceptor<long>("Id", GetIdImpl, out long value))
	      return value;
	    return GetIdImpl();
	  }
    }

    private long GetIdImpl() {
      return (long) GetColumnValue(this.IdColumn, typeof(long));
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {return TypedTable.CompanyCodeColumn;}
    }

    [DBDataType(typeof(long))]    
    public virtual long CompanyCode {
	  get {
	    if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out long value))
	      return value;
	    return GetCompanyCodeImpl();
	  }
	  set {
	    if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
	      SetCompanyCodeImpl(value);
	    }
	  }
    }

    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(this.CompanyCodeColumn, typeof(long));
    }
    /// <summary>
    /// Writes the foreign key directly, which also changes which CompanyInfo the relation property
    /// resolves.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get {return TypedTable.NameColumn;}
    }

    [DBDataType(typeof(string)), MaxTextLength(50)]    
    public virtual string Name {
	  get {
	    if (GetInterceptor<string>("Name", GetNameImpl, out string value))
	      return value;
	    return GetNameImpl();
	  }
	  set {
	    if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
	      SetNameImpl(value);
	    }
	  }
    }

    private string GetNameImpl() {
      return (string) GetColumnValue(this.NameColumn, typeof(string));
    }
    private void SetNameImpl(string value) {
      SetColumnValue(this.NameColumn, value);
    }
    /// <summary>
    /// Static descriptors for the three columns; IdEntityColumn is the one Create passes to
    /// GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ColorTemplate), "Id", typeof(long), false, true, false);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ColorTemplate), "CompanyCode", typeof(long), false, false, false);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(ColorTemplate), "Name", typeof(string), false, false, false);
    #endregion
  }
  #endregion
}
