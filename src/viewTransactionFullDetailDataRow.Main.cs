#pragma warning disable 1591

namespace TELVITRA.Models {
    
    
    /// <summary>
    ///Represents a strongly named DataRow class: constructor, typed table and the columns that
    ///the other pieces do not declare.</summary>
    [global::System.Serializable()]
    public abstract partial class viewTransactionFullDetailDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
      
      /// <summary>
      /// Rows come from a DataRowBuilder supplied by the table; the class is abstract and the
      /// constructor protected.
      /// </summary>
      protected viewTransactionFullDetailDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
              base(pRowBuilder) {
      }
      
      /// <summary>
      /// Every column accessor in the pieces of this class reads its column through this property.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public global::TELVITRA.Models.viewTransactionFullDetailDataTable TypedTable {
        // The cast throws InvalidCastException if this row's table is not a
        // viewTransactionFullDetailDataTable or a subclass of it. Every ...Column accessor below
        // reaches its DataColumn through here, so all value reads depend on it.
        get {
          return ((global::TELVITRA.Models.viewTransactionFullDetailDataTable)(base.Table));
        }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      public static global::System.Type GetTableType() {
        // Reports the same table class that TypedTable casts to. If one of the two is changed, the
        // other must follow or every column read fails on the cast.
        return typeof(global::TELVITRA.Models.viewTransactionFullDetailDataTable);
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual string SqlWhereClause {
        get {
          // Virtual hook a subclass may override with its own clause text. This class returns an
          // empty string.
          return "";
        }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual bool ForceSqlDistinct {
        get {
          // Stays false unless a subclass overrides it.
          return false;
        }
      }
      
      /// <summary>
      /// Each ...Column property is virtual and forwards to TypedTable, and it is hidden from the
      /// editor's default member list. The matching Impl reads whatever column this returns, so an
      /// override here also redirects the value property.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionDetailIdColumn {
        get {
          return this.TypedTable.TransactionDetailIdColumn;
        }
      }

      /// <summary>
      /// Plain long with no setter. The Impl unboxes with (long), which requires a boxed long. A
      /// null from GetColumnValue would throw NullReferenceException instead of giving zero.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long TransactionDetailId {
        get {
          long interceptorValue;
          // When GetInterceptor returns true, the out value is returned and the column is never
          // read. For example, an interceptor answering 5 for "TransactionDetailId" makes the
          // getter return 5 whatever the row holds. The delegate handed over is the same Impl that
          // the else branch calls.
          if (this.GetInterceptor<long>("TransactionDetailId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetTransactionDetailIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionDetailIdImpl();
          }
        }
      }
      private long GetTransactionDetailIdImpl() {
        // The false flag goes with the non-nullable long. The nullable reads further down pass
        // true instead.
        return ((long)(this.GetColumnValue(this.TransactionDetailIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TransactionIdColumn {
        get {
          return this.TypedTable.TransactionIdColumn;
        }
      }

      /// <summary>
      /// A non-nullable long here, unlike the long? TransactionId on the audits row, so the flag
      /// passed to GetColumnValue is false.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long TransactionId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("TransactionId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetTransactionIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTransactionIdImpl();
          }
        }
      }
      private long GetTransactionIdImpl() {
        return ((long)(this.GetColumnValue(this.TransactionIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsExchangeColumn {
        get {
          return this.TypedTable.IsExchangeColumn;
        }
      }

      /// <summary>
      /// A bool read with the false flag. The (bool) unbox needs a boxed System.Boolean, so a
      /// column holding the integers 0 and 1 would throw InvalidCastException rather than convert.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsExchange {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsExchange", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsExchangeImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsExchangeImpl();
          }
        }
      }
      private bool GetIsExchangeImpl() {
        return ((bool)(this.GetColumnValue(this.IsExchangeColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CashierColumn {
        get {
          return this.TypedTable.CashierColumn;
        }
      }

      /// <summary>
      /// Nullable&lt;long&gt; read. DBDataType still names long, the flag is true, and the (long?)
      /// cast turns a null result into a long? without a value, so callers check HasValue before
      /// using Value.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> Cashier {
        get {
          global::System.Nullable<long> interceptorValue;
          // The property name string is the key handed to GetInterceptor. Renaming the property
          // without editing this literal leaves the two out of step.
          if (this.GetInterceptor<global::System.Nullable<long>>("Cashier", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetCashierImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCashierImpl();
          }
        }
      }
      private System.Nullable<long> GetCashierImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.CashierColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ExchangeReturnTransactionIdColumn {
        get {
          return this.TypedTable.ExchangeReturnTransactionIdColumn;
        }
      }

      /// <summary>
      /// Nullable long. For example, a boxed 1001 comes back as 1001, and a null comes back as a
      /// long? whose HasValue is false.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> ExchangeReturnTransactionId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("ExchangeReturnTransactionId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetExchangeReturnTransactionIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetExchangeReturnTransactionIdImpl();
          }
        }
      }
      private System.Nullable<long> GetExchangeReturnTransactionIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.ExchangeReturnTransactionIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn OrigTransactionDetailIdColumn {
        get {
          return this.TypedTable.OrigTransactionDetailIdColumn;
        }
      }

      /// <summary>
      /// A nullable long read next to the row's own non-nullable TransactionDetailId. Nothing in
      /// this class relates the two values.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> OrigTransactionDetailId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("OrigTransactionDetailId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetOrigTransactionDetailIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetOrigTransactionDetailIdImpl();
          }
        }
      }
      private System.Nullable<long> GetOrigTransactionDetailIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.OrigTransactionDetailIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn InvGroupIdColumn {
        get {
          return this.TypedTable.InvGroupIdColumn;
        }
      }

      /// <summary>
      /// Non-nullable long. Unlike InvSNId below, it is read with the false flag and a plain (long)
      /// unbox, so it needs a boxed long in the row.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long InvGroupId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("InvGroupId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetInvGroupIdImpl();
          }
        }
      }
      private long GetInvGroupIdImpl() {
        return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn StoreNameColumn {
        get {
          return this.TypedTable.StoreNameColumn;
        }
      }

      /// <summary>
      /// MaxTextLength declares 50 characters. The getter neither trims nor checks length, so a
      /// longer value held in the table comes back whole.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string StoreName {
        get {
          string interceptorValue;
          // If the interceptor answers true with null, the getter returns null without reading
          // StoreNameColumn.
          if (this.GetInterceptor<string>("StoreName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetStoreNameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetStoreNameImpl();
          }
        }
      }
      private string GetStoreNameImpl() {
        return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn InvSNIdColumn {
        get {
          return this.TypedTable.InvSNIdColumn;
        }
      }

      /// <summary>
      /// Nullable long read. The out variable given to GetInterceptor is also long?, so an
      /// interceptor can supply null as its answer.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> InvSNId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("InvSNId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetInvSNIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetInvSNIdImpl();
          }
        }
      }
      private System.Nullable<long> GetInvSNIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.InvSNIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsGiftItemColumn {
        get {
          return this.TypedTable.IsGiftItemColumn;
        }
      }

      /// <summary>
      /// Plain bool with no null state. The false flag and the (bool) cast require the row to hold
      /// a boxed bool.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsGiftItem {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsGiftItem", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsGiftItemImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsGiftItemImpl();
          }
        }
      }
      private bool GetIsGiftItemImpl() {
        return ((bool)(this.GetColumnValue(this.IsGiftItemColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsPriceLevelUsedColumn {
        get {
          return this.TypedTable.IsPriceLevelUsedColumn;
        }
      }

      /// <summary>
      /// Read like IsGiftItem. Overriding this virtual property in a subclass also replaces the
      /// interceptor step, unless the override calls base.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsPriceLevelUsed {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsPriceLevelUsed", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsPriceLevelUsedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsPriceLevelUsedImpl();
          }
        }
      }
      private bool GetIsPriceLevelUsedImpl() {
        return ((bool)(this.GetColumnValue(this.IsPriceLevelUsedColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn DetailNotesColumn {
        get {
          return this.TypedTable.DetailNotesColumn;
        }
      }

      /// <summary>
      /// Declares 1000 characters, the largest MaxTextLength in this class. Its read passes true as
      /// the flag, like the other string reads here except ProductSkuExtended.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(1000)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string DetailNotes {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("DetailNotes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDetailNotesImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetDetailNotesImpl();
          }
        }
      }
      private string GetDetailNotesImpl() {
        return ((string)(this.GetColumnValue(this.DetailNotesColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn OrigPriceColumn {
        get {
          return this.TypedTable.OrigPriceColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal. The (decimal) unbox accepts only a boxed decimal, so a double or
      /// float in the column throws InvalidCastException. No rounding happens: 19.995 comes back as
      /// 19.995.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal OrigPrice {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("OrigPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetOrigPriceImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetOrigPriceImpl();
          }
        }
      }
      /// <summary>
      /// Reads OrigPriceColumn only. FlashPrice and SoldCost further down are separate columns, and
      /// this getter does not consult them.
      /// </summary>
      private decimal GetOrigPriceImpl() {
        return ((decimal)(this.GetColumnValue(this.OrigPriceColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductIdColumn {
        get {
          return this.TypedTable.ProductIdColumn;
        }
      }

      /// <summary>
      /// Non-nullable long with the same boxed-long precondition as TransactionDetailId.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual long ProductId {
        get {
          long interceptorValue;
          if (this.GetInterceptor<long>("ProductId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetProductIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductIdImpl();
          }
        }
      }
      private long GetProductIdImpl() {
        return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductSkuColumn {
        get {
          return this.TypedTable.ProductSkuColumn;
        }
      }

      /// <summary>
      /// Capped at 20 characters. ProductSkuExtended below allows 30, and the two are read from
      /// separate columns with no link between them here.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(20)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductSku {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductSku", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSkuImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductSkuImpl();
          }
        }
      }
      private string GetProductSkuImpl() {
        return ((string)(this.GetColumnValue(this.ProductSkuColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn NonCommissionColumn {
        get {
          return this.TypedTable.NonCommissionColumn;
        }
      }

      /// <summary>
      /// One of three bool flags read with the false flag. Each has its own GetInterceptor key, so
      /// an interceptor for one of them leaves the others unaffected.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool NonCommission {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("NonCommission", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetNonCommissionImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNonCommissionImpl();
          }
        }
      }
      private bool GetNonCommissionImpl() {
        return ((bool)(this.GetColumnValue(this.NonCommissionColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn NondiscountColumn {
        get {
          return this.TypedTable.NondiscountColumn;
        }
      }

      /// <summary>
      /// The property, its column accessor and the interceptor key all use the spelling
      /// Nondiscount. A rename has to touch all three, plus NondiscountColumn on the table.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool Nondiscount {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("Nondiscount", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetNondiscountImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNondiscountImpl();
          }
        }
      }
      private bool GetNondiscountImpl() {
        return ((bool)(this.GetColumnValue(this.NondiscountColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn NonReturnableColumn {
        get {
          return this.TypedTable.NonReturnableColumn;
        }
      }

      /// <summary>
      /// FlashIsNonReturnable is read separately further down. This getter reads only
      /// NonReturnableColumn and never consults that flag.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool NonReturnable {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("NonReturnable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetNonReturnableImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetNonReturnableImpl();
          }
        }
      }
      private bool GetNonReturnableImpl() {
        return ((bool)(this.GetColumnValue(this.NonReturnableColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductSkuExtendedColumn {
        get {
          return this.TypedTable.ProductSkuExtendedColumn;
        }
      }

      /// <summary>
      /// Declared at 30 characters, against 20 for ProductSku.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(30)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductSkuExtended {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductSkuExtended", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSkuExtendedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductSkuExtendedImpl();
          }
        }
      }
      private string GetProductSkuExtendedImpl() {
        // Unlike the other string reads shown here, this one passes false as the GetColumnValue
        // flag, the value the value-type reads use.
        return ((string)(this.GetColumnValue(this.ProductSkuExtendedColumn, typeof(string), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductDescriptionColumn {
        get {
          return this.TypedTable.ProductDescriptionColumn;
        }
      }

      /// <summary>
      /// The four description properties share the 100-character cap and the string read with the
      /// true flag. Each maps to its own column through TypedTable.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductDescription {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductDescription", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescriptionImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductDescriptionImpl();
          }
        }
      }
      private string GetProductDescriptionImpl() {
        return ((string)(this.GetColumnValue(this.ProductDescriptionColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductDescription2Column {
        get {
          return this.TypedTable.ProductDescription2Column;
        }
      }

      /// <summary>
      /// Reads ProductDescription2Column only. There is no fallback to ProductDescription when this
      /// value is empty or null.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductDescription2 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductDescription2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription2Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductDescription2Impl();
          }
        }
      }
      private string GetProductDescription2Impl() {
        return ((string)(this.GetColumnValue(this.ProductDescription2Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductDescription3Column {
        get {
          return this.TypedTable.ProductDescription3Column;
        }
      }

      /// <summary>
      /// The result is whatever GetColumnValue returns, cast to string with no trimming or padding.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductDescription3 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductDescription3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription3Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductDescription3Impl();
          }
        }
      }
      private string GetProductDescription3Impl() {
        return ((string)(this.GetColumnValue(this.ProductDescription3Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductDescription4Column {
        get {
          return this.TypedTable.ProductDescription4Column;
        }
      }

      /// <summary>
      /// The last of the four description columns. The (string) cast is a reference cast, so a
      /// non-string value in the column throws InvalidCastException.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductDescription4 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductDescription4", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription4Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductDescription4Impl();
          }
        }
      }
      private string GetProductDescription4Impl() {
        return ((string)(this.GetColumnValue(this.ProductDescription4Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductSize1Column {
        get {
          return this.TypedTable.ProductSize1Column;
        }
      }

      /// <summary>
      /// Declared at 50 characters and read on its own. ProductSize2 is a separate column, and
      /// nothing here combines them.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductSize1 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductSize1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize1Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductSize1Impl();
          }
        }
      }
      private string GetProductSize1Impl() {
        return ((string)(this.GetColumnValue(this.ProductSize1Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductSize2Column {
        get {
          return this.TypedTable.ProductSize2Column;
        }
      }

      /// <summary>
      /// Same 50-character cap and nullable string read as ProductSize1.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductSize2 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductSize2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize2Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductSize2Impl();
          }
        }
      }
      private string GetProductSize2Impl() {
        return ((string)(this.GetColumnValue(this.ProductSize2Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ProductColorColumn {
        get {
          return this.TypedTable.ProductColorColumn;
        }
      }

      /// <summary>
      /// Capped at 20 characters, while FlashColor further down allows 50. The two are separate
      /// columns.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(20)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ProductColor {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ProductColor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductColorImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetProductColorImpl();
          }
        }
      }
      private string GetProductColorImpl() {
        return ((string)(this.GetColumnValue(this.ProductColorColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn WeightUnitColumn {
        get {
          return this.TypedTable.WeightUnitColumn;
        }
      }

      /// <summary>
      /// Capped at 25 characters. It is read apart from ItemWeight, and nothing here joins a weight
      /// with its unit or converts between units.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(25)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string WeightUnit {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("WeightUnit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWeightUnitImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetWeightUnitImpl();
          }
        }
      }
      private string GetWeightUnitImpl() {
        return ((string)(this.GetColumnValue(this.WeightUnitColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ItemWeightColumn {
        get {
          return this.TypedTable.ItemWeightColumn;
        }
      }

      /// <summary>
      /// Nullable decimal. DBDataType names decimal and the property is decimal?. The (decimal?)
      /// cast unboxes a boxed decimal, or turns null into a decimal? without a value. For example,
      /// a stored 2.5 returns 2.5 unchanged.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual System.Nullable<decimal> ItemWeight {
        get {
          global::System.Nullable<decimal> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<decimal>>("ItemWeight", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetItemWeightImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetItemWeightImpl();
          }
        }
      }
      private System.Nullable<decimal> GetItemWeightImpl() {
        return ((System.Nullable<decimal>)(this.GetColumnValue(this.ItemWeightColumn, typeof(decimal), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ItemDimensionsColumn {
        get {
          return this.TypedTable.ItemDimensionsColumn;
        }
      }

      /// <summary>
      /// A single string capped at 200 characters. The getter does no parsing, so any structure
      /// inside it is up to the caller.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(200)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ItemDimensions {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ItemDimensions", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetItemDimensionsImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetItemDimensionsImpl();
          }
        }
      }
      private string GetItemDimensionsImpl() {
        return ((string)(this.GetColumnValue(this.ItemDimensionsColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn DepartmentColumn {
        get {
          return this.TypedTable.DepartmentColumn;
        }
      }

      /// <summary>
      /// Department, Category and SubCategory are strings capped at 100 characters each, read with
      /// the true flag from their own columns.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Department {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Department", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDepartmentImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetDepartmentImpl();
          }
        }
      }
      private string GetDepartmentImpl() {
        return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CategoryColumn {
        get {
          return this.TypedTable.CategoryColumn;
        }
      }

      /// <summary>
      /// Read independently of Department and SubCategory. The class enforces no hierarchy between
      /// the three values.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Category {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Category", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCategoryImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCategoryImpl();
          }
        }
      }
      private string GetCategoryImpl() {
        return ((string)(this.GetColumnValue(this.CategoryColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn SubCategoryColumn {
        get {
          return this.TypedTable.SubCategoryColumn;
        }
      }

      /// <summary>
      /// Same 100-character string read as Category. The interceptor key is "SubCategory", matching
      /// the property name.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string SubCategory {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("SubCategory", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSubCategoryImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetSubCategoryImpl();
          }
        }
      }
      private string GetSubCategoryImpl() {
        return ((string)(this.GetColumnValue(this.SubCategoryColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Udf1Column {
        get {
          return this.TypedTable.Udf1Column;
        }
      }

      /// <summary>
      /// Udf1, Udf2 and Udf3 each declare 250 characters and read a separate column.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(250)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Udf1 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Udf1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUdf1Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetUdf1Impl();
          }
        }
      }
      private string GetUdf1Impl() {
        return ((string)(this.GetColumnValue(this.Udf1Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Udf2Column {
        get {
          return this.TypedTable.Udf2Column;
        }
      }

      /// <summary>
      /// Read with the true flag and returned as stored, with the same shape as Udf1.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(250)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Udf2 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Udf2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUdf2Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetUdf2Impl();
          }
        }
      }
      private string GetUdf2Impl() {
        return ((string)(this.GetColumnValue(this.Udf2Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn Udf3Column {
        get {
          return this.TypedTable.Udf3Column;
        }
      }

      /// <summary>
      /// Declares 250 characters like Udf1 and Udf2. The getter falls back to GetUdf3Impl when no
      /// interceptor answers.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(250)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string Udf3 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("Udf3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetUdf3Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetUdf3Impl();
          }
        }
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ShippingTaxesColumn {
        get {
          return this.TypedTable.ShippingTaxesColumn;
        }
      }

      /// <summary>
      /// Nullable decimal amount. A null is passed through as a decimal? without a value rather
      /// than being turned into zero.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual System.Nullable<decimal> ShippingTaxes {
        get {
          global::System.Nullable<decimal> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<decimal>>("ShippingTaxes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetShippingTaxesImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetShippingTaxesImpl();
          }
        }
      }
      private System.Nullable<decimal> GetShippingTaxesImpl() {
        return ((System.Nullable<decimal>)(this.GetColumnValue(this.ShippingTaxesColumn, typeof(decimal), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn StateTaxRateColumn {
        get {
          return this.TypedTable.StateTaxRateColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal returned without scaling. For example, a stored 0.0625 comes back as
      /// 0.0625.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal StateTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("StateTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetStateTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetStateTaxRateImpl();
          }
        }
      }
      private decimal GetStateTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.StateTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CountyTaxRateColumn {
        get {
          return this.TypedTable.CountyTaxRateColumn;
        }
      }

      /// <summary>
      /// A separate column from StateTaxRate. Nothing here sums the rates, so a caller wanting a
      /// combined figure adds them itself, for example 0.06 + 0.01 = 0.07.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal CountyTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("CountyTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetCountyTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCountyTaxRateImpl();
          }
        }
      }
      private decimal GetCountyTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.CountyTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CityTaxRateColumn {
        get {
          return this.TypedTable.CityTaxRateColumn;
        }
      }

      /// <summary>
      /// Same non-nullable decimal read. A boxed value of any other numeric type makes the
      /// (decimal) unbox throw.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal CityTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("CityTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetCityTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCityTaxRateImpl();
          }
        }
      }
      private decimal GetCityTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.CityTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn SpecialTaxRateColumn {
        get {
          return this.TypedTable.SpecialTaxRateColumn;
        }
      }

      /// <summary>
      /// Read as stored, with the false flag and a (decimal) unbox, independent of the other rate
      /// columns.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal SpecialTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("SpecialTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetSpecialTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetSpecialTaxRateImpl();
          }
        }
      }
      private decimal GetSpecialTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.SpecialTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FoodTaxRateColumn {
        get {
          return this.TypedTable.FoodTaxRateColumn;
        }
      }

      /// <summary>
      /// Its interceptor key is "FoodTaxRate". An interceptor for it does not change how the other
      /// rate properties read.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal FoodTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("FoodTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetFoodTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFoodTaxRateImpl();
          }
        }
      }
      private decimal GetFoodTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.FoodTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn TobaccoTaxRateColumn {
        get {
          return this.TypedTable.TobaccoTaxRateColumn;
        }
      }

      /// <summary>
      /// Same read shape as the other rates. The value is not combined with or checked against any
      /// other column here.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal TobaccoTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("TobaccoTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTobaccoTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetTobaccoTaxRateImpl();
          }
        }
      }
      private decimal GetTobaccoTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.TobaccoTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn RecordedTaxRateColumn {
        get {
          return this.TypedTable.RecordedTaxRateColumn;
        }
      }

      /// <summary>
      /// A separate column. The code does not derive it from the six rate properties above or check
      /// it against their sum.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal RecordedTaxRate {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("RecordedTaxRate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetRecordedTaxRateImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetRecordedTaxRateImpl();
          }
        }
      }
      private decimal GetRecordedTaxRateImpl() {
        return ((decimal)(this.GetColumnValue(this.RecordedTaxRateColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn PromotionIdColumn {
        get {
          return this.TypedTable.PromotionIdColumn;
        }
      }

      /// <summary>
      /// Nullable long id. PromotionName further down is a separate column, and no lookup between
      /// the two happens in this class.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> PromotionId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("PromotionId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetPromotionIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetPromotionIdImpl();
          }
        }
      }
      private System.Nullable<long> GetPromotionIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.PromotionIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CouponIdColumn {
        get {
          return this.TypedTable.CouponIdColumn;
        }
      }

      /// <summary>
      /// Nullable long read with the true flag. CouponName is read separately.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> CouponId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("CouponId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetCouponIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCouponIdImpl();
          }
        }
      }
      private System.Nullable<long> GetCouponIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.CouponIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CapturedDOBColumn {
        get {
          return this.TypedTable.CapturedDOBColumn;
        }
      }

      /// <summary>
      /// Held as a string capped at 15 characters. The getter does no parsing or validation of its
      /// contents.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(15)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string CapturedDOB {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("CapturedDOB", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCapturedDOBImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCapturedDOBImpl();
          }
        }
      }
      private string GetCapturedDOBImpl() {
        return ((string)(this.GetColumnValue(this.CapturedDOBColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CapturedDLColumn {
        get {
          return this.TypedTable.CapturedDLColumn;
        }
      }

      /// <summary>
      /// A string capped at 25 characters, read with the true flag and returned unchanged.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(25)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string CapturedDL {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("CapturedDL", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCapturedDLImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCapturedDLImpl();
          }
        }
      }
      private string GetCapturedDLImpl() {
        return ((string)(this.GetColumnValue(this.CapturedDLColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsArPaymentColumn {
        get {
          return this.TypedTable.IsArPaymentColumn;
        }
      }

      /// <summary>
      /// Plain bool read with the false flag, so the row must hold a boxed bool.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsArPayment {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsArPayment", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsArPaymentImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsArPaymentImpl();
          }
        }
      }
      private bool GetIsArPaymentImpl() {
        return ((bool)(this.GetColumnValue(this.IsArPaymentColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashDescriptionColumn {
        get {
          return this.TypedTable.FlashDescriptionColumn;
        }
      }

      /// <summary>
      /// The Flash string properties cap their lengths separately from their Product counterparts:
      /// 100 here, the same as ProductDescription.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashDescription {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashDescription", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashDescriptionImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashDescriptionImpl();
          }
        }
      }
      private string GetFlashDescriptionImpl() {
        return ((string)(this.GetColumnValue(this.FlashDescriptionColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashDepartmentColumn {
        get {
          return this.TypedTable.FlashDepartmentColumn;
        }
      }

      /// <summary>
      /// Declared at 100 characters. This getter reads FlashDepartmentColumn only, never
      /// Department.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashDepartment {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashDepartment", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashDepartmentImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashDepartmentImpl();
          }
        }
      }
      private string GetFlashDepartmentImpl() {
        return ((string)(this.GetColumnValue(this.FlashDepartmentColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashBarcodeColumn {
        get {
          return this.TypedTable.FlashBarcodeColumn;
        }
      }

      /// <summary>
      /// Declared at 30 characters, read with the true flag and returned as stored.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(30)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashBarcode {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashBarcode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashBarcodeImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashBarcodeImpl();
          }
        }
      }
      private string GetFlashBarcodeImpl() {
        return ((string)(this.GetColumnValue(this.FlashBarcodeColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashPriceColumn {
        get {
          return this.TypedTable.FlashPriceColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal that is separate from OrigPrice. The (decimal) unbox needs a boxed
      /// decimal in the column.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal FlashPrice {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("FlashPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetFlashPriceImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashPriceImpl();
          }
        }
      }
      private decimal GetFlashPriceImpl() {
        return ((decimal)(this.GetColumnValue(this.FlashPriceColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashIsTaxableColumn {
        get {
          return this.TypedTable.FlashIsTaxableColumn;
        }
      }

      /// <summary>
      /// Bool read with the false flag. Its interceptor key is "FlashIsTaxable".
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool FlashIsTaxable {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("FlashIsTaxable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetFlashIsTaxableImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashIsTaxableImpl();
          }
        }
      }
      private bool GetFlashIsTaxableImpl() {
        return ((bool)(this.GetColumnValue(this.FlashIsTaxableColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashIsNonCommissionColumn {
        get {
          return this.TypedTable.FlashIsNonCommissionColumn;
        }
      }

      /// <summary>
      /// Read from its own column. NonCommission above is independent and is not consulted.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool FlashIsNonCommission {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("FlashIsNonCommission", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetFlashIsNonCommissionImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashIsNonCommissionImpl();
          }
        }
      }
      private bool GetFlashIsNonCommissionImpl() {
        return ((bool)(this.GetColumnValue(this.FlashIsNonCommissionColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashIsNonReturnableColumn {
        get {
          return this.TypedTable.FlashIsNonReturnableColumn;
        }
      }

      /// <summary>
      /// Bool read with the false flag. It shares no logic with NonReturnable.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool FlashIsNonReturnable {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("FlashIsNonReturnable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetFlashIsNonReturnableImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashIsNonReturnableImpl();
          }
        }
      }
      private bool GetFlashIsNonReturnableImpl() {
        return ((bool)(this.GetColumnValue(this.FlashIsNonReturnableColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashVendorIdColumn {
        get {
          return this.TypedTable.FlashVendorIdColumn;
        }
      }

      /// <summary>
      /// Nullable long. PrimaryVendor further down is a string column, and nothing here maps one to
      /// the other.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(long))]
      public virtual System.Nullable<long> FlashVendorId {
        get {
          global::System.Nullable<long> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<long>>("FlashVendorId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetFlashVendorIdImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashVendorIdImpl();
          }
        }
      }
      private System.Nullable<long> GetFlashVendorIdImpl() {
        return ((System.Nullable<long>)(this.GetColumnValue(this.FlashVendorIdColumn, typeof(long), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashSize1Column {
        get {
          return this.TypedTable.FlashSize1Column;
        }
      }

      /// <summary>
      /// FlashSize1 and FlashSize2 each declare 50 characters, the same cap as ProductSize1 and
      /// ProductSize2.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashSize1 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashSize1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashSize1Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashSize1Impl();
          }
        }
      }
      private string GetFlashSize1Impl() {
        return ((string)(this.GetColumnValue(this.FlashSize1Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashSize2Column {
        get {
          return this.TypedTable.FlashSize2Column;
        }
      }

      /// <summary>
      /// Same nullable string read as FlashSize1.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashSize2 {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashSize2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashSize2Impl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashSize2Impl();
          }
        }
      }
      private string GetFlashSize2Impl() {
        return ((string)(this.GetColumnValue(this.FlashSize2Column, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn FlashColorColumn {
        get {
          return this.TypedTable.FlashColorColumn;
        }
      }

      /// <summary>
      /// Declared at 50 characters, which is wider than the 20 on ProductColor.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string FlashColor {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("FlashColor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFlashColorImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetFlashColorImpl();
          }
        }
      }
      private string GetFlashColorImpl() {
        return ((string)(this.GetColumnValue(this.FlashColorColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsFlashItemColumn {
        get {
          return this.TypedTable.IsFlashItemColumn;
        }
      }

      /// <summary>
      /// The Flash columns are read regardless of this flag. No getter here checks IsFlashItem
      /// before returning its value.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsFlashItem {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsFlashItem", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsFlashItemImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsFlashItemImpl();
          }
        }
      }
      private bool GetIsFlashItemImpl() {
        return ((bool)(this.GetColumnValue(this.IsFlashItemColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn PrimaryVendorColumn {
        get {
          return this.TypedTable.PrimaryVendorColumn;
        }
      }

      /// <summary>
      /// String capped at 50 characters, read with the true flag.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string PrimaryVendor {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("PrimaryVendor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPrimaryVendorImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetPrimaryVendorImpl();
          }
        }
      }
      private string GetPrimaryVendorImpl() {
        return ((string)(this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsLaborColumn {
        get {
          return this.TypedTable.IsLaborColumn;
        }
      }

      /// <summary>
      /// Plain bool read with the false flag and a (bool) unbox.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool IsLabor {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("IsLabor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsLaborImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsLaborImpl();
          }
        }
      }
      private bool GetIsLaborImpl() {
        return ((bool)(this.GetColumnValue(this.IsLaborColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn VariablePriceUsedColumn {
        get {
          return this.TypedTable.VariablePriceUsedColumn;
        }
      }

      /// <summary>
      /// Bool read from its own column. Its interceptor key is "VariablePriceUsed".
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool VariablePriceUsed {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("VariablePriceUsed", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetVariablePriceUsedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetVariablePriceUsedImpl();
          }
        }
      }
      private bool GetVariablePriceUsedImpl() {
        return ((bool)(this.GetColumnValue(this.VariablePriceUsedColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn UOMUsedColumn {
        get {
          return this.TypedTable.UOMUsedColumn;
        }
      }

      /// <summary>
      /// Same bool read shape. The interceptor key "UOMUsed" matches the property name, so both
      /// change together on a rename.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(bool))]
      public virtual bool UOMUsed {
        get {
          bool interceptorValue;
          if (this.GetInterceptor<bool>("UOMUsed", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetUOMUsedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetUOMUsedImpl();
          }
        }
      }
      private bool GetUOMUsedImpl() {
        return ((bool)(this.GetColumnValue(this.UOMUsedColumn, typeof(bool), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn SerialNumberColumn {
        get {
          return this.TypedTable.SerialNumberColumn;
        }
      }

      /// <summary>
      /// Declared at 500 characters. It is a string and is separate from the long? InvSNId.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(500)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string SerialNumber {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("SerialNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSerialNumberImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetSerialNumberImpl();
          }
        }
      }
      private string GetSerialNumberImpl() {
        return ((string)(this.GetColumnValue(this.SerialNumberColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn IsShippedColumn {
        get {
          return this.TypedTable.IsShippedColumn;
        }
      }

      /// <summary>
      /// Despite the Is prefix, this is int? read with typeof(int). The (int?) cast needs a boxed
      /// Int32, so a bool value would throw InvalidCastException. Callers compare numbers and must
      /// handle null.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(int))]
      public virtual System.Nullable<int> IsShipped {
        get {
          global::System.Nullable<int> interceptorValue;
          if (this.GetInterceptor<global::System.Nullable<int>>("IsShipped", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(this.GetIsShippedImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetIsShippedImpl();
          }
        }
      }
      private System.Nullable<int> GetIsShippedImpl() {
        // The true flag goes with the nullable int. For example, a boxed 2 returns 2, and null
        // returns an int? without a value.
        return ((System.Nullable<int>)(this.GetColumnValue(this.IsShippedColumn, typeof(int), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn SoldCostColumn {
        get {
          return this.TypedTable.SoldCostColumn;
        }
      }

      /// <summary>
      /// Non-nullable decimal read with the false flag, separate from OrigPrice and FlashPrice.
      /// </summary>
      [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
      public virtual decimal SoldCost {
        get {
          decimal interceptorValue;
          if (this.GetInterceptor<decimal>("SoldCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetSoldCostImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetSoldCostImpl();
          }
        }
      }
      private decimal GetSoldCostImpl() {
        return ((decimal)(this.GetColumnValue(this.SoldCostColumn, typeof(decimal), false)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn PromotionNameColumn {
        get {
          return this.TypedTable.PromotionNameColumn;
        }
      }

      /// <summary>
      /// String capped at 50 characters. It is read independently of PromotionId.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string PromotionName {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("PromotionName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPromotionNameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetPromotionNameImpl();
          }
        }
      }
      private string GetPromotionNameImpl() {
        return ((string)(this.GetColumnValue(this.PromotionNameColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn CouponNameColumn {
        get {
          return this.TypedTable.CouponNameColumn;
        }
      }

      /// <summary>
      /// String capped at 50 characters, read apart from CouponId.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(50)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string CouponName {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("CouponName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCouponNameImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetCouponNameImpl();
          }
        }
      }
      private string GetCouponNameImpl() {
        return ((string)(this.GetColumnValue(this.CouponNameColumn, typeof(string), true)));
      }
      
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
      [global::IdeaBlade.Util.BindingBrowsable(false)]
      public virtual global::System.Data.DataColumn ReceiptTitleTextColumn {
        get {
          return this.TypedTable.ReceiptTitleTextColumn;
        }
      }

      /// <summary>
      /// Declared at 100 characters. The getter falls back to GetReceiptTitleTextImpl when
      /// GetInterceptor returns false.
      /// </summary>
      [global::IdeaBlade.Util.MaxTextLength(100)]
      [global::IdeaBlade.Util.DBDataType(typeof(string))]
      public virtual string ReceiptTitleText {
        get {
          string interceptorValue;
          if (this.GetInterceptor<string>("ReceiptTitleText", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetReceiptTitleTextImpl), out interceptorValue)) {
            return interceptorValue;
          }
          else {
            return this.GetReceiptTitleTextImpl();
          }
        }
      }
    }
}
#pragma warning restore 1591
