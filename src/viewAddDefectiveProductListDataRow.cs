/*
 * Defines the abstract base of a data row whose columns are exposed as typed properties, each read
 * and written the same way. A property getter first asks GetInterceptor, inherited from
 * IdeaBlade.Persistence.Entity, for a value keyed by the property name, and returns that value
 * when the call reports true. Otherwise a private Impl method reads the column with GetColumnValue
 * and unboxes the result. Setters work the same way: SetInterceptor gets the first chance to
 * handle the write, and only when it returns false does the Impl method call SetColumnValue. The
 * DataColumn objects come from the row's typed table, while static EntityColumn fields describe
 * the same columns by name, type and flags against the concrete viewAddDefectiveProductList type.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	[global::System.Serializable()]
  public abstract class viewAddDefectiveProductListDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// Rows are built through a DataRowBuilder, which is how ADO.NET tables create their rows.
    /// Because the class is abstract, only a subclass can call this constructor.
    /// </summary>
    protected viewAddDefectiveProductListDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {                
    }
    
    /// <summary>
    ///Gets the typed table to which the row belongs.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewAddDefectiveProductListDataTable TypedTable 
    {
      get 
      {
        // The cast assumes the row's table is a viewAddDefectiveProductListDataTable, and a row in
        // any other table type throws InvalidCastException here. Every ...Column property below
        // goes through this getter, so all column access depends on the cast.
        return ((viewAddDefectiveProductListDataTable)(base.Table));
      }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Static counterpart of TypedTable's type, so callers can get the table type from the row
      // type without having a row instance.
      return typeof(viewAddDefectiveProductListDataTable);
    }

    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// Virtual hook that a subclass can override to supply its own clause text; nothing in
			// this class reads it.
			get { return ""; }
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Defaults to false. Like SqlWhereClause, it is a virtual hook with no reader in this
			// class, so any effect depends on overrides and on the code that queries it.
			get { return false; }
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn InvStoreQtyIdColumn {
			// Looks up the table's DataColumn through TypedTable on each call. Both Impl methods
			// below pass it to GetColumnValue and SetColumnValue, so a subclass override changes
			// the column used for reading and for writing.
			get { return this.TypedTable.InvStoreQtyIdColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long InvStoreQtyId {
			get { 
        long pValue;
        // When GetInterceptor returns true, its out value is returned as is and the column is
        // never read. The string literal is the only link to this property, so renaming the
        // property does not update it.
        if (GetInterceptor("InvStoreQtyId", GetInvStoreQtyIdImpl, out pValue)) return pValue;
        return GetInvStoreQtyIdImpl();
      }
			set { 
	      // A true result from SetInterceptor means the write was handled there and the direct
	      // column write is skipped. On false, the value goes straight to the row through
	      // SetInvStoreQtyIdImpl.
	      if (!SetInterceptor("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) {
	        SetInvStoreQtyIdImpl(value);
	      }
			}
		}

    private long GetInvStoreQtyIdImpl() {
      // The false third argument matches the false fourth argument of InvStoreQtyIdEntityColumn.
      // The (long) unboxing cast needs exactly a boxed long, so null or any other boxed type, even
      // an int, makes it throw.
      return ((long)(GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false)));
    }

    /// <summary>
    /// Passes the value to SetColumnValue unchanged, with no checks of its own.
    /// </summary>
    private void SetInvStoreQtyIdImpl(long value) {
			SetColumnValue(this.InvStoreQtyIdColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn ProductIdColumn {
			get { return this.TypedTable.ProductIdColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long ProductId {
			get { 
        long pValue;
        if (GetInterceptor("ProductId", GetProductIdImpl, out pValue)) return pValue;
        return GetProductIdImpl();
      }
			set { 
	      if (!SetInterceptor("ProductId", value, SetProductIdImpl)) {
	        SetProductIdImpl(value);
	      }
			}
		}

    private long GetProductIdImpl() {
      // Same read pattern as InvStoreQtyId: false as the third argument and a direct unboxing cast
      // to long.
      return ((long)(GetColumnValue(this.ProductIdColumn, typeof(long), false)));
    }

    private void SetProductIdImpl(long value) {
			SetColumnValue(this.ProductIdColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn InvGroupIdColumn {
			get { return this.TypedTable.InvGroupIdColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long InvGroupId {
			get { 
        long pValue;
        if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out pValue)) return pValue;
        return GetInvGroupIdImpl();
      }
			set { 
	      if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
	        SetInvGroupIdImpl(value);
	      }
			}
		}

    private long GetInvGroupIdImpl() {
      return ((long)(GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
    }

    private void SetInvGroupIdImpl(long value) {
			SetColumnValue(this.InvGroupIdColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn SkuColumn {
			get { return this.TypedTable.SkuColumn; }
		}


		/// <summary>
		/// The 20-character limit exists only as attribute metadata. SetSkuImpl hands any string to
		/// SetColumnValue without checking its length.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Sku {
			get { 
        string pValue;
        if (GetInterceptor("Sku", GetSkuImpl, out pValue)) return pValue;
        return GetSkuImpl();
      }
			set { 
	      if (!SetInterceptor("Sku", value, SetSkuImpl)) {
	        SetSkuImpl(value);
	      }
			}
		}

    private string GetSkuImpl() {
      // Unlike the numeric columns, this read passes true as the third argument, matching the true
      // fourth argument of SkuEntityColumn. A null returned by GetColumnValue passes the string
      // cast as a null string instead of throwing.
      return ((string)(GetColumnValue(this.SkuColumn, typeof(string), true)));
    }

    private void SetSkuImpl(string value) {
			SetColumnValue(this.SkuColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn SkuExtendedColumn {
			get { return this.TypedTable.SkuExtendedColumn; }
		}


		[global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string SkuExtended {
			get { 
        string pValue;
        if (GetInterceptor("SkuExtended", GetSkuExtendedImpl, out pValue)) return pValue;
        return GetSkuExtendedImpl();
      }
			set { 
	      if (!SetInterceptor("SkuExtended", value, SetSkuExtendedImpl)) {
	        SetSkuExtendedImpl(value);
	      }
			}
		}

    private string GetSkuExtendedImpl() {
      // SkuExtended is the one string column read with false as the third argument, in step with
      // the false fourth argument of SkuExtendedEntityColumn.
      return ((string)(GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
    }

    private void SetSkuExtendedImpl(string value) {
			SetColumnValue(this.SkuExtendedColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn DescriptionColumn {
			get { return this.TypedTable.DescriptionColumn; }
		}


		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description {
			get { 
        string pValue;
        if (GetInterceptor("Description", GetDescriptionImpl, out pValue)) return pValue;
        return GetDescriptionImpl();
      }
			set { 
	      if (!SetInterceptor("Description", value, SetDescriptionImpl)) {
	        SetDescriptionImpl(value);
	      }
			}
		}

    private string GetDescriptionImpl() {
      // Read with true, as are the other string columns except SkuExtended: Sku, Size1, Size2,
      // Color and PrimaryVendor.
      return ((string)(GetColumnValue(this.DescriptionColumn, typeof(string), true)));
    }

    private void SetDescriptionImpl(string value) {
			SetColumnValue(this.DescriptionColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn Size1Column {
			get { return this.TypedTable.Size1Column; }
		}


		/// <summary>
		/// Size1 and Size2 share the same 50-character limit and identical access code; only the
		/// column and property names differ.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size1 {
			get { 
        string pValue;
        if (GetInterceptor("Size1", GetSize1Impl, out pValue)) return pValue;
        return GetSize1Impl();
      }
			set { 
	      if (!SetInterceptor("Size1", value, SetSize1Impl)) {
	        SetSize1Impl(value);
	      }
			}
		}

    private string GetSize1Impl() {
      return ((string)(GetColumnValue(this.Size1Column, typeof(string), true)));
    }

    private void SetSize1Impl(string value) {
			SetColumnValue(this.Size1Column, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn Size2Column {
			get { return this.TypedTable.Size2Column; }
		}


		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size2 {
			get { 
        string pValue;
        if (GetInterceptor("Size2", GetSize2Impl, out pValue)) return pValue;
        return GetSize2Impl();
      }
			set { 
	      if (!SetInterceptor("Size2", value, SetSize2Impl)) {
	        SetSize2Impl(value);
	      }
			}
		}

    private string GetSize2Impl() {
      return ((string)(GetColumnValue(this.Size2Column, typeof(string), true)));
    }

    private void SetSize2Impl(string value) {
			SetColumnValue(this.Size2Column, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn ColorColumn {
			get { return this.TypedTable.ColorColumn; }
		}


		/// <summary>
		/// Same 20-character limit as Sku; as there, the setter does not enforce it.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Color {
			get { 
        string pValue;
        if (GetInterceptor("Color", GetColorImpl, out pValue)) return pValue;
        return GetColorImpl();
      }
			set { 
	      if (!SetInterceptor("Color", value, SetColorImpl)) {
	        SetColorImpl(value);
	      }
			}
		}

    private string GetColorImpl() {
      return ((string)(GetColumnValue(this.ColorColumn, typeof(string), true)));
    }

    private void SetColorImpl(string value) {
			SetColumnValue(this.ColorColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn StoreQuantityColumn {
			get { return this.TypedTable.StoreQuantityColumn; }
		}


		/// <summary>
		/// Stored as int, unlike the long identifiers and the decimal quantities.
		/// StoreQuantityEntityColumn also declares typeof(int), so both must change together if the
		/// type changes.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual int StoreQuantity {
			get { 
        int pValue;
        if (GetInterceptor("StoreQuantity", GetStoreQuantityImpl, out pValue)) return pValue;
        return GetStoreQuantityImpl();
      }
			set { 
	      if (!SetInterceptor("StoreQuantity", value, SetStoreQuantityImpl)) {
	        SetStoreQuantityImpl(value);
	      }
			}
		}

    private int GetStoreQuantityImpl() {
      return ((int)(GetColumnValue(this.StoreQuantityColumn, typeof(int), false)));
    }

    private void SetStoreQuantityImpl(int value) {
			SetColumnValue(this.StoreQuantityColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn UOMStoreQtyColumn {
			get { return this.TypedTable.UOMStoreQtyColumn; }
		}


		/// <summary>
		/// Being decimal, a value such as 2.5 is kept exactly, whereas StoreQuantity above holds
		/// whole numbers only.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal UOMStoreQty {
			get { 
        decimal pValue;
        if (GetInterceptor("UOMStoreQty", GetUOMStoreQtyImpl, out pValue)) return pValue;
        return GetUOMStoreQtyImpl();
      }
			set { 
	      if (!SetInterceptor("UOMStoreQty", value, SetUOMStoreQtyImpl)) {
	        SetUOMStoreQtyImpl(value);
	      }
			}
		}

    private decimal GetUOMStoreQtyImpl() {
      return ((decimal)(GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false)));
    }

    private void SetUOMStoreQtyImpl(decimal value) {
			SetColumnValue(this.UOMStoreQtyColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn AverageCostColumn {
			get { return this.TypedTable.AverageCostColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal AverageCost {
			get { 
        decimal pValue;
        if (GetInterceptor("AverageCost", GetAverageCostImpl, out pValue)) return pValue;
        return GetAverageCostImpl();
      }
			set { 
	      if (!SetInterceptor("AverageCost", value, SetAverageCostImpl)) {
	        SetAverageCostImpl(value);
	      }
			}
		}

    private decimal GetAverageCostImpl() {
      // Decimal read with false as the third argument. The (decimal) unboxing cast throws for a
      // boxed double or int, so the column must hold decimal values.
      return ((decimal)(GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
    }

    private void SetAverageCostImpl(decimal value) {
			SetColumnValue(this.AverageCostColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn PrimaryVendorColumn {
			get { return this.TypedTable.PrimaryVendorColumn; }
		}


		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string PrimaryVendor {
			get { 
        string pValue;
        if (GetInterceptor("PrimaryVendor", GetPrimaryVendorImpl, out pValue)) return pValue;
        return GetPrimaryVendorImpl();
      }
			set { 
	      if (!SetInterceptor("PrimaryVendor", value, SetPrimaryVendorImpl)) {
	        SetPrimaryVendorImpl(value);
	      }
			}
		}

    private string GetPrimaryVendorImpl() {
      // Read with true, so a null from GetColumnValue comes back as a null string rather than
      // throwing.
      return ((string)(GetColumnValue(this.PrimaryVendorColumn, typeof(string), true)));
    }

    private void SetPrimaryVendorImpl(string value) {
			SetColumnValue(this.PrimaryVendorColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn PrimaryVendorIdColumn {
			get { return this.TypedTable.PrimaryVendorIdColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual System.Nullable<long> PrimaryVendorId {
			get { 
        System.Nullable<long> pValue;
        if (GetInterceptor("PrimaryVendorId", GetPrimaryVendorIdImpl, out pValue)) return pValue;
        return GetPrimaryVendorIdImpl();
      }
			set { 
	      if (!SetInterceptor("PrimaryVendorId", value, SetPrimaryVendorIdImpl)) {
	        SetPrimaryVendorIdImpl(value);
	      }
			}
		}

    private System.Nullable<long> GetPrimaryVendorIdImpl() {
      // This is the only non-string property declared nullable. The cast to Nullable<long> turns a
      // null into a value whose HasValue is false and a boxed long into a value with HasValue
      // true. typeof(long) is passed, the same type that PrimaryVendorIdEntityColumn declares.
      return ((System.Nullable<long>)(GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true)));
    }

    private void SetPrimaryVendorIdImpl(System.Nullable<long> value) {
			// A Nullable<long> without a value boxes to a null reference, so SetColumnValue
			// receives null in that case.
			SetColumnValue(this.PrimaryVendorIdColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn EnforceSNColumn {
			get { return this.TypedTable.EnforceSNColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool EnforceSN {
			get { 
        bool pValue;
        if (GetInterceptor("EnforceSN", GetEnforceSNImpl, out pValue)) return pValue;
        return GetEnforceSNImpl();
      }
			set { 
	      if (!SetInterceptor("EnforceSN", value, SetEnforceSNImpl)) {
	        SetEnforceSNImpl(value);
	      }
			}
		}

    private bool GetEnforceSNImpl() {
      // Bool read with false as the third argument; the (bool) cast throws if the stored value is
      // null or not a boxed bool.
      return ((bool)(GetColumnValue(this.EnforceSNColumn, typeof(bool), false)));
    }

    private void SetEnforceSNImpl(bool value) {
			SetColumnValue(this.EnforceSNColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn InactiveColumn {
			get { return this.TypedTable.InactiveColumn; }
		}


		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		public virtual bool Inactive {
			get { 
        bool pValue;
        if (GetInterceptor("Inactive", GetInactiveImpl, out pValue)) return pValue;
        return GetInactiveImpl();
      }
			set { 
	      if (!SetInterceptor("Inactive", value, SetInactiveImpl)) {
	        SetInactiveImpl(value);
	      }
			}
		}

    private bool GetInactiveImpl() {
      // Same bool pattern as EnforceSN; nothing in this class links the two flags.
      return ((bool)(GetColumnValue(this.InactiveColumn, typeof(bool), false)));
    }

    private void SetInactiveImpl(bool value) {
			SetColumnValue(this.InactiveColumn, value);
		}

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual global::System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}


		/// <summary>
		/// Nothing in this class assigns ModifyDate when other columns change; it is written only
		/// through this property's setter.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
		public virtual global::System.DateTime ModifyDate {
			get { 
        global::System.DateTime pValue;
        if (GetInterceptor("ModifyDate", GetModifyDateImpl, out pValue)) return pValue;
        return GetModifyDateImpl();
      }
			set { 
	      if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
	        SetModifyDateImpl(value);
	      }
			}
		}

    private global::System.DateTime GetModifyDateImpl() {
      // DateTime read with false as the third argument; the unboxing cast needs a boxed DateTime.
      return ((global::System.DateTime)(GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), false)));
    }

    private void SetModifyDateImpl(global::System.DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
		}
    
    #region EntityColumns Declarations
    /// <summary>
    /// Static descriptors built once per type, all naming viewAddDefectiveProductList, the concrete
    /// entity, rather than this abstract class. Their name strings must match the property names
    /// above. InvStoreQtyIdEntityColumn is the only descriptor whose fifth argument is true.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "InvStoreQtyId", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "ProductId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "InvGroupId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    /// <summary>
    /// The fourth argument is true for exactly the columns read with true in GetColumnValue: Sku,
    /// Description, Size1, Size2, Color, PrimaryVendor and PrimaryVendorId. Keep both places in
    /// step when either one changes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Sku", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "SkuExtended", typeof(string), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Description", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Size1", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Size2", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Color", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "StoreQuantity", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn UOMStoreQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "UOMStoreQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "AverageCost", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "PrimaryVendor", typeof(string), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    /// <summary>
    /// Declared with typeof(long), not Nullable&lt;long&gt;, although the property is nullable. Its
    /// true fourth argument sets it apart from the other long columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "PrimaryVendorId", typeof(long), true, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn EnforceSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "EnforceSN", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "Inactive", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    /// <summary>
    /// DataSourceAccessType is left at its default for every descriptor in this region.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewAddDefectiveProductList), "ModifyDate", typeof(global::System.DateTime), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
    #endregion
  }
}

#pragma warning restore 1591
