namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.Data;

  /// <summary>
  /// ROW Based object to abstract <see cref="viewGetProductForWorkOrderDataRow" />.
  /// </summary>
  [Serializable()]
  public abstract class viewGetProductForWorkOrderDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Protected constructor to prevent instantiation but allow inheritance.
    /// </summary> 
    protected viewGetProductForWorkOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the DataTable this EntityRow is a part of.
    /// </summary>
    /// <value>The TypedDataTable this EntityRow is a part of.</value> 
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewGetProductForWorkOrderDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to a table of another type. If
      // Table is null, the cast yields null, and every *Column property below then fails with a
      // NullReferenceException. The typed columns are only reachable while the row sits in a
      // viewGetProductForWorkOrderDataTable.
      get { return (viewGetProductForWorkOrderDataTable)this.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This returns the type of the table that rows of this class belong to. It has to stay
      // consistent with the cast in TypedTable.
      return typeof(viewGetProductForWorkOrderDataTable);
    }

    /// <summary>
    /// Gets the where clause used to expand a relation. Override to define custom sql.
    /// </summary> 
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // This is virtual so that a subclass can supply its own SQL for relation expansion. The base
      // getter's return value is what applies when no override exists.
      get { return ""; }
    }
    
    /// <summary>
    /// Override to force distinct in the generated sql when expanding a relation.
    /// </summary> 
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // When this is true, the generated SQL for expanding a relation is made distinct. Override
      // it in a subclass only where a relation can otherwise yield duplicate rows.
      get { return false; }
    }

    #region ProductId

    /// <summary>
    /// Gets the DataColumn representing ProductId.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      // Each *Column property forwards to TypedTable. It is virtual, so a subclass can redirect a
      // property to a different DataColumn without touching the getter or setter.
      get { return this.TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Identifies the Product to which the Bom corresponds.
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long tempReturnValue;
        // The getter goes through GetInterceptor first. When it returns true, its out value is
        // used and the column is never read here. When it returns false, the value comes straight
        // from the column. Every property in this class follows this same two-path shape, so any
        // change to how a value is read belongs in the private _Get method, not the property.
        if(this.GetInterceptor<long>("ProductId", _GetProductId,out tempReturnValue)) return tempReturnValue; else return _GetProductId();
      }
		set {
			// SetInterceptor gets _SetProductId as a callback. The column is written here only
			// when it returns false. When it returns true, the interceptor has taken over the
			// write and the direct write is skipped, so the value is not stored twice.
			if (!this.SetInterceptor<long>("ProductId", value, _SetProductId)) {
				_SetProductId(value);
			}
		}
    }
    
    private long _GetProductId() {
      // The third argument is false for this non-nullable long. The unboxing cast to long would
      // throw if a null or DBNull value ever came back from this call.
      return (long)(GetColumnValue(this.ProductIdColumn, typeof(long), false));
    }
    
    private void _SetProductId(long value) {
      // SetColumnValue gets the boxed long. The property name passed to the interceptors above
      // must stay equal to the name in ProductIdEntityColumn.
      this.SetColumnValue(this.ProductIdColumn, value);
    }

    #endregion

    #region Sku

    /// <summary>
    /// Gets the DataColumn representing Sku.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn {
      get { return this.TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Unique identifier (number) for inventory
    /// </summary> 
    [MaxTextLengthAttribute(20), DBDataType(typeof(string))]
    public virtual string Sku {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Sku", _GetSku,out tempReturnValue)) return tempReturnValue; else return _GetSku();
      }
		set {
			if (!this.SetInterceptor<string>("Sku", value, _SetSku)) {
				_SetSku(value);
			}
		}
    }
    
    private string _GetSku() {
      // Sku is read with the nullable flag true, and SkuEntityColumn is also declared nullable.
      // Callers must be ready for a null Sku even though SkuExtended is read as non-nullable.
      return (string)(GetColumnValue(this.SkuColumn, typeof(string), true));
    }
    
    private void _SetSku(string value) {
      // A null Sku is passed through as given, and the nullable read above tolerates it.
      this.SetColumnValue(this.SkuColumn, value);
    }

    #endregion

    #region SkuExtended

    /// <summary>
    /// Gets the DataColumn representing SkuExtended.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn {
      get { return this.TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Unique identifier (number) for inventory with Extended Data
    /// </summary> 
    [MaxTextLengthAttribute(30), DBDataType(typeof(string))]
    public virtual string SkuExtended {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("SkuExtended", _GetSkuExtended,out tempReturnValue)) return tempReturnValue; else return _GetSkuExtended();
      }
		set {
			if (!this.SetInterceptor<string>("SkuExtended", value, _SetSkuExtended)) {
				_SetSkuExtended(value);
			}
		}
    }
    
    private string _GetSkuExtended() {
      // Unlike Sku, SkuExtended is read with the nullable flag false, and its EntityColumn is
      // declared non-nullable as well. The two SKU fields do not share the same null rule.
      return (string)(GetColumnValue(this.SkuExtendedColumn, typeof(string), false));
    }
    
    private void _SetSkuExtended(string value) {
      // A null may be written here, but the getter reads this column as non-nullable.
      this.SetColumnValue(this.SkuExtendedColumn, value);
    }

    #endregion

    #region Description

    /// <summary>
    /// Gets the DataColumn representing Description.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get { return this.TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Marketing description of the product or inventory item
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Description", _GetDescription,out tempReturnValue)) return tempReturnValue; else return _GetDescription();
      }
		set {
			if (!this.SetInterceptor<string>("Description", value, _SetDescription)) {
				_SetDescription(value);
			}
		}
    }
    
    private string _GetDescription() {
      return (string)(GetColumnValue(this.DescriptionColumn, typeof(string), true));
    }
    
    private void _SetDescription(string value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }

    #endregion

    #region Description2

    /// <summary>
    /// Gets the DataColumn representing Description2.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description2Column {
      get { return this.TypedTable.Description2Column; }
    }

    /// <summary>
    /// Miscellaneous line of the product or inventory item description
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Description2 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Description2", _GetDescription2,out tempReturnValue)) return tempReturnValue; else return _GetDescription2();
      }
		set {
			if (!this.SetInterceptor<string>("Description2", value, _SetDescription2)) {
				_SetDescription2(value);
			}
		}
    }
    
    private string _GetDescription2() {
      return (string)(GetColumnValue(this.Description2Column, typeof(string), true));
    }
    
    private void _SetDescription2(string value) {
      this.SetColumnValue(this.Description2Column, value);
    }

    #endregion

    #region Description3

    /// <summary>
    /// Gets the DataColumn representing Description3.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description3Column {
      get { return this.TypedTable.Description3Column; }
    }

    /// <summary>
    /// Miscellaneous line of the product or inventory item description
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Description3 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Description3", _GetDescription3,out tempReturnValue)) return tempReturnValue; else return _GetDescription3();
      }
		set {
			if (!this.SetInterceptor<string>("Description3", value, _SetDescription3)) {
				_SetDescription3(value);
			}
		}
    }
    
    private string _GetDescription3() {
      return (string)(GetColumnValue(this.Description3Column, typeof(string), true));
    }
    
    private void _SetDescription3(string value) {
      this.SetColumnValue(this.Description3Column, value);
    }

    #endregion

    #region Description4

    /// <summary>
    /// Gets the DataColumn representing Description4.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Description4Column {
      get { return this.TypedTable.Description4Column; }
    }

    /// <summary>
    /// Miscellaneous line of the product or inventory item description
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Description4 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Description4", _GetDescription4,out tempReturnValue)) return tempReturnValue; else return _GetDescription4();
      }
		set {
			if (!this.SetInterceptor<string>("Description4", value, _SetDescription4)) {
				_SetDescription4(value);
			}
		}
    }
    
    private string _GetDescription4() {
      return (string)(GetColumnValue(this.Description4Column, typeof(string), true));
    }
    
    private void _SetDescription4(string value) {
      this.SetColumnValue(this.Description4Column, value);
    }

    #endregion

    #region Price

    /// <summary>
    /// Gets the DataColumn representing Price.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PriceColumn {
      get { return this.TypedTable.PriceColumn; }
    }

    /// <summary>
    /// Main product price used in the Product table
    /// </summary> 
    [DBDataType(typeof(decimal))]
    public virtual decimal Price {
      get {
        decimal tempReturnValue;
        if(this.GetInterceptor<decimal>("Price", _GetPrice,out tempReturnValue)) return tempReturnValue; else return _GetPrice();
      }
		set {
			if (!this.SetInterceptor<decimal>("Price", value, _SetPrice)) {
				_SetPrice(value);
			}
		}
    }
    
    private decimal _GetPrice() {
      // Price is read as non-nullable, matching PriceEntityColumn. The decimal unboxing cast
      // requires a boxed decimal exactly. A boxed value of any other numeric type would throw
      // here.
      return (decimal)(GetColumnValue(this.PriceColumn, typeof(decimal), false));
    }
    
    private void _SetPrice(decimal value) {
      this.SetColumnValue(this.PriceColumn, value);
    }

    #endregion

    #region Notes

    /// <summary>
    /// Gets the DataColumn representing Notes.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn {
      get { return this.TypedTable.NotesColumn; }
    }

    /// <summary>
    /// Product note used in sales order item notes area
    /// </summary> 
    [MaxTextLengthAttribute(500), DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Notes", _GetNotes,out tempReturnValue)) return tempReturnValue; else return _GetNotes();
      }
		set {
			if (!this.SetInterceptor<string>("Notes", value, _SetNotes)) {
				_SetNotes(value);
			}
		}
    }
    
    private string _GetNotes() {
      // Notes is declared with the longest text limit of the string fields here, 500. Its read is
      // nullable, so the value may be null.
      return (string)(GetColumnValue(this.NotesColumn, typeof(string), true));
    }
    
    private void _SetNotes(string value) {
      this.SetColumnValue(this.NotesColumn, value);
    }

    #endregion

    #region Department

    /// <summary>
    /// Gets the DataColumn representing Department.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn {
      get { return this.TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// Department used in groupings of products
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Department {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Department", _GetDepartment,out tempReturnValue)) return tempReturnValue; else return _GetDepartment();
      }
		set {
			if (!this.SetInterceptor<string>("Department", value, _SetDepartment)) {
				_SetDepartment(value);
			}
		}
    }
    
    private string _GetDepartment() {
      return (string)(GetColumnValue(this.DepartmentColumn, typeof(string), true));
    }
    
    private void _SetDepartment(string value) {
      this.SetColumnValue(this.DepartmentColumn, value);
    }

    #endregion

    #region Category

    /// <summary>
    /// Gets the DataColumn representing Category.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn {
      get { return this.TypedTable.CategoryColumn; }
    }

    /// <summary>
    /// Category used in groupings of products
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Category {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Category", _GetCategory,out tempReturnValue)) return tempReturnValue; else return _GetCategory();
      }
		set {
			if (!this.SetInterceptor<string>("Category", value, _SetCategory)) {
				_SetCategory(value);
			}
		}
    }
    
    private string _GetCategory() {
      return (string)(GetColumnValue(this.CategoryColumn, typeof(string), true));
    }
    
    private void _SetCategory(string value) {
      this.SetColumnValue(this.CategoryColumn, value);
    }

    #endregion

    #region SubCategory

    /// <summary>
    /// Gets the DataColumn representing SubCategory.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn {
      get { return this.TypedTable.SubCategoryColumn; }
    }

    /// <summary>
    /// SubCategory used in groupings of products
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string SubCategory {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("SubCategory", _GetSubCategory,out tempReturnValue)) return tempReturnValue; else return _GetSubCategory();
      }
		set {
			if (!this.SetInterceptor<string>("SubCategory", value, _SetSubCategory)) {
				_SetSubCategory(value);
			}
		}
    }
    
    private string _GetSubCategory() {
      return (string)(GetColumnValue(this.SubCategoryColumn, typeof(string), true));
    }
    
    private void _SetSubCategory(string value) {
      this.SetColumnValue(this.SubCategoryColumn, value);
    }

    #endregion

    #region Size1

    /// <summary>
    /// Gets the DataColumn representing Size1.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column {
      get { return this.TypedTable.Size1Column; }
    }

    /// <summary>
    /// Size 1 Value for Lookup with Size2
    /// </summary> 
    [MaxTextLengthAttribute(50), DBDataType(typeof(string))]
    public virtual string Size1 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Size1", _GetSize1,out tempReturnValue)) return tempReturnValue; else return _GetSize1();
      }
		set {
			if (!this.SetInterceptor<string>("Size1", value, _SetSize1)) {
				_SetSize1(value);
			}
		}
    }
    
    private string _GetSize1() {
      return (string)(GetColumnValue(this.Size1Column, typeof(string), true));
    }
    
    private void _SetSize1(string value) {
      this.SetColumnValue(this.Size1Column, value);
    }

    #endregion

    #region Size2

    /// <summary>
    /// Gets the DataColumn representing Size2.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column {
      get { return this.TypedTable.Size2Column; }
    }

    /// <summary>
    /// Size 2 Value for Lookup with Size1
    /// </summary> 
    [MaxTextLengthAttribute(50), DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Size2", _GetSize2,out tempReturnValue)) return tempReturnValue; else return _GetSize2();
      }
		set {
			if (!this.SetInterceptor<string>("Size2", value, _SetSize2)) {
				_SetSize2(value);
			}
		}
    }
    
    private string _GetSize2() {
      return (string)(GetColumnValue(this.Size2Column, typeof(string), true));
    }
    
    private void _SetSize2(string value) {
      this.SetColumnValue(this.Size2Column, value);
    }

    #endregion

    #region Color

    /// <summary>
    /// Gets the DataColumn representing Color.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn {
      get { return this.TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Color of the item used on the web site product definition.
    /// </summary> 
    [MaxTextLengthAttribute(20), DBDataType(typeof(string))]
    public virtual string Color {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Color", _GetColor,out tempReturnValue)) return tempReturnValue; else return _GetColor();
      }
		set {
			if (!this.SetInterceptor<string>("Color", value, _SetColor)) {
				_SetColor(value);
			}
		}
    }
    
    private string _GetColor() {
      return (string)(GetColumnValue(this.ColorColumn, typeof(string), true));
    }
    
    private void _SetColor(string value) {
      this.SetColumnValue(this.ColorColumn, value);
    }

    #endregion

    #region Msrp

    /// <summary>
    /// Gets the DataColumn representing Msrp.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MsrpColumn {
      get { return this.TypedTable.MsrpColumn; }
    }

    /// <summary>
    /// MSRP (Manufacturer's Suggested Retail Price)
    /// </summary> 
    [DBDataType(typeof(decimal))]
    public virtual decimal Msrp {
      get {
        decimal tempReturnValue;
        if(this.GetInterceptor<decimal>("Msrp", _GetMsrp,out tempReturnValue)) return tempReturnValue; else return _GetMsrp();
      }
		set {
			if (!this.SetInterceptor<decimal>("Msrp", value, _SetMsrp)) {
				_SetMsrp(value);
			}
		}
    }
    
    private decimal _GetMsrp() {
      // Msrp follows the same non-nullable decimal rule as Price. The value must arrive boxed as a
      // decimal for the cast to succeed.
      return (decimal)(GetColumnValue(this.MsrpColumn, typeof(decimal), false));
    }
    
    private void _SetMsrp(decimal value) {
      this.SetColumnValue(this.MsrpColumn, value);
    }

    #endregion

    #region Udf1

    /// <summary>
    /// Gets the DataColumn representing Udf1.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf1Column {
      // The Udf1 to Udf6 fields are declared at 250 characters, while Udf7 and Udf8 below are
      // declared at 100. Keep each MaxTextLengthAttribute in step with the column it describes.
      get { return this.TypedTable.Udf1Column; }
    }

    /// <summary>
    /// User Definable Field (Custom URL for SEO)
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf1 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf1", _GetUdf1,out tempReturnValue)) return tempReturnValue; else return _GetUdf1();
      }
		set {
			if (!this.SetInterceptor<string>("Udf1", value, _SetUdf1)) {
				_SetUdf1(value);
			}
		}
    }
    
    private string _GetUdf1() {
      return (string)(GetColumnValue(this.Udf1Column, typeof(string), true));
    }
    
    private void _SetUdf1(string value) {
      this.SetColumnValue(this.Udf1Column, value);
    }

    #endregion

    #region Udf2

    /// <summary>
    /// Gets the DataColumn representing Udf2.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf2Column {
      get { return this.TypedTable.Udf2Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf2 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf2", _GetUdf2,out tempReturnValue)) return tempReturnValue; else return _GetUdf2();
      }
		set {
			if (!this.SetInterceptor<string>("Udf2", value, _SetUdf2)) {
				_SetUdf2(value);
			}
		}
    }
    
    private string _GetUdf2() {
      return (string)(GetColumnValue(this.Udf2Column, typeof(string), true));
    }
    
    private void _SetUdf2(string value) {
      this.SetColumnValue(this.Udf2Column, value);
    }

    #endregion

    #region Udf3

    /// <summary>
    /// Gets the DataColumn representing Udf3.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf3Column {
      get { return this.TypedTable.Udf3Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf3 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf3", _GetUdf3,out tempReturnValue)) return tempReturnValue; else return _GetUdf3();
      }
		set {
			if (!this.SetInterceptor<string>("Udf3", value, _SetUdf3)) {
				_SetUdf3(value);
			}
		}
    }
    
    private string _GetUdf3() {
      return (string)(GetColumnValue(this.Udf3Column, typeof(string), true));
    }
    
    private void _SetUdf3(string value) {
      this.SetColumnValue(this.Udf3Column, value);
    }

    #endregion

    #region Udf4

    /// <summary>
    /// Gets the DataColumn representing Udf4.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf4Column {
      get { return this.TypedTable.Udf4Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf4 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf4", _GetUdf4,out tempReturnValue)) return tempReturnValue; else return _GetUdf4();
      }
		set {
			if (!this.SetInterceptor<string>("Udf4", value, _SetUdf4)) {
				_SetUdf4(value);
			}
		}
    }
    
    private string _GetUdf4() {
      return (string)(GetColumnValue(this.Udf4Column, typeof(string), true));
    }
    
    private void _SetUdf4(string value) {
      this.SetColumnValue(this.Udf4Column, value);
    }

    #endregion

    #region Udf5

    /// <summary>
    /// Gets the DataColumn representing Udf5.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf5Column {
      get { return this.TypedTable.Udf5Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf5 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf5", _GetUdf5,out tempReturnValue)) return tempReturnValue; else return _GetUdf5();
      }
		set {
			if (!this.SetInterceptor<string>("Udf5", value, _SetUdf5)) {
				_SetUdf5(value);
			}
		}
    }
    
    private string _GetUdf5() {
      return (string)(GetColumnValue(this.Udf5Column, typeof(string), true));
    }
    
    private void _SetUdf5(string value) {
      this.SetColumnValue(this.Udf5Column, value);
    }

    #endregion

    #region Udf6

    /// <summary>
    /// Gets the DataColumn representing Udf6.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf6Column {
      get { return this.TypedTable.Udf6Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(250), DBDataType(typeof(string))]
    public virtual string Udf6 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf6", _GetUdf6,out tempReturnValue)) return tempReturnValue; else return _GetUdf6();
      }
		set {
			if (!this.SetInterceptor<string>("Udf6", value, _SetUdf6)) {
				_SetUdf6(value);
			}
		}
    }
    
    private string _GetUdf6() {
      return (string)(GetColumnValue(this.Udf6Column, typeof(string), true));
    }
    
    private void _SetUdf6(string value) {
      this.SetColumnValue(this.Udf6Column, value);
    }

    #endregion

    #region Udf7

    /// <summary>
    /// Gets the DataColumn representing Udf7.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf7Column {
      get { return this.TypedTable.Udf7Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Udf7 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf7", _GetUdf7,out tempReturnValue)) return tempReturnValue; else return _GetUdf7();
      }
		set {
			if (!this.SetInterceptor<string>("Udf7", value, _SetUdf7)) {
				_SetUdf7(value);
			}
		}
    }
    
    private string _GetUdf7() {
      return (string)(GetColumnValue(this.Udf7Column, typeof(string), true));
    }
    
    private void _SetUdf7(string value) {
      this.SetColumnValue(this.Udf7Column, value);
    }

    #endregion

    #region Udf8

    /// <summary>
    /// Gets the DataColumn representing Udf8.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Udf8Column {
      get { return this.TypedTable.Udf8Column; }
    }

    /// <summary>
    /// User Definable Field
    /// </summary> 
    [MaxTextLengthAttribute(100), DBDataType(typeof(string))]
    public virtual string Udf8 {
      get {
        string tempReturnValue;
        if(this.GetInterceptor<string>("Udf8", _GetUdf8,out tempReturnValue)) return tempReturnValue; else return _GetUdf8();
      }
		set {
			if (!this.SetInterceptor<string>("Udf8", value, _SetUdf8)) {
				_SetUdf8(value);
			}
		}
    }
    
    private string _GetUdf8() {
      return (string)(GetColumnValue(this.Udf8Column, typeof(string), true));
    }
    
    private void _SetUdf8(string value) {
      this.SetColumnValue(this.Udf8Column, value);
    }

    #endregion

    #region IsNonInventory

    /// <summary>
    /// Gets the DataColumn representing IsNonInventory.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsNonInventoryColumn {
      get { return this.TypedTable.IsNonInventoryColumn; }
    }

    /// <summary>
    /// Flag to identify whether the item is part of our inventory or not, allows us to just utilize the same table for BOM purposes. Inventory table can stay clean.
    /// </summary> 
    [DBDataType(typeof(bool))]
    public virtual bool IsNonInventory {
      get {
        bool tempReturnValue;
        if(this.GetInterceptor<bool>("IsNonInventory", _GetIsNonInventory,out tempReturnValue)) return tempReturnValue; else return _GetIsNonInventory();
      }
		set {
			if (!this.SetInterceptor<bool>("IsNonInventory", value, _SetIsNonInventory)) {
				_SetIsNonInventory(value);
			}
		}
    }
    
    private bool _GetIsNonInventory() {
      // The bool flags in this class are all read with the nullable flag false. The (bool)
      // unboxing cast throws on a null value, so these columns are expected to always hold a
      // value.
      return (bool)(GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false));
    }
    
    private void _SetIsNonInventory(bool value) {
      this.SetColumnValue(this.IsNonInventoryColumn, value);
    }

    #endregion

    #region AverageCost

    /// <summary>
    /// Gets the DataColumn representing AverageCost.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn AverageCostColumn {
      get { return this.TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Weighted Average Cost of the item per qty received in inventory
    /// </summary> 
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost {
      get {
        decimal tempReturnValue;
        if(this.GetInterceptor<decimal>("AverageCost", _GetAverageCost,out tempReturnValue)) return tempReturnValue; else return _GetAverageCost();
      }
		set {
			if (!this.SetInterceptor<decimal>("AverageCost", value, _SetAverageCost)) {
				_SetAverageCost(value);
			}
		}
    }
    
    private decimal _GetAverageCost() {
      // AverageCost is read as non-nullable, matching its EntityColumn. The boxed value must be a
      // decimal for the unboxing cast to work.
      return (decimal)(GetColumnValue(this.AverageCostColumn, typeof(decimal), false));
    }
    
    private void _SetAverageCost(decimal value) {
      this.SetColumnValue(this.AverageCostColumn, value);
    }

    #endregion

    #region IsUOM

    /// <summary>
    /// Gets the DataColumn representing IsUOM.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsUOMColumn {
      get { return this.TypedTable.IsUOMColumn; }
    }

    /// <summary>
    /// Allow Unit of Measure
    /// </summary> 
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        bool tempReturnValue;
        if(this.GetInterceptor<bool>("IsUOM", _GetIsUOM,out tempReturnValue)) return tempReturnValue; else return _GetIsUOM();
      }
		set {
			if (!this.SetInterceptor<bool>("IsUOM", value, _SetIsUOM)) {
				_SetIsUOM(value);
			}
		}
    }
    
    private bool _GetIsUOM() {
      // This follows the same non-nullable bool read as IsNonInventory.
      return (bool)(GetColumnValue(this.IsUOMColumn, typeof(bool), false));
    }
    
    private void _SetIsUOM(bool value) {
      this.SetColumnValue(this.IsUOMColumn, value);
    }

    #endregion

    #region IsVariablePrice

    /// <summary>
    /// Gets the DataColumn representing IsVariablePrice.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsVariablePriceColumn {
      get { return this.TypedTable.IsVariablePriceColumn; }
    }

    /// <summary>
    /// Allow product to have variable pricing
    /// </summary> 
    [DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice {
      get {
        bool tempReturnValue;
        if(this.GetInterceptor<bool>("IsVariablePrice", _GetIsVariablePrice,out tempReturnValue)) return tempReturnValue; else return _GetIsVariablePrice();
      }
		set {
			if (!this.SetInterceptor<bool>("IsVariablePrice", value, _SetIsVariablePrice)) {
				_SetIsVariablePrice(value);
			}
		}
    }
    
    private bool _GetIsVariablePrice() {
      // This follows the same non-nullable bool read as IsNonInventory.
      return (bool)(GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false));
    }
    
    private void _SetIsVariablePrice(bool value) {
      this.SetColumnValue(this.IsVariablePriceColumn, value);
    }

    #endregion

    #region IsFlashItem

    /// <summary>
    /// Gets the DataColumn representing IsFlashItem.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFlashItemColumn {
      get { return this.TypedTable.IsFlashItemColumn; }
    }

    /// <summary>
    /// Allow the inventory item to be a flash item for website
    /// </summary> 
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem {
      get {
        bool tempReturnValue;
        if(this.GetInterceptor<bool>("IsFlashItem", _GetIsFlashItem,out tempReturnValue)) return tempReturnValue; else return _GetIsFlashItem();
      }
		set {
			if (!this.SetInterceptor<bool>("IsFlashItem", value, _SetIsFlashItem)) {
				_SetIsFlashItem(value);
			}
		}
    }
    
    private bool _GetIsFlashItem() {
      // This follows the same non-nullable bool read as IsNonInventory.
      return (bool)(GetColumnValue(this.IsFlashItemColumn, typeof(bool), false));
    }
    
    private void _SetIsFlashItem(bool value) {
      this.SetColumnValue(this.IsFlashItemColumn, value);
    }

    #endregion

    #region PrimaryVendorId

    /// <summary>
    /// Gets the DataColumn representing PrimaryVendorId.
    /// </summary>
    [BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrimaryVendorIdColumn {
      get { return this.TypedTable.PrimaryVendorIdColumn; }
    }

    /// <summary>
    /// Primary Vendor Identifier
    /// </summary> 
    [DBDataType(typeof(long))]
    public virtual Nullable<long> PrimaryVendorId {
      get {
        Nullable<long> tempReturnValue;
        // The interceptor is typed on Nullable<long> rather than long. Any interceptor registered
        // for "PrimaryVendorId" must therefore use the nullable type to match.
        if(this.GetInterceptor<Nullable<long>>("PrimaryVendorId", _GetPrimaryVendorId,out tempReturnValue)) return tempReturnValue; else return _GetPrimaryVendorId();
      }
		set {
			if (!this.SetInterceptor<Nullable<long>>("PrimaryVendorId", value, _SetPrimaryVendorId)) {
				_SetPrimaryVendorId(value);
			}
		}
    }
    
    private Nullable<long> _GetPrimaryVendorId() {
      // The column type is passed as long while the result is cast to Nullable<long>. Unboxing a
      // boxed long or a null reference to long? both succeed in C#, so a missing vendor comes back
      // as a long? with no value rather than as an exception.
      return (Nullable<long>)(GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true));
    }
    
    private void _SetPrimaryVendorId(Nullable<long> value) {
      // A Nullable<long> without a value is boxed as a null reference when it is passed on. That
      // lets a vendor be cleared through this setter.
      this.SetColumnValue(this.PrimaryVendorIdColumn, value);
    }

    #endregion

    #region EntityColumn fields and properties.

    /// <summary>
    /// Singleton that represents metadata about the ProductId property.
    /// </summary> 
    public static readonly EntityColumn ProductIdEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "ProductId", typeof(long), false, true, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Sku property.
    /// </summary> 
    public static readonly EntityColumn SkuEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Sku", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the SkuExtended property.
    /// </summary> 
    public static readonly EntityColumn SkuExtendedEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "SkuExtended", typeof(string), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Description property.
    /// </summary> 
    public static readonly EntityColumn DescriptionEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Description", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Description2 property.
    /// </summary> 
    public static readonly EntityColumn Description2EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Description2", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Description3 property.
    /// </summary> 
    public static readonly EntityColumn Description3EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Description3", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Description4 property.
    /// </summary> 
    public static readonly EntityColumn Description4EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Description4", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Price property.
    /// </summary> 
    public static readonly EntityColumn PriceEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Price", typeof(decimal), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Notes property.
    /// </summary> 
    public static readonly EntityColumn NotesEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Notes", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Department property.
    /// </summary> 
    public static readonly EntityColumn DepartmentEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Department", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Category property.
    /// </summary> 
    public static readonly EntityColumn CategoryEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Category", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the SubCategory property.
    /// </summary> 
    public static readonly EntityColumn SubCategoryEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "SubCategory", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Size1 property.
    /// </summary> 
    public static readonly EntityColumn Size1EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Size1", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Size2 property.
    /// </summary> 
    public static readonly EntityColumn Size2EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Size2", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Color property.
    /// </summary> 
    public static readonly EntityColumn ColorEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Color", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Msrp property.
    /// </summary> 
    public static readonly EntityColumn MsrpEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Msrp", typeof(decimal), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf1 property.
    /// </summary> 
    public static readonly EntityColumn Udf1EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf1", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf2 property.
    /// </summary> 
    public static readonly EntityColumn Udf2EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf2", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf3 property.
    /// </summary> 
    public static readonly EntityColumn Udf3EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf3", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf4 property.
    /// </summary> 
    public static readonly EntityColumn Udf4EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf4", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf5 property.
    /// </summary> 
    public static readonly EntityColumn Udf5EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf5", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf6 property.
    /// </summary> 
    public static readonly EntityColumn Udf6EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf6", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf7 property.
    /// </summary> 
    public static readonly EntityColumn Udf7EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf7", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the Udf8 property.
    /// </summary> 
    public static readonly EntityColumn Udf8EntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "Udf8", typeof(string), true, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the IsNonInventory property.
    /// </summary> 
    public static readonly EntityColumn IsNonInventoryEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "IsNonInventory", typeof(bool), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the AverageCost property.
    /// </summary> 
    public static readonly EntityColumn AverageCostEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "AverageCost", typeof(decimal), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the IsUOM property.
    /// </summary> 
    public static readonly EntityColumn IsUOMEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "IsUOM", typeof(bool), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the IsVariablePrice property.
    /// </summary> 
    public static readonly EntityColumn IsVariablePriceEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "IsVariablePrice", typeof(bool), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the IsFlashItem property.
    /// </summary> 
    public static readonly EntityColumn IsFlashItemEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "IsFlashItem", typeof(bool), false, false, false, 0);

    /// <summary>
    /// Singleton that represents metadata about the PrimaryVendorId property.
    /// </summary> 
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = 
      new EntityColumn(typeof(viewGetProductForWorkOrder), "PrimaryVendorId", typeof(long), true, false, false, 0);

    #endregion
  }
}
