namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  [Serializable]
  public abstract class viewInvGroupDetailsDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    /// <summary>
    /// The constructor is protected and the class is abstract, so rows come only through a concrete
    /// subclass built by the table's row builder.
    /// </summary>
    protected viewInvGroupDetailsDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public viewInvGroupDetailsDataTable TypedTable {
      get {
        // The cast assumes this row belongs to a viewInvGroupDetailsDataTable. Every *Column
        // property below goes through it, so a row attached to any other table type throws
        // InvalidCastException on first column access.
        return ((viewInvGroupDetailsDataTable)(base.Table));
      }
    }
    /// <exclude/>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType () {
      // Returns the table type the persistence layer pairs with this row. It must stay the same
      // type that TypedTable casts to.
      return typeof(viewInvGroupDetailsDataTable);
    }
    /// <summary>Gets a string that defines the default expression used when this table's view uses a qualified standard SQL select.</summary>
    /// <value>The where clause.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get {
        // Virtual, so a subclass can supply a filter for queries on this view. As given here, no
        // filter is added.
        return "";
      }
    }
    /// <summary>Gets a <see langword="Boolean"/> value that determines if queries on this table's view generate SQL with a distinct modifier.</summary>
    /// <value>The force SQL distinct.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual, so a subclass can opt into DISTINCT queries. By default this row does not
        // request them.
        return false;
      }
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.InvGroupId"/>.</summary>
    /// <value>The inv group id column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        // Each *Column property is virtual and delegates to the typed table. An override that
        // returns a different column changes where the matching getter and setter read and write.
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    /// <exclude/>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long varValue;
        // The interceptor is tried first. When it returns true it has supplied the value in
        // varValue, and the column is not read directly. When it returns false, the plain column
        // read below runs instead. The delegate passed in gives the interceptor the same plain
        // read to call.
        if (this.GetInterceptor<long>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetInvGroupIdImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetInvGroupIdImpl();
        }
      }
    }
    private long GetInvGroupIdImpl () {
      // The unboxing cast to long throws InvalidCastException if GetColumnValue returns null or
      // anything but a boxed long. The false flag matches InvGroupIdEntityColumn, which declares
      // the column non-nullable, so every loaded row is expected to carry a value.
      return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.CompanyCode"/>.</summary>
    /// <value>The company code column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>Gets a <see langword="Long"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'CompanyCode'</summary>
    /// <value>The company code.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CompanyCodeColumn"/>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long varValue;
        if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCompanyCodeImpl();
        }
      }
    }
    private long GetCompanyCodeImpl () {
      // As with InvGroupId, the unboxing cast throws if anything but a boxed long comes back. The
      // false flag matches the non-nullable CompanyCodeEntityColumn.
      return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.CompanyName"/>.</summary>
    /// <value>The company name column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CompanyNameColumn {
      get {
        return this.TypedTable.CompanyNameColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'CompanyName', maximum length = 100</summary>
    /// <value>The company name.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CompanyNameColumn"/>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CompanyName {
      get {
        string varValue;
        if (this.GetInterceptor<string>("CompanyName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCompanyNameImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCompanyNameImpl();
        }
      }
      set {
        // SetInterceptor returning false means no interceptor handled the write, so the value is
        // written straight to the column. When it returns true, the direct write is skipped and
        // the interceptor's delegate is responsible for any storage.
        if ((this.SetInterceptor<string>("CompanyName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCompanyNameImpl)) == false)) {
          this.SetCompanyNameImpl(value);
        }
      }
    }
    private string GetCompanyNameImpl () {
      // Passes false although this is a string column. It matches CompanyNameEntityColumn, which
      // is declared non-nullable, unlike most other text columns on this view. A null result would
      // still cast to string without error.
      return (string)this.GetColumnValue(this.CompanyNameColumn, typeof(string), false);
    }
    private void SetCompanyNameImpl (string value) {
      this.SetColumnValue(this.CompanyNameColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.InvGroupName"/>.</summary>
    /// <value>The inv group name column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn InvGroupNameColumn {
      get {
        return this.TypedTable.InvGroupNameColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'InvGroupName', maximum length = 50</summary>
    /// <value>The name of InvGroup</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.InvGroupNameColumn"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string InvGroupName {
      get {
        string varValue;
        if (this.GetInterceptor<string>("InvGroupName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetInvGroupNameImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetInvGroupNameImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("InvGroupName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetInvGroupNameImpl)) == false)) {
          this.SetInvGroupNameImpl(value);
        }
      }
    }
    private string GetInvGroupNameImpl () {
      // Passes true, in step with the nullable InvGroupNameEntityColumn. A string cast of null
      // yields null, so callers must allow for a missing name.
      return (string)this.GetColumnValue(this.InvGroupNameColumn, typeof(string), true);
    }
    private void SetInvGroupNameImpl (string value) {
      this.SetColumnValue(this.InvGroupNameColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.IsWarehouse"/>.</summary>
    /// <value>The is warehouse column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsWarehouseColumn {
      get {
        return this.TypedTable.IsWarehouseColumn;
      }
    }

    /// <summary>Gets or sets a nullable <see langword="Boolean"/> Property that provide access to the underlying value of the associated data column.</summary>
    /// <seealso cref="viewInvGroupDetailsDataRow.IsWarehouseColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool? IsWarehouse {
      get {
        bool? varValue;
        if (this.GetInterceptor<bool?>("IsWarehouse", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool?>(GetIsWarehouseImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetIsWarehouseImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool?>("IsWarehouse", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool?>(SetIsWarehouseImpl)) == false)) {
          this.SetIsWarehouseImpl(value);
        }
      }
    }
    private bool? GetIsWarehouseImpl () {
      // GetColumnValue is asked for typeof(bool), but the result is cast to bool?, so an absent
      // value can surface as null instead of throwing. This is the only nullable value type on the
      // row, and the true flag here matches the true nullable argument on IsWarehouseEntityColumn.
      // If the property is changed to plain bool, a null result would make the unboxing cast
      // throw.
      return (bool?)this.GetColumnValue(this.IsWarehouseColumn, typeof(bool), true);
    }
    private void SetIsWarehouseImpl (bool? value) {
      this.SetColumnValue(this.IsWarehouseColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.CreateDate"/>.</summary>
    /// <value>The create date column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="DateTime"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'CreateDate'</summary>
    /// <remarks>Record Creation Date / Time</remarks>
    /// <value>The create date.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CreateDateColumn"/>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime varValue;
        if (this.GetInterceptor<DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(GetCreateDateImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCreateDateImpl();
        }
      }
      set {
        if ((this.SetInterceptor<DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(SetCreateDateImpl)) == false)) {
          this.SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl () {
      // The false flag pairs with the non-nullable CreateDateEntityColumn. Any non-DateTime result
      // makes the unboxing cast throw.
      return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl (DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.ModifyDate"/>.</summary>
    /// <value>The modify date column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="DateTime"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'ModifyDate'</summary>
    /// <remarks>Record Last Modified Date / Time</remarks>
    /// <value>The modify date.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.ModifyDateColumn"/>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime varValue;
        if (this.GetInterceptor<DateTime>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(GetModifyDateImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetModifyDateImpl();
        }
      }
      set {
        if ((this.SetInterceptor<DateTime>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(SetModifyDateImpl)) == false)) {
          this.SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl () {
      // Same rule as CreateDate: non-nullable, so the unboxing cast expects a value on every row.
      return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl (DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowStoreCredit"/>.</summary>
    /// <value>The allow store credit column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowStoreCreditColumn {
      get {
        return this.TypedTable.AllowStoreCreditColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowStoreCredit'</summary>
    /// <value>The allow store credit.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowStoreCreditColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowStoreCredit {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowStoreCredit", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowStoreCreditImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowStoreCreditImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowStoreCredit", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowStoreCreditImpl)) == false)) {
          this.SetAllowStoreCreditImpl(value);
        }
      }
    }
    private bool GetAllowStoreCreditImpl () {
      // Every bool column below passes false and uses a plain unboxing cast, matching its
      // non-nullable EntityColumn. A null result would throw rather than read as false.
      return (bool)this.GetColumnValue(this.AllowStoreCreditColumn, typeof(bool), false);
    }
    private void SetAllowStoreCreditImpl (bool value) {
      this.SetColumnValue(this.AllowStoreCreditColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowCashReturn"/>.</summary>
    /// <value>The allow cash return column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowCashReturnColumn {
      get {
        return this.TypedTable.AllowCashReturnColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowCashReturn'</summary>
    /// <value>The allow cash return.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowCashReturnColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowCashReturn {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowCashReturn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowCashReturnImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowCashReturnImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowCashReturn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowCashReturnImpl)) == false)) {
          this.SetAllowCashReturnImpl(value);
        }
      }
    }
    private bool GetAllowCashReturnImpl () {
      return (bool)this.GetColumnValue(this.AllowCashReturnColumn, typeof(bool), false);
    }
    private void SetAllowCashReturnImpl (bool value) {
      this.SetColumnValue(this.AllowCashReturnColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowCreditReturn"/>.</summary>
    /// <value>The allow credit return column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowCreditReturnColumn {
      get {
        return this.TypedTable.AllowCreditReturnColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowCreditReturn'</summary>
    /// <value>The allow credit return.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowCreditReturnColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowCreditReturn {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowCreditReturn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowCreditReturnImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowCreditReturnImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowCreditReturn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowCreditReturnImpl)) == false)) {
          this.SetAllowCreditReturnImpl(value);
        }
      }
    }
    private bool GetAllowCreditReturnImpl () {
      return (bool)this.GetColumnValue(this.AllowCreditReturnColumn, typeof(bool), false);
    }
    private void SetAllowCreditReturnImpl (bool value) {
      this.SetColumnValue(this.AllowCreditReturnColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Phone"/>.</summary>
    /// <value>The phone column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn PhoneColumn {
      get {
        return this.TypedTable.PhoneColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Phone', maximum length = 15</summary>
    /// <value>The phone.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.PhoneColumn"/>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string Phone {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Phone", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPhoneImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetPhoneImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Phone", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPhoneImpl)) == false)) {
          this.SetPhoneImpl(value);
        }
      }
    }
    private string GetPhoneImpl () {
      // Passes false, in step with PhoneEntityColumn, which is the only other non-nullable text
      // column besides CompanyName.
      return (string)this.GetColumnValue(this.PhoneColumn, typeof(string), false);
    }
    private void SetPhoneImpl (string value) {
      this.SetColumnValue(this.PhoneColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.CanHandleWebOrders"/>.</summary>
    /// <value>The can handle web orders column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CanHandleWebOrdersColumn {
      get {
        return this.TypedTable.CanHandleWebOrdersColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'CanHandleWebOrders'</summary>
    /// <value>The can handle web orders.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CanHandleWebOrdersColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool CanHandleWebOrders {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("CanHandleWebOrders", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetCanHandleWebOrdersImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCanHandleWebOrdersImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("CanHandleWebOrders", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetCanHandleWebOrdersImpl)) == false)) {
          this.SetCanHandleWebOrdersImpl(value);
        }
      }
    }
    private bool GetCanHandleWebOrdersImpl () {
      return (bool)this.GetColumnValue(this.CanHandleWebOrdersColumn, typeof(bool), false);
    }
    private void SetCanHandleWebOrdersImpl (bool value) {
      this.SetColumnValue(this.CanHandleWebOrdersColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowCash"/>.</summary>
    /// <value>The allow cash column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowCashColumn {
      get {
        return this.TypedTable.AllowCashColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowCash'</summary>
    /// <value>The allow cash.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowCashColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowCash {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowCash", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowCashImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowCashImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowCash", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowCashImpl)) == false)) {
          this.SetAllowCashImpl(value);
        }
      }
    }
    private bool GetAllowCashImpl () {
      return (bool)this.GetColumnValue(this.AllowCashColumn, typeof(bool), false);
    }
    private void SetAllowCashImpl (bool value) {
      this.SetColumnValue(this.AllowCashColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowCredit"/>.</summary>
    /// <value>The allow credit column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowCreditColumn {
      get {
        return this.TypedTable.AllowCreditColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowCredit'</summary>
    /// <value>The allow credit.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowCreditColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowCredit {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowCredit", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowCreditImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowCreditImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowCredit", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowCreditImpl)) == false)) {
          this.SetAllowCreditImpl(value);
        }
      }
    }
    private bool GetAllowCreditImpl () {
      return (bool)this.GetColumnValue(this.AllowCreditColumn, typeof(bool), false);
    }
    private void SetAllowCreditImpl (bool value) {
      this.SetColumnValue(this.AllowCreditColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowCheck"/>.</summary>
    /// <value>The allow check column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowCheckColumn {
      get {
        return this.TypedTable.AllowCheckColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowCheck'</summary>
    /// <value>The allow check.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowCheckColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowCheck {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowCheck", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowCheckImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowCheckImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowCheck", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowCheckImpl)) == false)) {
          this.SetAllowCheckImpl(value);
        }
      }
    }
    private bool GetAllowCheckImpl () {
      return (bool)this.GetColumnValue(this.AllowCheckColumn, typeof(bool), false);
    }
    private void SetAllowCheckImpl (bool value) {
      this.SetColumnValue(this.AllowCheckColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.AllowGiftCard"/>.</summary>
    /// <value>The allow gift card column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn AllowGiftCardColumn {
      get {
        return this.TypedTable.AllowGiftCardColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'AllowGiftCard'</summary>
    /// <value>The allow gift card.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.AllowGiftCardColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool AllowGiftCard {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("AllowGiftCard", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetAllowGiftCardImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetAllowGiftCardImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("AllowGiftCard", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetAllowGiftCardImpl)) == false)) {
          this.SetAllowGiftCardImpl(value);
        }
      }
    }
    private bool GetAllowGiftCardImpl () {
      return (bool)this.GetColumnValue(this.AllowGiftCardColumn, typeof(bool), false);
    }
    private void SetAllowGiftCardImpl (bool value) {
      this.SetColumnValue(this.AllowGiftCardColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.ReceiptLayout"/>.</summary>
    /// <value>The receipt layout column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReceiptLayoutColumn {
      get {
        return this.TypedTable.ReceiptLayoutColumn;
      }
    }

    /// <summary>Gets and sets an <see langword="Integer"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'ReceiptLayout'</summary>
    /// <value>The receipt layout.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.ReceiptLayoutColumn"/>
    [DBDataType(typeof(int))]
    public virtual int ReceiptLayout {
      get {
        int varValue;
        if (this.GetInterceptor<int>("ReceiptLayout", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetReceiptLayoutImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetReceiptLayoutImpl();
        }
      }
      set {
        if ((this.SetInterceptor<int>("ReceiptLayout", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetReceiptLayoutImpl)) == false)) {
          this.SetReceiptLayoutImpl(value);
        }
      }
    }
    private int GetReceiptLayoutImpl () {
      // The unboxing cast requires a boxed int exactly. A long or short value from the column
      // would throw InvalidCastException even if it is numerically in range.
      return (int)this.GetColumnValue(this.ReceiptLayoutColumn, typeof(int), false);
    }
    private void SetReceiptLayoutImpl (int value) {
      this.SetColumnValue(this.ReceiptLayoutColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.EnableSimpleReturns"/>.</summary>
    /// <value>The enable simple returns column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn EnableSimpleReturnsColumn {
      get {
        return this.TypedTable.EnableSimpleReturnsColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'EnableSimpleReturns'</summary>
    /// <value>The enable simple returns.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.EnableSimpleReturnsColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSimpleReturns {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("EnableSimpleReturns", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetEnableSimpleReturnsImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetEnableSimpleReturnsImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("EnableSimpleReturns", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetEnableSimpleReturnsImpl)) == false)) {
          this.SetEnableSimpleReturnsImpl(value);
        }
      }
    }
    private bool GetEnableSimpleReturnsImpl () {
      return (bool)this.GetColumnValue(this.EnableSimpleReturnsColumn, typeof(bool), false);
    }
    private void SetEnableSimpleReturnsImpl (bool value) {
      this.SetColumnValue(this.EnableSimpleReturnsColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Motto"/>.</summary>
    /// <value>The motto column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn MottoColumn {
      get {
        return this.TypedTable.MottoColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Motto', maximum length = 500</summary>
    /// <value>The motto.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.MottoColumn"/>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Motto {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Motto", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMottoImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetMottoImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Motto", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMottoImpl)) == false)) {
          this.SetMottoImpl(value);
        }
      }
    }
    private string GetMottoImpl () {
      // The true flag matches the nullable MottoEntityColumn.
      return (string)this.GetColumnValue(this.MottoColumn, typeof(string), true);
    }
    private void SetMottoImpl (string value) {
      this.SetColumnValue(this.MottoColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.CanReceiveDefectiveTransfers"/>.</summary>
    /// <value>The can receive defective transfers column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CanReceiveDefectiveTransfersColumn {
      get {
        return this.TypedTable.CanReceiveDefectiveTransfersColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'CanReceiveDefectiveTransfers'</summary>
    /// <value>The can receive defective transfers.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CanReceiveDefectiveTransfersColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool CanReceiveDefectiveTransfers {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("CanReceiveDefectiveTransfers", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetCanReceiveDefectiveTransfersImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCanReceiveDefectiveTransfersImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("CanReceiveDefectiveTransfers", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetCanReceiveDefectiveTransfersImpl)) == false)) {
          this.SetCanReceiveDefectiveTransfersImpl(value);
        }
      }
    }
    private bool GetCanReceiveDefectiveTransfersImpl () {
      return (bool)this.GetColumnValue(this.CanReceiveDefectiveTransfersColumn, typeof(bool), false);
    }
    private void SetCanReceiveDefectiveTransfersImpl (bool value) {
      this.SetColumnValue(this.CanReceiveDefectiveTransfersColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.TaxAfterDiscount"/>.</summary>
    /// <value>The tax after discount column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TaxAfterDiscountColumn {
      get {
        return this.TypedTable.TaxAfterDiscountColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'TaxAfterDiscount'</summary>
    /// <value>The tax after discount.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.TaxAfterDiscountColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool TaxAfterDiscount {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("TaxAfterDiscount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetTaxAfterDiscountImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetTaxAfterDiscountImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("TaxAfterDiscount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetTaxAfterDiscountImpl)) == false)) {
          this.SetTaxAfterDiscountImpl(value);
        }
      }
    }
    private bool GetTaxAfterDiscountImpl () {
      return (bool)this.GetColumnValue(this.TaxAfterDiscountColumn, typeof(bool), false);
    }
    private void SetTaxAfterDiscountImpl (bool value) {
      this.SetColumnValue(this.TaxAfterDiscountColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.ApplyShipLocationTax"/>.</summary>
    /// <value>The apply ship location tax column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ApplyShipLocationTaxColumn {
      get {
        return this.TypedTable.ApplyShipLocationTaxColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'ApplyShipLocationTax'</summary>
    /// <value>The apply ship location tax.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.ApplyShipLocationTaxColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool ApplyShipLocationTax {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("ApplyShipLocationTax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetApplyShipLocationTaxImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetApplyShipLocationTaxImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("ApplyShipLocationTax", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetApplyShipLocationTaxImpl)) == false)) {
          this.SetApplyShipLocationTaxImpl(value);
        }
      }
    }
    private bool GetApplyShipLocationTaxImpl () {
      return (bool)this.GetColumnValue(this.ApplyShipLocationTaxColumn, typeof(bool), false);
    }
    private void SetApplyShipLocationTaxImpl (bool value) {
      this.SetColumnValue(this.ApplyShipLocationTaxColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.StoreAbvName"/>.</summary>
    /// <value>The store abv name column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StoreAbvNameColumn {
      get {
        return this.TypedTable.StoreAbvNameColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'StoreAbvName', maximum length = 20</summary>
    /// <value>The store abv name.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.StoreAbvNameColumn"/>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string StoreAbvName {
      get {
        string varValue;
        if (this.GetInterceptor<string>("StoreAbvName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreAbvNameImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetStoreAbvNameImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("StoreAbvName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreAbvNameImpl)) == false)) {
          this.SetStoreAbvNameImpl(value);
        }
      }
    }
    private string GetStoreAbvNameImpl () {
      return (string)this.GetColumnValue(this.StoreAbvNameColumn, typeof(string), true);
    }
    private void SetStoreAbvNameImpl (string value) {
      this.SetColumnValue(this.StoreAbvNameColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.RegionName"/>.</summary>
    /// <value>The region name column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn RegionNameColumn {
      get {
        return this.TypedTable.RegionNameColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'RegionName', maximum length = 50</summary>
    /// <value>The region name.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.RegionNameColumn"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string RegionName {
      get {
        string varValue;
        if (this.GetInterceptor<string>("RegionName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetRegionNameImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetRegionNameImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("RegionName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetRegionNameImpl)) == false)) {
          this.SetRegionNameImpl(value);
        }
      }
    }
    private string GetRegionNameImpl () {
      return (string)this.GetColumnValue(this.RegionNameColumn, typeof(string), true);
    }
    private void SetRegionNameImpl (string value) {
      this.SetColumnValue(this.RegionNameColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.SalesOrderTrailer"/>.</summary>
    /// <value>The sales order trailer column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn SalesOrderTrailerColumn {
      get {
        return this.TypedTable.SalesOrderTrailerColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'SalesOrderTrailer', maximum length = 500</summary>
    /// <value>The sales order trailer.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.SalesOrderTrailerColumn"/>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string SalesOrderTrailer {
      get {
        string varValue;
        if (this.GetInterceptor<string>("SalesOrderTrailer", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSalesOrderTrailerImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetSalesOrderTrailerImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("SalesOrderTrailer", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSalesOrderTrailerImpl)) == false)) {
          this.SetSalesOrderTrailerImpl(value);
        }
      }
    }
    private string GetSalesOrderTrailerImpl () {
      return (string)this.GetColumnValue(this.SalesOrderTrailerColumn, typeof(string), true);
    }
    private void SetSalesOrderTrailerImpl (string value) {
      this.SetColumnValue(this.SalesOrderTrailerColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.WorkstationPrefix"/>.</summary>
    /// <value>The workstation prefix column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn WorkstationPrefixColumn {
      get {
        return this.TypedTable.WorkstationPrefixColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'WorkstationPrefix', maximum length = 15</summary>
    /// <value>The workstation prefix.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.WorkstationPrefixColumn"/>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string WorkstationPrefix {
      get {
        string varValue;
        if (this.GetInterceptor<string>("WorkstationPrefix", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetWorkstationPrefixImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetWorkstationPrefixImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("WorkstationPrefix", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetWorkstationPrefixImpl)) == false)) {
          this.SetWorkstationPrefixImpl(value);
        }
      }
    }
    private string GetWorkstationPrefixImpl () {
      return (string)this.GetColumnValue(this.WorkstationPrefixColumn, typeof(string), true);
    }
    private void SetWorkstationPrefixImpl (string value) {
      this.SetColumnValue(this.WorkstationPrefixColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.ReqLoyaltyOnSale"/>.</summary>
    /// <value>The req loyalty on sale column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReqLoyaltyOnSaleColumn {
      get {
        return this.TypedTable.ReqLoyaltyOnSaleColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'ReqLoyaltyOnSale'</summary>
    /// <value>The req loyalty on sale.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.ReqLoyaltyOnSaleColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool ReqLoyaltyOnSale {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("ReqLoyaltyOnSale", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetReqLoyaltyOnSaleImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetReqLoyaltyOnSaleImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("ReqLoyaltyOnSale", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetReqLoyaltyOnSaleImpl)) == false)) {
          this.SetReqLoyaltyOnSaleImpl(value);
        }
      }
    }
    private bool GetReqLoyaltyOnSaleImpl () {
      return (bool)this.GetColumnValue(this.ReqLoyaltyOnSaleColumn, typeof(bool), false);
    }
    private void SetReqLoyaltyOnSaleImpl (bool value) {
      this.SetColumnValue(this.ReqLoyaltyOnSaleColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Address1"/>.</summary>
    /// <value>The address 1 column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Address1Column {
      get {
        return this.TypedTable.Address1Column;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Address1', maximum length = 100</summary>
    /// <value>The address 1.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.Address1Column"/>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Address1 {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Address1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress1Impl), out varValue)) {
          return varValue;
        } else {
          return this.GetAddress1Impl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Address1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAddress1Impl)) == false)) {
          this.SetAddress1Impl(value);
        }
      }
    }
    private string GetAddress1Impl () {
      // Passes true in step with the nullable Address1EntityColumn. The same pairing holds for
      // each address getter below.
      return (string)this.GetColumnValue(this.Address1Column, typeof(string), true);
    }
    private void SetAddress1Impl (string value) {
      this.SetColumnValue(this.Address1Column, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Address2"/>.</summary>
    /// <value>The address 2 column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Address2Column {
      get {
        return this.TypedTable.Address2Column;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Address2', maximum length = 50</summary>
    /// <value>The address 2.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.Address2Column"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Address2 {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Address2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetAddress2Impl), out varValue)) {
          return varValue;
        } else {
          return this.GetAddress2Impl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Address2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetAddress2Impl)) == false)) {
          this.SetAddress2Impl(value);
        }
      }
    }
    private string GetAddress2Impl () {
      return (string)this.GetColumnValue(this.Address2Column, typeof(string), true);
    }
    private void SetAddress2Impl (string value) {
      this.SetColumnValue(this.Address2Column, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.City"/>.</summary>
    /// <value>The city column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CityColumn {
      get {
        return this.TypedTable.CityColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'City', maximum length = 50</summary>
    /// <value>The city.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CityColumn"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string City {
      get {
        string varValue;
        if (this.GetInterceptor<string>("City", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCityImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCityImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("City", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCityImpl)) == false)) {
          this.SetCityImpl(value);
        }
      }
    }
    private string GetCityImpl () {
      return (string)this.GetColumnValue(this.CityColumn, typeof(string), true);
    }
    private void SetCityImpl (string value) {
      this.SetColumnValue(this.CityColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.State"/>.</summary>
    /// <value>The state column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StateColumn {
      get {
        return this.TypedTable.StateColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'State', maximum length = 50</summary>
    /// <value>The state.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.StateColumn"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string State {
      get {
        string varValue;
        if (this.GetInterceptor<string>("State", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStateImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetStateImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("State", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStateImpl)) == false)) {
          this.SetStateImpl(value);
        }
      }
    }
    private string GetStateImpl () {
      return (string)this.GetColumnValue(this.StateColumn, typeof(string), true);
    }
    private void SetStateImpl (string value) {
      this.SetColumnValue(this.StateColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Zip"/>.</summary>
    /// <value>The zip column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ZipColumn {
      get {
        return this.TypedTable.ZipColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Zip', maximum length = 20</summary>
    /// <value>The zip.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.ZipColumn"/>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Zip {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Zip", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetZipImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetZipImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Zip", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetZipImpl)) == false)) {
          this.SetZipImpl(value);
        }
      }
    }
    private string GetZipImpl () {
      return (string)this.GetColumnValue(this.ZipColumn, typeof(string), true);
    }
    private void SetZipImpl (string value) {
      this.SetColumnValue(this.ZipColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.Country"/>.</summary>
    /// <value>The country column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CountryColumn {
      get {
        return this.TypedTable.CountryColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'Country', maximum length = 50</summary>
    /// <value>The country.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.CountryColumn"/>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Country {
      get {
        string varValue;
        if (this.GetInterceptor<string>("Country", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCountryImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetCountryImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("Country", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCountryImpl)) == false)) {
          this.SetCountryImpl(value);
        }
      }
    }
    private string GetCountryImpl () {
      return (string)this.GetColumnValue(this.CountryColumn, typeof(string), true);
    }
    private void SetCountryImpl (string value) {
      this.SetColumnValue(this.CountryColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.StoreNumber"/>.</summary>
    /// <value>The store number column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StoreNumberColumn {
      get {
        return this.TypedTable.StoreNumberColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="String"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'StoreNumber', maximum length = 20</summary>
    /// <value>The store number.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.StoreNumberColumn"/>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string StoreNumber {
      get {
        string varValue;
        if (this.GetInterceptor<string>("StoreNumber", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNumberImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetStoreNumberImpl();
        }
      }
      set {
        if ((this.SetInterceptor<string>("StoreNumber", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNumberImpl)) == false)) {
          this.SetStoreNumberImpl(value);
        }
      }
    }
    private string GetStoreNumberImpl () {
      // Passes true, matching the nullable StoreNumberEntityColumn.
      return (string)this.GetColumnValue(this.StoreNumberColumn, typeof(string), true);
    }
    private void SetStoreNumberImpl (string value) {
      this.SetColumnValue(this.StoreNumberColumn, value);
    }
    /// <summary>Gets a reference to the data column that contains the underlying values for the associated <see langword="PropertyDescriptor"/> <see cref="viewInvGroupDetailsDataRow.IsWebInventory"/>.</summary>
    /// <value>The is web inventory column.</value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsWebInventoryColumn {
      get {
        return this.TypedTable.IsWebInventoryColumn;
      }
    }

    /// <summary>Gets and sets a <see langword="Boolean"/> property that provides access to the underlying value of the associated database column. <br/> Database name = 'IsWebInventory'</summary>
    /// <value>The is web inventory.</value>
    /// <seealso cref="viewInvGroupDetailsDataRow.IsWebInventoryColumn"/>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebInventory {
      get {
        bool varValue;
        if (this.GetInterceptor<bool>("IsWebInventory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsWebInventoryImpl), out varValue)) {
          return varValue;
        } else {
          return this.GetIsWebInventoryImpl();
        }
      }
      set {
        if ((this.SetInterceptor<bool>("IsWebInventory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsWebInventoryImpl)) == false)) {
          this.SetIsWebInventoryImpl(value);
        }
      }
    }
    private bool GetIsWebInventoryImpl () {
      // False flag and unboxing cast: a missing value throws rather than reading as false.
      return (bool)this.GetColumnValue(this.IsWebInventoryColumn, typeof(bool), false);
    }
    private void SetIsWebInventoryImpl (bool value) {
      this.SetColumnValue(this.IsWebInventoryColumn, value);
    }

    /// <summary>
    /// Static column descriptors the persistence layer reads for this view, one per mapped
    /// property. Each entry's name string must match the property name, the string passed to its
    /// interceptor and the database column name, or lookups by name will miss. The CLR type must
    /// match the property's DBDataType attribute and the type its getter passes to GetColumnValue.
    /// The fourth argument is true exactly for the columns whose getter passes true to
    /// GetColumnValue (the ones with nullable content), so change the two together. The fifth
    /// argument is true only here, on InvGroupId, which, like CompanyCode, has no setter on the
    /// entity.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "CompanyName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "InvGroupName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWarehouseEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "IsWarehouse", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowStoreCreditEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowStoreCredit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCashReturnEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowCashReturn", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCreditReturnEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowCreditReturn", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Phone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanHandleWebOrdersEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "CanHandleWebOrders", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCashEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowCash", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCreditEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowCredit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowCheckEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowCheck", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AllowGiftCardEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "AllowGiftCard", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceiptLayoutEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "ReceiptLayout", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EnableSimpleReturnsEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "EnableSimpleReturns", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn MottoEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Motto", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CanReceiveDefectiveTransfersEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "CanReceiveDefectiveTransfers", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxAfterDiscountEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "TaxAfterDiscount", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApplyShipLocationTaxEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "ApplyShipLocationTax", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreAbvNameEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "StoreAbvName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RegionNameEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "RegionName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SalesOrderTrailerEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "SalesOrderTrailer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationPrefixEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "WorkstationPrefix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReqLoyaltyOnSaleEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "ReqLoyaltyOnSale", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CountryEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "Country", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreNumberEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "StoreNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWebInventoryEntityColumn = new EntityColumn(typeof(viewInvGroupDetails), "IsWebInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
