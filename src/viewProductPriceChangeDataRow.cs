/*
 * Presents one row of a product price change view as a typed entity over a DataRow, with one
 * property per column. The columns cover product identifiers and SKUs, descriptive text,
 * department, category, subcategory and brand codes with their names, several decimal cost and
 * price figures, a modification time, an inactive flag and a preferred margin. Each public
 * property reads and writes through a pair of private Impl methods that find their column through
 * TypedTable, so the row has to sit in a viewProductPriceChangeDataTable. Getters and setters
 * first hand the call to the base interceptor hooks and fall back to the Impl methods when a hook
 * declines. Static EntityColumn fields describe every column with its name, CLR type and flags.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  #region ViewProductPriceChange

  /// <summary>
  /// Abstract and Serializable, so only a subclass can be instantiated, and only through the
  /// protected DataRowBuilder constructor. Every column property and column accessor is virtual, so
  /// a subclass can override a single getter or setter. The private Impl methods still reach the
  /// column directly whatever the subclass does.
  /// </summary>
  [Serializable]
  public abstract class viewProductPriceChangeDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Standard ObjectModel constructor for data rows.
    /// Called by the ObjectModel infrastructure and should 
    /// not be called by developers.
    /// </summary>
    protected viewProductPriceChangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    ///  This property returns the <see cref="viewProductPriceChangeDataTable"/> to which this object belongs.  
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new viewProductPriceChangeDataTable TypedTable
    {
      // Casts the untyped base Table to viewProductPriceChangeDataTable. If the row belongs to any
      // other kind of table, the cast throws InvalidCastException. Every column accessor below
      // depends on this cast.
      get { return (viewProductPriceChangeDataTable)base.Table; }
    }

    /// <summary>
    ///  Returns the type of the <see cref="viewProductPriceChangeDataTable"/> to which this object belongs.  
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      // Static and marked new, so it hides the base GetTableType rather than overriding it.
      // Callers get this table type only when the call is bound to this class at compile time.
      return typeof(viewProductPriceChangeDataTable);
    }

    /// <summary>
    /// Return the criteria used to expand to <see cref="viewProductPriceChange"/> from the database.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause
    {
      // Virtual so a subclass can supply its own criteria. The base class always returns the same
      // verbatim literal.
      get { return @""; }
    }

    /// <summary>
    /// Return whether to force Sql distinct when expanding to <see cref="viewProductPriceChange"/> from the database.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct
    {
      // Virtual; the base class returns false, and a subclass can override it to return true.
      get { return false; }
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn
    {
      // Each Column accessor reads TypedTable again on every call, so every access costs a cast.
      // Each one fails in the same way if the row is not in a viewProductPriceChangeDataTable.
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="ProductId"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64 ProductId
    {
      get { 
                    
          System.Int64 interceptorValue;
          // GetInterceptor is handed the property's name as a literal and a delegate that wraps
          // GetProductIdImpl. When it returns true, the value it placed in interceptorValue is
          // returned. When it returns false, the getter calls GetProductIdImpl itself. Every
          // property in this class follows the same read pattern, so the name literal repeats the
          // property name exactly.
          return GetInterceptor<System.Int64>(@"ProductId", delegate { return this.GetProductIdImpl(); }, out interceptorValue) ? interceptorValue : this.GetProductIdImpl();
            }
      // SetInterceptor receives the name, the new value and a delegate that wraps
      // SetProductIdImpl. Only when it returns false does the setter write the column itself. A
      // true result means the setter does nothing further.
      set { if ( !SetInterceptor<System.Int64>(@"ProductId", @value, delegate { SetProductIdImpl(@value); })) {  SetProductIdImpl(@value); } }
    }
    private System.Int64 GetProductIdImpl()
    {
      // Passes false as the third argument. Across this class, that argument equals the first
      // boolean flag of the matching EntityColumn below, for example false here and true for Sku.
      // The returned object is unboxed straight to Int64.
      return (System.Int64)GetColumnValue(ProductIdColumn, typeof(System.Int64), false);
    }
    private void SetProductIdImpl(System.Int64 value)
    {
      // Writes to the underlying column without passing through the interceptor. It is reached
      // only from the public setter, either directly or through the delegate handed to
      // SetInterceptor.
      SetColumnValue(ProductIdColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn
    {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Sku"/> value.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual System.String Sku
    {
      get { 
                
          System.String interceptorValue;
          // The same interceptor-first read as ProductId, applied to a string column declared with
          // MaxTextLength(20). The accessor itself does no length check.
          return GetInterceptor<System.String>(@"Sku", delegate { return this.GetSkuImpl(); }, out interceptorValue) ? interceptorValue : this.GetSkuImpl();
            }
      // Neither this setter nor SetSkuImpl trims or checks the length of the value before it
      // reaches SetColumnValue.
      set { if ( !SetInterceptor<System.String>(@"Sku", @value, delegate { SetSkuImpl(@value); })) {  SetSkuImpl(@value); } }
    }
    private System.String GetSkuImpl()
    {
      // The third argument is true, in step with the true first flag of SkuEntityColumn. The cast
      // to string is a reference cast, so a null result passes through as null.
      return (System.String)GetColumnValue(SkuColumn, typeof(System.String), true);
    }
    private void SetSkuImpl(System.String value)
    {
      SetColumnValue(SkuColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn
    {
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SkuExtended"/> value.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual System.String SkuExtended
    {
      get { 
                
          System.String interceptorValue;
          // Read through the interceptor in the same way as Sku, but declared with
          // MaxTextLength(30).
          return GetInterceptor<System.String>(@"SkuExtended", delegate { return this.GetSkuExtendedImpl(); }, out interceptorValue) ? interceptorValue : this.GetSkuExtendedImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"SkuExtended", @value, delegate { SetSkuExtendedImpl(@value); })) {  SetSkuExtendedImpl(@value); } }
    }
    private System.String GetSkuExtendedImpl()
    {
      // Unlike Sku, this reads with false as the third argument, matching the false first flag of
      // SkuExtendedEntityColumn.
      return (System.String)GetColumnValue(SkuExtendedColumn, typeof(System.String), false);
    }
    private void SetSkuExtendedImpl(System.String value)
    {
      SetColumnValue(SkuExtendedColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn
    {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Description"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Description
    {
      get { 
                
          System.String interceptorValue;
          // Description and the three numbered description properties after it share the same
          // shape: a string column with MaxTextLength(100) and true as the read flag.
          return GetInterceptor<System.String>(@"Description", delegate { return this.GetDescriptionImpl(); }, out interceptorValue) ? interceptorValue : this.GetDescriptionImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"Description", @value, delegate { SetDescriptionImpl(@value); })) {  SetDescriptionImpl(@value); } }
    }
    private System.String GetDescriptionImpl()
    {
      // Third argument true, matching DescriptionEntityColumn.
      return (System.String)GetColumnValue(DescriptionColumn, typeof(System.String), true);
    }
    private void SetDescriptionImpl(System.String value)
    {
      SetColumnValue(DescriptionColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2Column
    {
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Description2"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Description2
    {
      get { 
                
          System.String interceptorValue;
          // The same pattern as Description, but bound to its own column and to the interceptor
          // name literal Description2.
          return GetInterceptor<System.String>(@"Description2", delegate { return this.GetDescription2Impl(); }, out interceptorValue) ? interceptorValue : this.GetDescription2Impl();
            }
      set { if ( !SetInterceptor<System.String>(@"Description2", @value, delegate { SetDescription2Impl(@value); })) {  SetDescription2Impl(@value); } }
    }
    private System.String GetDescription2Impl()
    {
      // Reads Description2Column, not DescriptionColumn. Copying this block for a new column means
      // changing the column accessor, the Impl names and the name literal together.
      return (System.String)GetColumnValue(Description2Column, typeof(System.String), true);
    }
    private void SetDescription2Impl(System.String value)
    {
      SetColumnValue(Description2Column, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description3Column
    {
      get { return TypedTable.Description3Column; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Description3"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Description3
    {
      get { 
                
          System.String interceptorValue;
          // Interceptor name Description3, column Description3Column, with MaxTextLength(100) as
          // on the other descriptions.
          return GetInterceptor<System.String>(@"Description3", delegate { return this.GetDescription3Impl(); }, out interceptorValue) ? interceptorValue : this.GetDescription3Impl();
            }
      set { if ( !SetInterceptor<System.String>(@"Description3", @value, delegate { SetDescription3Impl(@value); })) {  SetDescription3Impl(@value); } }
    }
    private System.String GetDescription3Impl()
    {
      // Third argument true, matching Description3EntityColumn.
      return (System.String)GetColumnValue(Description3Column, typeof(System.String), true);
    }
    private void SetDescription3Impl(System.String value)
    {
      SetColumnValue(Description3Column, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Description4Column
    {
      get { return TypedTable.Description4Column; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Description4"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Description4
    {
      get { 
                
          System.String interceptorValue;
          // The last of the four description columns, built with the same 100-character
          // declaration and the same read flag.
          return GetInterceptor<System.String>(@"Description4", delegate { return this.GetDescription4Impl(); }, out interceptorValue) ? interceptorValue : this.GetDescription4Impl();
            }
      set { if ( !SetInterceptor<System.String>(@"Description4", @value, delegate { SetDescription4Impl(@value); })) {  SetDescription4Impl(@value); } }
    }
    private System.String GetDescription4Impl()
    {
      // Third argument true, matching Description4EntityColumn.
      return (System.String)GetColumnValue(Description4Column, typeof(System.String), true);
    }
    private void SetDescription4Impl(System.String value)
    {
      SetColumnValue(Description4Column, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column
    {
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Size1"/> value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual System.String Size1
    {
      get { 
                
          System.String interceptorValue;
          // Size1 and Size2 are strings declared with MaxTextLength(50), half the width of the
          // description columns.
          return GetInterceptor<System.String>(@"Size1", delegate { return this.GetSize1Impl(); }, out interceptorValue) ? interceptorValue : this.GetSize1Impl();
            }
      set { if ( !SetInterceptor<System.String>(@"Size1", @value, delegate { SetSize1Impl(@value); })) {  SetSize1Impl(@value); } }
    }
    private System.String GetSize1Impl()
    {
      // Third argument true, matching Size1EntityColumn.
      return (System.String)GetColumnValue(Size1Column, typeof(System.String), true);
    }
    private void SetSize1Impl(System.String value)
    {
      SetColumnValue(Size1Column, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column
    {
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Size2"/> value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual System.String Size2
    {
      get { 
                
          System.String interceptorValue;
          // Same pattern as Size1, with the name literal Size2.
          return GetInterceptor<System.String>(@"Size2", delegate { return this.GetSize2Impl(); }, out interceptorValue) ? interceptorValue : this.GetSize2Impl();
            }
      set { if ( !SetInterceptor<System.String>(@"Size2", @value, delegate { SetSize2Impl(@value); })) {  SetSize2Impl(@value); } }
    }
    private System.String GetSize2Impl()
    {
      // Third argument true, matching Size2EntityColumn.
      return (System.String)GetColumnValue(Size2Column, typeof(System.String), true);
    }
    private void SetSize2Impl(System.String value)
    {
      SetColumnValue(Size2Column, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn
    {
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Color"/> value.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual System.String Color
    {
      get { 
                
          System.String interceptorValue;
          // Color is a string declared with MaxTextLength(20), the same width as Sku.
          return GetInterceptor<System.String>(@"Color", delegate { return this.GetColorImpl(); }, out interceptorValue) ? interceptorValue : this.GetColorImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"Color", @value, delegate { SetColorImpl(@value); })) {  SetColorImpl(@value); } }
    }
    private System.String GetColorImpl()
    {
      // Third argument true, matching ColorEntityColumn.
      return (System.String)GetColumnValue(ColorColumn, typeof(System.String), true);
    }
    private void SetColorImpl(System.String value)
    {
      SetColumnValue(ColorColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentCodeColumn
    {
      get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="DepartmentCode"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64? DepartmentCode
    {
      get { 
                
          System.Int64? interceptorValue;
          // The first nullable value column. The interceptor and the fallback both work with
          // Int64?, so a missing department code can travel through either path as null.
          return GetInterceptor<System.Int64?>(@"DepartmentCode", delegate { return this.GetDepartmentCodeImpl(); }, out interceptorValue) ? interceptorValue : this.GetDepartmentCodeImpl();
            }
      // The setter accepts null. The nullable value is passed on unchanged to the interceptor or
      // to SetDepartmentCodeImpl.
      set { if ( !SetInterceptor<System.Int64?>(@"DepartmentCode", @value, delegate { SetDepartmentCodeImpl(@value); })) {  SetDepartmentCodeImpl(@value); } }
    }
    private System.Int64? GetDepartmentCodeImpl()
    {
      // Requests the column as typeof(Int64) but casts the result to Int64?. A boxed long unboxes
      // to a value, and a null reference becomes a null Int64?.
      return (System.Int64?)GetColumnValue(DepartmentCodeColumn, typeof(System.Int64), true);
    }
    private void SetDepartmentCodeImpl(System.Int64? value)
    {
      // Passing an Int64? where an object is expected boxes it. A null Int64? boxes to a null
      // reference, and a value boxes to a plain long.
      SetColumnValue(DepartmentCodeColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn
    {
      get { return TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Department"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Department
    {
      get { 
                
          System.String interceptorValue;
          // Department holds text declared with MaxTextLength(100). It is kept as its own column
          // beside the numeric DepartmentCode, and no code here ties the two values together.
          return GetInterceptor<System.String>(@"Department", delegate { return this.GetDepartmentImpl(); }, out interceptorValue) ? interceptorValue : this.GetDepartmentImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"Department", @value, delegate { SetDepartmentImpl(@value); })) {  SetDepartmentImpl(@value); } }
    }
    private System.String GetDepartmentImpl()
    {
      // Third argument true, matching DepartmentEntityColumn.
      return (System.String)GetColumnValue(DepartmentColumn, typeof(System.String), true);
    }
    private void SetDepartmentImpl(System.String value)
    {
      SetColumnValue(DepartmentColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryCodeColumn
    {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="CategoryCode"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64? CategoryCode
    {
      get { 
                
          System.Int64? interceptorValue;
          // A nullable Int64 read in the same way as DepartmentCode.
          return GetInterceptor<System.Int64?>(@"CategoryCode", delegate { return this.GetCategoryCodeImpl(); }, out interceptorValue) ? interceptorValue : this.GetCategoryCodeImpl();
            }
      set { if ( !SetInterceptor<System.Int64?>(@"CategoryCode", @value, delegate { SetCategoryCodeImpl(@value); })) {  SetCategoryCodeImpl(@value); } }
    }
    private System.Int64? GetCategoryCodeImpl()
    {
      // Cast to Int64? while the requested type is Int64, so a null reference becomes a null
      // Int64? as for DepartmentCode.
      return (System.Int64?)GetColumnValue(CategoryCodeColumn, typeof(System.Int64), true);
    }
    private void SetCategoryCodeImpl(System.Int64? value)
    {
      // A null Int64? boxes to a null reference before it reaches SetColumnValue.
      SetColumnValue(CategoryCodeColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn
    {
      get { return TypedTable.CategoryColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Category"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Category
    {
      get { 
                
          System.String interceptorValue;
          // Category is a string column declared with MaxTextLength(100), independent of
          // CategoryCode.
          return GetInterceptor<System.String>(@"Category", delegate { return this.GetCategoryImpl(); }, out interceptorValue) ? interceptorValue : this.GetCategoryImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"Category", @value, delegate { SetCategoryImpl(@value); })) {  SetCategoryImpl(@value); } }
    }
    private System.String GetCategoryImpl()
    {
      // Third argument true, matching CategoryEntityColumn.
      return (System.String)GetColumnValue(CategoryColumn, typeof(System.String), true);
    }
    private void SetCategoryImpl(System.String value)
    {
      SetColumnValue(CategoryColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryCodeColumn
    {
      get { return TypedTable.SubCategoryCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SubCategoryCode"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64? SubCategoryCode
    {
      get { 
                
          System.Int64? interceptorValue;
          // A nullable Int64 handled exactly as CategoryCode is.
          return GetInterceptor<System.Int64?>(@"SubCategoryCode", delegate { return this.GetSubCategoryCodeImpl(); }, out interceptorValue) ? interceptorValue : this.GetSubCategoryCodeImpl();
            }
      set { if ( !SetInterceptor<System.Int64?>(@"SubCategoryCode", @value, delegate { SetSubCategoryCodeImpl(@value); })) {  SetSubCategoryCodeImpl(@value); } }
    }
    private System.Int64? GetSubCategoryCodeImpl()
    {
      // Same unboxing to Int64? as the other code columns.
      return (System.Int64?)GetColumnValue(SubCategoryCodeColumn, typeof(System.Int64), true);
    }
    private void SetSubCategoryCodeImpl(System.Int64? value)
    {
      // Passing the nullable value boxes it, so a null Int64? arrives as a null reference.
      SetColumnValue(SubCategoryCodeColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn
    {
      get { return TypedTable.SubCategoryColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="SubCategory"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String SubCategory
    {
      get { 
                
          System.String interceptorValue;
          // SubCategory is text declared with MaxTextLength(100).
          return GetInterceptor<System.String>(@"SubCategory", delegate { return this.GetSubCategoryImpl(); }, out interceptorValue) ? interceptorValue : this.GetSubCategoryImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"SubCategory", @value, delegate { SetSubCategoryImpl(@value); })) {  SetSubCategoryImpl(@value); } }
    }
    private System.String GetSubCategoryImpl()
    {
      // Third argument true, matching SubCategoryEntityColumn.
      return (System.String)GetColumnValue(SubCategoryColumn, typeof(System.String), true);
    }
    private void SetSubCategoryImpl(System.String value)
    {
      SetColumnValue(SubCategoryColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandIdColumn
    {
      get { return TypedTable.BrandIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="BrandId"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Int64? BrandId
    {
      get { 
                
          System.Int64? interceptorValue;
          // BrandId is the last of the four nullable Int64 columns.
          return GetInterceptor<System.Int64?>(@"BrandId", delegate { return this.GetBrandIdImpl(); }, out interceptorValue) ? interceptorValue : this.GetBrandIdImpl();
            }
      set { if ( !SetInterceptor<System.Int64?>(@"BrandId", @value, delegate { SetBrandIdImpl(@value); })) {  SetBrandIdImpl(@value); } }
    }
    private System.Int64? GetBrandIdImpl()
    {
      // Unboxes to Int64? in the same way as the department, category and subcategory codes.
      return (System.Int64?)GetColumnValue(BrandIdColumn, typeof(System.Int64), true);
    }
    private void SetBrandIdImpl(System.Int64? value)
    {
      // A null Int64? is boxed to a null reference here as well.
      SetColumnValue(BrandIdColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BrandColumn
    {
      get { return TypedTable.BrandColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Brand"/> value.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String Brand
    {
      get { 
                
          System.String interceptorValue;
          // Brand is text declared with MaxTextLength(100).
          return GetInterceptor<System.String>(@"Brand", delegate { return this.GetBrandImpl(); }, out interceptorValue) ? interceptorValue : this.GetBrandImpl();
            }
      set { if ( !SetInterceptor<System.String>(@"Brand", @value, delegate { SetBrandImpl(@value); })) {  SetBrandImpl(@value); } }
    }
    private System.String GetBrandImpl()
    {
      // Third argument true, matching BrandEntityColumn.
      return (System.String)GetColumnValue(BrandColumn, typeof(System.String), true);
    }
    private void SetBrandImpl(System.String value)
    {
      SetColumnValue(BrandColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn AverageCostColumn
    {
      get { return TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="AverageCost"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal AverageCost
    {
      get { 
                    
          System.Decimal interceptorValue;
          // The first of seven non-nullable decimal columns, counting PreferredMargin at the end.
          // Each of them is read with false as the third argument.
          return GetInterceptor<System.Decimal>(@"AverageCost", delegate { return this.GetAverageCostImpl(); }, out interceptorValue) ? interceptorValue : this.GetAverageCostImpl();
            }
      // Decimal is a value type, so no null can be assigned through this setter.
      set { if ( !SetInterceptor<System.Decimal>(@"AverageCost", @value, delegate { SetAverageCostImpl(@value); })) {  SetAverageCostImpl(@value); } }
    }
    private System.Decimal GetAverageCostImpl()
    {
      // Third argument false, matching AverageCostEntityColumn. The result is unboxed straight to
      // Decimal.
      return (System.Decimal)GetColumnValue(AverageCostColumn, typeof(System.Decimal), false);
    }
    private void SetAverageCostImpl(System.Decimal value)
    {
      SetColumnValue(AverageCostColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CatalogPriceColumn
    {
      get { return TypedTable.CatalogPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="CatalogPrice"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal CatalogPrice
    {
      get { 
                    
          System.Decimal interceptorValue;
          // CatalogPrice is a non-nullable decimal with the same shape as AverageCost.
          return GetInterceptor<System.Decimal>(@"CatalogPrice", delegate { return this.GetCatalogPriceImpl(); }, out interceptorValue) ? interceptorValue : this.GetCatalogPriceImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"CatalogPrice", @value, delegate { SetCatalogPriceImpl(@value); })) {  SetCatalogPriceImpl(@value); } }
    }
    private System.Decimal GetCatalogPriceImpl()
    {
      // Third argument false, matching CatalogPriceEntityColumn.
      return (System.Decimal)GetColumnValue(CatalogPriceColumn, typeof(System.Decimal), false);
    }
    private void SetCatalogPriceImpl(System.Decimal value)
    {
      SetColumnValue(CatalogPriceColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InitialPriceColumn
    {
      get { return TypedTable.InitialPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="InitialPrice"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal InitialPrice
    {
      get { 
                    
          System.Decimal interceptorValue;
          // InitialPrice is a non-nullable decimal. No code here relates it to CatalogPrice or to
          // any other price.
          return GetInterceptor<System.Decimal>(@"InitialPrice", delegate { return this.GetInitialPriceImpl(); }, out interceptorValue) ? interceptorValue : this.GetInitialPriceImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"InitialPrice", @value, delegate { SetInitialPriceImpl(@value); })) {  SetInitialPriceImpl(@value); } }
    }
    private System.Decimal GetInitialPriceImpl()
    {
      // Third argument false, matching InitialPriceEntityColumn.
      return (System.Decimal)GetColumnValue(InitialPriceColumn, typeof(System.Decimal), false);
    }
    private void SetInitialPriceImpl(System.Decimal value)
    {
      SetColumnValue(InitialPriceColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastCostColumn
    {
      get { return TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="LastCost"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal LastCost
    {
      get { 
                    
          System.Decimal interceptorValue;
          // LastCost is a non-nullable decimal that sits beside AverageCost, with no calculation
          // between the two here.
          return GetInterceptor<System.Decimal>(@"LastCost", delegate { return this.GetLastCostImpl(); }, out interceptorValue) ? interceptorValue : this.GetLastCostImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"LastCost", @value, delegate { SetLastCostImpl(@value); })) {  SetLastCostImpl(@value); } }
    }
    private System.Decimal GetLastCostImpl()
    {
      // Third argument false, matching LastCostEntityColumn.
      return (System.Decimal)GetColumnValue(LastCostColumn, typeof(System.Decimal), false);
    }
    private void SetLastCostImpl(System.Decimal value)
    {
      SetColumnValue(LastCostColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn MinAdvertisedPriceColumn
    {
      get { return TypedTable.MinAdvertisedPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="MinAdvertisedPrice"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal MinAdvertisedPrice
    {
      get { 
                    
          System.Decimal interceptorValue;
          // MinAdvertisedPrice is a non-nullable decimal. No check here compares it with the other
          // prices.
          return GetInterceptor<System.Decimal>(@"MinAdvertisedPrice", delegate { return this.GetMinAdvertisedPriceImpl(); }, out interceptorValue) ? interceptorValue : this.GetMinAdvertisedPriceImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"MinAdvertisedPrice", @value, delegate { SetMinAdvertisedPriceImpl(@value); })) {  SetMinAdvertisedPriceImpl(@value); } }
    }
    private System.Decimal GetMinAdvertisedPriceImpl()
    {
      // Third argument false, matching MinAdvertisedPriceEntityColumn.
      return (System.Decimal)GetColumnValue(MinAdvertisedPriceColumn, typeof(System.Decimal), false);
    }
    private void SetMinAdvertisedPriceImpl(System.Decimal value)
    {
      SetColumnValue(MinAdvertisedPriceColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WholesalePriceColumn
    {
      get { return TypedTable.WholesalePriceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="WholesalePrice"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal WholesalePrice
    {
      get { 
                    
          System.Decimal interceptorValue;
          // WholesalePrice is a non-nullable decimal read in the same way as the other price
          // columns.
          return GetInterceptor<System.Decimal>(@"WholesalePrice", delegate { return this.GetWholesalePriceImpl(); }, out interceptorValue) ? interceptorValue : this.GetWholesalePriceImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"WholesalePrice", @value, delegate { SetWholesalePriceImpl(@value); })) {  SetWholesalePriceImpl(@value); } }
    }
    private System.Decimal GetWholesalePriceImpl()
    {
      // Third argument false, matching WholesalePriceEntityColumn.
      return (System.Decimal)GetColumnValue(WholesalePriceColumn, typeof(System.Decimal), false);
    }
    private void SetWholesalePriceImpl(System.Decimal value)
    {
      SetColumnValue(WholesalePriceColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="ModifyDate"/> value.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ModifyDate
    {
      get { 
                    
          System.DateTime interceptorValue;
          // ModifyDate is a non-nullable DateTime. Neither the getter nor the setter here changes
          // it when another column is set.
          return GetInterceptor<System.DateTime>(@"ModifyDate", delegate { return this.GetModifyDateImpl(); }, out interceptorValue) ? interceptorValue : this.GetModifyDateImpl();
            }
      set { if ( !SetInterceptor<System.DateTime>(@"ModifyDate", @value, delegate { SetModifyDateImpl(@value); })) {  SetModifyDateImpl(@value); } }
    }
    private System.DateTime GetModifyDateImpl()
    {
      // Third argument false, matching ModifyDateEntityColumn. The result is unboxed straight to
      // DateTime.
      return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }
    private void SetModifyDateImpl(System.DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn
    {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="Inactive"/> value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual System.Boolean Inactive
    {
      get { 
                    
          System.Boolean interceptorValue;
          // Inactive is a non-nullable Boolean, so it can hold only true or false.
          return GetInterceptor<System.Boolean>(@"Inactive", delegate { return this.GetInactiveImpl(); }, out interceptorValue) ? interceptorValue : this.GetInactiveImpl();
            }
      set { if ( !SetInterceptor<System.Boolean>(@"Inactive", @value, delegate { SetInactiveImpl(@value); })) {  SetInactiveImpl(@value); } }
    }
    private System.Boolean GetInactiveImpl()
    {
      // Third argument false, matching InactiveEntityColumn. The result is unboxed straight to
      // Boolean.
      return (System.Boolean)GetColumnValue(InactiveColumn, typeof(System.Boolean), false);
    }
    private void SetInactiveImpl(System.Boolean value)
    {
      SetColumnValue(InactiveColumn, value);
    }


    /// <summary>
    /// Access the typed data column.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn PreferredMarginColumn
    {
      get { return TypedTable.PreferredMarginColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the row's <see cref="PreferredMargin"/> value.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal PreferredMargin
    {
      get { 
                    
          System.Decimal interceptorValue;
          // PreferredMargin is the last non-nullable decimal, with the same interceptor-first
          // read.
          return GetInterceptor<System.Decimal>(@"PreferredMargin", delegate { return this.GetPreferredMarginImpl(); }, out interceptorValue) ? interceptorValue : this.GetPreferredMarginImpl();
            }
      set { if ( !SetInterceptor<System.Decimal>(@"PreferredMargin", @value, delegate { SetPreferredMarginImpl(@value); })) {  SetPreferredMarginImpl(@value); } }
    }
    private System.Decimal GetPreferredMarginImpl()
    {
      // Third argument false, matching PreferredMarginEntityColumn.
      return (System.Decimal)GetColumnValue(PreferredMarginColumn, typeof(System.Decimal), false);
    }
    private void SetPreferredMarginImpl(System.Decimal value)
    {
      SetColumnValue(PreferredMarginColumn, value);
    }
  /// <summary>
  /// These static descriptors are created once per type and shared by every row. Each one names
  /// viewProductPriceChange as its owning type, then the column name, the CLR type, three boolean
  /// flags and ReadWrite access. The name literals repeat the interceptor names used by the
  /// properties above. ProductId is the only descriptor whose second flag is true, and the third
  /// flag is false on every descriptor.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"ProductId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The first flag is true here and on every text column except SkuExtended. It is also true on
  /// the four nullable code columns.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The first flag is false, unlike every other string column. This lines up with the false read
  /// flag in GetSkuExtendedImpl.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The four description descriptors differ only in their name literal.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The two size descriptors differ only in their name literal.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed as long even though the property is Int64?. The first flag is true, as for the other
  /// three code columns.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Text descriptor with the first flag true, paired with DepartmentCode.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed as long with the first flag true, the same as DepartmentCode.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed as long with the first flag true, the same as the other code descriptors.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// BrandId, typed as long with the first flag true, is the last of the four code descriptors.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The decimal descriptors from here down all carry false in every flag.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn InitialPriceEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"InitialPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"MinAdvertisedPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  [NonSerialized]
    public new static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed as DateTime with every flag false, matching the non-nullable ModifyDate property.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Typed as bool with every flag false.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// PreferredMargin is the last descriptor, a decimal with every flag false like the price and
  /// cost columns.
  /// </summary>
  [NonSerialized]
    public new static readonly EntityColumn PreferredMarginEntityColumn = new EntityColumn(typeof(viewProductPriceChange), @"PreferredMargin", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  }
  #endregion
}
