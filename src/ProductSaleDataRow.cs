using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a strongly typed Entity and DataRow of type <see cref="ProductSaleDataRow"/>.
    /// </summary>
    /// <remarks>
    /// Changes to this file may cause incorrect behavior and will be lost if the code is regenerated.
    /// </remarks>
    [Serializable]
    public abstract class ProductSaleDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {

       
        /// <summary>
        /// Initializes a new instance of a ProductSaleDataRow class using the specified <see cref="System.Data.DataRowBuilder"/>.
        /// </summary>
        /// <param name="pRowBuilder">An instance of a <see cref="System.Data.DataRowBuilder"/> class.</param>
        protected ProductSaleDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        #region [  ITypedTableAccessor  ]
        /// <summary>
        /// Gets the <see cref="ProductSaleDataTable"/> instance to which this entity belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new ProductSaleDataTable TypedTable
        {
            // The cast assumes the row sits in a ProductSaleDataTable. A row held by any other
            // table type makes this getter throw InvalidCastException, and every column accessor
            // below reaches its DataColumn through this property.
            get { return (ProductSaleDataTable) base.Table; }
        }
       
        /// <summary>
        /// Returns the Type of the TypedTable for this Entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            // This hides the base GetTableType with the typed table, so code that asks this entity
            // type for its table type gets ProductSaleDataTable.
            return typeof (ProductSaleDataTable);
        }
       #endregion

        #region [  SqlStatementProvider members  ]
       
        /// <summary>
        /// The where clause used by default when the default Query Strategy is set to Sql.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
           // Derived classes override this to add their own condition to the default Sql query.
           // The base always returns the same literal.
           get { return ""; }
        }
        /// <summary>
        /// Gets a value indicating whether Sql generated for this entity will be DISTINCT.
        /// </summary>
        /// <remarks>
        /// Classes derived from <see cref="ProductSaleDataRow"/> should override this getter
        /// as needed in order to control the generation of the Distinct clause when using Sql based query.
        /// Typically this would be needed when the select list does not include the primary key.
        /// </remarks>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
           // Derived classes override this when their select list leaves out the key. Here Sql
           // queries are never forced to DISTINCT.
           get { return false; }
        }
        #endregion
        /// <summary>
        /// Gets an entity which is the parent of this entity in the <see cref="IdeaBlade.Persistence.Rdb.RdbRelation"/> <see cref="EntityRelations.InvGroup_ProductSale"/>.
        /// </summary>
        [RelationProperty("InvGroup_ProductSale", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup
        {
            // Every getter in this class follows this pattern. A registered interceptor answers
            // first, and its value is used only when it reports true. Otherwise the call falls
            // back to the private Impl method. Keep the property name string identical to the
            // property, because the interceptor is looked up by that name.
            get {  InvGroup responseValue; if (GetInterceptor("InvGroup", new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out responseValue)) return responseValue; else return GetInvGroupImpl(); }
            set 
            { 
                // The setter has the same two steps. If an interceptor handles the value and
                // returns true, the Impl write is skipped entirely, including its change
                // notification. The value reaches the row only when no interceptor claims it.
                if (!SetInterceptor("InvGroup", value, new PropertySetterCore<InvGroup>(SetInvGroupImpl)))
                {
                    SetInvGroupImpl(value);
                }
            }
        }
        private InvGroup GetInvGroupImpl ()
        {
            // The parent is resolved through the persistence manager's current default query
            // strategy. A changed strategy changes where the group is looked up, and the lookup
            // needs an attached manager.
            return GetParent<InvGroup>(EntityRelations.InvGroup_ProductSale, this.PersistenceManager.DefaultQueryStrategy);
        }
        private void SetInvGroupImpl (InvGroup value)
        { 
            // A null group clears the foreign key column instead of writing a value. After this,
            // InvGroupId reads back from a null column.
            if (value == null) 
            { 
                SetNull(InvGroupIdColumn); 
             } 
            else 
            { 
                // Only the key is copied from the parent's InvGroupIdColumn into this row. The
                // group entity itself is not stored here, so the getter looks it up again on each
                // read.
                SetColumnValue(InvGroupIdColumn, value,  value.InvGroupIdColumn); 
            } 
            // The notification is raised only after the key has been written, and it names only
            // "InvGroup". Listeners bound to InvGroupId get no event from this path.
            OnPropertyChanged(new PropertyChangedEventArgs("InvGroup")); 
        }
        /// <summary>
        /// Gets a collection of entities which are the child of this entity in the <see cref="IdeaBlade.Persistence.Rdb.RdbRelation"/> <see cref="EntityRelations.ProductSale_ProductSalesDetail"/>.
        /// </summary>
        [RelationProperty("ProductSale_ProductSalesDetail", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<ProductSalesDetail> ProductSalesDetails
        {
            // There is no setter. Details are added or removed on the child side, and this list
            // only reflects them.
            get { ReadOnlyEntityList<ProductSalesDetail> responseValue; if (GetInterceptor("ProductSalesDetails", new PropertyGetterCore<ReadOnlyEntityList<ProductSalesDetail>>(GetProductSalesDetailsImpl), out responseValue)) return responseValue; else return GetProductSalesDetailsImpl(); }
        }
        private ReadOnlyEntityList<ProductSalesDetail> GetProductSalesDetailsImpl ()
        {
            // The list is managed by the persistence layer and is read-only to callers. It holds
            // the detail rows linked through ProductSale_ProductSalesDetail.
            return GetManagedChildren<ProductSalesDetail>(EntityRelations.ProductSale_ProductSalesDetail);
        }

        #region [  Column Accessors  ]
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
          // Each column accessor delegates to the typed table, so it depends on the cast in
          // TypedTable.
          get { return this.TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the value for the 'Id'  property as an <see cref="System.Int64"/>.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Int64 Id
        {
            // Id has a getter only, so no code in this class can assign the key.
            get {  long responseValue; if (GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out responseValue)) return responseValue; else return GetIdImpl(); }
        }
        private System.Int64 GetIdImpl ()
        {
           // The stored value is unboxed straight to Int64, so the column must hold a long for
           // this cast to succeed.
           return (System.Int64)GetColumnValue(this.IdColumn, typeof (System.Int64), false);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SaleNameColumn
        {
          get { return this.TypedTable.SaleNameColumn; }
        }

        /// <summary>
        /// Gets the value for the 'SaleName'  property as an <see cref="System.String"/>.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual System.String SaleName
        {
            // MaxTextLength above declares a limit of 100 characters for this value.
            get {  string responseValue; if (GetInterceptor("SaleName", new PropertyGetterCore<string>(GetSaleNameImpl), out responseValue)) return responseValue; else return GetSaleNameImpl(); }
            set 
            { 
                if (!SetInterceptor("SaleName", value, new PropertySetterCore<string>(SetSaleNameImpl)))
                {
                    SetSaleNameImpl(value);
                }
            }
        }
        private System.String GetSaleNameImpl ()
        {
           // The column value is cast to string. A value of another type fails the cast.
           return (System.String)GetColumnValue(this.SaleNameColumn, typeof (System.String), false);
        }
        private void SetSaleNameImpl (System.String value)
        {
           // The value is written as given, with no trimming or length check in this method.
           SetColumnValue(this.SaleNameColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StartDateColumn
        {
          get { return this.TypedTable.StartDateColumn; }
        }

        /// <summary>
        /// Gets the value for the 'StartDate'  property as an <see cref="System.DateTime"/>.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime StartDate
        {
            // StartDate and EndDate are independent columns. Nothing in this class checks that the
            // start falls before the end.
            get {  DateTime responseValue; if (GetInterceptor("StartDate", new PropertyGetterCore<DateTime>(GetStartDateImpl), out responseValue)) return responseValue; else return GetStartDateImpl(); }
            set 
            { 
                if (!SetInterceptor("StartDate", value, new PropertySetterCore<DateTime>(SetStartDateImpl)))
                {
                    SetStartDateImpl(value);
                }
            }
        }
        private System.DateTime GetStartDateImpl ()
        {
           // This unboxes to DateTime, so the column must hold a DateTime for the read to succeed.
           return (System.DateTime)GetColumnValue(this.StartDateColumn, typeof (System.DateTime), false);
        }
        private void SetStartDateImpl (System.DateTime value)
        {
           SetColumnValue(this.StartDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EndDateColumn
        {
          get { return this.TypedTable.EndDateColumn; }
        }

        /// <summary>
        /// Gets the value for the 'EndDate'  property as an <see cref="System.DateTime"/>.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime EndDate
        {
            // No ordering against StartDate is enforced when this value is read or written here.
            get {  DateTime responseValue; if (GetInterceptor("EndDate", new PropertyGetterCore<DateTime>(GetEndDateImpl), out responseValue)) return responseValue; else return GetEndDateImpl(); }
            set 
            { 
                if (!SetInterceptor("EndDate", value, new PropertySetterCore<DateTime>(SetEndDateImpl)))
                {
                    SetEndDateImpl(value);
                }
            }
        }
        private System.DateTime GetEndDateImpl ()
        {
           // This is the same unboxing rule as StartDate.
           return (System.DateTime)GetColumnValue(this.EndDateColumn, typeof (System.DateTime), false);
        }
        private void SetEndDateImpl (System.DateTime value)
        {
           SetColumnValue(this.EndDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
          get { return this.TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Gets the value for the 'CreateDate'  property as an <see cref="System.DateTime"/>.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime CreateDate
        {
            // CreateDate is a plain writable column. This class never sets it itself.
            get {  DateTime responseValue; if (GetInterceptor("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out responseValue)) return responseValue; else return GetCreateDateImpl(); }
            set 
            { 
                if (!SetInterceptor("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                {
                    SetCreateDateImpl(value);
                }
            }
        }
        private System.DateTime GetCreateDateImpl ()
        {
           // The column must hold a DateTime for this cast to succeed.
           return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof (System.DateTime), false);
        }
        private void SetCreateDateImpl (System.DateTime value)
        {
           SetColumnValue(this.CreateDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
          get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets the value for the 'ModifyDate'  property as an <see cref="System.DateTime"/>.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime ModifyDate
        {
            // ModifyDate is only stored here. Nothing in this class updates it when other columns
            // change.
            get {  DateTime responseValue; if (GetInterceptor("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out responseValue)) return responseValue; else return GetModifyDateImpl(); }
            set 
            { 
                if (!SetInterceptor("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                {
                    SetModifyDateImpl(value);
                }
            }
        }
        private System.DateTime GetModifyDateImpl ()
        {
           // The column must hold a DateTime for this cast to succeed.
           return (System.DateTime)GetColumnValue(this.ModifyDateColumn, typeof (System.DateTime), false);
        }
        private void SetModifyDateImpl (System.DateTime value)
        {
           SetColumnValue(this.ModifyDateColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsActiveColumn
        {
          get { return this.TypedTable.IsActiveColumn; }
        }

        /// <summary>
        /// Gets the value for the 'IsActive'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean IsActive
        {
            // IsActive is stored independently of the date range and the weekday flags. This class
            // combines none of them.
            get {  bool responseValue; if (GetInterceptor("IsActive", new PropertyGetterCore<bool>(GetIsActiveImpl), out responseValue)) return responseValue; else return GetIsActiveImpl(); }
            set 
            { 
                if (!SetInterceptor("IsActive", value, new PropertySetterCore<bool>(SetIsActiveImpl)))
                {
                    SetIsActiveImpl(value);
                }
            }
        }
        private System.Boolean GetIsActiveImpl ()
        {
           // The stored value is unboxed to bool.
           return (System.Boolean)GetColumnValue(this.IsActiveColumn, typeof (System.Boolean), false);
        }
        private void SetIsActiveImpl (System.Boolean value)
        {
           SetColumnValue(this.IsActiveColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsLoyaltyOnlyColumn
        {
          get { return this.TypedTable.IsLoyaltyOnlyColumn; }
        }

        /// <summary>
        /// Gets the value for the 'IsLoyaltyOnly'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean IsLoyaltyOnly
        {
            // IsLoyaltyOnly is a stored flag only, and no rule in this class reads it.
            get {  bool responseValue; if (GetInterceptor("IsLoyaltyOnly", new PropertyGetterCore<bool>(GetIsLoyaltyOnlyImpl), out responseValue)) return responseValue; else return GetIsLoyaltyOnlyImpl(); }
            set 
            { 
                if (!SetInterceptor("IsLoyaltyOnly", value, new PropertySetterCore<bool>(SetIsLoyaltyOnlyImpl)))
                {
                    SetIsLoyaltyOnlyImpl(value);
                }
            }
        }
        private System.Boolean GetIsLoyaltyOnlyImpl ()
        {
           // The stored value is unboxed to bool.
           return (System.Boolean)GetColumnValue(this.IsLoyaltyOnlyColumn, typeof (System.Boolean), false);
        }
        private void SetIsLoyaltyOnlyImpl (System.Boolean value)
        {
           SetColumnValue(this.IsLoyaltyOnlyColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn
        {
          // This is the same column that SetInvGroupImpl writes or clears when the InvGroup
          // relation property is set.
          get { return this.TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Gets or sets the value for the 'InvGroupId' property as an <see cref="System.Int64"/>.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Int64 InvGroupId
        {
            // Writing the id here does not raise the "InvGroup" notification. Only the relation
            // setter raises it.
            get {  long responseValue; if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out responseValue)) return responseValue; else return GetInvGroupIdImpl(); }
            set 
            { 
                if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
                {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private System.Int64 GetInvGroupIdImpl ()
        {
           // The value is unboxed to Int64. After the InvGroup relation has been set to null the
           // column is null, and this cast depends on what GetColumnValue returns in that case.
           return (System.Int64)GetColumnValue(this.InvGroupIdColumn, typeof (System.Int64), false);
        }
        private void SetInvGroupIdImpl (System.Int64 value)
        {
           // Only the key column changes here. The InvGroup property resolves the new parent on
           // its next read.
           SetColumnValue(this.InvGroupIdColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
          get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets the value for the 'CompanyCode'  property as an <see cref="System.Int64"/>.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Int64 CompanyCode
        {
            // CompanyCode is a plain long column with no relation property in this class.
            get {  long responseValue; if (GetInterceptor("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out responseValue)) return responseValue; else return GetCompanyCodeImpl(); }
            set 
            { 
                if (!SetInterceptor("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private System.Int64 GetCompanyCodeImpl ()
        {
           // The value is unboxed to Int64.
           return (System.Int64)GetColumnValue(this.CompanyCodeColumn, typeof (System.Int64), false);
        }
        private void SetCompanyCodeImpl (System.Int64 value)
        {
           SetColumnValue(this.CompanyCodeColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledSundayColumn
        {
          get { return this.TypedTable.DayEnabledSundayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledSunday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledSunday
        {
            // The seven DayEnabled flags are separate columns, one per weekday. This class never
            // checks that at least one of them is set.
            get {  bool responseValue; if (GetInterceptor("DayEnabledSunday", new PropertyGetterCore<bool>(GetDayEnabledSundayImpl), out responseValue)) return responseValue; else return GetDayEnabledSundayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledSunday", value, new PropertySetterCore<bool>(SetDayEnabledSundayImpl)))
                {
                    SetDayEnabledSundayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledSundayImpl ()
        {
           // The value is unboxed to bool. Each of the seven weekday getters reads its flag the
           // same way.
           return (System.Boolean)GetColumnValue(this.DayEnabledSundayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledSundayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledSundayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledMondayColumn
        {
          get { return this.TypedTable.DayEnabledMondayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledMonday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledMonday
        {
            get {  bool responseValue; if (GetInterceptor("DayEnabledMonday", new PropertyGetterCore<bool>(GetDayEnabledMondayImpl), out responseValue)) return responseValue; else return GetDayEnabledMondayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledMonday", value, new PropertySetterCore<bool>(SetDayEnabledMondayImpl)))
                {
                    SetDayEnabledMondayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledMondayImpl ()
        {
           return (System.Boolean)GetColumnValue(this.DayEnabledMondayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledMondayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledMondayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledTuesdayColumn
        {
          get { return this.TypedTable.DayEnabledTuesdayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledTuesday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledTuesday
        {
            get {  bool responseValue; if (GetInterceptor("DayEnabledTuesday", new PropertyGetterCore<bool>(GetDayEnabledTuesdayImpl), out responseValue)) return responseValue; else return GetDayEnabledTuesdayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledTuesday", value, new PropertySetterCore<bool>(SetDayEnabledTuesdayImpl)))
                {
                    SetDayEnabledTuesdayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledTuesdayImpl ()
        {
           return (System.Boolean)GetColumnValue(this.DayEnabledTuesdayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledTuesdayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledTuesdayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledWednesdayColumn
        {
          get { return this.TypedTable.DayEnabledWednesdayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledWednesday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledWednesday
        {
            get {  bool responseValue; if (GetInterceptor("DayEnabledWednesday", new PropertyGetterCore<bool>(GetDayEnabledWednesdayImpl), out responseValue)) return responseValue; else return GetDayEnabledWednesdayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledWednesday", value, new PropertySetterCore<bool>(SetDayEnabledWednesdayImpl)))
                {
                    SetDayEnabledWednesdayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledWednesdayImpl ()
        {
           return (System.Boolean)GetColumnValue(this.DayEnabledWednesdayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledWednesdayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledWednesdayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledThrusdayColumn
        {
          get { return this.TypedTable.DayEnabledThrusdayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledThrusday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledThrusday
        {
            // The name DayEnabledThrusday is used as it stands. The property, the column accessor
            // and the interceptor name string all repeat it, so renaming one means renaming every
            // one of them together, including the EntityColumn below.
            get {  bool responseValue; if (GetInterceptor("DayEnabledThrusday", new PropertyGetterCore<bool>(GetDayEnabledThrusdayImpl), out responseValue)) return responseValue; else return GetDayEnabledThrusdayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledThrusday", value, new PropertySetterCore<bool>(SetDayEnabledThrusdayImpl)))
                {
                    SetDayEnabledThrusdayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledThrusdayImpl ()
        {
           // The value is unboxed to bool, like the other weekday flags.
           return (System.Boolean)GetColumnValue(this.DayEnabledThrusdayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledThrusdayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledThrusdayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledFridayColumn
        {
          get { return this.TypedTable.DayEnabledFridayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledFriday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledFriday
        {
            get {  bool responseValue; if (GetInterceptor("DayEnabledFriday", new PropertyGetterCore<bool>(GetDayEnabledFridayImpl), out responseValue)) return responseValue; else return GetDayEnabledFridayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledFriday", value, new PropertySetterCore<bool>(SetDayEnabledFridayImpl)))
                {
                    SetDayEnabledFridayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledFridayImpl ()
        {
           return (System.Boolean)GetColumnValue(this.DayEnabledFridayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledFridayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledFridayColumn, value);
        }
        /// <summary>
        /// Gets the <see cref="DataColumn"/> object that corresponds to this property.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DayEnabledSaturdayColumn
        {
          get { return this.TypedTable.DayEnabledSaturdayColumn; }
        }

        /// <summary>
        /// Gets the value for the 'DayEnabledSaturday'  property as an <see cref="System.Boolean"/>.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Boolean DayEnabledSaturday
        {
            get {  bool responseValue; if (GetInterceptor("DayEnabledSaturday", new PropertyGetterCore<bool>(GetDayEnabledSaturdayImpl), out responseValue)) return responseValue; else return GetDayEnabledSaturdayImpl(); }
            set 
            { 
                if (!SetInterceptor("DayEnabledSaturday", value, new PropertySetterCore<bool>(SetDayEnabledSaturdayImpl)))
                {
                    SetDayEnabledSaturdayImpl(value);
                }
            }
        }
        private System.Boolean GetDayEnabledSaturdayImpl ()
        {
           return (System.Boolean)GetColumnValue(this.DayEnabledSaturdayColumn, typeof (System.Boolean), false);
        }
        private void SetDayEnabledSaturdayImpl (System.Boolean value)
        {
           SetColumnValue(this.DayEnabledSaturdayColumn, value);
        }
       #endregion

        #region EntityColumn Fields
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.Id"/> property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ProductSale), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.SaleName"/> property.
        /// </summary>
        public static readonly EntityColumn SaleNameEntityColumn = new EntityColumn(typeof(ProductSale), "SaleName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.StartDate"/> property.
        /// </summary>
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(ProductSale), "StartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.EndDate"/> property.
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(ProductSale), "EndDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.CreateDate"/> property.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ProductSale), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.ModifyDate"/> property.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ProductSale), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.IsActive"/> property.
        /// </summary>
        public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn(typeof(ProductSale), "IsActive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.IsLoyaltyOnly"/> property.
        /// </summary>
        public static readonly EntityColumn IsLoyaltyOnlyEntityColumn = new EntityColumn(typeof(ProductSale), "IsLoyaltyOnly", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.InvGroupId"/> property.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(ProductSale), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.CompanyCode"/> property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ProductSale), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledSunday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledSundayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledSunday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledMonday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledMondayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledMonday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledTuesday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledTuesdayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledTuesday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledWednesday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledWednesdayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledWednesday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledThrusday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledThrusdayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledThrusday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledFriday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledFridayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledFriday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the schema for the <see cref="ProductSale.DayEnabledSaturday"/> property.
        /// </summary>
        public static readonly EntityColumn DayEnabledSaturdayEntityColumn = new EntityColumn(typeof(ProductSale), "DayEnabledSaturday", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
