/*
 * Typed data row for the quantity type entity. Static EntityColumn descriptors name its Id,
 * QtyName and Description columns, and each property reads or writes the matching column of the
 * owning QuantityTypeDataTable through TypedTable. Getters first let GetInterceptor supply a value
 * and fall back to their private Impl method. Setters let SetInterceptor handle the write before
 * storing it directly. InvStoreQtyAudits lists the audit rows linked through the
 * QuantityType_InvStoreQtyAudit relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable()]
  public abstract class QuantityTypeDataRow : Entity, IRdbEntity {
    
    #region Entity Column Static Fields
    /// <summary>
    /// Id is the only descriptor whose fifth argument is true. All three have a false fourth
    /// argument, unlike the reason entity, where Description's is true. Create passes
    /// IdEntityColumn to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QuantityType), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Database);public static readonly EntityColumn QtyNameEntityColumn = new EntityColumn(typeof(QuantityType), "QtyName", typeof(String), false, false, false, DataSourceAccessType.Database);public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(QuantityType), "Description", typeof(String), false, false, false, DataSourceAccessType.Database);
    #endregion
    
    protected QuantityTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    [BindingBrowsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public QuantityTypeDataTable TypedTable {
      get  {
        // Throws InvalidCastException if the row sits in a table of another type, and every column
        // property below depends on this cast.
        return ((QuantityTypeDataTable)(base.Table));
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(QuantityTypeDataTable);
    }
    
    [BindingBrowsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    [BindingBrowsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    // Related Entity Properties
    [RelationProperty("QuantityType_InvStoreQtyAudit", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get { 
        ReadOnlyEntityList<InvStoreQtyAudit> value;
        // When GetInterceptor returns true, its value is returned instead of reading the relation.
        if (GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQtyAudit>>(GetInvStoreQtyAuditsImpl), out value)) return value;
        else return GetInvStoreQtyAuditsImpl();
      }
    }
    
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      // The children come back as a read-only list, selected by the QuantityType_InvStoreQtyAudit
      // relation.
      return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.QuantityType_InvStoreQtyAudit);
    }
    
    #region Table Column Properties
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }
    
    [DBDataType(typeof(Int64))]
    public virtual long Id {
      get { 
        Int64 value;
        // Id has only a getter; Create sets it through GenerateId.
        if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out value)) return value;
        else return GetIdImpl();
      }
    }
    
    private Int64 GetIdImpl() {
      // The result of GetColumnValue is unboxed straight to Int64, so the stored value must be a
      // long.
      return ((Int64)(GetColumnValue(TypedTable.IdColumn, typeof(Int64), false)));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QtyNameColumn {
      get {
        return TypedTable.QtyNameColumn;
      }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string QtyName {
      get { 
        string value;
        if (GetInterceptor<string>("QtyName", new PropertyGetterCore<string>(GetQtyNameImpl), out value)) return value;
        else return GetQtyNameImpl();
      }
      set { 
        // A false result means no interceptor handled the write, so SetQtyNameImpl stores the
        // value; on true the direct store is skipped.
        if (!SetInterceptor<string>("QtyName", value, new PropertySetterCore<String>(SetQtyNameImpl))) {
          SetQtyNameImpl(value);
        }
      }
    }
    
    private string GetQtyNameImpl() {
      return ((string)(GetColumnValue(TypedTable.QtyNameColumn, typeof(String), false)));
    }
    
    private void SetQtyNameImpl(string value) {
      SetColumnValue(TypedTable.QtyNameColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Description {
      get { 
        string value;
        if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value;
        else return GetDescriptionImpl();
      }
      set { 
        if (!SetInterceptor<string>("Description", value, new PropertySetterCore<String>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }
    
    private string GetDescriptionImpl() {
      // The third argument is false here, whereas the reason entity's Description getter passes
      // true.
      return ((string)(GetColumnValue(TypedTable.DescriptionColumn, typeof(String), false)));
    }
    
    private void SetDescriptionImpl(string value) {
      SetColumnValue(TypedTable.DescriptionColumn, value);
    }
    #endregion
  }
}
