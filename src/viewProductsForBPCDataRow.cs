/*
 * Wraps one row of a viewProductsForBPCDataTable as a typed IdeaBlade entity, with one property
 * per column: SKU, descriptive text, prices and costs, primary vendor details, creation date and
 * company quantity. Every data property takes the same path. The public accessor first offers the
 * call to the entity's get or set interceptor under the property's name. Only when the interceptor
 * declines does the accessor fall back to a private Impl method, which reads or writes the
 * DataColumn taken from TypedTable. The static EntityColumn fields at the end repeat each column's
 * name, CLR type and flags as metadata for the viewProductsForBPC type.
 */
namespace TELVITRA.Models {
   /// <summary>
   /// Serializable and abstract, so only a subclass can be instantiated, and that subclass must
   /// supply the DataRowBuilder that the protected constructor passes on to the IdeaBlade Entity
   /// base.
   /// </summary>
   [System.Serializable]
   public abstract class viewProductsForBPCDataRow : IdeaBlade.Persistence.Entity , IdeaBlade.Persistence.Rdb.IRdbEntity {
      // Constructors
      protected viewProductsForBPCDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
      #region Properties
      /// <summary>
      /// Hides the base Table with new and returns the same object typed as
      /// viewProductsForBPCDataTable; every *Column accessor below goes through it to find its
      /// DataColumn. It is hidden from default editor listings and marked not browsable for
      /// binding.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public new viewProductsForBPCDataTable TypedTable {
         get {
            // The explicit downcast throws InvalidCastException if the row belongs to a DataTable
            // of any other type, so this row class and its table class must stay paired.
            return (viewProductsForBPCDataTable)base.Table;
         }
      }
      #endregion Properties
      /// <summary>
      /// Static, so the table type can be obtained from the row type without an instance; it names
      /// the same class that TypedTable casts to, and the two must change together.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      public static System.Type GetTableType() {
         return typeof(viewProductsForBPCDataTable);
      }
      /// <summary>
      /// A virtual hook: a subclass can override it to supply its own clause text, while this base
      /// class returns no clause text of its own.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual string SqlWhereClause {
         get { return ""; } 
      }
      /// <summary>
      /// A virtual hook defaulting to false; a subclass overrides it to return true.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual bool ForceSqlDistinct {
         get { return false; } 
      }
      #region MetaData
      /// <summary>
      /// Each *Column accessor hands back the DataColumn object held by TypedTable, and the
      /// matching Impl methods pass that object to GetColumnValue and SetColumnValue. Because the
      /// accessors are virtual and the Impl methods call them rather than the table directly, a
      /// subclass can point a property at another column without touching the property itself.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn IdColumn {
         get { 
            return TypedTable.IdColumn; 
         }
      }
      /// <summary>
      /// Id is read-only in this class: it has a getter but no setter, unlike every other data
      /// property here. Its metadata field IdEntityColumn is the only one whose fifth constructor
      /// argument is true.
      /// </summary>
      [IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long Id {
         get {
            System.Int64 __value;
            // The interceptor receives the property name and a delegate to GetIdImpl. When it
            // returns true, its out value is the result; when it returns false, GetIdImpl is
            // called directly. The name string is the same one given to IdEntityColumn.
            if (this.GetInterceptor<System.Int64>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Int64>(GetIdImpl), out __value)) 
               return __value; 
            else 
               return GetIdImpl();
         }
      }
      private long GetIdImpl() {
         // Across this class, the third argument here equals the fourth argument of the matching
         // EntityColumn field. It is true for Sku, Description, Size1, Size2, Color,
         // PrimaryVendorId, PrimaryVendor, PrimaryVendorItemNum and CompanyQuantity, and false for
         // the rest. The result is unboxed straight to long, so the stored value must be a
         // non-null long for the cast to succeed.
         return (long)GetColumnValue(IdColumn, typeof(long), false);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn SkuColumn {
         get { 
            return TypedTable.SkuColumn; 
         }
      }
      /// <summary>
      /// MaxTextLength records a 20-character limit for Sku, the same as Color; this accessor
      /// passes values on without comparing their length itself.
      /// </summary>
      [IdeaBlade.Util.MaxTextLength(20)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Sku {
         get {
            System.String __value;
            // Same interceptor-then-Impl path as Id; the name "Sku" matches SkuEntityColumn.
            if (this.GetInterceptor<System.String>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuImpl), out __value)) 
               return __value; 
            else 
               return GetSkuImpl();
         }
         set {
            // SetInterceptor returns true when it has handled the assignment; only on false does
            // the accessor call SetSkuImpl directly. Every setter in this class follows the same
            // rule.
            if (!this.SetInterceptor<System.String>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuImpl))) {
               SetSkuImpl(value);
            }
         }
      }
      private string GetSkuImpl() {
         // Read with the flag set to true, and the result is cast to string, a reference type, so
         // a null result passes through the cast unchanged.
         return (string)GetColumnValue(SkuColumn, typeof(string), true);
      }
      private void SetSkuImpl(string value) {
         SetColumnValue(SkuColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn SkuExtendedColumn {
         get { 
            return TypedTable.SkuExtendedColumn; 
         }
      }
      /// <summary>
      /// Limit of 30 characters. SkuExtended is the only string column in this class whose read
      /// flag and EntityColumn flag are both false.
      /// </summary>
      [IdeaBlade.Util.MaxTextLength(30)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string SkuExtended {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSkuExtendedImpl), out __value)) 
               return __value; 
            else 
               return GetSkuExtendedImpl();
         }
         set {
            if (!this.SetInterceptor<System.String>("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSkuExtendedImpl))) {
               SetSkuExtendedImpl(value);
            }
         }
      }
      private string GetSkuExtendedImpl() {
         // The flag is false here, although the property type is a string, in agreement with the
         // fourth argument of SkuExtendedEntityColumn; keep the two in step when changing either.
         return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
      }
      private void SetSkuExtendedImpl(string value) {
         SetColumnValue(SkuExtendedColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn DescriptionColumn {
         get { 
            return TypedTable.DescriptionColumn; 
         }
      }
      /// <summary>
      /// Description and PrimaryVendor share the longest text limit in this class, 100 characters.
      /// </summary>
      [IdeaBlade.Util.MaxTextLength(100)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Description {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetDescriptionImpl), out __value)) 
               return __value; 
            else 
               return GetDescriptionImpl();
         }
         set {
            if (!this.SetInterceptor<System.String>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetDescriptionImpl))) {
               SetDescriptionImpl(value);
            }
         }
      }
      private string GetDescriptionImpl() {
         return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
      }
      private void SetDescriptionImpl(string value) {
         SetColumnValue(DescriptionColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn Size1Column {
         get { 
            return TypedTable.Size1Column; 
         }
      }
      /// <summary>
      /// Size1 and Size2 are separate columns with the same 50-character limit and nullable reads;
      /// nothing in this class ties their values together.
      /// </summary>
      [IdeaBlade.Util.MaxTextLength(50)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Size1 {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("Size1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSize1Impl), out __value)) 
               return __value; 
            else 
               return GetSize1Impl();
         }
         set {
            if (!this.SetInterceptor<System.String>("Size1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSize1Impl))) {
               SetSize1Impl(value);
            }
         }
      }
      private string GetSize1Impl() {
         // Same nullable read as Sku and Description; Size2 and Color follow the identical pattern
         // below.
         return (string)GetColumnValue(Size1Column, typeof(string), true);
      }
      private void SetSize1Impl(string value) {
         SetColumnValue(Size1Column, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn Size2Column {
         get { 
            return TypedTable.Size2Column; 
         }
      }
      [IdeaBlade.Util.MaxTextLength(50)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Size2 {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("Size2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetSize2Impl), out __value)) 
               return __value; 
            else 
               return GetSize2Impl();
         }
         set {
            if (!this.SetInterceptor<System.String>("Size2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetSize2Impl))) {
               SetSize2Impl(value);
            }
         }
      }
      private string GetSize2Impl() {
         return (string)GetColumnValue(Size2Column, typeof(string), true);
      }
      private void SetSize2Impl(string value) {
         SetColumnValue(Size2Column, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn ColorColumn {
         get { 
            return TypedTable.ColorColumn; 
         }
      }
      /// <summary>
      /// Color carries the same 20-character limit as Sku.
      /// </summary>
      [IdeaBlade.Util.MaxTextLength(20)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Color {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("Color", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetColorImpl), out __value)) 
               return __value; 
            else 
               return GetColorImpl();
         }
         set {
            if (!this.SetInterceptor<System.String>("Color", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetColorImpl))) {
               SetColorImpl(value);
            }
         }
      }
      private string GetColorImpl() {
         return (string)GetColumnValue(ColorColumn, typeof(string), true);
      }
      private void SetColorImpl(string value) {
         SetColumnValue(ColorColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn PriceColumn {
         get { 
            return TypedTable.PriceColumn; 
         }
      }
      /// <summary>
      /// Price, LastPrice, LastCost and AverageCost are the non-nullable decimal columns here, each
      /// read with the flag false.
      /// </summary>
      [IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal Price {
         get {
            System.Decimal __value;
            if (this.GetInterceptor<System.Decimal>("Price", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetPriceImpl), out __value)) 
               return __value; 
            else 
               return GetPriceImpl();
         }
         set {
            if (!this.SetInterceptor<System.Decimal>("Price", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetPriceImpl))) {
               SetPriceImpl(value);
            }
         }
      }
      private decimal GetPriceImpl() {
         // The boxed value is unboxed straight to decimal, so it must be a decimal; a null would
         // fail the cast, unlike the Nullable<decimal> read used for CompanyQuantity.
         return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
      }
      private void SetPriceImpl(decimal value) {
         SetColumnValue(PriceColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn LastPriceColumn {
         get { 
            return TypedTable.LastPriceColumn; 
         }
      }
      /// <summary>
      /// LastPrice is a separate column beside Price; this row reads and writes each independently
      /// and derives neither from the other.
      /// </summary>
      [IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal LastPrice {
         get {
            System.Decimal __value;
            if (this.GetInterceptor<System.Decimal>("LastPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetLastPriceImpl), out __value)) 
               return __value; 
            else 
               return GetLastPriceImpl();
         }
         set {
            if (!this.SetInterceptor<System.Decimal>("LastPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetLastPriceImpl))) {
               SetLastPriceImpl(value);
            }
         }
      }
      private decimal GetLastPriceImpl() {
         return (decimal)GetColumnValue(LastPriceColumn, typeof(decimal), false);
      }
      private void SetLastPriceImpl(decimal value) {
         SetColumnValue(LastPriceColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn LastCostColumn {
         get { 
            return TypedTable.LastCostColumn; 
         }
      }
      /// <summary>
      /// LastCost and AverageCost are both stored columns; nothing in this class computes
      /// AverageCost from LastCost or the reverse.
      /// </summary>
      [IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal LastCost {
         get {
            System.Decimal __value;
            if (this.GetInterceptor<System.Decimal>("LastCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetLastCostImpl), out __value)) 
               return __value; 
            else 
               return GetLastCostImpl();
         }
         set {
            if (!this.SetInterceptor<System.Decimal>("LastCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetLastCostImpl))) {
               SetLastCostImpl(value);
            }
         }
      }
      private decimal GetLastCostImpl() {
         return (decimal)GetColumnValue(LastCostColumn, typeof(decimal), false);
      }
      private void SetLastCostImpl(decimal value) {
         SetColumnValue(LastCostColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn PrimaryVendorIdColumn {
         get { 
            return TypedTable.PrimaryVendorIdColumn; 
         }
      }
      [IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> PrimaryVendorId {
         get {
            System.Nullable<System.Int64> __value;
            if (this.GetInterceptor<System.Nullable<System.Int64>>("PrimaryVendorId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Int64>>(GetPrimaryVendorIdImpl), out __value)) 
               return __value; 
            else 
               return GetPrimaryVendorIdImpl();
         }
         set {
            if (!this.SetInterceptor<System.Nullable<System.Int64>>("PrimaryVendorId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Int64>>(SetPrimaryVendorIdImpl))) {
               SetPrimaryVendorIdImpl(value);
            }
         }
      }
      private System.Nullable<long> GetPrimaryVendorIdImpl() {
         // typeof(long) is passed rather than the nullable type, and the cast to Nullable<long>
         // accepts either a boxed long, giving a value, or null, giving an empty Nullable. For
         // example, a row with no vendor reads as null here rather than as 0.
         return (System.Nullable<long>)GetColumnValue(PrimaryVendorIdColumn, typeof(long), true);
      }
      private void SetPrimaryVendorIdImpl(System.Nullable<long> value) {
         // The Nullable<long> is handed to SetColumnValue as is, so null and a value both take the
         // same path.
         SetColumnValue(PrimaryVendorIdColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn PrimaryVendorColumn {
         get { 
            return TypedTable.PrimaryVendorColumn; 
         }
      }
      [IdeaBlade.Util.MaxTextLength(100)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string PrimaryVendor {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("PrimaryVendor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetPrimaryVendorImpl), out __value)) 
               return __value; 
            else 
               return GetPrimaryVendorImpl();
         }
         set {
            if (!this.SetInterceptor<System.String>("PrimaryVendor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetPrimaryVendorImpl))) {
               SetPrimaryVendorImpl(value);
            }
         }
      }
      private string GetPrimaryVendorImpl() {
         return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
      }
      private void SetPrimaryVendorImpl(string value) {
         SetColumnValue(PrimaryVendorColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn PrimaryVendorItemNumColumn {
         get { 
            return TypedTable.PrimaryVendorItemNumColumn; 
         }
      }
      [IdeaBlade.Util.MaxTextLength(50)]
      [IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string PrimaryVendorItemNum {
         get {
            System.String __value;
            if (this.GetInterceptor<System.String>("PrimaryVendorItemNum", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.String>(GetPrimaryVendorItemNumImpl), out __value)) 
               return __value; 
            else 
               return GetPrimaryVendorItemNumImpl();
         }
         set {
            if (!this.SetInterceptor<System.String>("PrimaryVendorItemNum", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.String>(SetPrimaryVendorItemNumImpl))) {
               SetPrimaryVendorItemNumImpl(value);
            }
         }
      }
      private string GetPrimaryVendorItemNumImpl() {
         return (string)GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
      }
      private void SetPrimaryVendorItemNumImpl(string value) {
         SetColumnValue(PrimaryVendorItemNumColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn CreateDateColumn {
         get { 
            return TypedTable.CreateDateColumn; 
         }
      }
      [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
      public virtual System.DateTime CreateDate {
         get {
            System.DateTime __value;
            if (this.GetInterceptor<System.DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out __value)) 
               return __value; 
            else 
               return GetCreateDateImpl();
         }
         set {
            if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
               SetCreateDateImpl(value);
            }
         }
      }
      private System.DateTime GetCreateDateImpl() {
         // As with the decimal reads, the unboxing cast needs a boxed DateTime; a null would not
         // convert.
         return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
      }
      private void SetCreateDateImpl(System.DateTime value) {
         SetColumnValue(CreateDateColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn AverageCostColumn {
         get { 
            return TypedTable.AverageCostColumn; 
         }
      }
      [IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal AverageCost {
         get {
            System.Decimal __value;
            if (this.GetInterceptor<System.Decimal>("AverageCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Decimal>(GetAverageCostImpl), out __value)) 
               return __value; 
            else 
               return GetAverageCostImpl();
         }
         set {
            if (!this.SetInterceptor<System.Decimal>("AverageCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Decimal>(SetAverageCostImpl))) {
               SetAverageCostImpl(value);
            }
         }
      }
      private decimal GetAverageCostImpl() {
         return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
      }
      private void SetAverageCostImpl(decimal value) {
         SetColumnValue(AverageCostColumn, value);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
      [IdeaBlade.Util.BindingBrowsable(false)]
      public virtual System.Data.DataColumn CompanyQuantityColumn {
         get { 
            return TypedTable.CompanyQuantityColumn; 
         }
      }
      [IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual System.Nullable<decimal> CompanyQuantity {
         get {
            System.Nullable<System.Decimal> __value;
            if (this.GetInterceptor<System.Nullable<System.Decimal>>("CompanyQuantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.Decimal>>(GetCompanyQuantityImpl), out __value)) 
               return __value; 
            else 
               return GetCompanyQuantityImpl();
         }
         set {
            if (!this.SetInterceptor<System.Nullable<System.Decimal>>("CompanyQuantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.Decimal>>(SetCompanyQuantityImpl))) {
               SetCompanyQuantityImpl(value);
            }
         }
      }
      private System.Nullable<decimal> GetCompanyQuantityImpl() {
         // Passes typeof(decimal) but casts to Nullable<decimal>, the same pairing used for
         // PrimaryVendorId, so a missing quantity reads as null rather than 0.
         return (System.Nullable<decimal>)GetColumnValue(CompanyQuantityColumn, typeof(decimal), true);
      }
      private void SetCompanyQuantityImpl(System.Nullable<decimal> value) {
         SetColumnValue(CompanyQuantityColumn, value);
      }

      /// <summary>
      /// Static metadata, built once when the type is initialized, describing each column against
      /// the viewProductsForBPC type rather than this abstract row. The arguments are, in order:
      /// entity type, column name, CLR type, three flags and an access mode. The name equals the
      /// string passed to the matching interceptor, and the first flag equals the read flag in the
      /// matching Impl.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Sku's first flag is true, in step with GetSkuImpl; SkuExtended's, on the next line, is
      /// false, in step with GetSkuExtendedImpl.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Sku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "SkuExtended", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Description", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Size1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Size2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Color", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      /// <summary>
      /// The four decimal money columns all carry false flags and the plain decimal type.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "Price", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn LastPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "LastPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn LastCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "LastCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Declared with typeof(long), not Nullable&lt;long&gt;, as in GetPrimaryVendorIdImpl; the
      /// true first flag carries the nullability instead.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "PrimaryVendorId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "PrimaryVendor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorItemNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "PrimaryVendorItemNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      /// <summary>
      /// CreateDate is declared with ReadWrite access like every field here, including Id, even
      /// though the Id property has no setter.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "AverageCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Last metadata field. A new column needs an entry here together with its *Column accessor,
      /// its property and its Impl pair, with the name, type and first flag kept consistent across
      /// all four.
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn CompanyQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewProductsForBPC), "CompanyQuantity", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
      #endregion MetaData
   }
}
