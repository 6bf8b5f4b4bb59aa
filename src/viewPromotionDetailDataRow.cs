using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity which represents a single row in the <see cref="viewPromotionDetailDataTable"/>.
  /// </summary>
  /// <seealso cref="viewPromotionDetailDataTable"/>
  [Serializable]
  public abstract class viewPromotionDetailDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Constructs an instance via the constructor with an <see cref="DataRowBuilder"/> parameter. Called by ADO.NET as necessary.
    /// </summary>
    protected viewPromotionDetailDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder){
    }

    /// <summary>
    /// Gets the typed table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewPromotionDetailDataTable TypedTable {
      // The cast assumes the row lives in a viewPromotionDetailDataTable. If it is attached to any
      // other table type, this throws InvalidCastException, and so does every column property
      // below, because each one reaches its column through here.
      get { return (viewPromotionDetailDataTable)Table; }
    }

    /// <summary>
    /// Gets the <see cref="Type"/> of the table this entity represents.  Called by IdeaBlade code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must name the same table type that TypedTable casts to. If the two differ, the
      // persistence layer would build a table whose rows fail that cast.
      return typeof(viewPromotionDetailDataTable);
    }

    /// <summary>
    /// Returns a string representing the join and/or where clause used to fetch a specialized row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return @""; } }

    /// <summary>
    /// Returns a bool value indicating whether to force the use of SELECT [DISTINCT] when fetching a specializd row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="PkId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="PkId"/> property.
    /// </summary>
    [MaxTextLength(48), DBDataType(typeof(string))]
    public virtual string PkId {
      // Every property in this class follows the same two-step pattern. The getter first lets an
      // interceptor supply the value. When GetInterceptor returns true, its out value is returned
      // and the column is never read; only a false result falls through to the raw column read.
      get { 
        string value;
        // The string "PkId" is the interceptor key. It must stay identical to the property name
        // and to the name in PkIdEntityColumn, or interceptors registered for this property will
        // not fire.
        if (GetInterceptor<string>("PkId", new PropertyGetterCore<string>(GetPkIdImpl), out value)) return value;
        return GetPkIdImpl();
      }
      set { 
        // This is the reverse sense of the getter. A true result means the interceptor already
        // handled the write, possibly by calling SetPkIdImpl itself through the delegate. Only a
        // false result writes the column directly here, so the value is never stored twice.
        if (!SetInterceptor<string>("PkId", value, new PropertySetterCore<string>(SetPkIdImpl))) {
          SetPkIdImpl(value);
        }
      }
    }
    private string GetPkIdImpl() {
      // The third argument is true here, and PkIdEntityColumn also marks this column as nullable.
      // The cast to string accepts null, so the key can come back as null. Keep the flag and the
      // metadata in step if either changes.
      return ((string)(GetColumnValue(PkIdColumn, typeof(string), true)));
    }
    private void SetPkIdImpl(string value) {
      // This writes straight to the column and bypasses any interceptor. Only the property setter
      // should route values here.
      SetColumnValue(PkIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Id"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Id"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get { 
        long value;
        // The interceptor key "Id" must match both the property name and the name given in
        // IdEntityColumn.
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value;
        return GetIdImpl();
      }
      set { 
        if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // The null flag is false, matching IdEntityColumn. The value is unboxed to long, which is
      // not nullable, so the read expects the column to hold a value. Unboxing a null into long
      // would throw rather than return zero.
      return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
    }
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="InvGroupId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="InvGroupId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get { 
        long value;
        // The interceptor key must match the property name "InvGroupId".
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out value)) return value;
        return GetInvGroupIdImpl();
      }
      set { 
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl() {
      // The column is read as a non-nullable long, in line with the false nullable flag in
      // InvGroupIdEntityColumn.
      return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Store"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreColumn { get { return TypedTable.StoreColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Store"/> property.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Store {
      get { 
        string value;
        // The interceptor key must match the property name "Store".
        if (GetInterceptor<string>("Store", new PropertyGetterCore<string>(GetStoreImpl), out value)) return value;
        return GetStoreImpl();
      }
      set { 
        if (!SetInterceptor<string>("Store", value, new PropertySetterCore<string>(SetStoreImpl))) {
          SetStoreImpl(value);
        }
      }
    }
    private string GetStoreImpl() {
      // Store is read with the null flag set to true, as StoreEntityColumn also allows null.
      // Callers must handle a null store name.
      return ((string)(GetColumnValue(StoreColumn, typeof(string), true)));
    }
    private void SetStoreImpl(string value) {
      SetColumnValue(StoreColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="StoreIsActive"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreIsActiveColumn { get { return TypedTable.StoreIsActiveColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="StoreIsActive"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool StoreIsActive {
      get { 
        bool value;
        // The interceptor key must match the property name "StoreIsActive".
        if (GetInterceptor<bool>("StoreIsActive", new PropertyGetterCore<bool>(GetStoreIsActiveImpl), out value)) return value;
        return GetStoreIsActiveImpl();
      }
      set { 
        if (!SetInterceptor<bool>("StoreIsActive", value, new PropertySetterCore<bool>(SetStoreIsActiveImpl))) {
          SetStoreIsActiveImpl(value);
        }
      }
    }
    private bool GetStoreIsActiveImpl() {
      // This is unboxed to bool, not bool?, so a missing value cannot be represented. It matches
      // the non-nullable metadata for this column.
      return ((bool)(GetColumnValue(StoreIsActiveColumn, typeof(bool), false)));
    }
    private void SetStoreIsActiveImpl(bool value) {
      SetColumnValue(StoreIsActiveColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="PromotionGuid"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromotionGuidColumn { get { return TypedTable.PromotionGuidColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="PromotionGuid"/> property.
    /// </summary>
    [DBDataType(typeof(Guid))]
    public virtual Guid PromotionGuid {
      get { 
        Guid value;
        // The interceptor key must match the property name "PromotionGuid".
        if (GetInterceptor<Guid>("PromotionGuid", new PropertyGetterCore<Guid>(GetPromotionGuidImpl), out value)) return value;
        return GetPromotionGuidImpl();
      }
      set { 
        if (!SetInterceptor<Guid>("PromotionGuid", value, new PropertySetterCore<Guid>(SetPromotionGuidImpl))) {
          SetPromotionGuidImpl(value);
        }
      }
    }
    private Guid GetPromotionGuidImpl() {
      // This is read as a non-nullable Guid. Unlike PkId, this column is not marked as a key in
      // PromotionGuidEntityColumn.
      return ((Guid)(GetColumnValue(PromotionGuidColumn, typeof(Guid), false)));
    }
    private void SetPromotionGuidImpl(Guid value) {
      SetColumnValue(PromotionGuidColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="CompanyCode"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="CompanyCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get { 
        long value;
        // The interceptor key must match the property name "CompanyCode".
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value;
        return GetCompanyCodeImpl();
      }
      set { 
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      // This is read as a non-nullable long, matching the false nullable flag in
      // CompanyCodeEntityColumn.
      return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Name"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Name"/> property.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Name {
      get { 
        string value;
        // The interceptor key must match the property name "Name".
        if (GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out value)) return value;
        return GetNameImpl();
      }
      set { 
        if (!SetInterceptor<string>("Name", value, new PropertySetterCore<string>(SetNameImpl))) {
          SetNameImpl(value);
        }
      }
    }
    private string GetNameImpl() {
      // The null flag is false here even though string could hold null. This keeps the read
      // consistent with NameEntityColumn, which declares the column non-nullable.
      return ((string)(GetColumnValue(NameColumn, typeof(string), false)));
    }
    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Description"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Description"/> property.
    /// </summary>
    [MaxTextLength(150), DBDataType(typeof(string))]
    public virtual string Description {
      get { 
        string value;
        // The interceptor key must match the property name "Description".
        if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value;
        return GetDescriptionImpl();
      }
      set { 
        if (!SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }
    private string GetDescriptionImpl() {
      // The flag is false in line with DescriptionEntityColumn. The MaxTextLength of 150 on the
      // property is the only length limit stated in this class.
      return ((string)(GetColumnValue(DescriptionColumn, typeof(string), false)));
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="StartDate"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn { get { return TypedTable.StartDateColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="StartDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime StartDate {
      get { 
        DateTime value;
        // The interceptor key must match the property name "StartDate".
        if (GetInterceptor<DateTime>("StartDate", new PropertyGetterCore<DateTime>(GetStartDateImpl), out value)) return value;
        return GetStartDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("StartDate", value, new PropertySetterCore<DateTime>(SetStartDateImpl))) {
          SetStartDateImpl(value);
        }
      }
    }
    private DateTime GetStartDateImpl() {
      // This is read as a non-nullable DateTime. Nothing in this class checks that StartDate falls
      // on or before EndDate.
      return ((DateTime)(GetColumnValue(StartDateColumn, typeof(DateTime), false)));
    }
    private void SetStartDateImpl(DateTime value) {
      SetColumnValue(StartDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="EndDate"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn { get { return TypedTable.EndDateColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="EndDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime EndDate {
      get { 
        DateTime value;
        // The interceptor key must match the property name "EndDate".
        if (GetInterceptor<DateTime>("EndDate", new PropertyGetterCore<DateTime>(GetEndDateImpl), out value)) return value;
        return GetEndDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("EndDate", value, new PropertySetterCore<DateTime>(SetEndDateImpl))) {
          SetEndDateImpl(value);
        }
      }
    }
    private DateTime GetEndDateImpl() {
      // This is read as a non-nullable DateTime. Any ordering against StartDate is left to
      // whatever fills the row.
      return ((DateTime)(GetColumnValue(EndDateColumn, typeof(DateTime), false)));
    }
    private void SetEndDateImpl(DateTime value) {
      SetColumnValue(EndDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="CreateDate"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="CreateDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { 
        DateTime value;
        // The interceptor key must match the property name "CreateDate".
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out value)) return value;
        return GetCreateDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      // This is read as a non-nullable DateTime, matching CreateDateEntityColumn.
      return ((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ModifyDate"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ModifyDate"/> property.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { 
        DateTime value;
        // The interceptor key must match the property name "ModifyDate".
        if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out value)) return value;
        return GetModifyDateImpl();
      }
      set { 
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      // This is read as a non-nullable DateTime, matching ModifyDateEntityColumn.
      return ((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="CreatedBy"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn { get { return TypedTable.CreatedByColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="CreatedBy"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get { 
        long value;
        // The interceptor key must match the property name "CreatedBy".
        if (GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out value)) return value;
        return GetCreatedByImpl();
      }
      set { 
        if (!SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }
    private long GetCreatedByImpl() {
      // This is read as a non-nullable long. CreatedBy is numeric, while UserName holds text in a
      // separate column.
      return ((long)(GetColumnValue(CreatedByColumn, typeof(long), false)));
    }
    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsActive"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsActiveColumn { get { return TypedTable.IsActiveColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsActive"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsActive {
      get { 
        bool value;
        // The interceptor key must match the property name "IsActive".
        if (GetInterceptor<bool>("IsActive", new PropertyGetterCore<bool>(GetIsActiveImpl), out value)) return value;
        return GetIsActiveImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsActive", value, new PropertySetterCore<bool>(SetIsActiveImpl))) {
          SetIsActiveImpl(value);
        }
      }
    }
    private bool GetIsActiveImpl() {
      // This is unboxed to bool, so the column must always carry a value.
      return ((bool)(GetColumnValue(IsActiveColumn, typeof(bool), false)));
    }
    private void SetIsActiveImpl(bool value) {
      SetColumnValue(IsActiveColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsCategoryPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsCategoryPromoColumn { get { return TypedTable.IsCategoryPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsCategoryPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCategoryPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsCategoryPromo".
        if (GetInterceptor<bool>("IsCategoryPromo", new PropertyGetterCore<bool>(GetIsCategoryPromoImpl), out value)) return value;
        return GetIsCategoryPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsCategoryPromo", value, new PropertySetterCore<bool>(SetIsCategoryPromoImpl))) {
          SetIsCategoryPromoImpl(value);
        }
      }
    }
    private bool GetIsCategoryPromoImpl() {
      // This is a non-nullable bool. CategoryCode and Category, which sit beside it, are nullable,
      // so a row can have this flag set while they are null, or the other way round. This class
      // does not enforce any link between them.
      return ((bool)(GetColumnValue(IsCategoryPromoColumn, typeof(bool), false)));
    }
    private void SetIsCategoryPromoImpl(bool value) {
      SetColumnValue(IsCategoryPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsDepartmentPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsDepartmentPromoColumn { get { return TypedTable.IsDepartmentPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsDepartmentPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsDepartmentPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsDepartmentPromo".
        if (GetInterceptor<bool>("IsDepartmentPromo", new PropertyGetterCore<bool>(GetIsDepartmentPromoImpl), out value)) return value;
        return GetIsDepartmentPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsDepartmentPromo", value, new PropertySetterCore<bool>(SetIsDepartmentPromoImpl))) {
          SetIsDepartmentPromoImpl(value);
        }
      }
    }
    private bool GetIsDepartmentPromoImpl() {
      // This is a non-nullable bool. The department code and name that go with it are nullable and
      // are not checked against it here.
      return ((bool)(GetColumnValue(IsDepartmentPromoColumn, typeof(bool), false)));
    }
    private void SetIsDepartmentPromoImpl(bool value) {
      SetColumnValue(IsDepartmentPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsItemPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsItemPromoColumn { get { return TypedTable.IsItemPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsItemPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsItemPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsItemPromo".
        if (GetInterceptor<bool>("IsItemPromo", new PropertyGetterCore<bool>(GetIsItemPromoImpl), out value)) return value;
        return GetIsItemPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsItemPromo", value, new PropertySetterCore<bool>(SetIsItemPromoImpl))) {
          SetIsItemPromoImpl(value);
        }
      }
    }
    private bool GetIsItemPromoImpl() {
      // This is a non-nullable bool. ProductId is nullable and is not checked against it here.
      return ((bool)(GetColumnValue(IsItemPromoColumn, typeof(bool), false)));
    }
    private void SetIsItemPromoImpl(bool value) {
      SetColumnValue(IsItemPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsWholeReceiptPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsWholeReceiptPromoColumn { get { return TypedTable.IsWholeReceiptPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsWholeReceiptPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWholeReceiptPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsWholeReceiptPromo".
        if (GetInterceptor<bool>("IsWholeReceiptPromo", new PropertyGetterCore<bool>(GetIsWholeReceiptPromoImpl), out value)) return value;
        return GetIsWholeReceiptPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsWholeReceiptPromo", value, new PropertySetterCore<bool>(SetIsWholeReceiptPromoImpl))) {
          SetIsWholeReceiptPromoImpl(value);
        }
      }
    }
    private bool GetIsWholeReceiptPromoImpl() {
      // This is a non-nullable bool, matching IsWholeReceiptPromoEntityColumn.
      return ((bool)(GetColumnValue(IsWholeReceiptPromoColumn, typeof(bool), false)));
    }
    private void SetIsWholeReceiptPromoImpl(bool value) {
      SetColumnValue(IsWholeReceiptPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsPromoTag"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPromoTagColumn { get { return TypedTable.IsPromoTagColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsPromoTag"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPromoTag {
      get { 
        bool value;
        // The interceptor key must match the property name "IsPromoTag".
        if (GetInterceptor<bool>("IsPromoTag", new PropertyGetterCore<bool>(GetIsPromoTagImpl), out value)) return value;
        return GetIsPromoTagImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsPromoTag", value, new PropertySetterCore<bool>(SetIsPromoTagImpl))) {
          SetIsPromoTagImpl(value);
        }
      }
    }
    private bool GetIsPromoTagImpl() {
      // This is a non-nullable bool. PromoTag is read as non-nullable text whatever this flag
      // holds.
      return ((bool)(GetColumnValue(IsPromoTagColumn, typeof(bool), false)));
    }
    private void SetIsPromoTagImpl(bool value) {
      SetColumnValue(IsPromoTagColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="PromoTag"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PromoTagColumn { get { return TypedTable.PromoTagColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="PromoTag"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string PromoTag {
      get { 
        string value;
        // The interceptor key must match the property name "PromoTag".
        if (GetInterceptor<string>("PromoTag", new PropertyGetterCore<string>(GetPromoTagImpl), out value)) return value;
        return GetPromoTagImpl();
      }
      set { 
        if (!SetInterceptor<string>("PromoTag", value, new PropertySetterCore<string>(SetPromoTagImpl))) {
          SetPromoTagImpl(value);
        }
      }
    }
    private string GetPromoTagImpl() {
      // The flag is false, in line with PromoTagEntityColumn. The property caps the text at 100
      // characters.
      return ((string)(GetColumnValue(PromoTagColumn, typeof(string), false)));
    }
    private void SetPromoTagImpl(string value) {
      SetColumnValue(PromoTagColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="CategoryCode"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="CategoryCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CategoryCode {
      get { 
        long? value;
        // The interceptor key must match the property name "CategoryCode".
        if (GetInterceptor<long?>("CategoryCode", new PropertyGetterCore<long?>(GetCategoryCodeImpl), out value)) return value;
        return GetCategoryCodeImpl();
      }
      set { 
        if (!SetInterceptor<long?>("CategoryCode", value, new PropertySetterCore<long?>(SetCategoryCodeImpl))) {
          SetCategoryCodeImpl(value);
        }
      }
    }
    private long? GetCategoryCodeImpl() {
      // The column type passed is long, but the flag is true and the result is cast to long?. That
      // cast is what lets a null column surface as a null value instead of failing. All the other
      // nullable code columns below use the same pairing.
      return ((long?)(GetColumnValue(CategoryCodeColumn, typeof(long), true)));
    }
    private void SetCategoryCodeImpl(long? value) {
      // A null value passed here is handed on to SetColumnValue as it is. This class does not
      // convert it.
      SetColumnValue(CategoryCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Category"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Category"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Category {
      get { 
        string value;
        // The interceptor key must match the property name "Category".
        if (GetInterceptor<string>("Category", new PropertyGetterCore<string>(GetCategoryImpl), out value)) return value;
        return GetCategoryImpl();
      }
      set { 
        if (!SetInterceptor<string>("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl() {
      // This is nullable text, matching the true flag in CategoryEntityColumn.
      return ((string)(GetColumnValue(CategoryColumn, typeof(string), true)));
    }
    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="DepartmentCode"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="DepartmentCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get { 
        long? value;
        // The interceptor key must match the property name "DepartmentCode".
        if (GetInterceptor<long?>("DepartmentCode", new PropertyGetterCore<long?>(GetDepartmentCodeImpl), out value)) return value;
        return GetDepartmentCodeImpl();
      }
      set { 
        if (!SetInterceptor<long?>("DepartmentCode", value, new PropertySetterCore<long?>(SetDepartmentCodeImpl))) {
          SetDepartmentCodeImpl(value);
        }
      }
    }
    private long? GetDepartmentCodeImpl() {
      // This is read with typeof(long) and the null flag set, and cast to long?, so a missing
      // department code comes back as null.
      return ((long?)(GetColumnValue(DepartmentCodeColumn, typeof(long), true)));
    }
    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Department"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Department"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Department {
      get { 
        string value;
        // The interceptor key must match the property name "Department".
        if (GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out value)) return value;
        return GetDepartmentImpl();
      }
      set { 
        if (!SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl() {
      // This is nullable text, matching DepartmentEntityColumn.
      return ((string)(GetColumnValue(DepartmentColumn, typeof(string), true)));
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }
 
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ProductId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ProductId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ProductId {
      get { 
        long? value;
        // The interceptor key must match the property name "ProductId".
        if (GetInterceptor<long?>("ProductId", new PropertyGetterCore<long?>(GetProductIdImpl), out value)) return value;
        return GetProductIdImpl();
      }
      set { 
        if (!SetInterceptor<long?>("ProductId", value, new PropertySetterCore<long?>(SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }
    private long? GetProductIdImpl() {
      // This is read as long? and returns null when no product is set.
      return ((long?)(GetColumnValue(ProductIdColumn, typeof(long), true)));
    }
    private void SetProductIdImpl(long? value) {
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="MinPurchaseQuantity"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinPurchaseQuantityColumn { get { return TypedTable.MinPurchaseQuantityColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="MinPurchaseQuantity"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MinPurchaseQuantity {
      get { 
        int value;
        // The interceptor key must match the property name "MinPurchaseQuantity".
        if (GetInterceptor<int>("MinPurchaseQuantity", new PropertyGetterCore<int>(GetMinPurchaseQuantityImpl), out value)) return value;
        return GetMinPurchaseQuantityImpl();
      }
      set { 
        if (!SetInterceptor<int>("MinPurchaseQuantity", value, new PropertySetterCore<int>(SetMinPurchaseQuantityImpl))) {
          SetMinPurchaseQuantityImpl(value);
        }
      }
    }
    private int GetMinPurchaseQuantityImpl() {
      // This is unboxed to int, which is not nullable. The class sets no lower bound, so zero or
      // negative values pass through unchanged.
      return ((int)(GetColumnValue(MinPurchaseQuantityColumn, typeof(int), false)));
    }
    private void SetMinPurchaseQuantityImpl(int value) {
      SetColumnValue(MinPurchaseQuantityColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="MaxDiscountQuantity"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscountQuantityColumn { get { return TypedTable.MaxDiscountQuantityColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="MaxDiscountQuantity"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MaxDiscountQuantity {
      get { 
        int value;
        // The interceptor key must match the property name "MaxDiscountQuantity".
        if (GetInterceptor<int>("MaxDiscountQuantity", new PropertyGetterCore<int>(GetMaxDiscountQuantityImpl), out value)) return value;
        return GetMaxDiscountQuantityImpl();
      }
      set { 
        if (!SetInterceptor<int>("MaxDiscountQuantity", value, new PropertySetterCore<int>(SetMaxDiscountQuantityImpl))) {
          SetMaxDiscountQuantityImpl(value);
        }
      }
    }
    private int GetMaxDiscountQuantityImpl() {
      // This is read as a non-nullable int, with no range checked in this class.
      return ((int)(GetColumnValue(MaxDiscountQuantityColumn, typeof(int), false)));
    }
    private void SetMaxDiscountQuantityImpl(int value) {
      SetColumnValue(MaxDiscountQuantityColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="MaxDiscountAmount"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxDiscountAmountColumn { get { return TypedTable.MaxDiscountAmountColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="MaxDiscountAmount"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal MaxDiscountAmount {
      get { 
        Decimal value;
        // The interceptor key must match the property name "MaxDiscountAmount".
        if (GetInterceptor<Decimal>("MaxDiscountAmount", new PropertyGetterCore<Decimal>(GetMaxDiscountAmountImpl), out value)) return value;
        return GetMaxDiscountAmountImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("MaxDiscountAmount", value, new PropertySetterCore<Decimal>(SetMaxDiscountAmountImpl))) {
          SetMaxDiscountAmountImpl(value);
        }
      }
    }
    private Decimal GetMaxDiscountAmountImpl() {
      // This is read as a non-nullable Decimal. The property type is Decimal and the metadata uses
      // typeof(decimal); these name the same type.
      return ((Decimal)(GetColumnValue(MaxDiscountAmountColumn, typeof(Decimal), false)));
    }
    private void SetMaxDiscountAmountImpl(Decimal value) {
      SetColumnValue(MaxDiscountAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="MaxApplyCount"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxApplyCountColumn { get { return TypedTable.MaxApplyCountColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="MaxApplyCount"/> property.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int MaxApplyCount {
      get { 
        int value;
        // The interceptor key must match the property name "MaxApplyCount".
        if (GetInterceptor<int>("MaxApplyCount", new PropertyGetterCore<int>(GetMaxApplyCountImpl), out value)) return value;
        return GetMaxApplyCountImpl();
      }
      set { 
        if (!SetInterceptor<int>("MaxApplyCount", value, new PropertySetterCore<int>(SetMaxApplyCountImpl))) {
          SetMaxApplyCountImpl(value);
        }
      }
    }
    private int GetMaxApplyCountImpl() {
      // This is read as a non-nullable int, with no range checked in this class.
      return ((int)(GetColumnValue(MaxApplyCountColumn, typeof(int), false)));
    }
    private void SetMaxApplyCountImpl(int value) {
      SetColumnValue(MaxApplyCountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="DiscountAmount"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountAmountColumn { get { return TypedTable.DiscountAmountColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="DiscountAmount"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal DiscountAmount {
      get { 
        Decimal value;
        // The interceptor key must match the property name "DiscountAmount".
        if (GetInterceptor<Decimal>("DiscountAmount", new PropertyGetterCore<Decimal>(GetDiscountAmountImpl), out value)) return value;
        return GetDiscountAmountImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("DiscountAmount", value, new PropertySetterCore<Decimal>(SetDiscountAmountImpl))) {
          SetDiscountAmountImpl(value);
        }
      }
    }
    private Decimal GetDiscountAmountImpl() {
      // This is read as a non-nullable Decimal. It sits alongside DiscountPercent, and nothing in
      // this class stops both from being non-zero.
      return ((Decimal)(GetColumnValue(DiscountAmountColumn, typeof(Decimal), false)));
    }
    private void SetDiscountAmountImpl(Decimal value) {
      SetColumnValue(DiscountAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="DiscountPercent"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountPercentColumn { get { return TypedTable.DiscountPercentColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="DiscountPercent"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal DiscountPercent {
      get { 
        Decimal value;
        // The interceptor key must match the property name "DiscountPercent".
        if (GetInterceptor<Decimal>("DiscountPercent", new PropertyGetterCore<Decimal>(GetDiscountPercentImpl), out value)) return value;
        return GetDiscountPercentImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("DiscountPercent", value, new PropertySetterCore<Decimal>(SetDiscountPercentImpl))) {
          SetDiscountPercentImpl(value);
        }
      }
    }
    private Decimal GetDiscountPercentImpl() {
      // This is read as a non-nullable Decimal. This class does not fix a scale or range for it.
      return ((Decimal)(GetColumnValue(DiscountPercentColumn, typeof(Decimal), false)));
    }
    private void SetDiscountPercentImpl(Decimal value) {
      SetColumnValue(DiscountPercentColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboCategoryPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboCategoryPromoColumn { get { return TypedTable.IsComboCategoryPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboCategoryPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboCategoryPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboCategoryPromo".
        if (GetInterceptor<bool>("IsComboCategoryPromo", new PropertyGetterCore<bool>(GetIsComboCategoryPromoImpl), out value)) return value;
        return GetIsComboCategoryPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboCategoryPromo", value, new PropertySetterCore<bool>(SetIsComboCategoryPromoImpl))) {
          SetIsComboCategoryPromoImpl(value);
        }
      }
    }
    private bool GetIsComboCategoryPromoImpl() {
      // This is a non-nullable bool. ComboCategoryCode and ComboCategory are nullable and are not
      // checked against it.
      return ((bool)(GetColumnValue(IsComboCategoryPromoColumn, typeof(bool), false)));
    }
    private void SetIsComboCategoryPromoImpl(bool value) {
      SetColumnValue(IsComboCategoryPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboCategoryCode"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboCategoryCodeColumn { get { return TypedTable.ComboCategoryCodeColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboCategoryCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboCategoryCode {
      get { 
        long? value;
        // The interceptor key must match the property name "ComboCategoryCode".
        if (GetInterceptor<long?>("ComboCategoryCode", new PropertyGetterCore<long?>(GetComboCategoryCodeImpl), out value)) return value;
        return GetComboCategoryCodeImpl();
      }
      set { 
        if (!SetInterceptor<long?>("ComboCategoryCode", value, new PropertySetterCore<long?>(SetComboCategoryCodeImpl))) {
          SetComboCategoryCodeImpl(value);
        }
      }
    }
    private long? GetComboCategoryCodeImpl() {
      // This is read as long? with the null flag set, so it returns null when no combo category is
      // present.
      return ((long?)(GetColumnValue(ComboCategoryCodeColumn, typeof(long), true)));
    }
    private void SetComboCategoryCodeImpl(long? value) {
      SetColumnValue(ComboCategoryCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboCategory"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboCategoryColumn { get { return TypedTable.ComboCategoryColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboCategory"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string ComboCategory {
      get { 
        string value;
        // The interceptor key must match the property name "ComboCategory".
        if (GetInterceptor<string>("ComboCategory", new PropertyGetterCore<string>(GetComboCategoryImpl), out value)) return value;
        return GetComboCategoryImpl();
      }
      set { 
        if (!SetInterceptor<string>("ComboCategory", value, new PropertySetterCore<string>(SetComboCategoryImpl))) {
          SetComboCategoryImpl(value);
        }
      }
    }
    private string GetComboCategoryImpl() {
      // This is nullable text, matching ComboCategoryEntityColumn.
      return ((string)(GetColumnValue(ComboCategoryColumn, typeof(string), true)));
    }
    private void SetComboCategoryImpl(string value) {
      SetColumnValue(ComboCategoryColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboDepartmentPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboDepartmentPromoColumn { get { return TypedTable.IsComboDepartmentPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboDepartmentPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboDepartmentPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboDepartmentPromo".
        if (GetInterceptor<bool>("IsComboDepartmentPromo", new PropertyGetterCore<bool>(GetIsComboDepartmentPromoImpl), out value)) return value;
        return GetIsComboDepartmentPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboDepartmentPromo", value, new PropertySetterCore<bool>(SetIsComboDepartmentPromoImpl))) {
          SetIsComboDepartmentPromoImpl(value);
        }
      }
    }
    private bool GetIsComboDepartmentPromoImpl() {
      // This is a non-nullable bool. The combo department fields that go with it are nullable.
      return ((bool)(GetColumnValue(IsComboDepartmentPromoColumn, typeof(bool), false)));
    }
    private void SetIsComboDepartmentPromoImpl(bool value) {
      SetColumnValue(IsComboDepartmentPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboDepartmentCode"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboDepartmentCodeColumn { get { return TypedTable.ComboDepartmentCodeColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboDepartmentCode"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboDepartmentCode {
      get { 
        long? value;
        // The interceptor key must match the property name "ComboDepartmentCode".
        if (GetInterceptor<long?>("ComboDepartmentCode", new PropertyGetterCore<long?>(GetComboDepartmentCodeImpl), out value)) return value;
        return GetComboDepartmentCodeImpl();
      }
      set { 
        if (!SetInterceptor<long?>("ComboDepartmentCode", value, new PropertySetterCore<long?>(SetComboDepartmentCodeImpl))) {
          SetComboDepartmentCodeImpl(value);
        }
      }
    }
    private long? GetComboDepartmentCodeImpl() {
      // This is read as long? and returns null when no combo department is present.
      return ((long?)(GetColumnValue(ComboDepartmentCodeColumn, typeof(long), true)));
    }
    private void SetComboDepartmentCodeImpl(long? value) {
      SetColumnValue(ComboDepartmentCodeColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboDepartment"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboDepartmentColumn { get { return TypedTable.ComboDepartmentColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboDepartment"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string ComboDepartment {
      get { 
        string value;
        // The interceptor key must match the property name "ComboDepartment".
        if (GetInterceptor<string>("ComboDepartment", new PropertyGetterCore<string>(GetComboDepartmentImpl), out value)) return value;
        return GetComboDepartmentImpl();
      }
      set { 
        if (!SetInterceptor<string>("ComboDepartment", value, new PropertySetterCore<string>(SetComboDepartmentImpl))) {
          SetComboDepartmentImpl(value);
        }
      }
    }
    private string GetComboDepartmentImpl() {
      // This is nullable text, matching ComboDepartmentEntityColumn.
      return ((string)(GetColumnValue(ComboDepartmentColumn, typeof(string), true)));
    }
    private void SetComboDepartmentImpl(string value) {
      SetColumnValue(ComboDepartmentColumn, value);
    }
 
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboProductId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboProductIdColumn { get { return TypedTable.ComboProductIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboProductId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboProductId {
      get { 
        long? value;
        // The interceptor key must match the property name "ComboProductId".
        if (GetInterceptor<long?>("ComboProductId", new PropertyGetterCore<long?>(GetComboProductIdImpl), out value)) return value;
        return GetComboProductIdImpl();
      }
      set { 
        if (!SetInterceptor<long?>("ComboProductId", value, new PropertySetterCore<long?>(SetComboProductIdImpl))) {
          SetComboProductIdImpl(value);
        }
      }
    }
    private long? GetComboProductIdImpl() {
      // This is read as long? and returns null when no combo product is present.
      return ((long?)(GetColumnValue(ComboProductIdColumn, typeof(long), true)));
    }
    private void SetComboProductIdImpl(long? value) {
      SetColumnValue(ComboProductIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsStylePromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsStylePromoColumn { get { return TypedTable.IsStylePromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsStylePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsStylePromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsStylePromo".
        if (GetInterceptor<bool>("IsStylePromo", new PropertyGetterCore<bool>(GetIsStylePromoImpl), out value)) return value;
        return GetIsStylePromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsStylePromo", value, new PropertySetterCore<bool>(SetIsStylePromoImpl))) {
          SetIsStylePromoImpl(value);
        }
      }
    }
    private bool GetIsStylePromoImpl() {
      // This is a non-nullable bool, matching IsStylePromoEntityColumn.
      return ((bool)(GetColumnValue(IsStylePromoColumn, typeof(bool), false)));
    }
    private void SetIsStylePromoImpl(bool value) {
      SetColumnValue(IsStylePromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="StyleSku"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StyleSkuColumn { get { return TypedTable.StyleSkuColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="StyleSku"/> property.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string StyleSku {
      get { 
        string value;
        // The interceptor key must match the property name "StyleSku".
        if (GetInterceptor<string>("StyleSku", new PropertyGetterCore<string>(GetStyleSkuImpl), out value)) return value;
        return GetStyleSkuImpl();
      }
      set { 
        if (!SetInterceptor<string>("StyleSku", value, new PropertySetterCore<string>(SetStyleSkuImpl))) {
          SetStyleSkuImpl(value);
        }
      }
    }
    private string GetStyleSkuImpl() {
      // Unlike the other target fields, StyleSku is read with the null flag false.
      // StyleSkuEntityColumn agrees with this, and the property caps the text at 20 characters.
      return ((string)(GetColumnValue(StyleSkuColumn, typeof(string), false)));
    }
    private void SetStyleSkuImpl(string value) {
      SetColumnValue(StyleSkuColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsBrandPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsBrandPromoColumn { get { return TypedTable.IsBrandPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsBrandPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsBrandPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsBrandPromo".
        if (GetInterceptor<bool>("IsBrandPromo", new PropertyGetterCore<bool>(GetIsBrandPromoImpl), out value)) return value;
        return GetIsBrandPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsBrandPromo", value, new PropertySetterCore<bool>(SetIsBrandPromoImpl))) {
          SetIsBrandPromoImpl(value);
        }
      }
    }
    private bool GetIsBrandPromoImpl() {
      // This is a non-nullable bool. BrandId and Brand are nullable and are not checked against
      // it.
      return ((bool)(GetColumnValue(IsBrandPromoColumn, typeof(bool), false)));
    }
    private void SetIsBrandPromoImpl(bool value) {
      SetColumnValue(IsBrandPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="BrandId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandIdColumn { get { return TypedTable.BrandIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="BrandId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? BrandId {
      get { 
        long? value;
        // The interceptor key must match the property name "BrandId".
        if (GetInterceptor<long?>("BrandId", new PropertyGetterCore<long?>(GetBrandIdImpl), out value)) return value;
        return GetBrandIdImpl();
      }
      set { 
        if (!SetInterceptor<long?>("BrandId", value, new PropertySetterCore<long?>(SetBrandIdImpl))) {
          SetBrandIdImpl(value);
        }
      }
    }
    private long? GetBrandIdImpl() {
      // This is read as long? and returns null when no brand is set.
      return ((long?)(GetColumnValue(BrandIdColumn, typeof(long), true)));
    }
    private void SetBrandIdImpl(long? value) {
      SetColumnValue(BrandIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Brand"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Brand"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string Brand {
      get { 
        string value;
        // The interceptor key must match the property name "Brand".
        if (GetInterceptor<string>("Brand", new PropertyGetterCore<string>(GetBrandImpl), out value)) return value;
        return GetBrandImpl();
      }
      set { 
        if (!SetInterceptor<string>("Brand", value, new PropertySetterCore<string>(SetBrandImpl))) {
          SetBrandImpl(value);
        }
      }
    }
    private string GetBrandImpl() {
      // This is nullable text, matching BrandEntityColumn.
      return ((string)(GetColumnValue(BrandColumn, typeof(string), true)));
    }
    private void SetBrandImpl(string value) {
      SetColumnValue(BrandColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboBrandPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboBrandPromoColumn { get { return TypedTable.IsComboBrandPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboBrandPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboBrandPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboBrandPromo".
        if (GetInterceptor<bool>("IsComboBrandPromo", new PropertyGetterCore<bool>(GetIsComboBrandPromoImpl), out value)) return value;
        return GetIsComboBrandPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboBrandPromo", value, new PropertySetterCore<bool>(SetIsComboBrandPromoImpl))) {
          SetIsComboBrandPromoImpl(value);
        }
      }
    }
    private bool GetIsComboBrandPromoImpl() {
      // This is a non-nullable bool. The combo brand fields that go with it are nullable.
      return ((bool)(GetColumnValue(IsComboBrandPromoColumn, typeof(bool), false)));
    }
    private void SetIsComboBrandPromoImpl(bool value) {
      SetColumnValue(IsComboBrandPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboBrandId"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboBrandIdColumn { get { return TypedTable.ComboBrandIdColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboBrandId"/> property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ComboBrandId {
      get { 
        long? value;
        // The interceptor key must match the property name "ComboBrandId".
        if (GetInterceptor<long?>("ComboBrandId", new PropertyGetterCore<long?>(GetComboBrandIdImpl), out value)) return value;
        return GetComboBrandIdImpl();
      }
      set { 
        if (!SetInterceptor<long?>("ComboBrandId", value, new PropertySetterCore<long?>(SetComboBrandIdImpl))) {
          SetComboBrandIdImpl(value);
        }
      }
    }
    private long? GetComboBrandIdImpl() {
      // This is read as long? and returns null when no combo brand is present.
      return ((long?)(GetColumnValue(ComboBrandIdColumn, typeof(long), true)));
    }
    private void SetComboBrandIdImpl(long? value) {
      SetColumnValue(ComboBrandIdColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboBrand"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboBrandColumn { get { return TypedTable.ComboBrandColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboBrand"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string ComboBrand {
      get { 
        string value;
        // The interceptor key must match the property name "ComboBrand".
        if (GetInterceptor<string>("ComboBrand", new PropertyGetterCore<string>(GetComboBrandImpl), out value)) return value;
        return GetComboBrandImpl();
      }
      set { 
        if (!SetInterceptor<string>("ComboBrand", value, new PropertySetterCore<string>(SetComboBrandImpl))) {
          SetComboBrandImpl(value);
        }
      }
    }
    private string GetComboBrandImpl() {
      // This is nullable text, matching ComboBrandEntityColumn.
      return ((string)(GetColumnValue(ComboBrandColumn, typeof(string), true)));
    }
    private void SetComboBrandImpl(string value) {
      SetColumnValue(ComboBrandColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="MinPurchaseAmount"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MinPurchaseAmountColumn { get { return TypedTable.MinPurchaseAmountColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="MinPurchaseAmount"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal MinPurchaseAmount {
      get { 
        Decimal value;
        // The interceptor key must match the property name "MinPurchaseAmount".
        if (GetInterceptor<Decimal>("MinPurchaseAmount", new PropertyGetterCore<Decimal>(GetMinPurchaseAmountImpl), out value)) return value;
        return GetMinPurchaseAmountImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("MinPurchaseAmount", value, new PropertySetterCore<Decimal>(SetMinPurchaseAmountImpl))) {
          SetMinPurchaseAmountImpl(value);
        }
      }
    }
    private Decimal GetMinPurchaseAmountImpl() {
      // This is read as a non-nullable Decimal, with no lower bound enforced in this class.
      return ((Decimal)(GetColumnValue(MinPurchaseAmountColumn, typeof(Decimal), false)));
    }
    private void SetMinPurchaseAmountImpl(Decimal value) {
      SetColumnValue(MinPurchaseAmountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboItemPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboItemPromoColumn { get { return TypedTable.IsComboItemPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboItemPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboItemPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboItemPromo".
        if (GetInterceptor<bool>("IsComboItemPromo", new PropertyGetterCore<bool>(GetIsComboItemPromoImpl), out value)) return value;
        return GetIsComboItemPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboItemPromo", value, new PropertySetterCore<bool>(SetIsComboItemPromoImpl))) {
          SetIsComboItemPromoImpl(value);
        }
      }
    }
    private bool GetIsComboItemPromoImpl() {
      // This is a non-nullable bool, matching IsComboItemPromoEntityColumn.
      return ((bool)(GetColumnValue(IsComboItemPromoColumn, typeof(bool), false)));
    }
    private void SetIsComboItemPromoImpl(bool value) {
      SetColumnValue(IsComboItemPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboPromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboPromoColumn { get { return TypedTable.IsComboPromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboPromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboPromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboPromo".
        if (GetInterceptor<bool>("IsComboPromo", new PropertyGetterCore<bool>(GetIsComboPromoImpl), out value)) return value;
        return GetIsComboPromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboPromo", value, new PropertySetterCore<bool>(SetIsComboPromoImpl))) {
          SetIsComboPromoImpl(value);
        }
      }
    }
    private bool GetIsComboPromoImpl() {
      // This is a non-nullable bool. This class does not tie it to the more specific IsCombo
      // flags.
      return ((bool)(GetColumnValue(IsComboPromoColumn, typeof(bool), false)));
    }
    private void SetIsComboPromoImpl(bool value) {
      SetColumnValue(IsComboPromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsComboStylePromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsComboStylePromoColumn { get { return TypedTable.IsComboStylePromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsComboStylePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsComboStylePromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsComboStylePromo".
        if (GetInterceptor<bool>("IsComboStylePromo", new PropertyGetterCore<bool>(GetIsComboStylePromoImpl), out value)) return value;
        return GetIsComboStylePromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsComboStylePromo", value, new PropertySetterCore<bool>(SetIsComboStylePromoImpl))) {
          SetIsComboStylePromoImpl(value);
        }
      }
    }
    private bool GetIsComboStylePromoImpl() {
      // This is a non-nullable bool, matching IsComboStylePromoEntityColumn.
      return ((bool)(GetColumnValue(IsComboStylePromoColumn, typeof(bool), false)));
    }
    private void SetIsComboStylePromoImpl(bool value) {
      SetColumnValue(IsComboStylePromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ComboStyleSku"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ComboStyleSkuColumn { get { return TypedTable.ComboStyleSkuColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ComboStyleSku"/> property.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string ComboStyleSku {
      get { 
        string value;
        // The interceptor key must match the property name "ComboStyleSku".
        if (GetInterceptor<string>("ComboStyleSku", new PropertyGetterCore<string>(GetComboStyleSkuImpl), out value)) return value;
        return GetComboStyleSkuImpl();
      }
      set { 
        if (!SetInterceptor<string>("ComboStyleSku", value, new PropertySetterCore<string>(SetComboStyleSkuImpl))) {
          SetComboStyleSkuImpl(value);
        }
      }
    }
    private string GetComboStyleSkuImpl() {
      // As with StyleSku, the null flag is false here, in agreement with
      // ComboStyleSkuEntityColumn. The property caps the text at 20 characters.
      return ((string)(GetColumnValue(ComboStyleSkuColumn, typeof(string), false)));
    }
    private void SetComboStyleSkuImpl(string value) {
      SetColumnValue(ComboStyleSkuColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsPackagePromo"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPackagePromoColumn { get { return TypedTable.IsPackagePromoColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsPackagePromo"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPackagePromo {
      get { 
        bool value;
        // The interceptor key must match the property name "IsPackagePromo".
        if (GetInterceptor<bool>("IsPackagePromo", new PropertyGetterCore<bool>(GetIsPackagePromoImpl), out value)) return value;
        return GetIsPackagePromoImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsPackagePromo", value, new PropertySetterCore<bool>(SetIsPackagePromoImpl))) {
          SetIsPackagePromoImpl(value);
        }
      }
    }
    private bool GetIsPackagePromoImpl() {
      // This is a non-nullable bool. PackagePrice is always read as well, whatever this flag
      // holds.
      return ((bool)(GetColumnValue(IsPackagePromoColumn, typeof(bool), false)));
    }
    private void SetIsPackagePromoImpl(bool value) {
      SetColumnValue(IsPackagePromoColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="PackagePrice"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PackagePriceColumn { get { return TypedTable.PackagePriceColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="PackagePrice"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal PackagePrice {
      get { 
        Decimal value;
        // The interceptor key must match the property name "PackagePrice".
        if (GetInterceptor<Decimal>("PackagePrice", new PropertyGetterCore<Decimal>(GetPackagePriceImpl), out value)) return value;
        return GetPackagePriceImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("PackagePrice", value, new PropertySetterCore<Decimal>(SetPackagePriceImpl))) {
          SetPackagePriceImpl(value);
        }
      }
    }
    private Decimal GetPackagePriceImpl() {
      // This is read as a non-nullable Decimal, matching PackagePriceEntityColumn.
      return ((Decimal)(GetColumnValue(PackagePriceColumn, typeof(Decimal), false)));
    }
    private void SetPackagePriceImpl(Decimal value) {
      SetColumnValue(PackagePriceColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="IsPriceOverride"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPriceOverrideColumn { get { return TypedTable.IsPriceOverrideColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="IsPriceOverride"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPriceOverride {
      get { 
        bool value;
        // The interceptor key must match the property name "IsPriceOverride".
        if (GetInterceptor<bool>("IsPriceOverride", new PropertyGetterCore<bool>(GetIsPriceOverrideImpl), out value)) return value;
        return GetIsPriceOverrideImpl();
      }
      set { 
        if (!SetInterceptor<bool>("IsPriceOverride", value, new PropertySetterCore<bool>(SetIsPriceOverrideImpl))) {
          SetIsPriceOverrideImpl(value);
        }
      }
    }
    private bool GetIsPriceOverrideImpl() {
      // This is a non-nullable bool. PriceOverride is read independently of it.
      return ((bool)(GetColumnValue(IsPriceOverrideColumn, typeof(bool), false)));
    }
    private void SetIsPriceOverrideImpl(bool value) {
      SetColumnValue(IsPriceOverrideColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="PriceOverride"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceOverrideColumn { get { return TypedTable.PriceOverrideColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="PriceOverride"/> property.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal PriceOverride {
      get { 
        Decimal value;
        // The interceptor key must match the property name "PriceOverride".
        if (GetInterceptor<Decimal>("PriceOverride", new PropertyGetterCore<Decimal>(GetPriceOverrideImpl), out value)) return value;
        return GetPriceOverrideImpl();
      }
      set { 
        if (!SetInterceptor<Decimal>("PriceOverride", value, new PropertySetterCore<Decimal>(SetPriceOverrideImpl))) {
          SetPriceOverrideImpl(value);
        }
      }
    }
    private Decimal GetPriceOverrideImpl() {
      // This is read as a non-nullable Decimal, matching PriceOverrideEntityColumn.
      return ((Decimal)(GetColumnValue(PriceOverrideColumn, typeof(Decimal), false)));
    }
    private void SetPriceOverrideImpl(Decimal value) {
      SetColumnValue(PriceOverrideColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ExcludeMinPurchaseFromDiscount"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExcludeMinPurchaseFromDiscountColumn { get { return TypedTable.ExcludeMinPurchaseFromDiscountColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ExcludeMinPurchaseFromDiscount"/> property.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ExcludeMinPurchaseFromDiscount {
      get { 
        bool value;
        // The interceptor key must match the property name "ExcludeMinPurchaseFromDiscount".
        if (GetInterceptor<bool>("ExcludeMinPurchaseFromDiscount", new PropertyGetterCore<bool>(GetExcludeMinPurchaseFromDiscountImpl), out value)) return value;
        return GetExcludeMinPurchaseFromDiscountImpl();
      }
      set { 
        if (!SetInterceptor<bool>("ExcludeMinPurchaseFromDiscount", value, new PropertySetterCore<bool>(SetExcludeMinPurchaseFromDiscountImpl))) {
          SetExcludeMinPurchaseFromDiscountImpl(value);
        }
      }
    }
    private bool GetExcludeMinPurchaseFromDiscountImpl() {
      // This is a non-nullable bool, matching the metadata for this column.
      return ((bool)(GetColumnValue(ExcludeMinPurchaseFromDiscountColumn, typeof(bool), false)));
    }
    private void SetExcludeMinPurchaseFromDiscountImpl(bool value) {
      SetColumnValue(ExcludeMinPurchaseFromDiscountColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="ProductDescription"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescriptionColumn { get { return TypedTable.ProductDescriptionColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="ProductDescription"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string ProductDescription {
      get { 
        string value;
        // The interceptor key must match the property name "ProductDescription".
        if (GetInterceptor<string>("ProductDescription", new PropertyGetterCore<string>(GetProductDescriptionImpl), out value)) return value;
        return GetProductDescriptionImpl();
      }
      set { 
        if (!SetInterceptor<string>("ProductDescription", value, new PropertySetterCore<string>(SetProductDescriptionImpl))) {
          SetProductDescriptionImpl(value);
        }
      }
    }
    private string GetProductDescriptionImpl() {
      // This is nullable text, matching ProductDescriptionEntityColumn.
      return ((string)(GetColumnValue(ProductDescriptionColumn, typeof(string), true)));
    }
    private void SetProductDescriptionImpl(string value) {
      SetColumnValue(ProductDescriptionColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Size1"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Size1"/> property.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size1 {
      get { 
        string value;
        // The interceptor key must match the property name "Size1".
        if (GetInterceptor<string>("Size1", new PropertyGetterCore<string>(GetSize1Impl), out value)) return value;
        return GetSize1Impl();
      }
      set { 
        if (!SetInterceptor<string>("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) {
          SetSize1Impl(value);
        }
      }
    }
    private string GetSize1Impl() {
      // This is nullable text, matching Size1EntityColumn.
      return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Size2"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Size2"/> property.
    /// </summary>
    [MaxTextLength(50), DBDataType(typeof(string))]
    public virtual string Size2 {
      get { 
        string value;
        // The interceptor key must match the property name "Size2".
        if (GetInterceptor<string>("Size2", new PropertyGetterCore<string>(GetSize2Impl), out value)) return value;
        return GetSize2Impl();
      }
      set { 
        if (!SetInterceptor<string>("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) {
          SetSize2Impl(value);
        }
      }
    }
    private string GetSize2Impl() {
      // This is nullable text, matching Size2EntityColumn.
      return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="Color"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="Color"/> property.
    /// </summary>
    [MaxTextLength(20), DBDataType(typeof(string))]
    public virtual string Color {
      get { 
        string value;
        // The interceptor key must match the property name "Color".
        if (GetInterceptor<string>("Color", new PropertyGetterCore<string>(GetColorImpl), out value)) return value;
        return GetColorImpl();
      }
      set { 
        if (!SetInterceptor<string>("Color", value, new PropertySetterCore<string>(SetColorImpl))) {
          SetColorImpl(value);
        }
      }
    }
    private string GetColorImpl() {
      // This is nullable text, matching ColorEntityColumn. The property caps it at 20 characters.
      return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
    }
    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }

    /// <summary>
    /// Gets the <see cref="DataColumn"/> that represents the <see cref="UserName"/> property for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; } }
    
    /// <summary>
    /// Gets or sets the value of the <see cref="UserName"/> property.
    /// </summary>
    [MaxTextLength(100), DBDataType(typeof(string))]
    public virtual string UserName {
      get { 
        string value;
        // The interceptor key must match the property name "UserName".
        if (GetInterceptor<string>("UserName", new PropertyGetterCore<string>(GetUserNameImpl), out value)) return value;
        return GetUserNameImpl();
      }
      set { 
        if (!SetInterceptor<string>("UserName", value, new PropertySetterCore<string>(SetUserNameImpl))) {
          SetUserNameImpl(value);
        }
      }
    }
    private string GetUserNameImpl() {
      // The null flag is false, consistent with UserNameEntityColumn. The property caps the text
      // at 100 characters.
      return ((string)(GetColumnValue(UserNameColumn, typeof(string), false)));
    }
    private void SetUserNameImpl(string value) {
      SetColumnValue(UserNameColumn, value);
    }
    /// <summary>
    /// Represents the metadata for the <see cref="PkId"/> property.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Id", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="InvGroupId"/> property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Store"/> property.
    /// </summary>
    public static readonly EntityColumn StoreEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Store", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="StoreIsActive"/> property.
    /// </summary>
    public static readonly EntityColumn StoreIsActiveEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "StoreIsActive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="PromotionGuid"/> property.
    /// </summary>
    public static readonly EntityColumn PromotionGuidEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "PromotionGuid", typeof(Guid), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Name"/> property.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Description"/> property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Description", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="StartDate"/> property.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="EndDate"/> property.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "EndDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="CreatedBy"/> property.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsActive"/> property.
    /// </summary>
    public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsActive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsCategoryPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsCategoryPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsCategoryPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsDepartmentPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsDepartmentPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsDepartmentPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsItemPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsItemPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsItemPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsWholeReceiptPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsWholeReceiptPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsWholeReceiptPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsPromoTag"/> property.
    /// </summary>
    public static readonly EntityColumn IsPromoTagEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsPromoTag", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="PromoTag"/> property.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "PromoTag", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="CategoryCode"/> property.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Category"/> property.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="DepartmentCode"/> property.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Department"/> property.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ProductId"/> property.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="MinPurchaseQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn MinPurchaseQuantityEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "MinPurchaseQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="MaxDiscountQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn MaxDiscountQuantityEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "MaxDiscountQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="MaxDiscountAmount"/> property.
    /// </summary>
    public static readonly EntityColumn MaxDiscountAmountEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "MaxDiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="MaxApplyCount"/> property.
    /// </summary>
    public static readonly EntityColumn MaxApplyCountEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "MaxApplyCount", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="DiscountAmount"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="DiscountPercent"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountPercentEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "DiscountPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboCategoryPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboCategoryPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboCategoryPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboCategoryCode"/> property.
    /// </summary>
    public static readonly EntityColumn ComboCategoryCodeEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboCategory"/> property.
    /// </summary>
    public static readonly EntityColumn ComboCategoryEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboDepartmentPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboDepartmentPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboDepartmentPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboDepartmentCode"/> property.
    /// </summary>
    public static readonly EntityColumn ComboDepartmentCodeEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboDepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboDepartment"/> property.
    /// </summary>
    public static readonly EntityColumn ComboDepartmentEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboProductId"/> property.
    /// </summary>
    public static readonly EntityColumn ComboProductIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsStylePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsStylePromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsStylePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="StyleSku"/> property.
    /// </summary>
    public static readonly EntityColumn StyleSkuEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "StyleSku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsBrandPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsBrandPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsBrandPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="BrandId"/> property.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Brand"/> property.
    /// </summary>
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboBrandPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboBrandPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboBrandPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboBrandId"/> property.
    /// </summary>
    public static readonly EntityColumn ComboBrandIdEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboBrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboBrand"/> property.
    /// </summary>
    public static readonly EntityColumn ComboBrandEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboBrand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="MinPurchaseAmount"/> property.
    /// </summary>
    public static readonly EntityColumn MinPurchaseAmountEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "MinPurchaseAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboItemPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboItemPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboItemPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboPromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboPromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboPromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsComboStylePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsComboStylePromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsComboStylePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ComboStyleSku"/> property.
    /// </summary>
    public static readonly EntityColumn ComboStyleSkuEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ComboStyleSku", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsPackagePromo"/> property.
    /// </summary>
    public static readonly EntityColumn IsPackagePromoEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsPackagePromo", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="PackagePrice"/> property.
    /// </summary>
    public static readonly EntityColumn PackagePriceEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "PackagePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="IsPriceOverride"/> property.
    /// </summary>
    public static readonly EntityColumn IsPriceOverrideEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "IsPriceOverride", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="PriceOverride"/> property.
    /// </summary>
    public static readonly EntityColumn PriceOverrideEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "PriceOverride", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ExcludeMinPurchaseFromDiscount"/> property.
    /// </summary>
    public static readonly EntityColumn ExcludeMinPurchaseFromDiscountEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ExcludeMinPurchaseFromDiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="ProductDescription"/> property.
    /// </summary>
    public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Size1"/> property.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Size2"/> property.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="Color"/> property.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="UserName"/> property.
    /// </summary>
    public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewPromotionDetail), "UserName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
