/*
 * Maps one row of the product-kit-item table onto typed C# properties for the IdeaBlade
 * persistence layer, which builds rows through the protected constructor. Every property getter
 * first offers the read to GetInterceptor and uses its result when that call returns true;
 * otherwise it reads the column through a private Get…Impl method. Setters work the same way
 * through SetInterceptor, and call the Set…Impl method themselves only when SetInterceptor returns
 * false. Column properties reach their DataColumn through TypedTable, and the Product relation
 * reads and writes the ProductId foreign key. The static EntityColumn fields describe each
 * column's name, CLR type and access mode to the framework.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace TELVITRA.Models
{
  #region ProductKitItemDataRow

  /// <summary>
  /// Abstract and built only from a DataRowBuilder, so instances come from a concrete subclass that
  /// the persistence layer constructs. The CA1500 suppressions name kit and product, which match
  /// members here such as the Product property.
  /// </summary>
  [Serializable]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "kit", Justification = "Generated Code")]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "product", Justification = "Generated Code")]
public abstract class ProductKitItemDataRow : Entity, IRdbEntity  {
    #region Construction

    /// <exclude/> 
    protected ProductKitItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}			
    #endregion

	#region TypedTable Property

	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public ProductKitItemDataTable TypedTable  {
        get{
            // A direct cast, so a row attached to any other table type throws InvalidCastException
            // here; every Column property below goes through this getter.
            return (ProductKitItemDataTable) Table;
        }
    }

    #endregion

    #region GetTableType

    /// <exclude/> 
	[EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public static System.Type GetTableType() {
		// Static, so callers can learn the table type without holding a row instance.
		return typeof(ProductKitItemDataTable);
	}
	#endregion

    #region SqlWhereClause code
	/// <exclude/> 
    [BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual string SqlWhereClause {
		// Virtual, so a derived class can replace this value; nothing else in this class reads it.
		get {
			return "";
		}
	}
    #endregion

    #region ForceSqlDistinct code
	/// <exclude/> 
    [BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual bool ForceSqlDistinct {
		// Virtual with a false default; a derived class may override it to return true.
		get {
			return false;		
		}
	}
    #endregion

    #region Product Relationship
	/// <summary>
	/// Gets or sets related <see cref='Product'/> entity.
	/// </summary>
    [RelationProperty(nameof(EntityRelations.Product_ProductKitItem), QueryDirection.ParentQuery)]
	public virtual Product Product {
		// The delegate gives the interceptor a way to run the default read; if GetInterceptor
		// returns false, the default read runs here instead.
		get {
		            if (GetInterceptor<Product>(nameof(Product),
                        () => GetProductImpl(), out var result)) return result; return GetProductImpl();
		}
		// When SetInterceptor returns true the write is treated as handled, and SetProductImpl is
		// not called from here.
		set {
		    if (!SetInterceptor<Product>(nameof(Product), value,
                        v => SetProductImpl(v))) SetProductImpl(value);
		}
	}

    private Product GetProductImpl()
    {
        // Resolves the parent through the Product_ProductKitItem relation using the manager's
        // default query strategy, so the row is matched by ProductId rather than held as a stored
        // reference.
        return GetParent<Product>(EntityRelations.Product_ProductKitItem, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The relation is stored only as the ProductId foreign key; this method never keeps the
    /// Product object itself.
    /// </summary>
    private void SetProductImpl(Product value)
    {
		// Assigning null clears the foreign key to a database null instead of writing a numeric
		// id.
		if (value == null) {
		    SetNull(ProductIdColumn);
		} else {
		    // Copies the value from the parent's IdColumn into ProductIdColumn, so ProductId takes
		    // the parent's Id; for example, a parent with Id 42 leaves ProductId equal to 42.
		    SetColumnValue(ProductIdColumn, value, value.IdColumn);
        }
        // Raised for Product in both branches. Writing ProductId directly through its own setter
        // raises no Product notification in this class.
        OnPropertyChanged(new PropertyChangedEventArgs(nameof(Product)));
    }
    #endregion

    #region IdColumn / Id Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn IdColumn {
		get {
			return TypedTable.IdColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int64))]
	public virtual System.Int64 Id {
		// Has a getter only, so Id cannot be assigned through this class.
		get {
		            if (GetInterceptor<System.Int64>(nameof(Id),
                        () => GetIdImpl(), out var result)) return result; return GetIdImpl();
		}
	}
    private System.Int64 GetIdImpl() {
        // The unboxing cast requires the stored value to be an Int64; any other boxed type throws
        // InvalidCastException.
        return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }

    #endregion
    #region CompanyCodeColumn / CompanyCode Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn CompanyCodeColumn {
		get {
			return TypedTable.CompanyCodeColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int64))]
	public virtual System.Int64 CompanyCode {
		get {
		            // Same intercept-then-default pattern as Product; every scalar property below
		            // repeats it with its own column and type.
		            if (GetInterceptor<System.Int64>(nameof(CompanyCode),
                        () => GetCompanyCodeImpl(), out var result)) return result; return GetCompanyCodeImpl();
		}
		set {
		    if (!SetInterceptor<System.Int64>(nameof(CompanyCode), value,
                        v => SetCompanyCodeImpl(v))) SetCompanyCodeImpl(value);
		}
	}
    private System.Int64 GetCompanyCodeImpl() {
        return (System.Int64) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }

    /// <summary>
    /// Writes the raw value with no range or validity check in this class.
    /// </summary>
    private void SetCompanyCodeImpl(System.Int64 value) {
        SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region ProductIdColumn / ProductId Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn ProductIdColumn {
		get {
			return TypedTable.ProductIdColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int64))]
	public virtual System.Int64 ProductId {
		get {
		            if (GetInterceptor<System.Int64>(nameof(ProductId),
                        () => GetProductIdImpl(), out var result)) return result; return GetProductIdImpl();
		}
		set {
		    if (!SetInterceptor<System.Int64>(nameof(ProductId), value,
                        v => SetProductIdImpl(v))) SetProductIdImpl(value);
		}
	}
    private System.Int64 GetProductIdImpl() {
        return (System.Int64) GetColumnValue(ProductIdColumn, typeof(System.Int64), false);
    }

    /// <summary>
    /// Changes the same column that the Product setter writes, so the next read of Product resolves
    /// whatever parent this id matches.
    /// </summary>
    private void SetProductIdImpl(System.Int64 value) {
        SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region QuantityColumn / Quantity Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn QuantityColumn {
		get {
			return TypedTable.QuantityColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int32))]
	public virtual System.Int32 Quantity {
		get {
		            // Quantity is the only Int32 column; every other numeric column here is Int64.
		            if (GetInterceptor<System.Int32>(nameof(Quantity),
                        () => GetQuantityImpl(), out var result)) return result; return GetQuantityImpl();
		}
		set {
		    if (!SetInterceptor<System.Int32>(nameof(Quantity), value,
                        v => SetQuantityImpl(v))) SetQuantityImpl(value);
		}
	}
    private System.Int32 GetQuantityImpl() {
        // Unboxes as Int32, so the stored value must be exactly an Int32; a boxed Int64 would
        // throw InvalidCastException.
        return (System.Int32) GetColumnValue(QuantityColumn, typeof(System.Int32), false);
    }

    private void SetQuantityImpl(System.Int32 value) {
        SetColumnValue(QuantityColumn, value);
    }
    #endregion
    #region SkuColumn / Sku Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn SkuColumn {
		get {
			return TypedTable.SkuColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.String))]
	[MaxTextLength(20)]
	public virtual System.String Sku {
		// MaxTextLength(20) records a 20-character limit as metadata; SetSkuImpl itself does no
		// length check.
		get {
		            if (GetInterceptor<System.String>(nameof(Sku),
                        () => GetSkuImpl(), out var result)) return result; return GetSkuImpl();
		}
		set {
		    if (!SetInterceptor<System.String>(nameof(Sku), value,
                        v => SetSkuImpl(v))) SetSkuImpl(value);
		}
	}
    private System.String GetSkuImpl() {
        // A reference-type cast, so a null stored value passes through as a null string.
        return (System.String) GetColumnValue(SkuColumn, typeof(System.String), false);
    }

    private void SetSkuImpl(System.String value) {
        SetColumnValue(SkuColumn, value);
    }
    #endregion
    #region CreateDateColumn / CreateDate Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn CreateDateColumn {
		get {
			return TypedTable.CreateDateColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime CreateDate {
		get {
		            // CreateDate, ModifyDate, CreatedBy and ModifiedBy are all settable through
		            // the same pattern, and nothing in this class fills them automatically.
		            if (GetInterceptor<System.DateTime>(nameof(CreateDate),
                        () => GetCreateDateImpl(), out var result)) return result; return GetCreateDateImpl();
		}
		set {
		    if (!SetInterceptor<System.DateTime>(nameof(CreateDate), value,
                        v => SetCreateDateImpl(v))) SetCreateDateImpl(value);
		}
	}
    private System.DateTime GetCreateDateImpl() {
        return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
        SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region ModifyDateColumn / ModifyDate Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn ModifyDateColumn {
		get {
			return TypedTable.ModifyDateColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.DateTime))]
	public virtual System.DateTime ModifyDate {
		get {
		            if (GetInterceptor<System.DateTime>(nameof(ModifyDate),
                        () => GetModifyDateImpl(), out var result)) return result; return GetModifyDateImpl();
		}
		set {
		    if (!SetInterceptor<System.DateTime>(nameof(ModifyDate), value,
                        v => SetModifyDateImpl(v))) SetModifyDateImpl(value);
		}
	}
    private System.DateTime GetModifyDateImpl() {
        return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(System.DateTime value) {
        SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region CreatedByColumn / CreatedBy Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn CreatedByColumn {
		get {
			return TypedTable.CreatedByColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int64))]
	public virtual System.Int64 CreatedBy {
		get {
		            if (GetInterceptor<System.Int64>(nameof(CreatedBy),
                        () => GetCreatedByImpl(), out var result)) return result; return GetCreatedByImpl();
		}
		set {
		    if (!SetInterceptor<System.Int64>(nameof(CreatedBy), value,
                        v => SetCreatedByImpl(v))) SetCreatedByImpl(value);
		}
	}
    private System.Int64 GetCreatedByImpl() {
        return (System.Int64) GetColumnValue(CreatedByColumn, typeof(System.Int64), false);
    }

    private void SetCreatedByImpl(System.Int64 value) {
        SetColumnValue(CreatedByColumn, value);
    }
    #endregion
    #region ModifiedByColumn / ModifiedBy Property
	/// <exclude/> 
	[BindingBrowsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public virtual DataColumn ModifiedByColumn {
		get {
			return TypedTable.ModifiedByColumn;
		}		
	}

	/// <exclude/> 
	[DBDataType(typeof(System.Int64))]
	public virtual System.Int64 ModifiedBy {
		get {
		            if (GetInterceptor<System.Int64>(nameof(ModifiedBy),
                        () => GetModifiedByImpl(), out var result)) return result; return GetModifiedByImpl();
		}
		set {
		    if (!SetInterceptor<System.Int64>(nameof(ModifiedBy), value,
                        v => SetModifiedByImpl(v))) SetModifiedByImpl(value);
		}
	}
    private System.Int64 GetModifiedByImpl() {
        return (System.Int64) GetColumnValue(ModifiedByColumn, typeof(System.Int64), false);
    }

    private void SetModifiedByImpl(System.Int64 value) {
        SetColumnValue(ModifiedByColumn, value);
    }
    #endregion

	#region Entity Column Definitions
    /// <summary>
    /// Id is the only column whose fifth constructor argument is true; all eight others pass false
    /// in that position.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductKitItem), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Each descriptor names ProductKitItem as its entity type rather than this abstract class, and
    /// all nine declare ReadWrite access.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductKitItem), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ProductKitItem), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ProductKitItem), "Quantity", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(ProductKitItem), "Sku", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductKitItem), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductKitItem), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(ProductKitItem), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(ProductKitItem), "ModifiedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
	#endregion
}
#endregion
}
