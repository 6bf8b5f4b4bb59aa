/*
 * Defines the ColorTemplateItem entity, a child row under both a ColorTemplate (through
 * TemplateId) and a CompanyInfo (through CompanyCode). It has the same three-part shape as
 * ColorTemplate: a sealed class with a Create factory, a typed table mapped to
 * dbo.ColorTemplateItem, and an abstract base row whose accessors go through interceptors. Create
 * opens a checkpoint, gets a row from the manager, generates its Id, copies the four supplied
 * values into it and adds it to the manager. Relation properties resolve parents from the
 * foreign-key columns and, when set, write those columns from the parent's key.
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
  #region ColorTemplateItem

  [Serializable()]
  public sealed class ColorTemplateItem : ColorTemplateItemDataRow {


  /// <summary>
  /// Chains to the builder constructor with a null builder.
  /// </summary>
  private ColorTemplateItem(): this(null){}
    public ColorTemplateItem(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    

    
    /// <summary>
    /// Returns the new item, or null if any step throws, after logging the exception at
    /// loggingLevel. No range check is made on companyCode or colorTemplateId, so a value such as 0
    /// is stored as given.
    /// </summary>
    public static ColorTemplateItem Create(PersistenceManager manager,long companyCode,long colorTemplateId,string description,string shortName, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      try {

        // Captured before BeginCheckpoint so it records only whether the caller already had a
        // checkpoint open.
        bool callerCheckpointing = manager.IsCheckpointing;
        // The checkpoint opened here is cleared on success when the caller had none open; on
        // failure the catch block rolls it back.
        manager.BeginCheckpoint();
        ColorTemplateItem entity = (ColorTemplateItem)manager.CreateEntity(typeof(ColorTemplateItem));

        // The entity has no Id setter, so the key is assigned here, before any other field.
        manager.GenerateId(entity, ColorTemplateItemDataRow.IdEntityColumn);

        entity.CompanyCode = companyCode;
        // colorTemplateId goes into the TemplateId column, the same column the ColorTemplate
        // relation property reads and writes.
        entity.TemplateId = colorTemplateId;
        entity.Description = description;
        entity.ShortName = shortName;

        // Reached only after all four setters succeed; a throw before this point skips it and goes
        // to the rollback.
        entity.AddToManager();
        if (!callerCheckpointing) manager.ClearCheckpoints();
        return entity;
      } catch (System.Exception ex) {
        logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
        // Rollback happens only when a checkpoint is open; the failure reaches the caller only as
        // the null return and the logged exception.
        if (manager.IsCheckpointing) {
          manager.RollbackCheckpoint();
        }
        return null;
      }
    }
  }
  #endregion

  #region ColorTemplateItemDataTable
  [Serializable(), BindingBrowsable(false)]
  public class ColorTemplateItemDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Five column references, each null until its property first resolves it by name and caches
    /// it.
    /// </summary>
    private DataColumn mIdColumn;

    private DataColumn mCompanyCodeColumn;

    private DataColumn mTemplateIdColumn;

    private DataColumn mDescriptionColumn;

    private DataColumn mShortNameColumn;


    public ColorTemplateItemDataTable() { }

    protected ColorTemplateItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// Every row this table creates is the concrete ColorTemplateItem.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new ColorTemplateItem(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(ColorTemplateItem);
    }

    public override String DataSourceKeyName {
      get { return @"default"; }
    }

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
    /// <summary>
    /// Follows the same lazy lookup as the other columns: the first call finds "TemplateId" with
    /// GetColumn and stores it, and later calls reuse mTemplateIdColumn.
    /// </summary>
    public DataColumn TemplateIdColumn {
      get {
        if (mTemplateIdColumn != null)
          return mTemplateIdColumn;
        mTemplateIdColumn = GetColumn("TemplateId", true);
        return mTemplateIdColumn;
      }
    }
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null)
          return mDescriptionColumn;
        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    public DataColumn ShortNameColumn {
      get {
        if (mShortNameColumn != null)
          return mShortNameColumn;
        mShortNameColumn = GetColumn("ShortName", true);
        return mShortNameColumn;
      }
    }
    /// <summary>
    /// Maps the table to dbo.ColorTemplateItem; each of the five entity column names equals its
    /// source name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"ColorTemplateItem";
      info.ConcurrencyColumnName = @"";

      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""TemplateId"", ""Description"", ""ShortName"" ";
      DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Cleared so that the collection ends with exactly these five pairs.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("TemplateId", "TemplateId");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("ShortName", "ShortName");

      return info;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Captions are set after base initialization and match the column names.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      TemplateIdColumn.Caption = "TemplateId";
      DescriptionColumn.Caption = "Description";
      ShortNameColumn.Caption = "ShortName";
    }
  }
  #endregion

  #region ColorTemplateItemDataRow

  /// <summary>
  /// Base row for ColorTemplateItem with two parent relations and five columns. Each public
  /// property tries GetInterceptor or SetInterceptor first and runs its private Impl method only if
  /// the interceptor does not handle the call.
  /// </summary>
  [Serializable()]
  public abstract class ColorTemplateItemDataRow : Entity, IRdbEntity {

    protected ColorTemplateItemDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #region Reserved Names
    #region Strongly Typed Table
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new ColorTemplateItemDataTable TypedTable {
      // Casts the row's table to the typed table; the column properties below get their DataColumn
      // from it.
      get {return (ColorTemplateItemDataTable) base.Table;}
    }
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(ColorTemplateItemDataTable);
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

    #region ColorTemplate_ColorTemplateItem

    /// <summary> 
    /// Retrieves the parent <see cref="ColorTemplate"/> based on the 
    /// foreign key relationship defined by the relation 
    /// <see cref="EntityRelations.ColorTemplate_ColorTemplateItem"/>. 
    /// </summary> 
    [RelationProperty("ColorTemplate_ColorTemplateItem", QueryDirection.Backward)]
    public virtual ColorTemplate ColorTemplate {
	  get {
	    // Returns the interceptor's value when GetInterceptor reports one; otherwise the parent is
	    // loaded directly.
	    if (GetInterceptor("ColorTemplate", GetColorTemplateImpl, out ColorTemplate value))
	      return value;
	    return GetColorTemplateImpl();
	  }
	  set {
	    if (!SetInterceptor("ColorTemplate", value, SetColorTemplateImpl)) {
	      SetColorTemplateImpl(value);
	    }
	  }
    }

    private ColorTemplate GetColorTemplateImpl() {
      // Resolves the parent through the ColorTemplate_ColorTemplateItem relation with the
      // manager's default query strategy.
      return GetParent<ColorTemplate>(EntityRelations.ColorTemplate_ColorTemplateItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Links by key: null clears TemplateId, otherwise the parent's Id is copied into TemplateId.
    /// For example, assigning a template whose Id is 42 sets TemplateId to 42. OnPropertyChanged
    /// for "ColorTemplate" follows either way.
    /// </summary>
    private void SetColorTemplateImpl(ColorTemplate value) {
      if (value == null) {
        SetNull(this.TemplateIdColumn);
      }
      else {
        SetColumnValue(this.TemplateIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ColorTemplate"));
    }
    #endregion

    #region CompanyInfo_ColorTemplateItem

    /// <summary> 
    /// Retrieves the parent <see cref="CompanyInfo"/> based on the 
    /// foreign key relationship defined by the relation 
    /// <see cref="EntityRelations.CompanyInfo_ColorTemplateItem"/>. 
    /// </summary> 
    [RelationProperty("CompanyInfo_ColorTemplateItem", QueryDirection.Backward)]
    public virtual CompanyInfo CompanyInfo {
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

    /// <summary>
    /// Looks up the CompanyInfo parent through its own relation, which does not go through the
    /// template's company.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ColorTemplateItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Null clears CompanyCode; otherwise the parent's CompanyCode value is copied in. This setter
    /// and the CompanyCode property write the same column, so either one changes which CompanyInfo
    /// is returned.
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
    /// Writes the foreign key directly; the CompanyInfo relation then resolves from the new value.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TemplateIdColumn {
      get {return TypedTable.TemplateIdColumn;}
    }

    /// <summary>
    /// Holds the parent template's Id. Setting it relinks the item without passing through the
    /// ColorTemplate setter, which is the only code here that calls OnPropertyChanged for
    /// "ColorTemplate".
    /// </summary>
    [DBDataType(typeof(long))]    
    public virtual long TemplateId {
	  get {
	    if (GetInterceptor<long>("TemplateId", GetTemplateIdImpl, out long value))
	      return value;
	    return GetTemplateIdImpl();
	  }
	  set {
	    if (!SetInterceptor<long>("TemplateId", value, SetTemplateIdImpl)) {
	      SetTemplateIdImpl(value);
	    }
	  }
    }

    private long GetTemplateIdImpl() {
      return (long) GetColumnValue(this.TemplateIdColumn, typeof(long));
    }
    private void SetTemplateIdImpl(long value) {
      SetColumnValue(this.TemplateIdColumn, value);
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get {return TypedTable.DescriptionColumn;}
    }

    /// <summary>
    /// Declared with a maximum text length of 50.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]    
    public virtual string Description {
	  get {
	    if (GetInterceptor<string>("Description", GetDescriptionImpl, out string value))
	      return value;
	    return GetDescriptionImpl();
	  }
	  set {
	    if (!SetInterceptor<string>("Description", value, SetDescriptionImpl)) {
	      SetDescriptionImpl(value);
	    }
	  }
    }

    private string GetDescriptionImpl() {
      return (string) GetColumnValue(this.DescriptionColumn, typeof(string));
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(this.DescriptionColumn, value);
    }


    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ShortNameColumn {
      get {return TypedTable.ShortNameColumn;}
    }

    /// <summary>
    /// Declared with a maximum text length of 5, far shorter than Description.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(5)]    
    public virtual string ShortName {
	  get {
	    if (GetInterceptor<string>("ShortName", GetShortNameImpl, out string value))
	      return value;
	    return GetShortNameImpl();
	  }
	  set {
	    if (!SetInterceptor<string>("ShortName", value, SetShortNameImpl)) {
	      SetShortNameImpl(value);
	    }
	  }
    }

    private string GetShortNameImpl() {
      return (string) GetColumnValue(this.ShortNameColumn, typeof(string));
    }
    private void SetShortNameImpl(string value) {
      SetColumnValue(this.ShortNameColumn, value);
    }
    /// <summary>
    /// Static descriptors, one per column; IdEntityColumn is the one Create passes to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ColorTemplateItem), "Id", typeof(long), false, true, false);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ColorTemplateItem), "CompanyCode", typeof(long), false, false, false);
    public static readonly EntityColumn TemplateIdEntityColumn = new EntityColumn(typeof(ColorTemplateItem), "TemplateId", typeof(long), false, false, false);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ColorTemplateItem), "Description", typeof(string), false, false, false);
    public static readonly EntityColumn ShortNameEntityColumn = new EntityColumn(typeof(ColorTemplateItem), "ShortName", typeof(string), false, false, false);
    #endregion
  }
  #endregion
}
