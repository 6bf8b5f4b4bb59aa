using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;







namespace TELVITRA.Models {
    /// <summary>
    /// Represents a single ShopifyFulfillment row in the data source and 
    /// provides strongly typed access to its data.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Each instance of this type represents a row from the ShopifyFulfillment table converted into
    /// a strongly typed <see cref="IdeaBlade.Persistence.Entity"/>.
    /// </para>
    /// <para>
    /// As the primary key data are modified, the row will automatically update the
    /// entity manager's identity map to reflect the new key.
    /// </para>
    /// <para>
    /// Instances of ShopifyFulfillmentDataRow may be extended with other features through the use of partial class
    /// definitions.
    /// </para> 
    ///
    /// </remarks>
    /// <seealso cref="IdeaBlade.Persistence.Entity" />
    /// <seealso cref="ShopifyFulfillmentDataTable" />
    [Serializable]
    public abstract class ShopifyFulfillmentDataRow : Entity, IRdbEntity {
    
        /// <param name="pRowBuilder">
        /// Used internally, should not be called by user code.
        /// </param>
        protected ShopifyFulfillmentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        #region Reserved partial method signatures (for internal use only)


        ///<summary>
        /// Returns typed DataTable for this row.
        ///</summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public ShopifyFulfillmentDataTable TypedTable
        {
            get
            {
                // Every typed column accessor below goes through this cast, so the row must belong
                // to a ShopifyFulfillmentDataTable. Any other table type makes each column
                // property throw InvalidCastException.
                return (ShopifyFulfillmentDataTable)Table;
            }
        }

        ///<summary>
        /// Returns type of ShopifyFulfillmentDataTable defining schema.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static so that callers can find the schema table type without having a row instance.
            return typeof(ShopifyFulfillmentDataTable);
        }

