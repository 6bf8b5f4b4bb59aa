using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models
{
#region Entities

/// <summary>
/// Auto-generated row for view: viewCompanyProductSearch.
/// </summary>
[System.Serializable()]
public abstract class viewCompanyProductSearchDataRow : Entity, IRdbEntity
{
    /// <summary>
    /// Protected ctor for viewCompanyProductSearchDataRow to support provider only construction.
    /// </summary>
    protected viewCompanyProductSearchDataRow(System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    #region Public Props

    /// <summary>
    ///  Gets the associated typed table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCompanyProductSearchDataTable TypedTable
    {
        // Every column accessor goes through this cast. A row whose Table is not a
        // viewCompanyProductSearchDataTable throws InvalidCastException on its first field access.
        get { return (viewCompanyProductSearchDataTable) base.Table; }
    }

    /// <summary>
    ///  Gets the type of the table associated with instances of this entity class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
        // This is static, so callers get the table type without a row. It must name the same type
        // that TypedTable casts to.
        return typeof(viewCompanyProductSearchDataTable);
    }

    /// <summary>
    ///  Extra where clause to be AND-ed with query
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    ///  Force DISTINCT select
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'PkId' field.
    ///  Original column name is PkId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }
    /// <summary>
    /// DBDataType names long, not long?. Nullability is carried only by the property type and the
    /// true read flag.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> PkId
    {
        // Every read asks the interceptor first. A true result replaces the column value outright,
        // so callers can see something other than what the row holds. Every property below repeats
        // this shape.
        get 
        {
			// The value is used only when GetInterceptor returns true. On false it is discarded
			// and the row value wins.
			System.Nullable<long> interceptorValue;
			// The lambda gives the interceptor a deferred read of the column. The column is
			// touched here only if the interceptor invokes it. On a false return it is read again
			// on the next line, so one get can read the column twice.
			if(GetInterceptor<System.Nullable<long>>("PkId", () => PkIdImpl, out interceptorValue)) return interceptorValue;
			// This line is reached only when no interceptor claimed the read.
			return PkIdImpl;
        }
        // Writes also pass through the interceptor before anything touches the row.
        set 
        {
			// A true result means the interceptor took the write. The row then changes only if the
			// interceptor called the lambda. Returning true without calling it keeps the old
			// value.
			if(!SetInterceptor<System.Nullable<long>>("PkId", value, v => PkIdImpl = v))
			{
            	// This line runs only when the interceptor declined, and it writes straight to the
            	// column.
            	PkIdImpl = value;
			}
        }
    }

    /// <summary>
    /// This property is the single point that reads and writes the column. The public property and
    /// both lambdas route through it, so a change here reaches every path.
    /// </summary>
    private System.Nullable<long> PkIdImpl
    {
        // The read goes through the virtual PkIdColumn, not TypedTable directly, so an override of
        // PkIdColumn moves both the read and the write. The true flag matches the first flag of
        // PkIdEntityColumn, and PkId is the only column whose second flag is also true. The cast
        // to long? accepts a boxed long or null and throws InvalidCastException on any other boxed
        // type.
        get { return (System.Nullable<long>) GetColumnValue(PkIdColumn, typeof(long), true); }
        // A long? with no value boxes to a null reference, so clearing PkId passes null to
        // SetColumnValue.
        set { SetColumnValue(PkIdColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'ProductId' field.
    ///  Original column name is ProductId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }
    /// <summary>
    /// ProductId is a plain long, where PkId is long?. Its read flag and ProductIdEntityColumn's
    /// first flag are both false.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId
    {
        get 
        {
			long interceptorValue;
			// The string is the only name the interceptor receives, so it has to be renamed
			// together with the property.
			if(GetInterceptor<long>("ProductId", () => ProductIdImpl, out interceptorValue)) return interceptorValue;
			return ProductIdImpl;
        }
        set 
        {
			if(!SetInterceptor<long>("ProductId", value, v => ProductIdImpl = v))
			{
            	ProductIdImpl = value;
			}
        }
    }

    private long ProductIdImpl
    {
        // Unboxing to long needs a boxed long. A null result throws NullReferenceException and a
        // DBNull throws InvalidCastException, so a missing value never reads as 0.
        get { return (long) GetColumnValue(ProductIdColumn, typeof(long), false); }
        // A long always boxes to a non-null object, so this setter cannot clear the column, and 0
        // is stored as 0.
        set { SetColumnValue(ProductIdColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Sku' field.
    ///  Original column name is Sku.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }
    /// <summary>
    /// MaxTextLength(20) gives Sku a limit of 20 characters. The setter shown does not check
    /// length, so a 25-character value reaches SetColumnValue unchanged, 5 over the limit.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Sku
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Sku", () => SkuImpl, out interceptorValue)) return interceptorValue;
			return SkuImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Sku", value, v => SkuImpl = v))
			{
            	SkuImpl = value;
			}
        }
    }

    private string SkuImpl
    {
        // The true flag matches SkuEntityColumn's first flag. A null result casts to a null string
        // without error.
        get { return (string) GetColumnValue(SkuColumn, typeof(string), true); }
        set { SetColumnValue(SkuColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'SkuExtended' field.
    ///  Original column name is SkuExtended.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }
    /// <summary>
    /// SkuExtended allows 30 characters, 10 more than Sku. Nothing here copies or compares the two
    /// columns.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string SkuExtended
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("SkuExtended", () => SkuExtendedImpl, out interceptorValue)) return interceptorValue;
			return SkuExtendedImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("SkuExtended", value, v => SkuExtendedImpl = v))
			{
            	SkuExtendedImpl = value;
			}
        }
    }

    private string SkuExtendedImpl
    {
        // Unlike Sku and most string columns, this read passes false. That matches the first flag
        // of SkuExtendedEntityColumn, and the two must change together.
        get { return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false); }
        // Because string is a reference type, null can still reach this setter. It passes on
        // whatever string it receives.
        set { SetColumnValue(SkuExtendedColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Description' field.
    ///  Original column name is Description.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }
    /// <summary>
    /// Description and Description2 through Description4 each allow 100 characters and read as
    /// nullable. They are independent columns with no order between them.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Description", () => DescriptionImpl, out interceptorValue)) return interceptorValue;
			return DescriptionImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Description", value, v => DescriptionImpl = v))
			{
            	DescriptionImpl = value;
			}
        }
    }

    private string DescriptionImpl
    {
        // The true flag matches DescriptionEntityColumn's first flag.
        get { return (string) GetColumnValue(DescriptionColumn, typeof(string), true); }
        set { SetColumnValue(DescriptionColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Description2' field.
    ///  Original column name is Description2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Description2Column { get { return TypedTable.Description2Column; } }
    /// <summary>
    /// Description2 has the same 100-character limit as Description. A null here does not fall back
    /// to Description, because the getter returns only the interceptor or column value.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description2
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Description2", () => Description2Impl, out interceptorValue)) return interceptorValue;
			return Description2Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Description2", value, v => Description2Impl = v))
			{
            	Description2Impl = value;
			}
        }
    }

    private string Description2Impl
    {
        // A null column value comes back as a null string, so callers must handle null as well as
        // empty text.
        get { return (string) GetColumnValue(Description2Column, typeof(string), true); }
        set { SetColumnValue(Description2Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Description3' field.
    ///  Original column name is Description3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Description3Column { get { return TypedTable.Description3Column; } }
    /// <summary>
    /// Writing Description3 leaves the other three description columns as they were.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description3
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Description3", () => Description3Impl, out interceptorValue)) return interceptorValue;
			return Description3Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Description3", value, v => Description3Impl = v))
			{
            	Description3Impl = value;
			}
        }
    }

    private string Description3Impl
    {
        get { return (string) GetColumnValue(Description3Column, typeof(string), true); }
        set { SetColumnValue(Description3Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Description4' field.
    ///  Original column name is Description4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Description4Column { get { return TypedTable.Description4Column; } }
    /// <summary>
    /// Description4 completes the four description columns. All four share the 100-character limit
    /// and the nullable read.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Description4
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Description4", () => Description4Impl, out interceptorValue)) return interceptorValue;
			return Description4Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Description4", value, v => Description4Impl = v))
			{
            	Description4Impl = value;
			}
        }
    }

    private string Description4Impl
    {
        get { return (string) GetColumnValue(Description4Column, typeof(string), true); }
        set { SetColumnValue(Description4Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Size1' field.
    ///  Original column name is Size1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1Column { get { return TypedTable.Size1Column; } }
    /// <summary>
    /// Size1 and Size2 allow 50 characters each, half the limit of the description columns.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size1
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Size1", () => Size1Impl, out interceptorValue)) return interceptorValue;
			return Size1Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Size1", value, v => Size1Impl = v))
			{
            	Size1Impl = value;
			}
        }
    }

    private string Size1Impl
    {
        get { return (string) GetColumnValue(Size1Column, typeof(string), true); }
        set { SetColumnValue(Size1Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Size2' field.
    ///  Original column name is Size2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2Column { get { return TypedTable.Size2Column; } }
    /// <summary>
    /// Setting Size2 leaves Size1 and Size2Description untouched, because each column has its own
    /// setter.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size2
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Size2", () => Size2Impl, out interceptorValue)) return interceptorValue;
			return Size2Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Size2", value, v => Size2Impl = v))
			{
            	Size2Impl = value;
			}
        }
    }

    private string Size2Impl
    {
        get { return (string) GetColumnValue(Size2Column, typeof(string), true); }
        set { SetColumnValue(Size2Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Size1Description' field.
    ///  Original column name is Size1Description.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1DescriptionColumn { get { return TypedTable.Size1DescriptionColumn; } }
    /// <summary>
    /// Size1Description is a separate 50-character column from Size1. Writing one never updates the
    /// other.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size1Description
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Size1Description", () => Size1DescriptionImpl, out interceptorValue)) return interceptorValue;
			return Size1DescriptionImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Size1Description", value, v => Size1DescriptionImpl = v))
			{
            	Size1DescriptionImpl = value;
			}
        }
    }

    private string Size1DescriptionImpl
    {
        get { return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true); }
        set { SetColumnValue(Size1DescriptionColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Size2Description' field.
    ///  Original column name is Size2Description.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size2DescriptionColumn { get { return TypedTable.Size2DescriptionColumn; } }
    /// <summary>
    /// Size2Description mirrors Size1Description: 50 characters, nullable, written independently.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string Size2Description
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Size2Description", () => Size2DescriptionImpl, out interceptorValue)) return interceptorValue;
			return Size2DescriptionImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Size2Description", value, v => Size2DescriptionImpl = v))
			{
            	Size2DescriptionImpl = value;
			}
        }
    }

    private string Size2DescriptionImpl
    {
        get { return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true); }
        set { SetColumnValue(Size2DescriptionColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Color' field.
    ///  Original column name is Color.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }
    /// <summary>
    /// Color shares Sku's 20-character limit, so a 21-character color is one over.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string Color
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Color", () => ColorImpl, out interceptorValue)) return interceptorValue;
			return ColorImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Color", value, v => ColorImpl = v))
			{
            	ColorImpl = value;
			}
        }
    }

    private string ColorImpl
    {
        get { return (string) GetColumnValue(ColorColumn, typeof(string), true); }
        set { SetColumnValue(ColorColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Department' field.
    ///  Original column name is Department.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }
    /// <summary>
    /// Department stores text of up to 100 characters. DepartmentCode further down is a long?, and
    /// nothing in this row keeps the two in step.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Department
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Department", () => DepartmentImpl, out interceptorValue)) return interceptorValue;
			return DepartmentImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Department", value, v => DepartmentImpl = v))
			{
            	DepartmentImpl = value;
			}
        }
    }

    private string DepartmentImpl
    {
        // The true flag matches DepartmentEntityColumn. Null reads back as a null string.
        get { return (string) GetColumnValue(DepartmentColumn, typeof(string), true); }
        set { SetColumnValue(DepartmentColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'DeptLoyaltyMultiplier' field.
    ///  Original column name is DeptLoyaltyMultiplier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DeptLoyaltyMultiplierColumn { get { return TypedTable.DeptLoyaltyMultiplierColumn; } }
    /// <summary>
    /// This is the only int column in the row, while every other number is long or decimal.
    /// DBDataType, the cast and typeof(int) below must all agree.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> DeptLoyaltyMultiplier
    {
        get 
        {
			System.Nullable<int> interceptorValue;
			if(GetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", () => DeptLoyaltyMultiplierImpl, out interceptorValue)) return interceptorValue;
			return DeptLoyaltyMultiplierImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", value, v => DeptLoyaltyMultiplierImpl = v))
			{
            	DeptLoyaltyMultiplierImpl = value;
			}
        }
    }

    private System.Nullable<int> DeptLoyaltyMultiplierImpl
    {
        // Unboxing to int? works only on a boxed int or null. A boxed long or short throws
        // InvalidCastException, so typeof(int) and the cast must stay the same.
        get { return (System.Nullable<int>) GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true); }
        // An int? with no value boxes to null, which clears the column. A value such as 3 boxes as
        // int.
        set { SetColumnValue(DeptLoyaltyMultiplierColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Category' field.
    ///  Original column name is Category.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }
    /// <summary>
    /// Category is 100-character text. CategoryCode below is its own long? column and is not
    /// derived from this one.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Category
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Category", () => CategoryImpl, out interceptorValue)) return interceptorValue;
			return CategoryImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Category", value, v => CategoryImpl = v))
			{
            	CategoryImpl = value;
			}
        }
    }

    private string CategoryImpl
    {
        get { return (string) GetColumnValue(CategoryColumn, typeof(string), true); }
        set { SetColumnValue(CategoryColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'SubCategory' field.
    ///  Original column name is SubCategory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn; } }
    /// <summary>
    /// SubCategory is set independently of Category, so this row enforces no parent-child rule
    /// between them.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string SubCategory
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("SubCategory", () => SubCategoryImpl, out interceptorValue)) return interceptorValue;
			return SubCategoryImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("SubCategory", value, v => SubCategoryImpl = v))
			{
            	SubCategoryImpl = value;
			}
        }
    }

    private string SubCategoryImpl
    {
        get { return (string) GetColumnValue(SubCategoryColumn, typeof(string), true); }
        set { SetColumnValue(SubCategoryColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'BrandId' field.
    ///  Original column name is BrandId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BrandIdColumn { get { return TypedTable.BrandIdColumn; } }
    /// <summary>
    /// BrandId is a nullable long beside the Brand text column. Setting one does not set the other.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> BrandId
    {
        get 
        {
			System.Nullable<long> interceptorValue;
			if(GetInterceptor<System.Nullable<long>>("BrandId", () => BrandIdImpl, out interceptorValue)) return interceptorValue;
			return BrandIdImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<long>>("BrandId", value, v => BrandIdImpl = v))
			{
            	BrandIdImpl = value;
			}
        }
    }

    private System.Nullable<long> BrandIdImpl
    {
        // The cast accepts only a boxed long or null. A missing BrandId reads as a long? without a
        // value.
        get { return (System.Nullable<long>) GetColumnValue(BrandIdColumn, typeof(long), true); }
        set { SetColumnValue(BrandIdColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Brand' field.
    ///  Original column name is Brand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }
    /// <summary>
    /// Brand allows 100 characters and may be null whatever BrandId holds.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Brand
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Brand", () => BrandImpl, out interceptorValue)) return interceptorValue;
			return BrandImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("Brand", value, v => BrandImpl = v))
			{
            	BrandImpl = value;
			}
        }
    }

    private string BrandImpl
    {
        get { return (string) GetColumnValue(BrandColumn, typeof(string), true); }
        set { SetColumnValue(BrandColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'PrimaryVendor' field.
    ///  Original column name is PrimaryVendor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrimaryVendorColumn { get { return TypedTable.PrimaryVendorColumn; } }
    /// <summary>
    /// PrimaryVendor text sits beside PrimaryVendorId below. Neither setter touches the other
    /// column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string PrimaryVendor
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("PrimaryVendor", () => PrimaryVendorImpl, out interceptorValue)) return interceptorValue;
			return PrimaryVendorImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("PrimaryVendor", value, v => PrimaryVendorImpl = v))
			{
            	PrimaryVendorImpl = value;
			}
        }
    }

    private string PrimaryVendorImpl
    {
        get { return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true); }
        set { SetColumnValue(PrimaryVendorColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'PrimaryVendorId' field.
    ///  Original column name is PrimaryVendorId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrimaryVendorIdColumn { get { return TypedTable.PrimaryVendorIdColumn; } }
    /// <summary>
    /// PrimaryVendorId is long?, so a row can carry vendor text with no id, or an id with null
    /// text.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> PrimaryVendorId
    {
        get 
        {
			System.Nullable<long> interceptorValue;
			if(GetInterceptor<System.Nullable<long>>("PrimaryVendorId", () => PrimaryVendorIdImpl, out interceptorValue)) return interceptorValue;
			return PrimaryVendorIdImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<long>>("PrimaryVendorId", value, v => PrimaryVendorIdImpl = v))
			{
            	PrimaryVendorIdImpl = value;
			}
        }
    }

    private System.Nullable<long> PrimaryVendorIdImpl
    {
        // The true flag matches PrimaryVendorIdEntityColumn's first flag. A null result needs no
        // special handling in the cast.
        get { return (System.Nullable<long>) GetColumnValue(PrimaryVendorIdColumn, typeof(long), true); }
        set { SetColumnValue(PrimaryVendorIdColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'PrimaryImageUrl' field.
    ///  Original column name is PrimaryImageUrl.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PrimaryImageUrlColumn { get { return TypedTable.PrimaryImageUrlColumn; } }
    /// <summary>
    /// At 400 characters, PrimaryImageUrl has the largest text limit in the row. The setter stores
    /// the string as given and does not parse it as a URI.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(400)]
    public virtual string PrimaryImageUrl
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("PrimaryImageUrl", () => PrimaryImageUrlImpl, out interceptorValue)) return interceptorValue;
			return PrimaryImageUrlImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("PrimaryImageUrl", value, v => PrimaryImageUrlImpl = v))
			{
            	PrimaryImageUrlImpl = value;
			}
        }
    }

    private string PrimaryImageUrlImpl
    {
        get { return (string) GetColumnValue(PrimaryImageUrlColumn, typeof(string), true); }
        set { SetColumnValue(PrimaryImageUrlColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf1' field.
    ///  Original column name is Udf1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf1Column { get { return TypedTable.Udf1Column; } }
    /// <summary>
    /// Udf1 to Udf6 allow 250 characters, but Udf7 and Udf8 allow only 100. Moving a full
    /// 250-character value into Udf7 exceeds its limit by 150.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf1
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf1", () => Udf1Impl, out interceptorValue)) return interceptorValue;
			return Udf1Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf1", value, v => Udf1Impl = v))
			{
            	Udf1Impl = value;
			}
        }
    }

    private string Udf1Impl
    {
        // The true flag matches Udf1EntityColumn, as it does for all eight Udf columns.
        get { return (string) GetColumnValue(Udf1Column, typeof(string), true); }
        set { SetColumnValue(Udf1Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf2' field.
    ///  Original column name is Udf2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf2Column { get { return TypedTable.Udf2Column; } }
    /// <summary>
    /// Udf2 has the same 250-character limit as Udf1.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf2
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf2", () => Udf2Impl, out interceptorValue)) return interceptorValue;
			return Udf2Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf2", value, v => Udf2Impl = v))
			{
            	Udf2Impl = value;
			}
        }
    }

    private string Udf2Impl
    {
        get { return (string) GetColumnValue(Udf2Column, typeof(string), true); }
        set { SetColumnValue(Udf2Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf3' field.
    ///  Original column name is Udf3.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf3Column { get { return TypedTable.Udf3Column; } }
    /// <summary>
    /// Udf3 has the same 250-character limit and nullable read.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf3
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf3", () => Udf3Impl, out interceptorValue)) return interceptorValue;
			return Udf3Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf3", value, v => Udf3Impl = v))
			{
            	Udf3Impl = value;
			}
        }
    }

    private string Udf3Impl
    {
        get { return (string) GetColumnValue(Udf3Column, typeof(string), true); }
        set { SetColumnValue(Udf3Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf4' field.
    ///  Original column name is Udf4.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf4Column { get { return TypedTable.Udf4Column; } }
    /// <summary>
    /// Udf4 is independent of the other Udf columns. Writing it changes only this column.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf4
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf4", () => Udf4Impl, out interceptorValue)) return interceptorValue;
			return Udf4Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf4", value, v => Udf4Impl = v))
			{
            	Udf4Impl = value;
			}
        }
    }

    private string Udf4Impl
    {
        get { return (string) GetColumnValue(Udf4Column, typeof(string), true); }
        set { SetColumnValue(Udf4Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf5' field.
    ///  Original column name is Udf5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf5Column { get { return TypedTable.Udf5Column; } }
    /// <summary>
    /// Udf5 allows 250 characters.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf5
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf5", () => Udf5Impl, out interceptorValue)) return interceptorValue;
			return Udf5Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf5", value, v => Udf5Impl = v))
			{
            	Udf5Impl = value;
			}
        }
    }

    private string Udf5Impl
    {
        get { return (string) GetColumnValue(Udf5Column, typeof(string), true); }
        set { SetColumnValue(Udf5Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf6' field.
    ///  Original column name is Udf6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf6Column { get { return TypedTable.Udf6Column; } }
    /// <summary>
    /// Udf6 is the last of the 250-character Udf columns.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string Udf6
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf6", () => Udf6Impl, out interceptorValue)) return interceptorValue;
			return Udf6Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf6", value, v => Udf6Impl = v))
			{
            	Udf6Impl = value;
			}
        }
    }

    private string Udf6Impl
    {
        get { return (string) GetColumnValue(Udf6Column, typeof(string), true); }
        set { SetColumnValue(Udf6Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf7' field.
    ///  Original column name is Udf7.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf7Column { get { return TypedTable.Udf7Column; } }
    /// <summary>
    /// Udf7 drops to 100 characters, 150 fewer than Udf1 to Udf6.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Udf7
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf7", () => Udf7Impl, out interceptorValue)) return interceptorValue;
			return Udf7Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf7", value, v => Udf7Impl = v))
			{
            	Udf7Impl = value;
			}
        }
    }

    private string Udf7Impl
    {
        get { return (string) GetColumnValue(Udf7Column, typeof(string), true); }
        set { SetColumnValue(Udf7Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Udf8' field.
    ///  Original column name is Udf8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Udf8Column { get { return TypedTable.Udf8Column; } }
    /// <summary>
    /// Udf8 allows 100 characters, the same as Udf7.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Udf8
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("Udf8", () => Udf8Impl, out interceptorValue)) return interceptorValue;
			return Udf8Impl;
        }
        set 
        {
			if(!SetInterceptor<string>("Udf8", value, v => Udf8Impl = v))
			{
            	Udf8Impl = value;
			}
        }
    }

    private string Udf8Impl
    {
        get { return (string) GetColumnValue(Udf8Column, typeof(string), true); }
        set { SetColumnValue(Udf8Column, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Price' field.
    ///  Original column name is Price.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PriceColumn { get { return TypedTable.PriceColumn; } }
    /// <summary>
    /// Price is a non-nullable decimal. It cannot report a missing price, only a value such as
    /// 0.00.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Price
    {
        get 
        {
			decimal interceptorValue;
			if(GetInterceptor<decimal>("Price", () => PriceImpl, out interceptorValue)) return interceptorValue;
			return PriceImpl;
        }
        set 
        {
			if(!SetInterceptor<decimal>("Price", value, v => PriceImpl = v))
			{
            	PriceImpl = value;
			}
        }
    }

    private decimal PriceImpl
    {
        // The typeof(decimal) argument and the unboxing cast must match. A boxed double would
        // throw InvalidCastException rather than convert.
        get { return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false); }
        // A decimal boxes as a non-null object, so 0m is written as a value and never clears the
        // column.
        set { SetColumnValue(PriceColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'ModifyDate' field.
    ///  Original column name is ModifyDate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
    /// <summary>
    /// ModifyDate is a non-nullable DateTime, so an absent time cannot be expressed through this
    /// property. Reads expect a real value.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate
    {
        get 
        {
			System.DateTime interceptorValue;
			if(GetInterceptor<System.DateTime>("ModifyDate", () => ModifyDateImpl, out interceptorValue)) return interceptorValue;
			return ModifyDateImpl;
        }
        set 
        {
			if(!SetInterceptor<System.DateTime>("ModifyDate", value, v => ModifyDateImpl = v))
			{
            	ModifyDateImpl = value;
			}
        }
    }

    private System.DateTime ModifyDateImpl
    {
        // Unboxing to DateTime needs a boxed DateTime. The false flag matches
        // ModifyDateEntityColumn's first flag.
        get { return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false); }
        // The setter stores the DateTime exactly as passed and does not stamp the current time
        // itself.
        set { SetColumnValue(ModifyDateColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'AllowOnSales' field.
    ///  Original column name is AllowOnSales.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnSalesColumn { get { return TypedTable.AllowOnSalesColumn; } }
    /// <summary>
    /// AllowOnSales and AllowOnSalesOrder are separate flags. Setting one leaves the other as it
    /// was.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSales
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("AllowOnSales", () => AllowOnSalesImpl, out interceptorValue)) return interceptorValue;
			return AllowOnSalesImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("AllowOnSales", value, v => AllowOnSalesImpl = v))
			{
            	AllowOnSalesImpl = value;
			}
        }
    }

    private bool AllowOnSalesImpl
    {
        // Unboxing to bool needs a boxed bool. A null result throws instead of reading as false.
        get { return (bool) GetColumnValue(AllowOnSalesColumn, typeof(bool), false); }
        set { SetColumnValue(AllowOnSalesColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'AllowOnSalesOrder' field.
    ///  Original column name is AllowOnSalesOrder.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowOnSalesOrderColumn { get { return TypedTable.AllowOnSalesOrderColumn; } }
    /// <summary>
    /// AllowOnSalesOrder can be true while AllowOnSales is false, because no code here ties them.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowOnSalesOrder
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("AllowOnSalesOrder", () => AllowOnSalesOrderImpl, out interceptorValue)) return interceptorValue;
			return AllowOnSalesOrderImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("AllowOnSalesOrder", value, v => AllowOnSalesOrderImpl = v))
			{
            	AllowOnSalesOrderImpl = value;
			}
        }
    }

    private bool AllowOnSalesOrderImpl
    {
        get { return (bool) GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), false); }
        set { SetColumnValue(AllowOnSalesOrderColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'AverageCost' field.
    ///  Original column name is AverageCost.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AverageCostColumn { get { return TypedTable.AverageCostColumn; } }
    /// <summary>
    /// AverageCost is a non-nullable decimal, read and written as given. The setter does not derive
    /// it from Price or any other column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost
    {
        get 
        {
			decimal interceptorValue;
			if(GetInterceptor<decimal>("AverageCost", () => AverageCostImpl, out interceptorValue)) return interceptorValue;
			return AverageCostImpl;
        }
        set 
        {
			if(!SetInterceptor<decimal>("AverageCost", value, v => AverageCostImpl = v))
			{
            	AverageCostImpl = value;
			}
        }
    }

    private decimal AverageCostImpl
    {
        // The false flag matches AverageCostEntityColumn. The unboxing needs exactly a boxed
        // decimal.
        get { return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false); }
        set { SetColumnValue(AverageCostColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsTaxable' field.
    ///  Original column name is IsTaxable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }
    /// <summary>
    /// IsTaxable, UseAltTaxRate and SupplementalTaxRequired are three independent bools. Nothing in
    /// this row makes one depend on another.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxable
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsTaxable", () => IsTaxableImpl, out interceptorValue)) return interceptorValue;
			return IsTaxableImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsTaxable", value, v => IsTaxableImpl = v))
			{
            	IsTaxableImpl = value;
			}
        }
    }

    private bool IsTaxableImpl
    {
        // A stored false and a stored true are the only values this read can return without
        // throwing.
        get { return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false); }
        set { SetColumnValue(IsTaxableColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Inactive' field.
    ///  Original column name is Inactive.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }
    /// <summary>
    /// Inactive and UserVisible are separate flags. An inactive row can still report UserVisible as
    /// true.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("Inactive", () => InactiveImpl, out interceptorValue)) return interceptorValue;
			return InactiveImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("Inactive", value, v => InactiveImpl = v))
			{
            	InactiveImpl = value;
			}
        }
    }

    private bool InactiveImpl
    {
        get { return (bool) GetColumnValue(InactiveColumn, typeof(bool), false); }
        set { SetColumnValue(InactiveColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsUOM' field.
    ///  Original column name is IsUOM.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsUOMColumn { get { return TypedTable.IsUOMColumn; } }
    /// <summary>
    /// IsUOM is a plain bool column. Its name is used unchanged as the interceptor key.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsUOM", () => IsUOMImpl, out interceptorValue)) return interceptorValue;
			return IsUOMImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsUOM", value, v => IsUOMImpl = v))
			{
            	IsUOMImpl = value;
			}
        }
    }

    private bool IsUOMImpl
    {
        get { return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false); }
        set { SetColumnValue(IsUOMColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'AllowPriceLevels' field.
    ///  Original column name is AllowPriceLevels.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn AllowPriceLevelsColumn { get { return TypedTable.AllowPriceLevelsColumn; } }
    /// <summary>
    /// AllowPriceLevels is stored on its own, and Price is not adjusted when it changes.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowPriceLevels
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("AllowPriceLevels", () => AllowPriceLevelsImpl, out interceptorValue)) return interceptorValue;
			return AllowPriceLevelsImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("AllowPriceLevels", value, v => AllowPriceLevelsImpl = v))
			{
            	AllowPriceLevelsImpl = value;
			}
        }
    }

    private bool AllowPriceLevelsImpl
    {
        get { return (bool) GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false); }
        set { SetColumnValue(AllowPriceLevelsColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'UseAltTaxRate' field.
    ///  Original column name is UseAltTaxRate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UseAltTaxRateColumn { get { return TypedTable.UseAltTaxRateColumn; } }
    /// <summary>
    /// UseAltTaxRate can be true while IsTaxable is false. Both values are stored as given.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseAltTaxRate
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("UseAltTaxRate", () => UseAltTaxRateImpl, out interceptorValue)) return interceptorValue;
			return UseAltTaxRateImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("UseAltTaxRate", value, v => UseAltTaxRateImpl = v))
			{
            	UseAltTaxRateImpl = value;
			}
        }
    }

    private bool UseAltTaxRateImpl
    {
        get { return (bool) GetColumnValue(UseAltTaxRateColumn, typeof(bool), false); }
        set { SetColumnValue(UseAltTaxRateColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsFlashItem' field.
    ///  Original column name is IsFlashItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsFlashItemColumn { get { return TypedTable.IsFlashItemColumn; } }
    /// <summary>
    /// IsFlashItem is an independent bool with a false read flag, matching its entity column.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsFlashItem", () => IsFlashItemImpl, out interceptorValue)) return interceptorValue;
			return IsFlashItemImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsFlashItem", value, v => IsFlashItemImpl = v))
			{
            	IsFlashItemImpl = value;
			}
        }
    }

    private bool IsFlashItemImpl
    {
        get { return (bool) GetColumnValue(IsFlashItemColumn, typeof(bool), false); }
        set { SetColumnValue(IsFlashItemColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'ApplyRestockingFee' field.
    ///  Original column name is ApplyRestockingFee.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ApplyRestockingFeeColumn { get { return TypedTable.ApplyRestockingFeeColumn; } }
    /// <summary>
    /// ApplyRestockingFee and NonReturnable can both be true, because no code here checks the pair.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ApplyRestockingFee
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("ApplyRestockingFee", () => ApplyRestockingFeeImpl, out interceptorValue)) return interceptorValue;
			return ApplyRestockingFeeImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("ApplyRestockingFee", value, v => ApplyRestockingFeeImpl = v))
			{
            	ApplyRestockingFeeImpl = value;
			}
        }
    }

    private bool ApplyRestockingFeeImpl
    {
        get { return (bool) GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false); }
        set { SetColumnValue(ApplyRestockingFeeColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'EnableSN' field.
    ///  Original column name is EnableSN.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableSNColumn { get { return TypedTable.EnableSNColumn; } }
    /// <summary>
    /// EnableSN, EnforceSN and the three EnableSNPrompt flags are five independent bools. EnforceSN
    /// true with EnableSN false is stored as given.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSN
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("EnableSN", () => EnableSNImpl, out interceptorValue)) return interceptorValue;
			return EnableSNImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("EnableSN", value, v => EnableSNImpl = v))
			{
            	EnableSNImpl = value;
			}
        }
    }

    private bool EnableSNImpl
    {
        // The false flag matches EnableSNEntityColumn, as it does for every bool column in this
        // row.
        get { return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false); }
        set { SetColumnValue(EnableSNColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'EnforceSN' field.
    ///  Original column name is EnforceSN.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnforceSNColumn { get { return TypedTable.EnforceSNColumn; } }
    /// <summary>
    /// EnforceSN is written without reading EnableSN.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnforceSN
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("EnforceSN", () => EnforceSNImpl, out interceptorValue)) return interceptorValue;
			return EnforceSNImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("EnforceSN", value, v => EnforceSNImpl = v))
			{
            	EnforceSNImpl = value;
			}
        }
    }

    private bool EnforceSNImpl
    {
        get { return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false); }
        set { SetColumnValue(EnforceSNColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'NonReturnable' field.
    ///  Original column name is NonReturnable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NonReturnableColumn { get { return TypedTable.NonReturnableColumn; } }
    /// <summary>
    /// NonReturnable and ReturnRequiresManager can both be true. The row keeps each flag
    /// separately.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonReturnable
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("NonReturnable", () => NonReturnableImpl, out interceptorValue)) return interceptorValue;
			return NonReturnableImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("NonReturnable", value, v => NonReturnableImpl = v))
			{
            	NonReturnableImpl = value;
			}
        }
    }

    private bool NonReturnableImpl
    {
        get { return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false); }
        set { SetColumnValue(NonReturnableColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'ReturnRequiresManager' field.
    ///  Original column name is ReturnRequiresManager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ReturnRequiresManagerColumn { get { return TypedTable.ReturnRequiresManagerColumn; } }
    /// <summary>
    /// ReturnRequiresManager is stored whatever NonReturnable holds.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ReturnRequiresManager
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("ReturnRequiresManager", () => ReturnRequiresManagerImpl, out interceptorValue)) return interceptorValue;
			return ReturnRequiresManagerImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("ReturnRequiresManager", value, v => ReturnRequiresManagerImpl = v))
			{
            	ReturnRequiresManagerImpl = value;
			}
        }
    }

    private bool ReturnRequiresManagerImpl
    {
        get { return (bool) GetColumnValue(ReturnRequiresManagerColumn, typeof(bool), false); }
        set { SetColumnValue(ReturnRequiresManagerColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Nondiscount' field.
    ///  Original column name is Nondiscount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NondiscountColumn { get { return TypedTable.NondiscountColumn; } }
    /// <summary>
    /// Nondiscount is a plain bool and does not affect Price or Msrp here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Nondiscount
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("Nondiscount", () => NondiscountImpl, out interceptorValue)) return interceptorValue;
			return NondiscountImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("Nondiscount", value, v => NondiscountImpl = v))
			{
            	NondiscountImpl = value;
			}
        }
    }

    private bool NondiscountImpl
    {
        get { return (bool) GetColumnValue(NondiscountColumn, typeof(bool), false); }
        set { SetColumnValue(NondiscountColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'NonCommission' field.
    ///  Original column name is NonCommission.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NonCommissionColumn { get { return TypedTable.NonCommissionColumn; } }
    /// <summary>
    /// NonCommission is independent of SpiffAmount, so a row can carry both a spiff and this flag.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonCommission
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("NonCommission", () => NonCommissionImpl, out interceptorValue)) return interceptorValue;
			return NonCommissionImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("NonCommission", value, v => NonCommissionImpl = v))
			{
            	NonCommissionImpl = value;
			}
        }
    }

    private bool NonCommissionImpl
    {
        get { return (bool) GetColumnValue(NonCommissionColumn, typeof(bool), false); }
        set { SetColumnValue(NonCommissionColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsAgeRestricted' field.
    ///  Original column name is IsAgeRestricted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsAgeRestrictedColumn { get { return TypedTable.IsAgeRestrictedColumn; } }
    /// <summary>
    /// IsAgeRestricted and IsTobacco are separate columns. Setting IsTobacco does not set
    /// IsAgeRestricted.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsAgeRestricted
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsAgeRestricted", () => IsAgeRestrictedImpl, out interceptorValue)) return interceptorValue;
			return IsAgeRestrictedImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsAgeRestricted", value, v => IsAgeRestrictedImpl = v))
			{
            	IsAgeRestrictedImpl = value;
			}
        }
    }

    private bool IsAgeRestrictedImpl
    {
        get { return (bool) GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false); }
        set { SetColumnValue(IsAgeRestrictedColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsArPayment' field.
    ///  Original column name is IsArPayment.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsArPaymentColumn { get { return TypedTable.IsArPaymentColumn; } }
    /// <summary>
    /// IsArPayment is a plain bool column, intercepted under its own name.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsArPayment
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsArPayment", () => IsArPaymentImpl, out interceptorValue)) return interceptorValue;
			return IsArPaymentImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsArPayment", value, v => IsArPaymentImpl = v))
			{
            	IsArPaymentImpl = value;
			}
        }
    }

    private bool IsArPaymentImpl
    {
        get { return (bool) GetColumnValue(IsArPaymentColumn, typeof(bool), false); }
        set { SetColumnValue(IsArPaymentColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsCaseProduct' field.
    ///  Original column name is IsCaseProduct.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsCaseProductColumn { get { return TypedTable.IsCaseProductColumn; } }
    /// <summary>
    /// IsCaseProduct is stored independently of IsUOM.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCaseProduct
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsCaseProduct", () => IsCaseProductImpl, out interceptorValue)) return interceptorValue;
			return IsCaseProductImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsCaseProduct", value, v => IsCaseProductImpl = v))
			{
            	IsCaseProductImpl = value;
			}
        }
    }

    private bool IsCaseProductImpl
    {
        get { return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false); }
        set { SetColumnValue(IsCaseProductColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsFood' field.
    ///  Original column name is IsFood.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsFoodColumn { get { return TypedTable.IsFoodColumn; } }
    /// <summary>
    /// IsFood is a separate flag from the tax flags above, and nothing here links them.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFood
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsFood", () => IsFoodImpl, out interceptorValue)) return interceptorValue;
			return IsFoodImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsFood", value, v => IsFoodImpl = v))
			{
            	IsFoodImpl = value;
			}
        }
    }

    private bool IsFoodImpl
    {
        get { return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false); }
        set { SetColumnValue(IsFoodColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsGiftCard' field.
    ///  Original column name is IsGiftCard.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsGiftCardColumn { get { return TypedTable.IsGiftCardColumn; } }
    /// <summary>
    /// IsGiftCard is a plain bool. Its interceptor key is "IsGiftCard".
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsGiftCard
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsGiftCard", () => IsGiftCardImpl, out interceptorValue)) return interceptorValue;
			return IsGiftCardImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsGiftCard", value, v => IsGiftCardImpl = v))
			{
            	IsGiftCardImpl = value;
			}
        }
    }

    private bool IsGiftCardImpl
    {
        get { return (bool) GetColumnValue(IsGiftCardColumn, typeof(bool), false); }
        set { SetColumnValue(IsGiftCardColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsLabor' field.
    ///  Original column name is IsLabor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsLaborColumn { get { return TypedTable.IsLaborColumn; } }
    /// <summary>
    /// IsLabor is stored independently of IsNonInventory.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsLabor
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsLabor", () => IsLaborImpl, out interceptorValue)) return interceptorValue;
			return IsLaborImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsLabor", value, v => IsLaborImpl = v))
			{
            	IsLaborImpl = value;
			}
        }
    }

    private bool IsLaborImpl
    {
        get { return (bool) GetColumnValue(IsLaborColumn, typeof(bool), false); }
        set { SetColumnValue(IsLaborColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsNonInventory' field.
    ///  Original column name is IsNonInventory.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsNonInventoryColumn { get { return TypedTable.IsNonInventoryColumn; } }
    /// <summary>
    /// IsNonInventory is a plain bool with a false read flag.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsNonInventory", () => IsNonInventoryImpl, out interceptorValue)) return interceptorValue;
			return IsNonInventoryImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsNonInventory", value, v => IsNonInventoryImpl = v))
			{
            	IsNonInventoryImpl = value;
			}
        }
    }

    private bool IsNonInventoryImpl
    {
        get { return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false); }
        set { SetColumnValue(IsNonInventoryColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsStyleItem' field.
    ///  Original column name is IsStyleItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsStyleItemColumn { get { return TypedTable.IsStyleItemColumn; } }
    /// <summary>
    /// IsStyleItem is independent of the Size and Color columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsStyleItem
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsStyleItem", () => IsStyleItemImpl, out interceptorValue)) return interceptorValue;
			return IsStyleItemImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsStyleItem", value, v => IsStyleItemImpl = v))
			{
            	IsStyleItemImpl = value;
			}
        }
    }

    private bool IsStyleItemImpl
    {
        get { return (bool) GetColumnValue(IsStyleItemColumn, typeof(bool), false); }
        set { SetColumnValue(IsStyleItemColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsTobacco' field.
    ///  Original column name is IsTobacco.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsTobaccoColumn { get { return TypedTable.IsTobaccoColumn; } }
    /// <summary>
    /// IsTobacco is written without reading IsAgeRestricted.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTobacco
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsTobacco", () => IsTobaccoImpl, out interceptorValue)) return interceptorValue;
			return IsTobaccoImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsTobacco", value, v => IsTobaccoImpl = v))
			{
            	IsTobaccoImpl = value;
			}
        }
    }

    private bool IsTobaccoImpl
    {
        get { return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false); }
        set { SetColumnValue(IsTobaccoColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsVariablePrice' field.
    ///  Original column name is IsVariablePrice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsVariablePriceColumn { get { return TypedTable.IsVariablePriceColumn; } }
    /// <summary>
    /// IsVariablePrice does not gate VariableMinPrice or VariableMaxPrice. The bounds are read and
    /// written whether it is true or false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsVariablePrice", () => IsVariablePriceImpl, out interceptorValue)) return interceptorValue;
			return IsVariablePriceImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsVariablePrice", value, v => IsVariablePriceImpl = v))
			{
            	IsVariablePriceImpl = value;
			}
        }
    }

    private bool IsVariablePriceImpl
    {
        get { return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false); }
        set { SetColumnValue(IsVariablePriceColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'VariableMinPrice' field.
    ///  Original column name is VariableMinPrice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn VariableMinPriceColumn { get { return TypedTable.VariableMinPriceColumn; } }
    /// <summary>
    /// VariableMinPrice is decimal?, unlike Price, so a row can hold no lower bound at all.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> VariableMinPrice
    {
        get 
        {
			System.Nullable<decimal> interceptorValue;
			if(GetInterceptor<System.Nullable<decimal>>("VariableMinPrice", () => VariableMinPriceImpl, out interceptorValue)) return interceptorValue;
			return VariableMinPriceImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<decimal>>("VariableMinPrice", value, v => VariableMinPriceImpl = v))
			{
            	VariableMinPriceImpl = value;
			}
        }
    }

    private System.Nullable<decimal> VariableMinPriceImpl
    {
        // The cast accepts a boxed decimal or null. The true flag matches
        // VariableMinPriceEntityColumn.
        get { return (System.Nullable<decimal>) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true); }
        // Null boxes to null and clears the column. No comparison with VariableMaxPrice happens
        // here, so a minimum of 10.00 with a maximum of 5.00 is stored as given.
        set { SetColumnValue(VariableMinPriceColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'VariableMaxPrice' field.
    ///  Original column name is VariableMaxPrice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn VariableMaxPriceColumn { get { return TypedTable.VariableMaxPriceColumn; } }
    /// <summary>
    /// VariableMaxPrice is decimal? and independent of VariableMinPrice.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> VariableMaxPrice
    {
        get 
        {
			System.Nullable<decimal> interceptorValue;
			if(GetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", () => VariableMaxPriceImpl, out interceptorValue)) return interceptorValue;
			return VariableMaxPriceImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<decimal>>("VariableMaxPrice", value, v => VariableMaxPriceImpl = v))
			{
            	VariableMaxPriceImpl = value;
			}
        }
    }

    private System.Nullable<decimal> VariableMaxPriceImpl
    {
        // A missing bound reads as a decimal? with no value, not as 0.
        get { return (System.Nullable<decimal>) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true); }
        set { SetColumnValue(VariableMaxPriceColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'IsWebItem' field.
    ///  Original column name is IsWebItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsWebItemColumn { get { return TypedTable.IsWebItemColumn; } }
    /// <summary>
    /// IsWebItem is a plain bool column, independent of UserVisible.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebItem
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("IsWebItem", () => IsWebItemImpl, out interceptorValue)) return interceptorValue;
			return IsWebItemImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("IsWebItem", value, v => IsWebItemImpl = v))
			{
            	IsWebItemImpl = value;
			}
        }
    }

    private bool IsWebItemImpl
    {
        get { return (bool) GetColumnValue(IsWebItemColumn, typeof(bool), false); }
        set { SetColumnValue(IsWebItemColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'UserVisible' field.
    ///  Original column name is UserVisible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UserVisibleColumn { get { return TypedTable.UserVisibleColumn; } }
    /// <summary>
    /// UserVisible is stored whatever Inactive holds.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UserVisible
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("UserVisible", () => UserVisibleImpl, out interceptorValue)) return interceptorValue;
			return UserVisibleImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("UserVisible", value, v => UserVisibleImpl = v))
			{
            	UserVisibleImpl = value;
			}
        }
    }

    private bool UserVisibleImpl
    {
        get { return (bool) GetColumnValue(UserVisibleColumn, typeof(bool), false); }
        set { SetColumnValue(UserVisibleColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'SupplementalTaxRequired' field.
    ///  Original column name is SupplementalTaxRequired.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SupplementalTaxRequiredColumn { get { return TypedTable.SupplementalTaxRequiredColumn; } }
    /// <summary>
    /// SupplementalTaxRequired is independent of IsTaxable and UseAltTaxRate.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool SupplementalTaxRequired
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("SupplementalTaxRequired", () => SupplementalTaxRequiredImpl, out interceptorValue)) return interceptorValue;
			return SupplementalTaxRequiredImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("SupplementalTaxRequired", value, v => SupplementalTaxRequiredImpl = v))
			{
            	SupplementalTaxRequiredImpl = value;
			}
        }
    }

    private bool SupplementalTaxRequiredImpl
    {
        get { return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false); }
        set { SetColumnValue(SupplementalTaxRequiredColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'DepartmentCode' field.
    ///  Original column name is DepartmentCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }
    /// <summary>
    /// DepartmentCode is a long? kept apart from the Department text. Either can be set without the
    /// other.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> DepartmentCode
    {
        get 
        {
			System.Nullable<long> interceptorValue;
			if(GetInterceptor<System.Nullable<long>>("DepartmentCode", () => DepartmentCodeImpl, out interceptorValue)) return interceptorValue;
			return DepartmentCodeImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<long>>("DepartmentCode", value, v => DepartmentCodeImpl = v))
			{
            	DepartmentCodeImpl = value;
			}
        }
    }

    private System.Nullable<long> DepartmentCodeImpl
    {
        // The cast accepts a boxed long or null. A boxed int would throw InvalidCastException.
        get { return (System.Nullable<long>) GetColumnValue(DepartmentCodeColumn, typeof(long), true); }
        set { SetColumnValue(DepartmentCodeColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'CategoryCode' field.
    ///  Original column name is CategoryCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }
    /// <summary>
    /// CategoryCode is a long? with no link here to the Category text.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CategoryCode
    {
        get 
        {
			System.Nullable<long> interceptorValue;
			if(GetInterceptor<System.Nullable<long>>("CategoryCode", () => CategoryCodeImpl, out interceptorValue)) return interceptorValue;
			return CategoryCodeImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<long>>("CategoryCode", value, v => CategoryCodeImpl = v))
			{
            	CategoryCodeImpl = value;
			}
        }
    }

    private System.Nullable<long> CategoryCodeImpl
    {
        get { return (System.Nullable<long>) GetColumnValue(CategoryCodeColumn, typeof(long), true); }
        set { SetColumnValue(CategoryCodeColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'SubCategoryCode' field.
    ///  Original column name is SubCategoryCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SubCategoryCodeColumn { get { return TypedTable.SubCategoryCodeColumn; } }
    /// <summary>
    /// SubCategoryCode is written without checking CategoryCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> SubCategoryCode
    {
        get 
        {
			System.Nullable<long> interceptorValue;
			if(GetInterceptor<System.Nullable<long>>("SubCategoryCode", () => SubCategoryCodeImpl, out interceptorValue)) return interceptorValue;
			return SubCategoryCodeImpl;
        }
        set 
        {
			if(!SetInterceptor<System.Nullable<long>>("SubCategoryCode", value, v => SubCategoryCodeImpl = v))
			{
            	SubCategoryCodeImpl = value;
			}
        }
    }

    private System.Nullable<long> SubCategoryCodeImpl
    {
        get { return (System.Nullable<long>) GetColumnValue(SubCategoryCodeColumn, typeof(long), true); }
        set { SetColumnValue(SubCategoryCodeColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'PromoTag' field.
    ///  Original column name is PromoTag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PromoTagColumn { get { return TypedTable.PromoTagColumn; } }
    /// <summary>
    /// PromoTag allows 100 characters, but unlike most text columns it is read with a false flag.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string PromoTag
    {
        get 
        {
			string interceptorValue;
			if(GetInterceptor<string>("PromoTag", () => PromoTagImpl, out interceptorValue)) return interceptorValue;
			return PromoTagImpl;
        }
        set 
        {
			if(!SetInterceptor<string>("PromoTag", value, v => PromoTagImpl = v))
			{
            	PromoTagImpl = value;
			}
        }
    }

    private string PromoTagImpl
    {
        // Like SkuExtended, this string read passes false, matching the first flag of
        // PromoTagEntityColumn. Keep the two in step.
        get { return (string) GetColumnValue(PromoTagColumn, typeof(string), false); }
        // Because string is a reference type, null can still be passed here.
        set { SetColumnValue(PromoTagColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'SpiffAmount' field.
    ///  Original column name is SpiffAmount.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SpiffAmountColumn { get { return TypedTable.SpiffAmountColumn; } }
    /// <summary>
    /// SpiffAmount is a non-nullable decimal, so an absent amount is expressed only as a value such
    /// as 0.00.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SpiffAmount
    {
        get 
        {
			decimal interceptorValue;
			if(GetInterceptor<decimal>("SpiffAmount", () => SpiffAmountImpl, out interceptorValue)) return interceptorValue;
			return SpiffAmountImpl;
        }
        set 
        {
			if(!SetInterceptor<decimal>("SpiffAmount", value, v => SpiffAmountImpl = v))
			{
            	SpiffAmountImpl = value;
			}
        }
    }

    private decimal SpiffAmountImpl
    {
        // The unboxing needs a boxed decimal. The false flag matches SpiffAmountEntityColumn.
        get { return (decimal) GetColumnValue(SpiffAmountColumn, typeof(decimal), false); }
        set { SetColumnValue(SpiffAmountColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'Msrp' field.
    ///  Original column name is Msrp.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn MsrpColumn { get { return TypedTable.MsrpColumn; } }
    /// <summary>
    /// Msrp, WholesalePrice and Price are three independent decimals. No order between them is
    /// checked here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Msrp
    {
        get 
        {
			decimal interceptorValue;
			if(GetInterceptor<decimal>("Msrp", () => MsrpImpl, out interceptorValue)) return interceptorValue;
			return MsrpImpl;
        }
        set 
        {
			if(!SetInterceptor<decimal>("Msrp", value, v => MsrpImpl = v))
			{
            	MsrpImpl = value;
			}
        }
    }

    private decimal MsrpImpl
    {
        get { return (decimal) GetColumnValue(MsrpColumn, typeof(decimal), false); }
        set { SetColumnValue(MsrpColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'WholesalePrice' field.
    ///  Original column name is WholesalePrice.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WholesalePriceColumn { get { return TypedTable.WholesalePriceColumn; } }
    /// <summary>
    /// WholesalePrice can exceed Price or Msrp, because the setter compares it with neither.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesalePrice
    {
        get 
        {
			decimal interceptorValue;
			if(GetInterceptor<decimal>("WholesalePrice", () => WholesalePriceImpl, out interceptorValue)) return interceptorValue;
			return WholesalePriceImpl;
        }
        set 
        {
			if(!SetInterceptor<decimal>("WholesalePrice", value, v => WholesalePriceImpl = v))
			{
            	WholesalePriceImpl = value;
			}
        }
    }

    private decimal WholesalePriceImpl
    {
        get { return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false); }
        set { SetColumnValue(WholesalePriceColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'EnableSNPromptAddItem' field.
    ///  Original column name is EnableSNPromptAddItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableSNPromptAddItemColumn { get { return TypedTable.EnableSNPromptAddItemColumn; } }
    /// <summary>
    /// EnableSNPromptAddItem is stored without reading EnableSN.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptAddItem
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("EnableSNPromptAddItem", () => EnableSNPromptAddItemImpl, out interceptorValue)) return interceptorValue;
			return EnableSNPromptAddItemImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("EnableSNPromptAddItem", value, v => EnableSNPromptAddItemImpl = v))
			{
            	EnableSNPromptAddItemImpl = value;
			}
        }
    }

    private bool EnableSNPromptAddItemImpl
    {
        get { return (bool) GetColumnValue(EnableSNPromptAddItemColumn, typeof(bool), false); }
        set { SetColumnValue(EnableSNPromptAddItemColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'EnableSNPromptComplete' field.
    ///  Original column name is EnableSNPromptComplete.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableSNPromptCompleteColumn { get { return TypedTable.EnableSNPromptCompleteColumn; } }
    /// <summary>
    /// EnableSNPromptComplete is independent of the other prompt flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptComplete
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("EnableSNPromptComplete", () => EnableSNPromptCompleteImpl, out interceptorValue)) return interceptorValue;
			return EnableSNPromptCompleteImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("EnableSNPromptComplete", value, v => EnableSNPromptCompleteImpl = v))
			{
            	EnableSNPromptCompleteImpl = value;
			}
        }
    }

    private bool EnableSNPromptCompleteImpl
    {
        get { return (bool) GetColumnValue(EnableSNPromptCompleteColumn, typeof(bool), false); }
        set { SetColumnValue(EnableSNPromptCompleteColumn, value); }
    }
  
    /// <summary>
    ///  Gets the value of the database column that has been mapped to the 'EnableSNPromptTender' field.
    ///  Original column name is EnableSNPromptTender.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EnableSNPromptTenderColumn { get { return TypedTable.EnableSNPromptTenderColumn; } }
    /// <summary>
    /// EnableSNPromptTender is the last of the three prompt flags and is written on its own.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptTender
    {
        get 
        {
			bool interceptorValue;
			if(GetInterceptor<bool>("EnableSNPromptTender", () => EnableSNPromptTenderImpl, out interceptorValue)) return interceptorValue;
			return EnableSNPromptTenderImpl;
        }
        set 
        {
			if(!SetInterceptor<bool>("EnableSNPromptTender", value, v => EnableSNPromptTenderImpl = v))
			{
            	EnableSNPromptTenderImpl = value;
			}
        }
    }

    private bool EnableSNPromptTenderImpl
    {
        get { return (bool) GetColumnValue(EnableSNPromptTenderColumn, typeof(bool), false); }
        set { SetColumnValue(EnableSNPromptTenderColumn, value); }
    }

    #endregion

    #region Public Static EntityColumns
    
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.PkId.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "PkId", typeof(long), true, true, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.ProductId.
    /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Sku.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.SkuExtended.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Description.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Description2.
    /// </summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Description3.
    /// </summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Description4.
    /// </summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Size1.
    /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Size1", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Size2.
    /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Size2", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Size1Description.
    /// </summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Size1Description", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Size2Description.
    /// </summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Size2Description", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Color.
    /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Color", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Department.
    /// </summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.DeptLoyaltyMultiplier.
    /// </summary>
    public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "DeptLoyaltyMultiplier", typeof(int), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Category.
    /// </summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Category", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.SubCategory.
    /// </summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "SubCategory", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.BrandId.
    /// </summary>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "BrandId", typeof(long), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Brand.
    /// </summary>
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Brand", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.PrimaryVendor.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "PrimaryVendor", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.PrimaryVendorId.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "PrimaryVendorId", typeof(long), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.PrimaryImageUrl.
    /// </summary>
    public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "PrimaryImageUrl", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf1.
    /// </summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf2.
    /// </summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf3.
    /// </summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf4.
    /// </summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf5.
    /// </summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf6.
    /// </summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf6", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf7.
    /// </summary>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf7", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Udf8.
    /// </summary>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Udf8", typeof(string), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Price.
    /// </summary>
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Price", typeof(decimal), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "ModifyDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.AllowOnSales.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "AllowOnSales", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.AllowOnSalesOrder.
    /// </summary>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "AllowOnSalesOrder", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.AverageCost.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "AverageCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsTaxable.
    /// </summary>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsTaxable", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Inactive.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Inactive", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsUOM.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsUOM", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.AllowPriceLevels.
    /// </summary>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "AllowPriceLevels", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.UseAltTaxRate.
    /// </summary>
    public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "UseAltTaxRate", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsFlashItem.
    /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsFlashItem", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.ApplyRestockingFee.
    /// </summary>
    public static readonly EntityColumn ApplyRestockingFeeEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "ApplyRestockingFee", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.EnableSN.
    /// </summary>
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "EnableSN", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.EnforceSN.
    /// </summary>
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "EnforceSN", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.NonReturnable.
    /// </summary>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "NonReturnable", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.ReturnRequiresManager.
    /// </summary>
    public static readonly EntityColumn ReturnRequiresManagerEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "ReturnRequiresManager", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Nondiscount.
    /// </summary>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Nondiscount", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.NonCommission.
    /// </summary>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "NonCommission", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsAgeRestricted.
    /// </summary>
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsAgeRestricted", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsArPayment.
    /// </summary>
    public static readonly EntityColumn IsArPaymentEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsArPayment", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsCaseProduct.
    /// </summary>
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsCaseProduct", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsFood.
    /// </summary>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsFood", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsGiftCard.
    /// </summary>
    public static readonly EntityColumn IsGiftCardEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsGiftCard", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsLabor.
    /// </summary>
    public static readonly EntityColumn IsLaborEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsLabor", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsNonInventory.
    /// </summary>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsNonInventory", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsStyleItem.
    /// </summary>
    public static readonly EntityColumn IsStyleItemEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsStyleItem", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsTobacco.
    /// </summary>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsTobacco", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsVariablePrice.
    /// </summary>
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsVariablePrice", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.VariableMinPrice.
    /// </summary>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "VariableMinPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.VariableMaxPrice.
    /// </summary>
    public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "VariableMaxPrice", typeof(decimal), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.IsWebItem.
    /// </summary>
    public static readonly EntityColumn IsWebItemEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "IsWebItem", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.UserVisible.
    /// </summary>
    public static readonly EntityColumn UserVisibleEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "UserVisible", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.SupplementalTaxRequired.
    /// </summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "SupplementalTaxRequired", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.DepartmentCode.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "DepartmentCode", typeof(long), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.CategoryCode.
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "CategoryCode", typeof(long), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.SubCategoryCode.
    /// </summary>
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "SubCategoryCode", typeof(long), true, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.PromoTag.
    /// </summary>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "PromoTag", typeof(string), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.SpiffAmount.
    /// </summary>
    public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "SpiffAmount", typeof(decimal), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.Msrp.
    /// </summary>
    public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "Msrp", typeof(decimal), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.WholesalePrice.
    /// </summary>
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "WholesalePrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.EnableSNPromptAddItem.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "EnableSNPromptAddItem", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.EnableSNPromptComplete.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "EnableSNPromptComplete", typeof(bool), false, false, false, default(DataSourceAccessType));
  
    /// <summary>
    ///  Static EntityColumn for viewCompanyProductSearch.EnableSNPromptTender.
    /// </summary>
    public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(typeof(viewCompanyProductSearch), "EnableSNPromptTender", typeof(bool), false, false, false, default(DataSourceAccessType));

    #endregion
}

#endregion
}
