/*
 * Typed data row for the reason entity. Static EntityColumn descriptors name its Id, Name and
 * Description columns, and each property reads or writes the matching column of the owning
 * QtyChangedReasonDataTable through TypedTable. Each getter first lets GetInterceptor supply a
 * value and falls back to its private Impl method. Setters likewise let SetInterceptor take the
 * write before storing it directly. InvStoreQtyAudits lists the audit rows linked through the
 * QtyChangedReason_InvStoreQtyAudit relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  [Serializable()]
  public abstract class QtyChangedReasonDataRow : Entity, IRdbEntity {
    
    #region Entity Column Static Fields
    /// <summary>
    /// Id is the only descriptor whose fifth argument is true. Description is the only one whose
    /// fourth argument is true, and that matches the true that GetDescriptionImpl passes to
    /// GetColumnValue. Create passes IdEntityColumn to GenerateId.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QtyChangedReason), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Database);public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(QtyChangedReason), "Name", typeof(String), false, false, false, DataSourceAccessType.Database);public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(QtyChangedReason), "Description", typeof(String), true, false, false, DataSourceAccessType.Database);
    #endregion
    
    protected QtyChangedReasonDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    [BindingBrowsable(false)]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public QtyChangedReasonDataTable TypedTable {
      get  {
        // The cast throws InvalidCastException if the row belongs to a table of another type, and
        // every column property below depends on it.
        return ((QtyChangedReasonDataTable)(base.Table));
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(QtyChangedReasonDataTable);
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
    [RelationProperty("QtyChangedReason_InvStoreQtyAudit", QueryDirection.Forward)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get { 
        ReadOnlyEntityList<InvStoreQtyAudit> value;
        // When GetInterceptor returns true, its out value is returned and the relation is not
        // read; otherwise the Impl method fetches the children.
        if (GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", new PropertyGetterCore<ReadOnlyEntityList<InvStoreQtyAudit>>(GetInvStoreQtyAuditsImpl), out value)) return value;
        else return GetInvStoreQtyAuditsImpl();
      }
    }
    
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      // The children come back as a read-only list, selected by the
      // QtyChangedReason_InvStoreQtyAudit relation.
      return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.QtyChangedReason_InvStoreQtyAudit);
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
      // The object from GetColumnValue is unboxed straight to Int64, so the stored value must be a
      // long.
      return ((Int64)(GetColumnValue(TypedTable.IdColumn, typeof(Int64), false)));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get {
        return TypedTable.NameColumn;
      }
    }
    
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string Name {
      get { 
        string value;
        if (GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out value)) return value;
        else return GetNameImpl();
      }
      set { 
        // A false result means no interceptor handled the write, so SetNameImpl stores the value;
        // on true the direct store is skipped.
        if (!SetInterceptor<string>("Name", value, new PropertySetterCore<String>(SetNameImpl))) {
          SetNameImpl(value);
        }
      }
    }
    
    private string GetNameImpl() {
      return ((string)(GetColumnValue(TypedTable.NameColumn, typeof(String), false)));
    }
    
    private void SetNameImpl(string value) {
      SetColumnValue(TypedTable.NameColumn, value);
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
      // Description is the only column in this class read with true as the third argument.
      return ((string)(GetColumnValue(TypedTable.DescriptionColumn, typeof(String), true)));
    }
    
    private void SetDescriptionImpl(string value) {
      // Writes go through SetColumnValue on the typed table's column, the same path SetNameImpl
      // uses.
      SetColumnValue(TypedTable.DescriptionColumn, value);
    }
    #endregion
  }
}
