/*
 * Defines the abstract base of the A2Cv1_1_Customer entity on top of IdeaBlade's Entity. Each
 * scalar property reads or writes one column of A2Cv1_1_CustomerDataTable, and each relation
 * property follows a key column to a parent entity or gathers the child orders. Every getter and
 * setter first offers the call to the IdeaBlade interceptor through GetInterceptor or
 * SetInterceptor, and falls through to its private Impl method only when the interceptor does not
 * take it. All column objects are reached through TypedTable, so a row must belong to that table
 * type before any property is used. The static EntityColumn fields describe the same columns
 * outside a row, for example for id generation in the Create factory.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using System.Data.Common;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the A2Cv1_1_Customer Entity.
    /// </summary>
    [Serializable()]
    public abstract class A2Cv1_1_CustomerDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Casts the base Table to the generated table type. Every Column property below goes
        /// through this cast, so a row attached to any other table type would throw
        /// InvalidCastException here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public A2Cv1_1_CustomerDataTable TypedTable {
            get {return (A2Cv1_1_CustomerDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared with new, so it hides the base static method and a caller asking this type
            // gets the customer table type. That table's NewRowFromBuilder completes the pairing
            // by building A2Cv1_1_Customer rows.
            return typeof(A2Cv1_1_CustomerDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual so that a subclass may override it. The sealed A2Cv1_1_Customer shown here
        /// declares only constructors and Create, so this base value is the one in use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Returns false unless overridden. As with SqlWhereClause, the concrete customer class
        /// keeps this base value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region Parent Relations

        /// <summary>
        /// Parent lookup through the A2Cv1_1_Creds_A2Cv1_1_Customer relation. The link itself lives
        /// in the Api2CartCredId column, not in a field of this class.
        /// </summary>
        [RelationProperty(
            "A2Cv1_1_Creds_A2Cv1_1_Customer", 
            QueryDirection.ParentQuery)]
        public virtual A2Cv1_1_Creds A2Cv1_1_Creds {
            get {
                A2Cv1_1_Creds interceptedValue;
                // When GetInterceptor returns true, it has supplied the value in interceptedValue.
                // Only when it returns false is the parent fetched directly. Every property in
                // this class repeats this pattern.
                if (this.GetInterceptor("A2Cv1_1_Creds",
                    new PropertyGetterCore<A2Cv1_1_Creds>(GetA2Cv1_1_CredsImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetA2Cv1_1_CredsImpl();
            }
            
            set {
                // SetInterceptor receives the Impl delegate. If it returns false,
                // SetA2Cv1_1_CredsImpl is called here, so the assignment still reaches the column
                // when the interceptor does not report handling it.
                if (!this.SetInterceptor<A2Cv1_1_Creds>("A2Cv1_1_Creds",
                    value, new PropertySetterCore<A2Cv1_1_Creds>(SetA2Cv1_1_CredsImpl)))
                        SetA2Cv1_1_CredsImpl(value);
            }
        }

        private A2Cv1_1_Creds GetA2Cv1_1_CredsImpl() {
            // Resolves the parent with the manager's default query strategy. Whether the parent
            // comes from the cache or from a query therefore depends on that strategy, not on this
            // code.
            return this.GetParent<A2Cv1_1_Creds>(
               EntityRelations.A2Cv1_1_Creds_A2Cv1_1_Customer, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetA2Cv1_1_CredsImpl(A2Cv1_1_Creds value) {
            // Null clears the Api2CartCredId key column. Otherwise the parent's Id column value is
            // copied into it: assigning a Creds row whose Id is 42 makes Api2CartCredId 42.
            if (value == null)
                SetNull(Api2CartCredIdColumn);
            else
                SetColumnValue(Api2CartCredIdColumn, value, value.IdColumn);
            // Raised under the relation name after the column change, so bindings to A2Cv1_1_Creds
            // are told. The scalar Api2CartCredId setter below makes no such call.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("A2Cv1_1_Creds"));
        }

        /// <summary>
        /// Unlike the other two parents, this relation is keyed on the nullable RtCustomerCode
        /// column, matched to the parent's CustomerCode column rather than to an Id.
        /// </summary>
        [RelationProperty(
            "Customer_A2Cv1_1_Customer", 
            QueryDirection.ParentQuery)]
        public virtual Customer Customer {
            get {
                Customer interceptedValue;
                if (this.GetInterceptor("Customer",
                    new PropertyGetterCore<Customer>(GetCustomerImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCustomerImpl();
            }
            
            set {
                if (!this.SetInterceptor<Customer>("Customer",
                    value, new PropertySetterCore<Customer>(SetCustomerImpl)))
                        SetCustomerImpl(value);
            }
        }

        private Customer GetCustomerImpl() {
            return this.GetParent<Customer>(
               EntityRelations.Customer_A2Cv1_1_Customer, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCustomerImpl(Customer value) {
            // Null stores a null in RtCustomerCode, which that property's long? getter can return.
            // Assigning a Customer whose CustomerCode is 7 makes RtCustomerCode 7.
            if (value == null)
                SetNull(RtCustomerCodeColumn);
            else
                SetColumnValue(RtCustomerCodeColumn, value, value.CustomerCodeColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Customer"));
        }

        /// <summary>
        /// Parent lookup keyed on WebStoreProviderId, matched against the provider's Id column.
        /// </summary>
        [RelationProperty(
            "WebStoreProvider_A2Cv1_1_Customer", 
            QueryDirection.ParentQuery)]
        public virtual WebStoreProvider WebStoreProvider {
            get {
                WebStoreProvider interceptedValue;
                if (this.GetInterceptor("WebStoreProvider",
                    new PropertyGetterCore<WebStoreProvider>(GetWebStoreProviderImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebStoreProviderImpl();
            }
            
            set {
                if (!this.SetInterceptor<WebStoreProvider>("WebStoreProvider",
                    value, new PropertySetterCore<WebStoreProvider>(SetWebStoreProviderImpl)))
                        SetWebStoreProviderImpl(value);
            }
        }

        private WebStoreProvider GetWebStoreProviderImpl() {
            return this.GetParent<WebStoreProvider>(
               EntityRelations.WebStoreProvider_A2Cv1_1_Customer, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWebStoreProviderImpl(WebStoreProvider value) {
            // Same shape as SetA2Cv1_1_CredsImpl. Null clears WebStoreProviderId; otherwise the
            // provider's Id is copied in. PropertyChanged then fires under the relation name.
            if (value == null)
                SetNull(WebStoreProviderIdColumn);
            else
                SetColumnValue(WebStoreProviderIdColumn, value, value.IdColumn);
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WebStoreProvider"));
        }

        #endregion
        #region Child Relations

        /// <summary>
        /// Child side of the A2Cv1_1_Customer_A2Cv1_1_Order relation. It has only a getter and
        /// returns a ReadOnlyEntityList, so orders cannot be added through this property.
        /// </summary>
        [RelationProperty(
            "A2Cv1_1_Customer_A2Cv1_1_Order", 
            QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<A2Cv1_1_Order> A2Cv1_1_Orders {
            get {
                ReadOnlyEntityList<A2Cv1_1_Order> interceptedValue;
                if (this.GetInterceptor("A2Cv1_1_Orders",
                    new PropertyGetterCore<ReadOnlyEntityList<A2Cv1_1_Order>>(GetA2Cv1_1_OrdersImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetA2Cv1_1_OrdersImpl();
            }
        }

        private ReadOnlyEntityList<A2Cv1_1_Order> GetA2Cv1_1_OrdersImpl() {
          // Takes only the relation. Unlike the parent getters, it passes no query strategy.
          return GetManagedChildren<A2Cv1_1_Order>(EntityRelations.A2Cv1_1_Customer_A2Cv1_1_Order);
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Protected, so only subclasses such as A2Cv1_1_Customer can build rows. The builder comes
        /// from the table's NewRowFromBuilder, or is null through the private parameterless
        /// constructor.
        /// </summary>
        protected A2Cv1_1_CustomerDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Each Column property forwards to the cached DataColumn on TypedTable. The value property
        /// that follows it reads and writes through that column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Getter only. The value is assigned by manager.GenerateId in A2Cv1_1_Customer.Create,
        /// which passes IdEntityColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The false argument and the cast to plain long go with a non-nullable column. Compare
            // GetRtCustomerCodeImpl, which passes true and casts to long?.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebStoreProviderIdColumn {
            get {
                return TypedTable.WebStoreProviderIdColumn;
            }
        }

        
        [DBDataType(typeof(long))]
        public virtual long WebStoreProviderId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("WebStoreProviderId",
                   new PropertyGetterCore<long>(GetWebStoreProviderIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebStoreProviderIdImpl();
            }
            // Writes the same column that SetWebStoreProviderImpl fills, so the WebStoreProvider
            // relation then resolves through the new value. No PropertyChanged for
            // WebStoreProvider is raised on this path.
            set {
                {
                    if (!this.SetInterceptor<long>("WebStoreProviderId",
                       value, new PropertySetterCore<long>(SetWebStoreProviderIdImpl)))
                        SetWebStoreProviderIdImpl(value);
                }
            }
        }

        private long GetWebStoreProviderIdImpl() {
            return (long)GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);
        }

        private void SetWebStoreProviderIdImpl(long value) {
            SetColumnValue(WebStoreProviderIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartCredIdColumn {
            get {
                return TypedTable.Api2CartCredIdColumn;
            }
        }

        
        [DBDataType(typeof(long))]
        public virtual long Api2CartCredId {
            get {
                long interceptedValue;
                if (this.GetInterceptor<long>("Api2CartCredId",
                   new PropertyGetterCore<long>(GetApi2CartCredIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetApi2CartCredIdImpl();
            }
            // Same column as the A2Cv1_1_Creds relation. Setting it here changes which parent that
            // relation finds, without the relation's PropertyChanged event.
            set {
                {
                    if (!this.SetInterceptor<long>("Api2CartCredId",
                       value, new PropertySetterCore<long>(SetApi2CartCredIdImpl)))
                        SetApi2CartCredIdImpl(value);
                }
            }
        }

        private long GetApi2CartCredIdImpl() {
            return (long)GetColumnValue(Api2CartCredIdColumn, typeof(long), false);
        }

        private void SetApi2CartCredIdImpl(long value) {
            SetColumnValue(Api2CartCredIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        /// <summary>
        /// Setting CreateDate only changes the row in memory. The table's UpdateTableMappingInfo
        /// maps this column to GetDate() for inserts.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        /// <summary>
        /// The table maps ModifyDate to GetDate() for both inserts and updates, while CreateDate
        /// has only an insert entry.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerIdColumn {
            get {
                return TypedTable.WebCustomerIdColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(100) declares the length for this column and for the other three web
        /// customer text columns. The setter passes the value unchanged to SetColumnValue.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string WebCustomerId {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WebCustomerId",
                   new PropertyGetterCore<string>(GetWebCustomerIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebCustomerIdImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("WebCustomerId",
                       value, new PropertySetterCore<string>(SetWebCustomerIdImpl)))
                        SetWebCustomerIdImpl(value);
                }
            }
        }

        private string GetWebCustomerIdImpl() {
            return (string)GetColumnValue(WebCustomerIdColumn, typeof(string), false);
        }

        private void SetWebCustomerIdImpl(string value) {
            SetColumnValue(WebCustomerIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerEmailColumn {
            get {
                return TypedTable.WebCustomerEmailColumn;
            }
        }

        /// <summary>
        /// Same pattern and same 100-character declaration as WebCustomerId.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string WebCustomerEmail {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WebCustomerEmail",
                   new PropertyGetterCore<string>(GetWebCustomerEmailImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebCustomerEmailImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("WebCustomerEmail",
                       value, new PropertySetterCore<string>(SetWebCustomerEmailImpl)))
                        SetWebCustomerEmailImpl(value);
                }
            }
        }

        private string GetWebCustomerEmailImpl() {
            return (string)GetColumnValue(WebCustomerEmailColumn, typeof(string), false);
        }

        private void SetWebCustomerEmailImpl(string value) {
            SetColumnValue(WebCustomerEmailColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerFirstNameColumn {
            get {
                return TypedTable.WebCustomerFirstNameColumn;
            }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string WebCustomerFirstName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WebCustomerFirstName",
                   new PropertyGetterCore<string>(GetWebCustomerFirstNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebCustomerFirstNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("WebCustomerFirstName",
                       value, new PropertySetterCore<string>(SetWebCustomerFirstNameImpl)))
                        SetWebCustomerFirstNameImpl(value);
                }
            }
        }

        private string GetWebCustomerFirstNameImpl() {
            return (string)GetColumnValue(WebCustomerFirstNameColumn, typeof(string), false);
        }

        private void SetWebCustomerFirstNameImpl(string value) {
            SetColumnValue(WebCustomerFirstNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerLastNameColumn {
            get {
                return TypedTable.WebCustomerLastNameColumn;
            }
        }

        /// <summary>
        /// Last of the four string columns. All four read with the false flag, like the long
        /// columns.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string WebCustomerLastName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("WebCustomerLastName",
                   new PropertyGetterCore<string>(GetWebCustomerLastNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetWebCustomerLastNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("WebCustomerLastName",
                       value, new PropertySetterCore<string>(SetWebCustomerLastNameImpl)))
                        SetWebCustomerLastNameImpl(value);
                }
            }
        }

        private string GetWebCustomerLastNameImpl() {
            return (string)GetColumnValue(WebCustomerLastNameColumn, typeof(string), false);
        }

        private void SetWebCustomerLastNameImpl(string value) {
            SetColumnValue(WebCustomerLastNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RtCustomerCodeColumn {
            get {
                return TypedTable.RtCustomerCodeColumn;
            }
        }

        
        /// <summary>
        /// The only nullable scalar. Its long? type, the true flag in GetRtCustomerCodeImpl and the
        /// fourth EntityColumn argument all line up, and it is the key column behind the Customer
        /// relation.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? RtCustomerCode {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("RtCustomerCode",
                   new PropertyGetterCore<long?>(GetRtCustomerCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetRtCustomerCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<long?>("RtCustomerCode",
                       value, new PropertySetterCore<long?>(SetRtCustomerCodeImpl)))
                        SetRtCustomerCodeImpl(value);
                }
            }
        }

        private long? GetRtCustomerCodeImpl() {
            // The true flag goes together with the long? result. Every other long getter in this
            // class passes false and casts to plain long.
            return (long?)GetColumnValue(RtCustomerCodeColumn, typeof(long), true);
        }

        private void SetRtCustomerCodeImpl(long? value) {
            // A null value is passed as-is to SetColumnValue. This is the same column that
            // SetCustomerImpl clears with SetNull.
            SetColumnValue(RtCustomerCodeColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// Static descriptors used without a row, for example by GenerateId in Create. Id is the
        /// only one with the fifth argument true, and the descriptor for RtCustomerCode below is
        /// the only one with the fourth argument true, matching its nullable property.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "WebStoreProviderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "Api2CartCredId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebCustomerIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "WebCustomerId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebCustomerEmailEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "WebCustomerEmail", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebCustomerFirstNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "WebCustomerFirstName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn WebCustomerLastNameEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "WebCustomerLastName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is true here, the nullable counterpart of the long? RtCustomerCode
        /// property.
        /// </summary>
        public readonly static EntityColumn RtCustomerCodeEntityColumn = new EntityColumn(typeof(A2Cv1_1_Customer), "RtCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
