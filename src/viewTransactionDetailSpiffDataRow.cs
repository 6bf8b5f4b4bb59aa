namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using Newtonsoft.Json.Linq;

    #region viewTransactionDetailSpiffDataRow
          ///<summary>
          /// Represents a strongly typed row of the transaction detail spiff view.
          ///</summary>
    [Serializable]
    public abstract class viewTransactionDetailSpiffDataRow : Entity, IRdbEntity {
 
        #region DataRowPropertyNames
        ///<summary>
        /// Creates a row from the given <see cref="DataRowBuilder"/>.
        ///</summary>
        protected viewTransactionDetailSpiffDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        ///<summary>
        /// Provides access to the strongly typed <see cref="DataTable"/> to which this <see cref="DataRow"/> belongs.
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewTransactionDetailSpiffDataTable TypedTable { get { return (viewTransactionDetailSpiffDataTable) base.Table; }}
        ///<summary>
        /// A method for providing the actual Type for the underlying <see cref="DataTable" />.
        ///</summary>
        ///<remarks>
        /// Typically, the CLR and Entity Types for a strongly typed <see cref="DataSet" /> and all related classes are the same.
        /// In the case of inheritance, where an Entity subclass is being persisted, the CLR and Entity Types may differ.
        ///</remarks>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
          // The table type returned here must match the cast in TypedTable. Otherwise every column
          // accessor, which goes through TypedTable, would fail the cast.
          return typeof(viewTransactionDetailSpiffDataTable);
        }
        #endregion
    #region protectedFKProperties
        #endregion
        ///<summary>
        /// This sql clause is a string representation of the &quot;where&quot; clause used to build a SQL query.
        ///</summary>
        ///<remarks>
        /// Intended to support custom query composition.
        ///</remarks>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
          get {  
                                                                    // This is virtual so a subclass can add its own
                                                                    // filter when queries are composed. The base returns
                                                                    // an empty clause, so no extra filtering is added
                                                                    // unless it is overridden.
                                                                    return "";
                                                                }
        }
                                              /// <summary>
        /// This property indicates whether queries are forced to select distinct rows.
        /// </summary>
        /// <remarks>
        /// Intended to support custom query composition.
        /// </remarks>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
          get {  
                                                                    // Also virtual. The base leaves DISTINCT off, so
                                                                    // duplicate view rows come back unchanged unless a
                                                                    // subclass overrides this to return true.
                                                                    return false;
                                                                }
        }
        #region SpiffId
        ///<summary>
        /// Provides access to the column 'SpiffId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SpiffIdColumn { get { return TypedTable.SpiffIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long SpiffId {
          get {
            long val;
            // When an interceptor is registered for "SpiffId" and returns true, its value wins and
            // the column is not read. Only when no interceptor handles the read does the getter
            // fall back to GetSpiffIdImpl. The same pattern repeats for every property below, so a
            // change here should be mirrored in all of them.
            if (GetInterceptor<long>("SpiffId", GetSpiffIdImpl, out val)) return val; else return  GetSpiffIdImpl();
          }
          set {
            // SetInterceptor returning true means an interceptor has already handled the
            // assignment. Writing the column again here would apply the value twice. The column is
            // written directly only when nothing intercepts.
            if (!SetInterceptor("SpiffId", value, SetSpiffIdImpl)) {
              SetSpiffIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetSpiffIdImpl() {
          // The false flag marks this column as non-nullable and matches the nullable argument of
          // SpiffIdEntityColumn. If the column ever yields null, the unboxing cast to long throws
          // rather than returning zero.
          return (long)GetColumnValue(SpiffIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSpiffIdImpl(long value) {
          // The value is stored in the underlying DataRow column, so it goes through the Entity's
          // column-setting logic rather than a backing field.
          SetColumnValue(SpiffIdColumn, value);
        }
        #endregion
        #region TransactionDetailId
        ///<summary>
        /// Provides access to the column 'TransactionDetailId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransactionDetailIdColumn { get { return TypedTable.TransactionDetailIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long TransactionDetailId {
          get {
            long val;
            if (GetInterceptor<long>("TransactionDetailId", GetTransactionDetailIdImpl, out val)) return val; else return  GetTransactionDetailIdImpl();
          }
          set {
            if (!SetInterceptor("TransactionDetailId", value, SetTransactionDetailIdImpl)) {
              SetTransactionDetailIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetTransactionDetailIdImpl() {
          // Non-nullable long like SpiffId. A null from the view would make the unboxing cast
          // throw, so the view must always supply this value.
          return (long)GetColumnValue(TransactionDetailIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetTransactionDetailIdImpl(long value) {
          SetColumnValue(TransactionDetailIdColumn, value);
        }
        #endregion
        #region InvGroupId
        ///<summary>
        /// Provides access to the column 'InvGroupId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long InvGroupId {
          get {
            long val;
            if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out val)) return val; else return  GetInvGroupIdImpl();
          }
          set {
            if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
              SetInvGroupIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetInvGroupIdImpl() {
          // Non-nullable long. The false flag must stay in step with InvGroupIdEntityColumn, which
          // is also declared non-nullable.
          return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetInvGroupIdImpl(long value) {
          SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion
        #region StoreName
        ///<summary>
        /// Provides access to the column 'StoreName'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(50)    ]
        [DBDataType(typeof(string))]     
        public virtual string StoreName {
          get {
            string val;
            if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out val)) return val; else return  GetStoreNameImpl();
          }
          set {
            if (!SetInterceptor("StoreName", value, SetStoreNameImpl)) {
              SetStoreNameImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetStoreNameImpl() {
          // StoreName is read with the nullable flag set, matching StoreNameEntityColumn. Callers
          // must be ready for a null store name, because casting null to string is allowed and
          // passes null through.
          return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetStoreNameImpl(string value) {
          SetColumnValue(StoreNameColumn, value);
        }
        #endregion
        #region TransactionNumber
        ///<summary>
        /// Provides access to the column 'TransactionNumber'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(50)    ]
        [DBDataType(typeof(string))]     
        public virtual string TransactionNumber {
          get {
            string val;
            if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out val)) return val; else return  GetTransactionNumberImpl();
          }
          set {
            if (!SetInterceptor("TransactionNumber", value, SetTransactionNumberImpl)) {
              SetTransactionNumberImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetTransactionNumberImpl() {
          // TransactionNumber is a string but is flagged non-nullable here and in its
          // EntityColumn. If either flag is changed, the other must be changed too.
          return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetTransactionNumberImpl(string value) {
          SetColumnValue(TransactionNumberColumn, value);
        }
        #endregion
        #region WorkstationId
        ///<summary>
        /// Provides access to the column 'WorkstationId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long WorkstationId {
          get {
            long val;
            if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out val)) return val; else return  GetWorkstationIdImpl();
          }
          set {
            if (!SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) {
              SetWorkstationIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetWorkstationIdImpl() {
          // Non-nullable long. A null from the view makes the cast throw instead of giving 0.
          return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetWorkstationIdImpl(long value) {
          SetColumnValue(WorkstationIdColumn, value);
        }
        #endregion
        #region WorkstationName
        ///<summary>
        /// Provides access to the column 'WorkstationName'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationNameColumn { get { return TypedTable.WorkstationNameColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(50)    ]
        [DBDataType(typeof(string))]     
        public virtual string WorkstationName {
          get {
            string val;
            if (GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out val)) return val; else return  GetWorkstationNameImpl();
          }
          set {
            if (!SetInterceptor("WorkstationName", value, SetWorkstationNameImpl)) {
              SetWorkstationNameImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetWorkstationNameImpl() {
          // Flagged non-nullable like TransactionNumber. The cast itself would accept null, so
          // only the flag expresses the rule.
          return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetWorkstationNameImpl(string value) {
          SetColumnValue(WorkstationNameColumn, value);
        }
        #endregion
        #region TransactionStartDate
        ///<summary>
        /// Provides access to the column 'TransactionStartDate'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransactionStartDateColumn { get { return TypedTable.TransactionStartDateColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(System.DateTime))]     
        public virtual System.DateTime TransactionStartDate {
          get {
            System.DateTime val;
            if (GetInterceptor<System.DateTime>("TransactionStartDate", GetTransactionStartDateImpl, out val)) return val; else return  GetTransactionStartDateImpl();
          }
          set {
            if (!SetInterceptor("TransactionStartDate", value, SetTransactionStartDateImpl)) {
              SetTransactionStartDateImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private System.DateTime GetTransactionStartDateImpl() {
          // Unboxing to DateTime throws on null, so a transaction start date must always be
          // present in the view.
          return (System.DateTime)GetColumnValue(TransactionStartDateColumn, typeof(System.DateTime), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetTransactionStartDateImpl(System.DateTime value) {
          SetColumnValue(TransactionStartDateColumn, value);
        }
        #endregion
        #region TransactionEndDate
        ///<summary>
        /// Provides access to the column 'TransactionEndDate'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransactionEndDateColumn { get { return TypedTable.TransactionEndDateColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(System.DateTime))]     
        public virtual System.DateTime? TransactionEndDate {
          get {
            System.DateTime? val;
            // The interceptor is typed on DateTime? so it can also supply a null end date, for
            // example for a row with no end date recorded.
            if (GetInterceptor<System.DateTime?>("TransactionEndDate", GetTransactionEndDateImpl, out val)) return val; else return  GetTransactionEndDateImpl();
          }
          set {
            if (!SetInterceptor("TransactionEndDate", value, SetTransactionEndDateImpl)) {
              SetTransactionEndDateImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private System.DateTime? GetTransactionEndDateImpl() {
          // The column type is passed as DateTime and not DateTime?, while the result is cast to
          // DateTime?. A boxed DateTime unboxes into DateTime? and a null reference becomes a null
          // nullable, so both outcomes are covered. The true flag matches
          // TransactionEndDateEntityColumn.
          return (System.DateTime?)GetColumnValue(TransactionEndDateColumn, typeof(System.DateTime), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetTransactionEndDateImpl(System.DateTime? value) {
          // A null end date is passed through as is, so clearing the end date goes through this
          // setter.
          SetColumnValue(TransactionEndDateColumn, value);
        }
        #endregion
        #region ProductId
        ///<summary>
        /// Provides access to the column 'ProductId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long ProductId {
          get {
            long val;
            if (GetInterceptor<long>("ProductId", GetProductIdImpl, out val)) return val; else return  GetProductIdImpl();
          }
          set {
            if (!SetInterceptor("ProductId", value, SetProductIdImpl)) {
              SetProductIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetProductIdImpl() {
          // Non-nullable long. The view must always supply a product id, or the cast throws.
          return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetProductIdImpl(long value) {
          SetColumnValue(ProductIdColumn, value);
        }
        #endregion
        #region Sku
        ///<summary>
        /// Provides access to the column 'Sku'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SkuColumn { get { return TypedTable.SkuColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(20)    ]
        [DBDataType(typeof(string))]     
        public virtual string Sku {
          get {
            string val;
            if (GetInterceptor<string>("Sku", GetSkuImpl, out val)) return val; else return  GetSkuImpl();
          }
          set {
            if (!SetInterceptor("Sku", value, SetSkuImpl)) {
              SetSkuImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetSkuImpl() {
          // Sku is nullable here and in SkuEntityColumn. SkuExtended below is not, so code that
          // falls back from one to the other must check Sku for null.
          return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSkuImpl(string value) {
          SetColumnValue(SkuColumn, value);
        }
        #endregion
        #region SkuExtended
        ///<summary>
        /// Provides access to the column 'SkuExtended'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(30)    ]
        [DBDataType(typeof(string))]     
        public virtual string SkuExtended {
          get {
            string val;
            if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out val)) return val; else return  GetSkuExtendedImpl();
          }
          set {
            if (!SetInterceptor("SkuExtended", value, SetSkuExtendedImpl)) {
              SetSkuExtendedImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetSkuExtendedImpl() {
          // SkuExtended is flagged non-nullable even though it is a string. Keep this flag equal
          // to SkuExtendedEntityColumn.
          return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSkuExtendedImpl(string value) {
          SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion
        #region UnitPrice
        ///<summary>
        /// Provides access to the column 'UnitPrice'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UnitPriceColumn { get { return TypedTable.UnitPriceColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(decimal))]     
        public virtual decimal UnitPrice {
          get {
            decimal val;
            if (GetInterceptor<decimal>("UnitPrice", GetUnitPriceImpl, out val)) return val; else return  GetUnitPriceImpl();
          }
          set {
            if (!SetInterceptor("UnitPrice", value, SetUnitPriceImpl)) {
              SetUnitPriceImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private decimal GetUnitPriceImpl() {
          // Prices are held as decimal, so amounts such as 19.99 keep exact cents. A null price
          // would make the unboxing cast throw.
          return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetUnitPriceImpl(decimal value) {
          SetColumnValue(UnitPriceColumn, value);
        }
        #endregion
        #region Description
        ///<summary>
        /// Provides access to the column 'Description'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(100)    ]
        [DBDataType(typeof(string))]     
        public virtual string Description {
          get {
            string val;
            if (GetInterceptor<string>("Description", GetDescriptionImpl, out val)) return val; else return  GetDescriptionImpl();
          }
          set {
            if (!SetInterceptor("Description", value, SetDescriptionImpl)) {
              SetDescriptionImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetDescriptionImpl() {
          // Description is nullable. Consumers must handle a null description.
          return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetDescriptionImpl(string value) {
          SetColumnValue(DescriptionColumn, value);
        }
        #endregion
        #region Size1
        ///<summary>
        /// Provides access to the column 'Size1'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size1Column { get { return TypedTable.Size1Column; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(50)    ]
        [DBDataType(typeof(string))]     
        public virtual string Size1 {
          get {
            string val;
            if (GetInterceptor<string>("Size1", GetSize1Impl, out val)) return val; else return  GetSize1Impl();
          }
          set {
            if (!SetInterceptor("Size1", value, SetSize1Impl)) {
              SetSize1Impl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetSize1Impl() {
          // Nullable, so Size1 may be null for products without a first size.
          return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSize1Impl(string value) {
          SetColumnValue(Size1Column, value);
        }
        #endregion
        #region Size2
        ///<summary>
        /// Provides access to the column 'Size2'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size2Column { get { return TypedTable.Size2Column; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(50)    ]
        [DBDataType(typeof(string))]     
        public virtual string Size2 {
          get {
            string val;
            if (GetInterceptor<string>("Size2", GetSize2Impl, out val)) return val; else return  GetSize2Impl();
          }
          set {
            if (!SetInterceptor("Size2", value, SetSize2Impl)) {
              SetSize2Impl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetSize2Impl() {
          // Nullable, like Size1.
          return (string)GetColumnValue(Size2Column, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSize2Impl(string value) {
          SetColumnValue(Size2Column, value);
        }
        #endregion
        #region Color
        ///<summary>
        /// Provides access to the column 'Color'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ColorColumn { get { return TypedTable.ColorColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(20)    ]
        [DBDataType(typeof(string))]     
        public virtual string Color {
          get {
            string val;
            if (GetInterceptor<string>("Color", GetColorImpl, out val)) return val; else return  GetColorImpl();
          }
          set {
            if (!SetInterceptor("Color", value, SetColorImpl)) {
              SetColorImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetColorImpl() {
          // Nullable. The true flag matches ColorEntityColumn.
          return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetColorImpl(string value) {
          SetColumnValue(ColorColumn, value);
        }
        #endregion
        #region EmployeeId
        ///<summary>
        /// Provides access to the column 'EmployeeId'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(long))]     
        public virtual long EmployeeId {
          get {
            long val;
            if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out val)) return val; else return  GetEmployeeIdImpl();
          }
          set {
            if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
              SetEmployeeIdImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private long GetEmployeeIdImpl() {
          // Non-nullable long. Every incentive row must carry an employee, or the cast throws.
          return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetEmployeeIdImpl(long value) {
          SetColumnValue(EmployeeIdColumn, value);
        }
        #endregion
        #region UserName
        ///<summary>
        /// Provides access to the column 'UserName'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(100)    ]
        [DBDataType(typeof(string))]     
        public virtual string UserName {
          get {
            string val;
            if (GetInterceptor<string>("UserName", GetUserNameImpl, out val)) return val; else return  GetUserNameImpl();
          }
          set {
            if (!SetInterceptor("UserName", value, SetUserNameImpl)) {
              SetUserNameImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetUserNameImpl() {
          // UserName is flagged non-nullable, matching UserNameEntityColumn.
          return (string)GetColumnValue(UserNameColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetUserNameImpl(string value) {
          SetColumnValue(UserNameColumn, value);
        }
        #endregion
        #region FirstName
        ///<summary>
        /// Provides access to the column 'FirstName'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn FirstNameColumn { get { return TypedTable.FirstNameColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(30)    ]
        [DBDataType(typeof(string))]     
        public virtual string FirstName {
          get {
            string val;
            if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out val)) return val; else return  GetFirstNameImpl();
          }
          set {
            if (!SetInterceptor("FirstName", value, SetFirstNameImpl)) {
              SetFirstNameImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetFirstNameImpl() {
          // Non-nullable flag, matching FirstNameEntityColumn.
          return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetFirstNameImpl(string value) {
          SetColumnValue(FirstNameColumn, value);
        }
        #endregion
        #region LastName
        ///<summary>
        /// Provides access to the column 'LastName'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn LastNameColumn { get { return TypedTable.LastNameColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [MaxTextLength(30)    ]
        [DBDataType(typeof(string))]     
        public virtual string LastName {
          get {
            string val;
            if (GetInterceptor<string>("LastName", GetLastNameImpl, out val)) return val; else return  GetLastNameImpl();
          }
          set {
            if (!SetInterceptor("LastName", value, SetLastNameImpl)) {
              SetLastNameImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private string GetLastNameImpl() {
          // Non-nullable flag, matching LastNameEntityColumn.
          return (string)GetColumnValue(LastNameColumn, typeof(string), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetLastNameImpl(string value) {
          SetColumnValue(LastNameColumn, value);
        }
        #endregion
        #region SpiffCreateDate
        ///<summary>
        /// Provides access to the column 'SpiffCreateDate'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SpiffCreateDateColumn { get { return TypedTable.SpiffCreateDateColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(System.DateTime))]     
        public virtual System.DateTime SpiffCreateDate {
          get {
            System.DateTime val;
            if (GetInterceptor<System.DateTime>("SpiffCreateDate", GetSpiffCreateDateImpl, out val)) return val; else return  GetSpiffCreateDateImpl();
          }
          set {
            if (!SetInterceptor("SpiffCreateDate", value, SetSpiffCreateDateImpl)) {
              SetSpiffCreateDateImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private System.DateTime GetSpiffCreateDateImpl() {
          // Unboxing to DateTime throws on null, so each incentive row must have a creation date.
          return (System.DateTime)GetColumnValue(SpiffCreateDateColumn, typeof(System.DateTime), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSpiffCreateDateImpl(System.DateTime value) {
          SetColumnValue(SpiffCreateDateColumn, value);
        }
        #endregion
        #region SpiffAmount
        ///<summary>
        /// Provides access to the column 'SpiffAmount'
        ///</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn SpiffAmountColumn { get { return TypedTable.SpiffAmountColumn; }}
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        [DBDataType(typeof(decimal))]     
        public virtual decimal SpiffAmount {
          get {
            decimal val;
            if (GetInterceptor<decimal>("SpiffAmount", GetSpiffAmountImpl, out val)) return val; else return  GetSpiffAmountImpl();
          }
          set {
            if (!SetInterceptor("SpiffAmount", value, SetSpiffAmountImpl)) {
              SetSpiffAmountImpl(value);
            }
          }
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private decimal GetSpiffAmountImpl() {
          // The incentive amount is a decimal for exact currency values, for example 5.00 on one
          // line. A null amount would make the cast throw instead of reading as zero.
          return (decimal)GetColumnValue(SpiffAmountColumn, typeof(decimal), false);
        }
        ///<summary>
        /// Provides access to the data value stored by this <see cref="Entity" /> in the <see cref="TypedTable" />.<see cref="DataTable.Columns" /> collection.
        ///</summary>
        private void SetSpiffAmountImpl(decimal value) {
          // The amount goes through the same Entity column setter as the other properties. Any
          // interceptor has already been consulted by the SpiffAmount setter before this runs.
          SetColumnValue(SpiffAmountColumn, value);
        }
        #endregion
        #region DataRowPropertyDescriptors
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn SpiffIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "SpiffId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "TransactionDetailId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "StoreName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "TransactionNumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "WorkstationId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "WorkstationName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn TransactionStartDateEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "TransactionStartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn TransactionEndDateEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "TransactionEndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "Sku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "SkuExtended", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "UnitPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "Size1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "Size2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "Color", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "EmployeeId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "UserName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "FirstName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "LastName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn SpiffCreateDateEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "SpiffCreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        ///<summary>Used internally to set PropertyDescriptor objects for each Entity property of the type-safe subclass. Developers should not use this member.</summary>
        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(viewTransactionDetailSpiff), "SpiffAmount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
  
    }
    #endregion
}
