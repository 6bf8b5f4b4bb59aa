/*
 * Maps a defective-item record onto typed properties. Each scalar property reads or writes one
 * column of the owning DefectiveItemDataTable. The Product, SerialNumber and RMAItem properties
 * resolve parent rows through EntityRelations and write their foreign-key columns. Every public
 * accessor first offers the call to the base interceptor (GetInterceptor or SetInterceptor) and
 * runs its private Impl method only when the interceptor does not take it. Column objects are
 * fetched from TypedTable on every access, so a row must belong to a DefectiveItemDataTable before
 * any property is used. The static EntityColumn fields at the end describe the same columns by
 * name and type for DefectiveItem.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using IdeaBlade.Util;
using System.ComponentModel;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so instances come only from a concrete subclass; the single constructor hands the
  /// DataRowBuilder straight to Entity, which is how a table builds its rows.
  /// </summary>
  [Serializable]
  public abstract class DefectiveItemDataRow : Entity, IRdbEntity {
    protected DefectiveItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new DefectiveItemDataTable TypedTable {
        // Casts the untyped base Table, so a row held by a table of another type throws
        // InvalidCastException here, and every Column property below fails with it.
        get { return (DefectiveItemDataTable)base.Table; }
      }
     
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static new Type GetTableType() {
        return typeof(DefectiveItemDataTable);
      }
      
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
              public virtual string SqlWhereClause {
      get {
                    
        return "";
      }
    }
      
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
          public virtual bool ForceSqlDistinct {
      get {
            
        return false;
      }
    }
    
      /// <summary>
      ///  Product_DefectiveItem.Product 
      /// </summary>
      [RelationProperty("Product_DefectiveItem", QueryDirection.MvoPartner)]
    public virtual Product Product {
      get {
        Product value;
        // Shared accessor pattern: when GetInterceptor returns true, the value it placed in the
        // out parameter is returned and GetProductImpl is not called from here; when it returns
        // false, the Impl result is returned.
        if(GetInterceptor<Product>("Product", GetProductImpl, out value)) return value; else return GetProductImpl();
      }
      set {
        // SetProductImpl runs directly only when SetInterceptor returns false; when it returns
        // true the write is left to the interceptor, which is handed the Impl as a delegate.
        if(!SetInterceptor<Product>("Product", value, SetProductImpl)) {
          SetProductImpl(value);
        }
      }
    }       
    
    private Product GetProductImpl() {
      // Looks the parent up through the Product_DefectiveItem relation on every read with the
      // manager's DefaultQueryStrategy; nothing is cached in this class, so a changed ProductId
      // shows up on the next get.
      return GetParent<Product>(EntityRelations.Product_DefectiveItem, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetProductImpl(Product value) {
      // A null parent clears ProductIdColumn. Otherwise the parent and its IdColumn are passed so
      // that the key column takes the parent's Id value.
      if(value == null) { 
        SetNull(ProductIdColumn);
      } else {
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      // Raised only after the key column has been written, so listeners reading Product see the
      // new parent. The scalar setters in this class raise no event of their own.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }
      /// <summary>
      ///  SerialNumber_DefectiveItem.SerialNumber 
      /// </summary>
      [RelationProperty("SerialNumber_DefectiveItem", QueryDirection.MvoPartner)]
    public virtual SerialNumber SerialNumber {
      get {
        SerialNumber value;
        if(GetInterceptor<SerialNumber>("SerialNumber", GetSerialNumberImpl, out value)) return value; else return GetSerialNumberImpl();
      }
      set {
        if(!SetInterceptor<SerialNumber>("SerialNumber", value, SetSerialNumberImpl)) {
          SetSerialNumberImpl(value);
        }
      }
    }       
    
    private SerialNumber GetSerialNumberImpl() {
      // Same lookup as Product, through the SerialNumber_DefectiveItem relation.
      return GetParent<SerialNumber>(EntityRelations.SerialNumber_DefectiveItem, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetSerialNumberImpl(SerialNumber value) {
      // A null parent clears SerialNumberIdColumn, which fits the long? type of SerialNumberId.
      if(value == null) { 
        SetNull(SerialNumberIdColumn);
      } else {
        SetColumnValue(SerialNumberIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SerialNumber"));
    }
      /// <summary>
      ///  RMAItem_DefectiveItem.RMAItem 
      /// </summary>
      [RelationProperty("RMAItem_DefectiveItem", QueryDirection.MvoPartner)]
    public virtual RMAItem RMAItem {
      get {
        RMAItem value;
        if(GetInterceptor<RMAItem>("RMAItem", GetRMAItemImpl, out value)) return value; else return GetRMAItemImpl();
      }
      set {
        if(!SetInterceptor<RMAItem>("RMAItem", value, SetRMAItemImpl)) {
          SetRMAItemImpl(value);
        }
      }
    }       
    
    private RMAItem GetRMAItemImpl() {
      // Resolved through the RMAItem_DefectiveItem relation, but the key column it pairs with is
      // RMAItemsIdColumn (plural), so a rename on either side must keep the two matched.
      return GetParent<RMAItem>(EntityRelations.RMAItem_DefectiveItem, PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetRMAItemImpl(RMAItem value) {
      if(value == null) { 
        // Clearing to null fits the long? type of RMAItemsId.
        SetNull(RMAItemsIdColumn);
      } else {
        SetColumnValue(RMAItemsIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("RMAItem"));
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        // Like every Column property here, this delegates to TypedTable on each call instead of
        // caching the column.
        return TypedTable.IdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        if(GetInterceptor<long>("Id", GetIdImpl, out value)) return value; else return GetIdImpl();
      }
    } 
          
    private long GetIdImpl() {
      // The false argument matches the non-nullable long cast, whereas SerialNumberId and
      // RMAItemsId pass true and cast to long?.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return TypedTable.ProductIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long value;
        if(GetInterceptor<long>("ProductId", GetProductIdImpl, out value)) return value; else return GetProductIdImpl();
      }
      set {
        if(!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    } 
          
    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }
    
    private void SetProductIdImpl(long value) {
      // Writes the raw key only and raises no PropertyChanged for Product, although the next
      // Product get resolves the parent from this new value.
      SetColumnValue(ProductIdColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CommentColumn {
      get {
        return TypedTable.CommentColumn;
      }
    }
    
    /// <summary>
    /// The 500-character limit is declared only as metadata; SetCommentImpl neither truncates nor
    /// checks length.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Comment {
      get {
        string value;
        if(GetInterceptor<string>("Comment", GetCommentImpl, out value)) return value; else return GetCommentImpl();
      }
      set {
        if(!SetInterceptor<string>("Comment", value, SetCommentImpl)) {
          SetCommentImpl(value);
        }
      }
    } 
          
    private string GetCommentImpl() {
      return (string)GetColumnValue(CommentColumn, typeof(string), false);
    }
    
    private void SetCommentImpl(string value) {
      SetColumnValue(CommentColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProcessedColumn {
      get {
        return TypedTable.ProcessedColumn;
      }
    }
    
    [DBDataType(typeof(bool))]
    public virtual bool Processed {
      get {
        bool value;
        if(GetInterceptor<bool>("Processed", GetProcessedImpl, out value)) return value; else return GetProcessedImpl();
      }
      set {
        if(!SetInterceptor<bool>("Processed", value, SetProcessedImpl)) {
          SetProcessedImpl(value);
        }
      }
    } 
          
    private bool GetProcessedImpl() {
      return (bool)GetColumnValue(ProcessedColumn, typeof(bool), false);
    }
    
    /// <summary>
    /// Writes the flag directly with no check of its previous value, so clearing it again is
    /// allowed.
    /// </summary>
    private void SetProcessedImpl(bool value) {
      SetColumnValue(ProcessedColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long value;
        if(GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out value)) return value; else return GetCreatedByImpl();
      }
      set {
        if(!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) {
          SetCreatedByImpl(value);
        }
      }
    } 
          
    private long GetCreatedByImpl() {
      return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
    }
    
    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedDateColumn {
      get {
        return TypedTable.CreatedDateColumn;
      }
    }
    
    /// <summary>
    /// CreatedDate and ModifyDate are plain DateTime properties with public setters; nothing in
    /// this class stamps them.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreatedDate {
      get {
        DateTime value;
        if(GetInterceptor<DateTime>("CreatedDate", GetCreatedDateImpl, out value)) return value; else return GetCreatedDateImpl();
      }
      set {
        if(!SetInterceptor<DateTime>("CreatedDate", value, SetCreatedDateImpl)) {
          SetCreatedDateImpl(value);
        }
      }
    } 
          
    private DateTime GetCreatedDateImpl() {
      return (DateTime)GetColumnValue(CreatedDateColumn, typeof(DateTime), false);
    }
    
    private void SetCreatedDateImpl(DateTime value) {
      SetColumnValue(CreatedDateColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime value;
        if(GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
      }
      set {
        if(!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    } 
          
    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if(GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();
      }
      set {
        if(!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    } 
          
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if(GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        if(!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    } 
          
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn {
      get {
        return TypedTable.UOMQtyColumn;
      }
    }
    
    /// <summary>
    /// Held as decimal, so a fractional quantity such as 2.5 is read back exactly, without binary
    /// floating-point rounding.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQty {
      get {
        decimal value;
        if(GetInterceptor<decimal>("UOMQty", GetUOMQtyImpl, out value)) return value; else return GetUOMQtyImpl();
      }
      set {
        if(!SetInterceptor<decimal>("UOMQty", value, SetUOMQtyImpl)) {
          SetUOMQtyImpl(value);
        }
      }
    } 
          
    private decimal GetUOMQtyImpl() {
      return (decimal)GetColumnValue(UOMQtyColumn, typeof(decimal), false);
    }
    
    private void SetUOMQtyImpl(decimal value) {
      SetColumnValue(UOMQtyColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SerialNumberIdColumn {
      get {
        return TypedTable.SerialNumberIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long? SerialNumberId {
      get {
        long? value;
        if(GetInterceptor<long?>("SerialNumberId", GetSerialNumberIdImpl, out value)) return value; else return GetSerialNumberIdImpl();
      }
      set {
        if(!SetInterceptor<long?>("SerialNumberId", value, SetSerialNumberIdImpl)) {
          SetSerialNumberIdImpl(value);
        }
      }
    } 
          
    private long? GetSerialNumberIdImpl() {
      // Passing true pairs with the long? cast; the non-nullable getters in this class pass false.
      return (long?)GetColumnValue(SerialNumberIdColumn, typeof(long), true);
    }
    
    private void SetSerialNumberIdImpl(long? value) {
      SetColumnValue(SerialNumberIdColumn, value     );
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RMAItemsIdColumn {
      get {
        return TypedTable.RMAItemsIdColumn;
      }
    }
    
    /// <summary>
    /// Nullable for the same reason as SerialNumberId; it is the key column cleared when RMAItem is
    /// set to null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? RMAItemsId {
      get {
        long? value;
        if(GetInterceptor<long?>("RMAItemsId", GetRMAItemsIdImpl, out value)) return value; else return GetRMAItemsIdImpl();
      }
      set {
        if(!SetInterceptor<long?>("RMAItemsId", value, SetRMAItemsIdImpl)) {
          SetRMAItemsIdImpl(value);
        }
      }
    } 
          
    private long? GetRMAItemsIdImpl() {
      return (long?)GetColumnValue(RMAItemsIdColumn, typeof(long), true);
    }
    
    private void SetRMAItemsIdImpl(long? value) {
      SetColumnValue(RMAItemsIdColumn, value     );
    }

    #region EntityColumn Definitions

    /// <summary>
    /// These descriptors are keyed to typeof(DefectiveItem) rather than to this abstract base. On
    /// Id the second boolean is true, and it is set on no other field here.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DefectiveItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(DefectiveItem), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(DefectiveItem), "Comment", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn ProcessedEntityColumn = new EntityColumn(typeof(DefectiveItem), "Processed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(DefectiveItem), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(DefectiveItem), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(DefectiveItem), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(DefectiveItem), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(DefectiveItem), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(DefectiveItem), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// The first boolean is true only here and on RMAItemsIdEntityColumn, the two columns whose
    /// properties are long?.
    /// </summary>
    public static readonly EntityColumn SerialNumberIdEntityColumn = new EntityColumn(typeof(DefectiveItem), "SerialNumberId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    public static readonly EntityColumn RMAItemsIdEntityColumn = new EntityColumn(typeof(DefectiveItem), "RMAItemsId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion EntityColumn Definitions
  }
}