        /// <summary>
        /// Returns the sql where clause that will restrict the returned rows
        /// to the primary keys in the row collections.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        /// <summary>
       /// Adds a SQL distinct to queries for this type, if true.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                // This is virtual so that a subclass can turn on DISTINCT for this entity's
                // queries. This base type never does.
                return false;
            }
        }

        #endregion
    

     #region Relational Properties
    
        /// <summary>
            /// Gets and sets the ShopifyOrder entity that is related to the current entity.
        /// </summary>
        /// <remarks>
        /// Retrieves the ShopifyOrder entity via the ShopifyOrder_ShopifyFulfillment foreign key constraint. 
        /// </remarks>
        /// <exception cref="PropertyException">Thrown when setting this property if the new value does not match all of the natural keys for a non-null reference.</exception>
            [RelationProperty("ShopifyOrder_ShopifyFulfillment", QueryDirection.ToParent)]
            public virtual ShopifyOrder ShopifyOrder {
              get {
                ShopifyOrder value;
                // GetInterceptor returns true when an interceptor has supplied the value.
                // Otherwise the getter falls back to the direct implementation, so the relation is
                // read either way.
                if (GetInterceptor<ShopifyOrder>("ShopifyOrder", new Entity.PropertyGetterCore<ShopifyOrder>(GetShopifyOrderImpl), out value)) return value; else return GetShopifyOrderImpl();
              }
              set {
                // SetShopifyOrderImpl runs directly only when no interceptor reports the set as
                // handled. An interceptor that returns true takes over the call and is given the
                // implementation as a delegate.
                if (!SetInterceptor<ShopifyOrder>("ShopifyOrder", value, new Entity.PropertySetterCore<ShopifyOrder>(SetShopifyOrderImpl))) {
                  SetShopifyOrderImpl(value);
                }
              }
            }

        /// <summary>
        /// Implementation of ShopifyOrder getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns ShopifyOrder instance.</returns>
        ///
        /// <exception cref="PropertyException">
        /// Entity value not set and no DefaultQueryStrategy available for Fetch.
        /// </exception>
        private ShopifyOrder GetShopifyOrderImpl() {
              // This resolves the parent through the ShopifyOrder_ShopifyFulfillment relation
              // using the manager's default query strategy. Depending on that strategy, reading
              // the property can query the data source, not just the local cache.
              return GetParent<ShopifyOrder>(EntityRelations.ShopifyOrder_ShopifyFulfillment, PersistenceManager.DefaultQueryStrategy);
        }
        
        /// <summary>
        /// Implementation of ShopifyOrder setter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        ///
        /// <param name="value">
        /// ShopifyOrder instance to set.
        /// </param>
        /// <exception cref="PropertyException">
        /// Setting this property if the new value does not match all of the natural keys for a non-null reference.
        /// </exception>
        private void SetShopifyOrderImpl(ShopifyOrder value) {
          // Setting the property to null clears only the foreign key column. It does not delete or
          // change the ShopifyOrder row itself.
          if (value == null) {
            SetNull(RTShopifyOrderFKIdColumn);
          }
          else {
            // This copies the parent's RTPKIdColumn value into RTShopifyOrderFKId. Only that
            // column is written here, so ShopifyOrderId keeps its old value and the two columns
            // can disagree after the call.
            SetColumnValue(RTShopifyOrderFKIdColumn, (Entity)value, value.RTPKIdColumn);
          }
        // The change notice is raised after both branches, so bindings to the navigation property
        // refresh on both assignment and clearing.
        OnPropertyChanged(new PropertyChangedEventArgs("ShopifyOrder"));
        }

    #endregion
    
    #region Columnar Properties
    
        /// <summary>
        /// Returns the RTPkId property column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RTPkIdColumn
        {
            get
            {
                // Columns come from the owning table rather than a field on the row, so all rows
                // of one table share the same DataColumn objects.
                return TypedTable.RTPkIdColumn;
            }
        }
        /// <summary>
        /// Gets the RTPkId property value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual  long RTPkId {
            get {
                long value;
                // RTPkId has only a getter, so it cannot be assigned through this type.
                if (GetInterceptor<long>("RTPkId", new Entity.PropertyGetterCore<long>(GetRTPkIdImpl), out value)) return value; else return GetRTPkIdImpl();
            }
        }

        /// <summary>
        /// Implementation of RTPkId getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns RTPkId property value.</returns>
        private long GetRTPkIdImpl() {
            // The value is unboxed to a non-nullable long, so the column is read as always holding
            // a value.
            return (long) GetColumnValue(RTPkIdColumn, typeof(long), false);
        }
        /// <summary>
        /// Returns the ShopifyFulfillmentId property column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShopifyFulfillmentIdColumn
        {
            get
            {
                return TypedTable.ShopifyFulfillmentIdColumn;
            }
        }
        /// <summary>
        /// Gets the ShopifyFulfillmentId property value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual  long ShopifyFulfillmentId {
            get {
                long value;
                if (GetInterceptor<long>("ShopifyFulfillmentId", new Entity.PropertyGetterCore<long>(GetShopifyFulfillmentIdImpl), out value)) return value; else return GetShopifyFulfillmentIdImpl();
            }
            set {
                if (!SetInterceptor<long>("ShopifyFulfillmentId", value, new Entity.PropertySetterCore<long>(SetShopifyFulfillmentIdImpl))) {
                    SetShopifyFulfillmentIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Implementation of ShopifyFulfillmentId getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns ShopifyFulfillmentId property value.</returns>
        private long GetShopifyFulfillmentIdImpl() {
            return (long) GetColumnValue(ShopifyFulfillmentIdColumn, typeof(long), false);
        }
        
        /// <summary>
        /// Implementation of ShopifyFulfillmentId setter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        ///
        /// <param name="value">
        /// Property value to set.
        /// </param>
        private void SetShopifyFulfillmentIdImpl(long value) {
            // This writes the column directly and does not touch the ShopifyOrder relation or the
            // RTShopifyOrderFKId column.
            SetColumnValue(ShopifyFulfillmentIdColumn, value);
        }
        /// <summary>
        /// Returns the RTShopifyOrderFKId property column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RTShopifyOrderFKIdColumn
        {
            get
            {
                return TypedTable.RTShopifyOrderFKIdColumn;
            }
        }
        /// <summary>
        /// Gets the RTShopifyOrderFKId property value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual  long RTShopifyOrderFKId {
            get {
                long value;
                if (GetInterceptor<long>("RTShopifyOrderFKId", new Entity.PropertyGetterCore<long>(GetRTShopifyOrderFKIdImpl), out value)) return value; else return GetRTShopifyOrderFKIdImpl();
            }
            set {
                if (!SetInterceptor<long>("RTShopifyOrderFKId", value, new Entity.PropertySetterCore<long>(SetRTShopifyOrderFKIdImpl))) {
                    SetRTShopifyOrderFKIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Implementation of RTShopifyOrderFKId getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns RTShopifyOrderFKId property value.</returns>
        private long GetRTShopifyOrderFKIdImpl() {
            return (long) GetColumnValue(RTShopifyOrderFKIdColumn, typeof(long), false);
        }
        
        /// <summary>
        /// Implementation of RTShopifyOrderFKId setter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        ///
        /// <param name="value">
        /// Property value to set.
        /// </param>
        private void SetRTShopifyOrderFKIdImpl(long value) {
            // This is the same column that the ShopifyOrder setter writes. Assigning it directly
            // re-targets the parent relation without raising the "ShopifyOrder" property change.
            SetColumnValue(RTShopifyOrderFKIdColumn, value);
        }
        /// <summary>
        /// Returns the ShopifyOrderId property column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShopifyOrderIdColumn
        {
            get
            {
                return TypedTable.ShopifyOrderIdColumn;
            }
        }
        /// <summary>
        /// Gets the ShopifyOrderId property value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual  long ShopifyOrderId {
            get {
                long value;
                if (GetInterceptor<long>("ShopifyOrderId", new Entity.PropertyGetterCore<long>(GetShopifyOrderIdImpl), out value)) return value; else return GetShopifyOrderIdImpl();
            }
            set {
                if (!SetInterceptor<long>("ShopifyOrderId", value, new Entity.PropertySetterCore<long>(SetShopifyOrderIdImpl))) {
                    SetShopifyOrderIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Implementation of ShopifyOrderId getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns ShopifyOrderId property value.</returns>
        private long GetShopifyOrderIdImpl() {
            // ShopifyOrderId is a separate column from RTShopifyOrderFKId. It is not kept in step
            // with the related ShopifyOrder by anything in this type.
            return (long) GetColumnValue(ShopifyOrderIdColumn, typeof(long), false);
        }
        
        /// <summary>
        /// Implementation of ShopifyOrderId setter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        ///
        /// <param name="value">
        /// Property value to set.
        /// </param>
        private void SetShopifyOrderIdImpl(long value) {
            SetColumnValue(ShopifyOrderIdColumn, value);
        }
        /// <summary>
        /// Returns the CreateDate property column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }
        /// <summary>
        /// Gets the CreateDate property value.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual  DateTime CreateDate {
            get {
                DateTime value;
                if (GetInterceptor<DateTime>("CreateDate", new Entity.PropertyGetterCore<DateTime>(GetCreateDateImpl), out value)) return value; else return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, new Entity.PropertySetterCore<DateTime>(SetCreateDateImpl))) {
                    SetCreateDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Implementation of CreateDate getter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        /// <returns> Returns CreateDate property value.</returns>
        private DateTime GetCreateDateImpl() {
            // The value is unboxed to a non-nullable DateTime, so the column is read as always
            // holding a value.
            return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }
        
        /// <summary>
        /// Implementation of CreateDate setter.  Potentially wrapped by 
        /// the interception delegate.
        /// </summary>
        ///
        /// <param name="value">
        /// Property value to set.
        /// </param>
        private void SetCreateDateImpl(DateTime value) {
            // Unlike the inventory item's date columns, this type maps no database default to
            // CreateDate, so a value assigned here is the one stored.
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion

    #region Column EntityPropertyMap constants

    ///<summary>
    /// Represents the column metadata for the RTPkId property
    ///</summary>
    public static readonly EntityColumn RTPkIdEntityColumn = new EntityColumn(typeof(ShopifyFulfillment), "RTPkId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    ///<summary>
    /// Represents the column metadata for the ShopifyFulfillmentId property
    ///</summary>
    public static readonly EntityColumn ShopifyFulfillmentIdEntityColumn = new EntityColumn(typeof(ShopifyFulfillment), "ShopifyFulfillmentId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    ///<summary>
    /// Represents the column metadata for the RTShopifyOrderFKId property
    ///</summary>
    public static readonly EntityColumn RTShopifyOrderFKIdEntityColumn = new EntityColumn(typeof(ShopifyFulfillment), "RTShopifyOrderFKId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    ///<summary>
    /// Represents the column metadata for the ShopifyOrderId property
    ///</summary>
    public static readonly EntityColumn ShopifyOrderIdEntityColumn = new EntityColumn(typeof(ShopifyFulfillment), "ShopifyOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    ///<summary>
    /// Represents the column metadata for the CreateDate property
    ///</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ShopifyFulfillment), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  
  }
}
