/*
 * Maps one row of a typed data table onto typed properties through the IdeaBlade Entity base
 * class. Each column gets three pieces that work together: a column accessor that looks the
 * DataColumn up on TypedTable, a public property that routes reads and writes through
 * GetInterceptor and SetInterceptor, and private Impl methods that call GetColumnValue and
 * SetColumnValue. Static EntityColumn fields at the end describe the same 18 columns by name, CLR
 * type and flags, and they are owned by the derived type viewProductsForPromo. The row must sit in
 * a viewProductsForPromoDataTable, because every column lookup passes through the cast in
 * TypedTable.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models 
{
  /// <summary>
  /// Being abstract, instances come only from a concrete subclass. The only constructor is
  /// protected and just forwards the row builder to Entity.
  /// </summary>
  [Serializable]
  abstract public class viewProductsForPromoDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Constructor for typed <see cref="IEntity" /> creation. This constructor allows a builder to be passed to the base.
    /// This constructor is called in response to a DataTable.NewRow.  The underlying DataRow (row property)
    /// will be detached in this case.
    /// </summary>
    protected viewProductsForPromoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #region Table
    /// <summary>
    /// Gets the typed table object associated with the object.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewProductsForPromoDataTable TypedTable
    {
      // The cast throws InvalidCastException if the row belongs to a table of another type. Every
      // column accessor below goes through this property, so all column access fails the same way
      // in that case.
      get { return (viewProductsForPromoDataTable)base.Table; }
    }

    /// <summary>
    /// Returns the type of the <see cref="IEntityTable">table</see> associated with this row type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType()
    {
      // Static and independent of any instance, so the table type can be looked up before any row
      // exists. It must stay in step with the cast in TypedTable.
      return typeof(viewProductsForPromoDataTable);
    }
 
    #endregion

    #region SqlWhereClause

    /// <summary>
    /// This property returns the SQL WHERE clause used to make a group-by query on this
    /// entity type.  It may be overridden in a derived class.  
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // Returns an empty string here, and a subclass may override it. Nothing in this class reads
      // the value.
      get { return ""; }
    }
    #endregion

    #region ForceSqlDistinct

    /// <summary>
    /// Flag to force the use of the DISTINCT modifier.
    /// Only set this property to 'true' if you are intially fetching this type using a custom
    /// query that joins to other tables.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { 
      // Returns false here, so only an override can turn the flag on.
      get { return false; }
    }
    #endregion

    #region Id

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Id' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn
    {
       // Resolved through TypedTable on each call rather than cached, so it reflects the column
       // object of the table the row currently belongs to.
       get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// The attribute records Int64 as the database type. The property itself is a plain Int64,
    /// unlike the Int64 code columns further down, which are exposed as Nullable&lt;Int64&gt;.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id 
    {
      // The read is first offered to GetInterceptor under the name "Id", with GetIdImpl wrapped as
      // a delegate. If the interceptor returns true, its out value is the result; otherwise the
      // getter reads the column itself through GetIdImpl. Every property below follows this same
      // two-step pattern.
      get { Int64 value; if (this.GetInterceptor<Int64>("Id", delegate { return this.GetIdImpl(); }, out value)) return value; return this.GetIdImpl(); }
      // Mirror of the getter: when SetInterceptor returns false, the setter calls SetIdImpl
      // directly. When it returns true, the setter does not call SetIdImpl itself.
      set { if (!this.SetInterceptor<Int64>("Id", value, delegate { this.SetIdImpl(value); })) this.SetIdImpl(value); }
    }

    /// <summary>
    /// Keeping the read in its own method lets the same code serve as both the interceptor delegate
    /// and the fallback path.
    /// </summary>
    private Int64 GetIdImpl()
    {
      // The third argument is false here, matching the false fourth argument of IdEntityColumn.
      // The unboxing cast to Int64 needs a boxed Int64 back, and a null result would throw
      // NullReferenceException.
      return (Int64) this.GetColumnValue(this.IdColumn, typeof(Int64), false);
    }

    /// <summary>
    /// Reached either through the setter's fallback path or from inside the delegate handed to
    /// SetInterceptor.
    /// </summary>
    private void SetIdImpl(Int64 value)
    {
      // Boxes the Int64 and passes it to the base class together with the column object resolved
      // through TypedTable.
      this.SetColumnValue(this.IdColumn, value);
    }
      #endregion    
    #endregion
    #region Sku

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Sku' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn
    {
       // Adds no checks of its own and returns whatever column object the typed table exposes.
       get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// The limit of 20 characters is only declared by the attribute. SetSkuImpl passes the string
    /// on without trimming or measuring it.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual String Sku 
    {
      // Trace: if GetInterceptor("Sku", ...) returns false, the getter calls GetSkuImpl, which
      // reads SkuColumn. The String cast passes a null result through unchanged rather than
      // throwing.
      get { String value; if (this.GetInterceptor<String>("Sku", delegate { return this.GetSkuImpl(); }, out value)) return value; return this.GetSkuImpl(); }
      set { if (!this.SetInterceptor<String>("Sku", value, delegate { this.SetSkuImpl(value); })) this.SetSkuImpl(value); }
    }

    private String GetSkuImpl()
    {
      // The true third argument pairs with the true fourth argument of SkuEntityColumn. Twelve
      // reads pass true: Sku, Description, Size1, Size2, Department, Category, SubCategory, Brand,
      // the three code columns and BrandId. Six pass false: Id, SkuExtended, Inactive, ModifyDate,
      // Price and AverageCost.
      return (String) this.GetColumnValue(this.SkuColumn, typeof(String), true);
    }

    private void SetSkuImpl(String value)
    {
      // Accepts null because String is a reference type. What happens to a null in the column is
      // left to SetColumnValue.
      this.SetColumnValue(this.SkuColumn, value);
    }
      #endregion    
    #endregion
    #region SkuExtended

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'SkuExtended' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn
    {
       // Same shape as SkuColumn. Because it is a separate virtual property, a subclass can
       // redirect just this one column.
       get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Allows 30 characters, ten more than Sku, and as with Sku the limit lives only in the
    /// attribute.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(String))]
    public virtual String SkuExtended 
    {
      // Interceptors see the literal key "SkuExtended". If the property is renamed without
      // changing this string, the key stays the old name.
      get { String value; if (this.GetInterceptor<String>("SkuExtended", delegate { return this.GetSkuExtendedImpl(); }, out value)) return value; return this.GetSkuExtendedImpl(); }
      set { if (!this.SetInterceptor<String>("SkuExtended", value, delegate { this.SetSkuExtendedImpl(value); })) this.SetSkuExtendedImpl(value); }
    }

    private String GetSkuExtendedImpl()
    {
      // Unlike Sku, this read passes false, in step with SkuExtendedEntityColumn. The String cast
      // itself still lets a null through.
      return (String) this.GetColumnValue(this.SkuExtendedColumn, typeof(String), false);
    }

    private void SetSkuExtendedImpl(String value)
    {
      this.SetColumnValue(this.SkuExtendedColumn, value);
    }
      #endregion    
    #endregion
    #region Description

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Description' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn
    {
       get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Description, Department, Category, SubCategory and Brand all declare 100 characters, the
    /// widest limit in this class.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Description 
    {
      // Same intercept-then-fallback read as the other properties, keyed by "Description".
      get { String value; if (this.GetInterceptor<String>("Description", delegate { return this.GetDescriptionImpl(); }, out value)) return value; return this.GetDescriptionImpl(); }
      set { if (!this.SetInterceptor<String>("Description", value, delegate { this.SetDescriptionImpl(value); })) this.SetDescriptionImpl(value); }
    }

    private String GetDescriptionImpl()
    {
      return (String) this.GetColumnValue(this.DescriptionColumn, typeof(String), true);
    }

    private void SetDescriptionImpl(String value)
    {
      this.SetColumnValue(this.DescriptionColumn, value);
    }
      #endregion    
    #endregion
    #region Size1

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Size1' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size1Column
    {
       get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Size1 and Size2 both declare 50 characters and are handled the same way; nothing in this
    /// class links their values.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Size1 
    {
      get { String value; if (this.GetInterceptor<String>("Size1", delegate { return this.GetSize1Impl(); }, out value)) return value; return this.GetSize1Impl(); }
      set { if (!this.SetInterceptor<String>("Size1", value, delegate { this.SetSize1Impl(value); })) this.SetSize1Impl(value); }
    }

    private String GetSize1Impl()
    {
      return (String) this.GetColumnValue(this.Size1Column, typeof(String), true);
    }

    private void SetSize1Impl(String value)
    {
      this.SetColumnValue(this.Size1Column, value);
    }
      #endregion    
    #endregion
    #region Size2

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Size2' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size2Column
    {
       get { return TypedTable.Size2Column; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String Size2 
    {
      get { String value; if (this.GetInterceptor<String>("Size2", delegate { return this.GetSize2Impl(); }, out value)) return value; return this.GetSize2Impl(); }
      set { if (!this.SetInterceptor<String>("Size2", value, delegate { this.SetSize2Impl(value); })) this.SetSize2Impl(value); }
    }

    private String GetSize2Impl()
    {
      return (String) this.GetColumnValue(this.Size2Column, typeof(String), true);
    }

    private void SetSize2Impl(String value)
    {
      this.SetColumnValue(this.Size2Column, value);
    }
      #endregion    
    #endregion
    #region Department

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Department' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn
    {
       get { return TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// Department and its numeric DepartmentCode are separate columns, and setting one never
    /// updates the other.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Department 
    {
      get { String value; if (this.GetInterceptor<String>("Department", delegate { return this.GetDepartmentImpl(); }, out value)) return value; return this.GetDepartmentImpl(); }
      set { if (!this.SetInterceptor<String>("Department", value, delegate { this.SetDepartmentImpl(value); })) this.SetDepartmentImpl(value); }
    }

    private String GetDepartmentImpl()
    {
      return (String) this.GetColumnValue(this.DepartmentColumn, typeof(String), true);
    }

    private void SetDepartmentImpl(String value)
    {
      this.SetColumnValue(this.DepartmentColumn, value);
    }
      #endregion    
    #endregion
    #region DepartmentCode

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'DepartmentCode' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn
    {
       get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// The attribute says Int64, but the property is Nullable&lt;Int64&gt;, so it can carry null
    /// where Id cannot.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> DepartmentCode 
    {
      get { Nullable<Int64> value; if (this.GetInterceptor<Nullable<Int64>>("DepartmentCode", delegate { return this.GetDepartmentCodeImpl(); }, out value)) return value; return this.GetDepartmentCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("DepartmentCode", value, delegate { this.SetDepartmentCodeImpl(value); })) this.SetDepartmentCodeImpl(value); }
    }

    private Nullable<Int64> GetDepartmentCodeImpl()
    {
      // Trace: GetColumnValue is asked for typeof(Int64) with true. A boxed 42L unboxes to a
      // Nullable<Int64> holding 42, and a null reference unboxes to a Nullable<Int64> with no
      // value instead of throwing.
      return (Nullable<Int64>) this.GetColumnValue(this.DepartmentCodeColumn, typeof(Int64), true);
    }

    private void SetDepartmentCodeImpl(Nullable<Int64> value)
    {
      this.SetColumnValue(this.DepartmentCodeColumn, value);
    }
      #endregion    
    #endregion
    #region Category

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Category' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn
    {
       get { return TypedTable.CategoryColumn; }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Category 
    {
      get { String value; if (this.GetInterceptor<String>("Category", delegate { return this.GetCategoryImpl(); }, out value)) return value; return this.GetCategoryImpl(); }
      set { if (!this.SetInterceptor<String>("Category", value, delegate { this.SetCategoryImpl(value); })) this.SetCategoryImpl(value); }
    }

    private String GetCategoryImpl()
    {
      return (String) this.GetColumnValue(this.CategoryColumn, typeof(String), true);
    }

    private void SetCategoryImpl(String value)
    {
      this.SetColumnValue(this.CategoryColumn, value);
    }
      #endregion    
    #endregion
    #region CategoryCode

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'CategoryCode' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn
    {
       get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// CategoryCode follows the DepartmentCode pattern exactly: Int64 in the attribute,
    /// Nullable&lt;Int64&gt; in the property, and true in both its read and its EntityColumn.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CategoryCode 
    {
      get { Nullable<Int64> value; if (this.GetInterceptor<Nullable<Int64>>("CategoryCode", delegate { return this.GetCategoryCodeImpl(); }, out value)) return value; return this.GetCategoryCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("CategoryCode", value, delegate { this.SetCategoryCodeImpl(value); })) this.SetCategoryCodeImpl(value); }
    }

    private Nullable<Int64> GetCategoryCodeImpl()
    {
      return (Nullable<Int64>) this.GetColumnValue(this.CategoryCodeColumn, typeof(Int64), true);
    }

    private void SetCategoryCodeImpl(Nullable<Int64> value)
    {
      this.SetColumnValue(this.CategoryCodeColumn, value);
    }
      #endregion    
    #endregion
    #region SubCategory

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'SubCategory' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn
    {
       get { return TypedTable.SubCategoryColumn; }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String SubCategory 
    {
      get { String value; if (this.GetInterceptor<String>("SubCategory", delegate { return this.GetSubCategoryImpl(); }, out value)) return value; return this.GetSubCategoryImpl(); }
      // Category, CategoryCode, SubCategory and SubCategoryCode are written independently. No
      // setter here checks that a subcategory fits its category.
      set { if (!this.SetInterceptor<String>("SubCategory", value, delegate { this.SetSubCategoryImpl(value); })) this.SetSubCategoryImpl(value); }
    }

    private String GetSubCategoryImpl()
    {
      return (String) this.GetColumnValue(this.SubCategoryColumn, typeof(String), true);
    }

    private void SetSubCategoryImpl(String value)
    {
      this.SetColumnValue(this.SubCategoryColumn, value);
    }
      #endregion    
    #endregion
    #region SubCategoryCode

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'SubCategoryCode' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn
    {
       get { return TypedTable.SubCategoryCodeColumn; }
    }

    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> SubCategoryCode 
    {
      get { Nullable<Int64> value; if (this.GetInterceptor<Nullable<Int64>>("SubCategoryCode", delegate { return this.GetSubCategoryCodeImpl(); }, out value)) return value; return this.GetSubCategoryCodeImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("SubCategoryCode", value, delegate { this.SetSubCategoryCodeImpl(value); })) this.SetSubCategoryCodeImpl(value); }
    }

    private Nullable<Int64> GetSubCategoryCodeImpl()
    {
      return (Nullable<Int64>) this.GetColumnValue(this.SubCategoryCodeColumn, typeof(Int64), true);
    }

    private void SetSubCategoryCodeImpl(Nullable<Int64> value)
    {
      this.SetColumnValue(this.SubCategoryCodeColumn, value);
    }
      #endregion    
    #endregion
    #region Inactive

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Inactive' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn
    {
       get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Inactive is a plain Boolean, so unlike the code columns it has no null state at the property
    /// level.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean Inactive 
    {
      get { Boolean value; if (this.GetInterceptor<Boolean>("Inactive", delegate { return this.GetInactiveImpl(); }, out value)) return value; return this.GetInactiveImpl(); }
      set { if (!this.SetInterceptor<Boolean>("Inactive", value, delegate { this.SetInactiveImpl(value); })) this.SetInactiveImpl(value); }
    }

    private Boolean GetInactiveImpl()
    {
      // The Boolean unbox requires a boxed bool back from GetColumnValue. The false flag matches
      // InactiveEntityColumn.
      return (Boolean) this.GetColumnValue(this.InactiveColumn, typeof(Boolean), false);
    }

    private void SetInactiveImpl(Boolean value)
    {
      this.SetColumnValue(this.InactiveColumn, value);
    }
      #endregion    
    #endregion
    #region Brand

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Brand' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BrandColumn
    {
       get { return TypedTable.BrandColumn; }
    }

    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String Brand 
    {
      get { String value; if (this.GetInterceptor<String>("Brand", delegate { return this.GetBrandImpl(); }, out value)) return value; return this.GetBrandImpl(); }
      set { if (!this.SetInterceptor<String>("Brand", value, delegate { this.SetBrandImpl(value); })) this.SetBrandImpl(value); }
    }

    private String GetBrandImpl()
    {
      return (String) this.GetColumnValue(this.BrandColumn, typeof(String), true);
    }

    private void SetBrandImpl(String value)
    {
      this.SetColumnValue(this.BrandColumn, value);
    }
      #endregion    
    #endregion
    #region BrandId

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'BrandId' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn BrandIdColumn
    {
       get { return TypedTable.BrandIdColumn; }
    }

    /// <summary>
    /// Despite the Id suffix, BrandId is typed Nullable&lt;Int64&gt; and flagged true, which sets
    /// it apart from the Id column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> BrandId 
    {
      get { Nullable<Int64> value; if (this.GetInterceptor<Nullable<Int64>>("BrandId", delegate { return this.GetBrandIdImpl(); }, out value)) return value; return this.GetBrandIdImpl(); }
      set { if (!this.SetInterceptor<Nullable<Int64>>("BrandId", value, delegate { this.SetBrandIdImpl(value); })) this.SetBrandIdImpl(value); }
    }

    private Nullable<Int64> GetBrandIdImpl()
    {
      return (Nullable<Int64>) this.GetColumnValue(this.BrandIdColumn, typeof(Int64), true);
    }

    private void SetBrandIdImpl(Nullable<Int64> value)
    {
      this.SetColumnValue(this.BrandIdColumn, value);
    }
      #endregion    
    #endregion
    #region ModifyDate

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'ModifyDate' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn
    {
       get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// DateTime is a value type, so this property cannot return null, and the read passes false.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate 
    {
      get { DateTime value; if (this.GetInterceptor<DateTime>("ModifyDate", delegate { return this.GetModifyDateImpl(); }, out value)) return value; return this.GetModifyDateImpl(); }
      // Assigning ModifyDate writes exactly the value given. Nothing in this class stamps the
      // current time on changes.
      set { if (!this.SetInterceptor<DateTime>("ModifyDate", value, delegate { this.SetModifyDateImpl(value); })) this.SetModifyDateImpl(value); }
    }

    private DateTime GetModifyDateImpl()
    {
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value)
    {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
      #endregion    
    #endregion
    #region Price

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'Price' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PriceColumn
    {
       get { return TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Price and AverageCost are Decimal and carry no length attribute.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Price 
    {
      get { Decimal value; if (this.GetInterceptor<Decimal>("Price", delegate { return this.GetPriceImpl(); }, out value)) return value; return this.GetPriceImpl(); }
      // Trace: Price = 12.50m calls SetInterceptor("Price", 12.50m, ...). When that returns false,
      // SetPriceImpl(12.50m) hands 12.50m to SetColumnValue with PriceColumn, with no rounding or
      // range check.
      set { if (!this.SetInterceptor<Decimal>("Price", value, delegate { this.SetPriceImpl(value); })) this.SetPriceImpl(value); }
    }

    private Decimal GetPriceImpl()
    {
      return (Decimal) this.GetColumnValue(this.PriceColumn, typeof(Decimal), false);
    }

    private void SetPriceImpl(Decimal value)
    {
      this.SetColumnValue(this.PriceColumn, value);
    }
      #endregion    
    #endregion
    #region AverageCost

      #region Properties
    /// <summary>
    /// This property gets the columns that holds the 'AverageCost' value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn
    {
       get { return TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Nothing ties AverageCost to Price; each is read and written on its own.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal AverageCost 
    {
      get { Decimal value; if (this.GetInterceptor<Decimal>("AverageCost", delegate { return this.GetAverageCostImpl(); }, out value)) return value; return this.GetAverageCostImpl(); }
      set { if (!this.SetInterceptor<Decimal>("AverageCost", value, delegate { this.SetAverageCostImpl(value); })) this.SetAverageCostImpl(value); }
    }

    private Decimal GetAverageCostImpl()
    {
      // Like Price, this read passes false, matching the false fourth argument of
      // AverageCostEntityColumn.
      return (Decimal) this.GetColumnValue(this.AverageCostColumn, typeof(Decimal), false);
    }

    private void SetAverageCostImpl(Decimal value)
    {
      this.SetColumnValue(this.AverageCostColumn, value);
    }
      #endregion    
    #endregion
    #region EntityColumn Fields and Property

    /// <summary>
    /// These fields are static and readonly, so each is built once for the type and shared by all
    /// rows. Each names viewProductsForPromo, not this abstract class, as its owner. IdEntityColumn
    /// is the only one whose fifth argument is true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Id", typeof(Int64), false, true, false, new DataSourceAccessType());
    /// <summary>
    /// The fourth argument, true here, matches the flag GetSkuImpl passes to GetColumnValue; this
    /// pairing holds for every column in the list.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Sku", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "SkuExtended", typeof(String), false, false, false, new DataSourceAccessType());
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Description", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Size1", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Size2", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Department", typeof(String), true, false, false, new DataSourceAccessType());
    /// <summary>
    /// The declared type is typeof(Int64), not Nullable&lt;Int64&gt;, the same as its attribute and
    /// its GetColumnValue call. The nullable wrapper exists only at the property.
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "DepartmentCode", typeof(Int64), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Category", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "CategoryCode", typeof(Int64), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "SubCategory", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "SubCategoryCode", typeof(Int64), true, false, false, new DataSourceAccessType());
    /// <summary>
    /// Inactive, ModifyDate, Price and AverageCost pass false in all three flag positions, as
    /// SkuExtended does.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Inactive", typeof(Boolean), false, false, false, new DataSourceAccessType());
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Brand", typeof(String), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "BrandId", typeof(Int64), true, false, false, new DataSourceAccessType());
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "ModifyDate", typeof(DateTime), false, false, false, new DataSourceAccessType());
    public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "Price", typeof(Decimal), false, false, false, new DataSourceAccessType());
    /// <summary>
    /// Each field gets its own freshly constructed DataSourceAccessType, built with its default
    /// constructor.
    /// </summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductsForPromo), "AverageCost", typeof(Decimal), false, false, false, new DataSourceAccessType());

    #endregion
    
  }
} // namespace
