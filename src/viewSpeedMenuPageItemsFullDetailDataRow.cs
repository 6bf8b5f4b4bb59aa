/*
 * Gives each column of the viewSpeedMenuPageItemsFullDetailDataTable a typed property on an
 * abstract IdeaBlade Entity row. Every public getter first offers the read to GetInterceptor,
 * together with a delegate to its private Get...Impl method. That method fetches the column
 * through the matching ...Column property, which comes from TypedTable, and casts the object that
 * GetColumnValue returns. Every setter offers the value to SetInterceptor, and writes through its
 * Set...Impl method with SetColumnValue only when that returns false. The state these members
 * share is the row's own table, reached through base.Table. The static EntityColumn fields at the
 * end describe each property by name, CLR type and three flags.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    ///A strongly-typed <see langword="abstract "/>class that represents a single row of data in the <see cref="viewSpeedMenuPageItemsFullDetailDataTable"/>.
    ///</summary>
    ///<remarks>
    ///Do not use this class as a base class for the subclasses of the <see cref="Entity"/> class. 
    ///</remarks>
    ///<seealso cref="viewSpeedMenuPageItemsFullDetailDataTable"/>
    ///<seealso cref="viewSpeedMenuPageItemsFullDetail"/>
    [System.SerializableAttribute()]
    public  abstract class viewSpeedMenuPageItemsFullDetailDataRow : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        /// <summary>
        /// Initializes a new instance of the viewSpeedMenuPageItemsFullDetailDataRow class with the specified  builder. 
        /// </summary>
        /// <param name = "pRowBuilder">A DataRowBuilder instance</param>
        protected viewSpeedMenuPageItemsFullDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        /// <summary>
        ///This property returns the DataTable as a <see cref="viewSpeedMenuPageItemsFullDetailDataTable"/>.
        ///</summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewSpeedMenuPageItemsFullDetailDataTable TypedTable
        {
            get
            {
                // Every ...Column property in this class reads its DataColumn through this cast. A
                // row attached to a table of any other runtime type therefore throws
                // InvalidCastException on the first typed property access, because the constructor
                // does no such check.
                return ((viewSpeedMenuPageItemsFullDetailDataTable)(base.Table));
            }
        }
        
        /// <summary>
        ///Static methed to get the type of the table associated with this type of row.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new System.Type GetTableType()
        {
            // The method is static and marked new, so it hides any inherited GetTableType and can
            // be called on the type itself before any row or table exists. It must name the same
            // table type that TypedTable casts to, or the two would disagree about which table
            // this row belongs to.
            return typeof(viewSpeedMenuPageItemsFullDetailDataTable);
        }
        
        /// <summary>
        ///Suppies the WHERE clause value used by the Fill and Refresh methods on a non-extended, concurrent PersistenceManager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get
            {
                // The base value is a constant empty string. Because the property is virtual, a
                // subclass override replaces it for every caller. Nothing in this class reads it.
                return "";
            }
        }
        
        /// <summary>
        ///Suppies the Select Distinct clause setting used by the Fill and Refresh methods on a non-extended, concurrent PersistenceManager.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                // The base value is the constant false, and nothing in this class reads it. Being
                // virtual, it can be overridden per subclass without touching the column
                // properties.
                return false;
            }
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageItem"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageItemColumn
        {
            get
            {
                // The column is looked up through TypedTable on each call rather than cached.
                // GetSpeedMenuPageItemImpl and SetSpeedMenuPageItemImpl reach the column only
                // through this virtual property, so an override here redirects both the read and
                // the write.
                return TypedTable.SpeedMenuPageItemColumn;
            }
        }
        
        /// <summary>
        /// The declared storage type is long, matching the Int64 cast in GetSpeedMenuPageItemImpl
        /// and the typeof(long) in SpeedMenuPageItemEntityColumn. That descriptor is the only one
        /// in this class built with its second flag set to true. Changing the column type means
        /// changing all three places together.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long SpeedMenuPageItem
        {
            get
            {
                long interceptedValue;
                // GetInterceptor receives the property name and a delegate that performs the raw
                // column read. When it returns true, the value it wrote to interceptedValue is
                // returned unchanged. When it returns false, the getter falls back to calling
                // GetSpeedMenuPageItemImpl itself. For example, a true result carrying 42 makes
                // the property return 42 whatever the column holds.
                if (GetInterceptor<long>("SpeedMenuPageItem",() => { return this.GetSpeedMenuPageItemImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageItemImpl();
            }
            set
            {
                // SetInterceptor receives the name, the incoming value and a delegate that writes
                // it. A true return means this setter writes nothing itself; false leads to the
                // direct write below. Setting 7 with a false result stores 7 through
                // SetSpeedMenuPageItemImpl.
                if (!SetInterceptor<long>("SpeedMenuPageItem", value, (newValue) => { this.SetSpeedMenuPageItemImpl(newValue); }
))
                {
                    SetSpeedMenuPageItemImpl(value);
                }
            }
        }
        
        private long GetSpeedMenuPageItemImpl()
        {
            // The boxed object from GetColumnValue is unboxed with an Int64 cast, which needs an
            // exact boxed long. A boxed int, a null or DBNull.Value throws here instead of
            // converting. The false flag matches the first flag of SpeedMenuPageItemEntityColumn.
            return (System.Int64)(this.GetColumnValue(this.SpeedMenuPageItemColumn, typeof(System.Int64), false));
        }
        
        private void SetSpeedMenuPageItemImpl(long value)
        {
            // The long is boxed and passed to SetColumnValue with the column taken from the
            // virtual SpeedMenuPageItemColumn property. No range check happens here, so any long,
            // including negatives and zero, reaches the column.
            this.SetColumnValue(this.SpeedMenuPageItemColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageItemCreateDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageItemCreateDateColumn
        {
            get
            {
                // SpeedMenuPageItemCreateDate's read and write both depend on this property. It
                // must yield a column whose stored values are boxed DateTime, or the cast in
                // GetSpeedMenuPageItemCreateDateImpl fails.
                return TypedTable.SpeedMenuPageItemCreateDateColumn;
            }
        }
        
        /// <summary>
        /// DateTime is a value type, so this property has no way to report a missing date.
        /// SpeedMenuPageItemCreateDateEntityColumn is built with its first flag false, and the Impl
        /// read passes false to match.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuPageItemCreateDate
        {
            get
            {
                System.DateTime interceptedValue;
                // The read path is the same as for SpeedMenuPageItem: an interceptor may answer
                // with its own DateTime, otherwise the stored value is read directly. The literal
                // "SpeedMenuPageItemCreateDate" must track the property name, because the compiler
                // does not check the string.
                if (GetInterceptor<System.DateTime>("SpeedMenuPageItemCreateDate",() => { return this.GetSpeedMenuPageItemCreateDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageItemCreateDateImpl();
            }
            set
            {
                // A false result means no interceptor handled the value, so the DateTime is
                // written straight into the column. Nothing in this setter converts its Kind or
                // adjusts it for time zone.
                if (!SetInterceptor<System.DateTime>("SpeedMenuPageItemCreateDate", value, (newValue) => { this.SetSpeedMenuPageItemCreateDateImpl(newValue); }
))
                {
                    SetSpeedMenuPageItemCreateDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuPageItemCreateDateImpl()
        {
            // The object is unboxed to DateTime. A stored value of any other runtime type, such as
            // a string holding a date, throws InvalidCastException here rather than being parsed.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuPageItemCreateDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuPageItemCreateDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.SpeedMenuPageItemCreateDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageItemModifyDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageItemModifyDateColumn
        {
            get
            {
                // This supplies the column for SpeedMenuPageItemModifyDate. It is virtual like the
                // others, so an override changes where both Impl methods read and write.
                return TypedTable.SpeedMenuPageItemModifyDateColumn;
            }
        }
        
        /// <summary>
        /// This property has the same shape as SpeedMenuPageItemCreateDate and differs only in the
        /// column it addresses. Edits to one are easy to miss in the other.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuPageItemModifyDate
        {
            get
            {
                System.DateTime interceptedValue;
                // The lambda captures this row, so whichever code GetInterceptor invokes it from
                // reads this row's SpeedMenuPageItemModifyDate column and no other.
                if (GetInterceptor<System.DateTime>("SpeedMenuPageItemModifyDate",() => { return this.GetSpeedMenuPageItemModifyDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageItemModifyDateImpl();
            }
            set
            {
                // Assigning DateTime.MinValue or any other DateTime is passed on unchanged. No
                // bounds are enforced in this class, so any limit on the stored date lies outside
                // this code.
                if (!SetInterceptor<System.DateTime>("SpeedMenuPageItemModifyDate", value, (newValue) => { this.SetSpeedMenuPageItemModifyDateImpl(newValue); }
))
                {
                    SetSpeedMenuPageItemModifyDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuPageItemModifyDateImpl()
        {
            // The false flag and the DateTime cast match SpeedMenuPageItemModifyDateEntityColumn,
            // whose type argument is System.DateTime and whose first flag is false.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuPageItemModifyDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuPageItemModifyDateImpl(System.DateTime value)
        {
            // This writes through SetColumnValue only, with no extra bookkeeping. Whatever change
            // tracking happens on assignment belongs to the Entity base class, not to this method.
            this.SetColumnValue(this.SpeedMenuPageItemModifyDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageId"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageIdColumn
        {
            get
            {
                // This returns the table's SpeedMenuPageIdColumn. The Int64 read and write for
                // SpeedMenuPageId go through it.
                return TypedTable.SpeedMenuPageIdColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuPageId is declared as long, as are SpeedMenuPageItem, SpeedMenuId, ProductId,
        /// SpeedMenuPageItemId and CompanyCode. All six read through an Int64 cast and pass false
        /// to GetColumnValue.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long SpeedMenuPageId
        {
            get
            {
                long interceptedValue;
                // When GetInterceptor returns false, its out value is ignored and the column is
                // read directly, so any value the interceptor left in interceptedValue has no
                // effect.
                if (GetInterceptor<long>("SpeedMenuPageId",() => { return this.GetSpeedMenuPageIdImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageIdImpl();
            }
            set
            {
                // The setter's own fallback write happens only after SetInterceptor has returned
                // false. The value therefore reaches the column at most once through this code
                // path, though the interceptor may still call the delegate itself.
                if (!SetInterceptor<long>("SpeedMenuPageId", value, (newValue) => { this.SetSpeedMenuPageIdImpl(newValue); }
))
                {
                    SetSpeedMenuPageIdImpl(value);
                }
            }
        }
        
        private long GetSpeedMenuPageIdImpl()
        {
            // A long stored as a boxed Int32 would throw InvalidCastException here, because
            // unboxing does not widen. The table column must hold Int64 values for this read to
            // succeed.
            return (System.Int64)(this.GetColumnValue(this.SpeedMenuPageIdColumn, typeof(System.Int64), false));
        }
        
        private void SetSpeedMenuPageIdImpl(long value)
        {
            // The value is forwarded as is. A value of 0 is written like any other, with no
            // special meaning given to it in this class.
            this.SetColumnValue(this.SpeedMenuPageIdColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageCreateDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageCreateDateColumn
        {
            get
            {
                // This is the column for SpeedMenuPageCreateDate. It is reached through
                // TypedTable, so it exists only while the row belongs to a
                // viewSpeedMenuPageItemsFullDetailDataTable.
                return TypedTable.SpeedMenuPageCreateDateColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuPageCreateDate is a third DateTime column with its own property, separate from
        /// SpeedMenuPageItemCreateDate and SpeedMenuCreateDate. Each of the three reads a different
        /// DataColumn.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuPageCreateDate
        {
            get
            {
                System.DateTime interceptedValue;
                // If the interceptor supplies a value, the stored SpeedMenuPageCreateDate column
                // is not read by this getter at all.
                if (GetInterceptor<System.DateTime>("SpeedMenuPageCreateDate",() => { return this.GetSpeedMenuPageCreateDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageCreateDateImpl();
            }
            set
            {
                // The incoming DateTime is passed both to SetInterceptor and, on a false result,
                // to SetSpeedMenuPageCreateDateImpl. Both receive the identical value.
                if (!SetInterceptor<System.DateTime>("SpeedMenuPageCreateDate", value, (newValue) => { this.SetSpeedMenuPageCreateDateImpl(newValue); }
))
                {
                    SetSpeedMenuPageCreateDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuPageCreateDateImpl()
        {
            // The result is unboxed to DateTime with the false flag, matching
            // SpeedMenuPageCreateDateEntityColumn's first flag.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuPageCreateDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuPageCreateDateImpl(System.DateTime value)
        {
            // This writes into SpeedMenuPageCreateDateColumn, looked up through the virtual
            // property at the moment of the write rather than when the row was built.
            this.SetColumnValue(this.SpeedMenuPageCreateDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageModifyDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageModifyDateColumn
        {
            get
            {
                // This is the column behind SpeedMenuPageModifyDate, resolved on each access from
                // the row's current table.
                return TypedTable.SpeedMenuPageModifyDateColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuPageModifyDate is the last of the page-level DateTime pair. Its descriptor,
        /// SpeedMenuPageModifyDateEntityColumn, uses typeof(System.DateTime) and all three flags
        /// false.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuPageModifyDate
        {
            get
            {
                System.DateTime interceptedValue;
                // Reads follow the same interceptor-then-column order as every other property.
                // Reversing the order would skip the interceptor whenever the column already held
                // a value.
                if (GetInterceptor<System.DateTime>("SpeedMenuPageModifyDate",() => { return this.GetSpeedMenuPageModifyDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageModifyDateImpl();
            }
            set
            {
                // Passing the property name lets SetInterceptor tell this column apart from the
                // other DateTime properties that share the same value type.
                if (!SetInterceptor<System.DateTime>("SpeedMenuPageModifyDate", value, (newValue) => { this.SetSpeedMenuPageModifyDateImpl(newValue); }
))
                {
                    SetSpeedMenuPageModifyDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuPageModifyDateImpl()
        {
            // A DBNull.Value or null stored here cannot become a DateTime, so this cast throws
            // rather than returning a default date.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuPageModifyDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuPageModifyDateImpl(System.DateTime value)
        {
            // The write is unconditional once the fallback is reached. Assigning the value already
            // stored still calls SetColumnValue.
            this.SetColumnValue(this.SpeedMenuPageModifyDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Cols"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColsColumn
        {
            get
            {
                // This is the column for Cols, an int value read as Int32.
                return TypedTable.ColsColumn;
            }
        }
        
        /// <summary>
        /// Cols is declared as int, matching typeof(int) in ColsEntityColumn and the Int32 cast in
        /// GetColsImpl. Rows, Position, TileSize and ItemIndex are also int.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Cols
        {
            get
            {
                int interceptedValue;
                // For example, if the interceptor returns false and the column holds 4, Cols
                // returns 4 from GetColsImpl.
                if (GetInterceptor<int>("Cols",() => { return this.GetColsImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetColsImpl();
            }
            set
            {
                // A negative or zero column count is accepted as given. This setter does no
                // validation of its own before writing.
                if (!SetInterceptor<int>("Cols", value, (newValue) => { this.SetColsImpl(newValue); }
))
                {
                    SetColsImpl(value);
                }
            }
        }
        
        private int GetColsImpl()
        {
            // The value must be a boxed Int32. A boxed long or short stored in this column throws
            // InvalidCastException, because unboxing requires the exact type.
            return (System.Int32)(this.GetColumnValue(this.ColsColumn, typeof(System.Int32), false));
        }
        
        private void SetColsImpl(int value)
        {
            // The int is boxed and written to ColsColumn through SetColumnValue.
            this.SetColumnValue(this.ColsColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Rows"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RowsColumn
        {
            get
            {
                // This is the column for Rows. The property here is named Rows and holds a single
                // int, not a collection of rows.
                return TypedTable.RowsColumn;
            }
        }
        
        /// <summary>
        /// Rows pairs with Cols as two int columns of the same row, and this class reads and writes
        /// each of them independently.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Rows
        {
            get
            {
                int interceptedValue;
                // The literal "Rows" identifies this property to GetInterceptor, so an interceptor
                // keyed on it sees only this column.
                if (GetInterceptor<int>("Rows",() => { return this.GetRowsImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetRowsImpl();
            }
            set
            {
                // Setting Rows does not touch Cols or any other column. Each setter in this class
                // writes exactly one column.
                if (!SetInterceptor<int>("Rows", value, (newValue) => { this.SetRowsImpl(newValue); }
))
                {
                    SetRowsImpl(value);
                }
            }
        }
        
        private int GetRowsImpl()
        {
            // The value is unboxed from the column as Int32, with false passed as the third
            // argument, matching RowsEntityColumn.
            return (System.Int32)(this.GetColumnValue(this.RowsColumn, typeof(System.Int32), false));
        }
        
        private void SetRowsImpl(int value)
        {
            // This writes the int into RowsColumn. Any int value, including 0, is stored.
            this.SetColumnValue(this.RowsColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuId"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuIdColumn
        {
            get
            {
                // This supplies the column for SpeedMenuId from the typed table.
                return TypedTable.SpeedMenuIdColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuId is a long, like SpeedMenuPageId. The two are separate columns and nothing
        /// here links their values.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long SpeedMenuId
        {
            get
            {
                long interceptedValue;
                // The getter returns either the interceptor's long or the column's long, and never
                // combines the two.
                if (GetInterceptor<long>("SpeedMenuId",() => { return this.GetSpeedMenuIdImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuIdImpl();
            }
            set
            {
                // If SetInterceptor returns true, SetSpeedMenuIdImpl is not called from this
                // setter, so the column changes only if the interceptor used the delegate.
                if (!SetInterceptor<long>("SpeedMenuId", value, (newValue) => { this.SetSpeedMenuIdImpl(newValue); }
))
                {
                    SetSpeedMenuIdImpl(value);
                }
            }
        }
        
        private long GetSpeedMenuIdImpl()
        {
            // This unboxes an Int64 with the false flag. A boxed Int32 would throw here, so the
            // column's values must be stored as long.
            return (System.Int64)(this.GetColumnValue(this.SpeedMenuIdColumn, typeof(System.Int64), false));
        }
        
        private void SetSpeedMenuIdImpl(long value)
        {
            // This writes the long into SpeedMenuIdColumn through SetColumnValue.
            this.SetColumnValue(this.SpeedMenuIdColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuCreateDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuCreateDateColumn
        {
            get
            {
                // This is the column for SpeedMenuCreateDate, found through TypedTable.
                return TypedTable.SpeedMenuCreateDateColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuCreateDate is the menu-level DateTime, alongside the page and page-item ones.
        /// Its descriptor, SpeedMenuCreateDateEntityColumn, has all flags false.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuCreateDate
        {
            get
            {
                System.DateTime interceptedValue;
                // When the interceptor declines, GetSpeedMenuCreateDateImpl is called once here
                // directly rather than through the lambda.
                if (GetInterceptor<System.DateTime>("SpeedMenuCreateDate",() => { return this.GetSpeedMenuCreateDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuCreateDateImpl();
            }
            set
            {
                // The DateTime value is forwarded unchanged to SetInterceptor and, if that returns
                // false, to the column.
                if (!SetInterceptor<System.DateTime>("SpeedMenuCreateDate", value, (newValue) => { this.SetSpeedMenuCreateDateImpl(newValue); }
))
                {
                    SetSpeedMenuCreateDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuCreateDateImpl()
        {
            // This cast accepts only a boxed DateTime; any other stored type throws.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuCreateDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuCreateDateImpl(System.DateTime value)
        {
            // This writes into SpeedMenuCreateDateColumn through the virtual property.
            this.SetColumnValue(this.SpeedMenuCreateDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuModifyDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuModifyDateColumn
        {
            get
            {
                // This is the column for SpeedMenuModifyDate.
                return TypedTable.SpeedMenuModifyDateColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuModifyDate follows the same DateTime pattern as SpeedMenuCreateDate, with its
        /// own column and descriptor.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime SpeedMenuModifyDate
        {
            get
            {
                System.DateTime interceptedValue;
                // Interception is checked on every read, so a value supplied once by the
                // interceptor is not remembered by this property.
                if (GetInterceptor<System.DateTime>("SpeedMenuModifyDate",() => { return this.GetSpeedMenuModifyDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuModifyDateImpl();
            }
            set
            {
                // A true return means the interceptor handled the value, and this setter then
                // leaves SpeedMenuModifyDateColumn to it.
                if (!SetInterceptor<System.DateTime>("SpeedMenuModifyDate", value, (newValue) => { this.SetSpeedMenuModifyDateImpl(newValue); }
))
                {
                    SetSpeedMenuModifyDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetSpeedMenuModifyDateImpl()
        {
            // This unboxes to DateTime with the false flag, matching
            // SpeedMenuModifyDateEntityColumn.
            return (System.DateTime)(this.GetColumnValue(this.SpeedMenuModifyDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetSpeedMenuModifyDateImpl(System.DateTime value)
        {
            // The DateTime is stored without rounding or conversion by this method.
            this.SetColumnValue(this.SpeedMenuModifyDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuDisplayName"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuDisplayNameColumn
        {
            get
            {
                // This is the column behind SpeedMenuDisplayName, a string column.
                return TypedTable.SpeedMenuDisplayNameColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(50) states the limit, but this property and its Impl setter pass the
        /// string through unchanged. A 60-character value reaches SetColumnValue intact, and any
        /// limit is applied outside this class. SpeedMenuDisplayName is one of the four string
        /// columns read with the false flag.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string SpeedMenuDisplayName
        {
            get
            {
                string interceptedValue;
                // The string returned by the interceptor is used as is, even if it is null or
                // longer than 50 characters, because no check follows here.
                if (GetInterceptor<string>("SpeedMenuDisplayName",() => { return this.GetSpeedMenuDisplayNameImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuDisplayNameImpl();
            }
            set
            {
                // Strings are handed to SetInterceptor and then to SetSpeedMenuDisplayNameImpl
                // without trimming.
                if (!SetInterceptor<string>("SpeedMenuDisplayName", value, (newValue) => { this.SetSpeedMenuDisplayNameImpl(newValue); }
))
                {
                    SetSpeedMenuDisplayNameImpl(value);
                }
            }
        }
        
        private string GetSpeedMenuDisplayNameImpl()
        {
            // The (System.String) cast is a reference conversion: a null result passes through as
            // null, and a non-string object throws InvalidCastException. The false flag matches
            // SpeedMenuDisplayNameEntityColumn's first flag, unlike Description, which passes
            // true.
            return (System.String)(this.GetColumnValue(this.SpeedMenuDisplayNameColumn, typeof(System.String), false));
        }
        
        private void SetSpeedMenuDisplayNameImpl(string value)
        {
            // This writes the string into SpeedMenuDisplayNameColumn. A null argument is passed on
            // to SetColumnValue, which decides how to store it.
            this.SetColumnValue(this.SpeedMenuDisplayNameColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="PageName"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PageNameColumn
        {
            get
            {
                // This is the column for PageName.
                return TypedTable.PageNameColumn;
            }
        }
        
        /// <summary>
        /// PageName carries MaxTextLength(50), like SpeedMenuDisplayName, and is also read with the
        /// false flag. Neither property enforces the length itself.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PageName
        {
            get
            {
                string interceptedValue;
                // The literal "PageName" must stay in step with the property name for any
                // interceptor that matches on it.
                if (GetInterceptor<string>("PageName",() => { return this.GetPageNameImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetPageNameImpl();
            }
            set
            {
                // An empty string is forwarded like any other value; this setter gives it no
                // special handling.
                if (!SetInterceptor<string>("PageName", value, (newValue) => { this.SetPageNameImpl(newValue); }
))
                {
                    SetPageNameImpl(value);
                }
            }
        }
        
        private string GetPageNameImpl()
        {
            // The string cast passes null through and throws InvalidCastException for other types,
            // using the false flag that matches PageNameEntityColumn.
            return (System.String)(this.GetColumnValue(this.PageNameColumn, typeof(System.String), false));
        }
        
        private void SetPageNameImpl(string value)
        {
            // This writes to PageNameColumn through the virtual property.
            this.SetColumnValue(this.PageNameColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Position"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PositionColumn
        {
            get
            {
                // This is the column for Position.
                return TypedTable.PositionColumn;
            }
        }
        
        /// <summary>
        /// Position is an int, read with an Int32 cast and described by PositionEntityColumn with
        /// typeof(int).
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Position
        {
            get
            {
                int interceptedValue;
                // For example, an interceptor returning true with 2 makes Position read 2 even if
                // the column holds 5.
                if (GetInterceptor<int>("Position",() => { return this.GetPositionImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetPositionImpl();
            }
            set
            {
                // Positions are stored as given. This class does not check them against Cols, Rows
                // or ItemIndex.
                if (!SetInterceptor<int>("Position", value, (newValue) => { this.SetPositionImpl(newValue); }
))
                {
                    SetPositionImpl(value);
                }
            }
        }
        
        private int GetPositionImpl()
        {
            // The stored value must be a boxed Int32 for this unboxing to succeed.
            return (System.Int32)(this.GetColumnValue(this.PositionColumn, typeof(System.Int32), false));
        }
        
        private void SetPositionImpl(int value)
        {
            // This writes the int into PositionColumn through SetColumnValue.
            this.SetColumnValue(this.PositionColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SkuExtended"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn
        {
            get
            {
                // This is the column for SkuExtended.
                return TypedTable.SkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// SkuExtended has the tightest limit of the four false-flag strings, MaxTextLength(30),
        /// yet like the others it passes values through unchecked here. A 40-character string is
        /// handed to SetColumnValue whole.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string SkuExtended
        {
            get
            {
                string interceptedValue;
                // The getter returns whatever string the interceptor or the column supplies,
                // without trimming to 30 characters.
                if (GetInterceptor<string>("SkuExtended",() => { return this.GetSkuExtendedImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSkuExtendedImpl();
            }
            set
            {
                // The value passes through SetInterceptor first, so an interceptor could replace
                // or reject it before the fallback write.
                if (!SetInterceptor<string>("SkuExtended", value, (newValue) => { this.SetSkuExtendedImpl(newValue); }
))
                {
                    SetSkuExtendedImpl(value);
                }
            }
        }
        
        private string GetSkuExtendedImpl()
        {
            // This reads with the false flag, matching SkuExtendedEntityColumn, and casts to
            // String, so null passes through and non-strings throw.
            return (System.String)(this.GetColumnValue(this.SkuExtendedColumn, typeof(System.String), false));
        }
        
        private void SetSkuExtendedImpl(string value)
        {
            // This writes the string into SkuExtendedColumn.
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ProductId"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn
        {
            get
            {
                // This is the column for ProductId.
                return TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// ProductId is one of the six long properties in this class. Its descriptor uses
        /// typeof(long) and all flags false.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId
        {
            get
            {
                long interceptedValue;
                // The interceptor sees "ProductId" together with a delegate to GetProductIdImpl,
                // so it can defer to the stored value if it chooses.
                if (GetInterceptor<long>("ProductId",() => { return this.GetProductIdImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetProductIdImpl();
            }
            set
            {
                // Assigning a ProductId writes only this column. No related data is loaded or
                // changed by this setter.
                if (!SetInterceptor<long>("ProductId", value, (newValue) => { this.SetProductIdImpl(newValue); }
))
                {
                    SetProductIdImpl(value);
                }
            }
        }
        
        private long GetProductIdImpl()
        {
            // This unboxes Int64 exactly. A ProductId column that held Int32 values would throw
            // here on every read.
            return (System.Int64)(this.GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false));
        }
        
        private void SetProductIdImpl(long value)
        {
            // This writes the long into ProductIdColumn through SetColumnValue.
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Description"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn
        {
            get
            {
                // This is the column for Description.
                return TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// Description allows up to 100 characters by its attribute. It is the first property here
        /// whose descriptor, DescriptionEntityColumn, is built with its first flag true, and whose
        /// read passes true to GetColumnValue. Size1, Size2, Color, FontColorARGB and ImageUrl
        /// follow the same pairing.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Description
        {
            get
            {
                string interceptedValue;
                // A null string is a valid result from this getter when either the interceptor or
                // the column yields null, since string is a reference type.
                if (GetInterceptor<string>("Description",() => { return this.GetDescriptionImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetDescriptionImpl();
            }
            set
            {
                // Null can be assigned and is forwarded to SetInterceptor and then to
                // SetDescriptionImpl unchanged.
                if (!SetInterceptor<string>("Description", value, (newValue) => { this.SetDescriptionImpl(newValue); }
))
                {
                    SetDescriptionImpl(value);
                }
            }
        }
        
        private string GetDescriptionImpl()
        {
            // This passes true as the third argument, matching DescriptionEntityColumn's first
            // flag. Keeping the two in agreement matters if this column's handling of missing
            // values is ever changed. The string cast passes a null result through without
            // throwing.
            return (System.String)(this.GetColumnValue(this.DescriptionColumn, typeof(System.String), true));
        }
        
        private void SetDescriptionImpl(string value)
        {
            // This writes the string, possibly null, into DescriptionColumn.
            this.SetColumnValue(this.DescriptionColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Size1"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column
        {
            get
            {
                // This is the column for Size1.
                return TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// Size1 is a 50-character string paired with the true flag, in both Size1EntityColumn and
        /// the GetColumnValue call below.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size1
        {
            get
            {
                string interceptedValue;
                // Size1 and Size2 are read independently, each through its own interceptor call
                // and column.
                if (GetInterceptor<string>("Size1",() => { return this.GetSize1Impl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSize1Impl();
            }
            set
            {
                // Setting Size1 never touches Size2 or ShowSize. Each is its own column.
                if (!SetInterceptor<string>("Size1", value, (newValue) => { this.SetSize1Impl(newValue); }
))
                {
                    SetSize1Impl(value);
                }
            }
        }
        
        private string GetSize1Impl()
        {
            // This reads with true, matching Size1EntityColumn, and casts to String, so null is a
            // possible result.
            return (System.String)(this.GetColumnValue(this.Size1Column, typeof(System.String), true));
        }
        
        private void SetSize1Impl(string value)
        {
            // This writes the string into Size1Column.
            this.SetColumnValue(this.Size1Column, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Size2"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column
        {
            get
            {
                // This is the column for Size2.
                return TypedTable.Size2Column;
            }
        }
        
        /// <summary>
        /// Size2 has the same 50-character limit and true flag as Size1, and differs only in its
        /// column and descriptor.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Size2
        {
            get
            {
                string interceptedValue;
                // The literal "Size2" distinguishes this property from Size1 for the interceptor.
                if (GetInterceptor<string>("Size2",() => { return this.GetSize2Impl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSize2Impl();
            }
            set
            {
                // The value reaches Size2Column only if SetInterceptor returns false, or if the
                // interceptor calls the delegate.
                if (!SetInterceptor<string>("Size2", value, (newValue) => { this.SetSize2Impl(newValue); }
))
                {
                    SetSize2Impl(value);
                }
            }
        }
        
        private string GetSize2Impl()
        {
            // This reads with the true flag, matching Size2EntityColumn's first flag.
            return (System.String)(this.GetColumnValue(this.Size2Column, typeof(System.String), true));
        }
        
        private void SetSize2Impl(string value)
        {
            // This writes the string into Size2Column.
            this.SetColumnValue(this.Size2Column, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Color"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn
        {
            get
            {
                // This is the column for Color, a string column separate from ColorARGB.
                return TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// Color has the shortest limit in this class, MaxTextLength(20), and is read with the true
        /// flag. ColorARGB is a different string column with limit 50 and the false flag.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string Color
        {
            get
            {
                string interceptedValue;
                // The getter hands back the interceptor's string when one is supplied. Otherwise
                // the Color column is read.
                if (GetInterceptor<string>("Color",() => { return this.GetColorImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetColorImpl();
            }
            set
            {
                // Assigning Color leaves ColorARGB, FontColorARGB and ShowColor untouched.
                if (!SetInterceptor<string>("Color", value, (newValue) => { this.SetColorImpl(newValue); }
))
                {
                    SetColorImpl(value);
                }
            }
        }
        
        private string GetColorImpl()
        {
            // This reads with true, matching ColorEntityColumn, and casts to String.
            return (System.String)(this.GetColumnValue(this.ColorColumn, typeof(System.String), true));
        }
        
        private void SetColorImpl(string value)
        {
            // This writes the string into ColorColumn.
            this.SetColumnValue(this.ColorColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Price"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn
        {
            get
            {
                // This is the column for Price.
                return TypedTable.PriceColumn;
            }
        }
        
        /// <summary>
        /// Price is a decimal, as is AverageCost. Each is read through a Decimal cast with the
        /// false flag, and its descriptor uses typeof(decimal).
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price
        {
            get
            {
                decimal interceptedValue;
                // For example, an interceptor returning true with 9.99m makes Price read 9.99m
                // without this getter calling GetPriceImpl directly.
                if (GetInterceptor<decimal>("Price",() => { return this.GetPriceImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetPriceImpl();
            }
            set
            {
                // Negative or zero prices are passed through unchanged. No check happens in this
                // class.
                if (!SetInterceptor<decimal>("Price", value, (newValue) => { this.SetPriceImpl(newValue); }
))
                {
                    SetPriceImpl(value);
                }
            }
        }
        
        private decimal GetPriceImpl()
        {
            // The object must be a boxed Decimal. A boxed double or int throws
            // InvalidCastException here instead of converting.
            return (System.Decimal)(this.GetColumnValue(this.PriceColumn, typeof(System.Decimal), false));
        }
        
        private void SetPriceImpl(decimal value)
        {
            // This writes the decimal into PriceColumn. No rounding is applied in this method.
            this.SetColumnValue(this.PriceColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="AverageCost"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn
        {
            get
            {
                // This is the column for AverageCost.
                return TypedTable.AverageCostColumn;
            }
        }
        
        /// <summary>
        /// AverageCost mirrors Price, and nothing in this class relates the two values.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost
        {
            get
            {
                decimal interceptedValue;
                // The interceptor and the column are consulted in the same order as for Price.
                if (GetInterceptor<decimal>("AverageCost",() => { return this.GetAverageCostImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetAverageCostImpl();
            }
            set
            {
                // The decimal passes through SetInterceptor first and is written to
                // AverageCostColumn only on a false result.
                if (!SetInterceptor<decimal>("AverageCost", value, (newValue) => { this.SetAverageCostImpl(newValue); }
))
                {
                    SetAverageCostImpl(value);
                }
            }
        }
        
        private decimal GetAverageCostImpl()
        {
            // This unboxes Decimal exactly with the false flag, matching AverageCostEntityColumn.
            return (System.Decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(System.Decimal), false));
        }
        
        private void SetAverageCostImpl(decimal value)
        {
            // This writes the decimal into AverageCostColumn.
            this.SetColumnValue(this.AverageCostColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="SpeedMenuPageItemId"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuPageItemIdColumn
        {
            get
            {
                // This is the column for SpeedMenuPageItemId, distinct from the SpeedMenuPageItem
                // column.
                return TypedTable.SpeedMenuPageItemIdColumn;
            }
        }
        
        /// <summary>
        /// SpeedMenuPageItemId and SpeedMenuPageItem are both long and sit in separate columns.
        /// Only SpeedMenuPageItem's descriptor has its second flag set to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long SpeedMenuPageItemId
        {
            get
            {
                long interceptedValue;
                // The literal "SpeedMenuPageItemId" must not be confused with "SpeedMenuPageItem".
                // An interceptor matching on the shorter name would otherwise miss this property.
                if (GetInterceptor<long>("SpeedMenuPageItemId",() => { return this.GetSpeedMenuPageItemIdImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetSpeedMenuPageItemIdImpl();
            }
            set
            {
                // Setting this property writes only SpeedMenuPageItemIdColumn and does not update
                // SpeedMenuPageItem.
                if (!SetInterceptor<long>("SpeedMenuPageItemId", value, (newValue) => { this.SetSpeedMenuPageItemIdImpl(newValue); }
))
                {
                    SetSpeedMenuPageItemIdImpl(value);
                }
            }
        }
        
        private long GetSpeedMenuPageItemIdImpl()
        {
            // This unboxes Int64 with the false flag, matching SpeedMenuPageItemIdEntityColumn.
            return (System.Int64)(this.GetColumnValue(this.SpeedMenuPageItemIdColumn, typeof(System.Int64), false));
        }
        
        private void SetSpeedMenuPageItemIdImpl(long value)
        {
            // This writes the long into SpeedMenuPageItemIdColumn.
            this.SetColumnValue(this.SpeedMenuPageItemIdColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ColorARGB"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorARGBColumn
        {
            get
            {
                // This is the column for ColorARGB.
                return TypedTable.ColorARGBColumn;
            }
        }
        
        /// <summary>
        /// ColorARGB is a 50-character string read with the false flag. That differs from
        /// FontColorARGB, which has the same limit but the true flag in both its descriptor and its
        /// read.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ColorARGB
        {
            get
            {
                string interceptedValue;
                // Whatever string the interceptor or column yields is returned without any parsing
                // by this class.
                if (GetInterceptor<string>("ColorARGB",() => { return this.GetColorARGBImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetColorARGBImpl();
            }
            set
            {
                // The string is stored as given. This setter does not check its format.
                if (!SetInterceptor<string>("ColorARGB", value, (newValue) => { this.SetColorARGBImpl(newValue); }
))
                {
                    SetColorARGBImpl(value);
                }
            }
        }
        
        private string GetColorARGBImpl()
        {
            // This reads with false, matching ColorARGBEntityColumn, and casts to String, so null
            // passes and other types throw.
            return (System.String)(this.GetColumnValue(this.ColorARGBColumn, typeof(System.String), false));
        }
        
        private void SetColorARGBImpl(string value)
        {
            // This writes the string into ColorARGBColumn.
            this.SetColumnValue(this.ColorARGBColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="FontColorARGB"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FontColorARGBColumn
        {
            get
            {
                // This is the column for FontColorARGB.
                return TypedTable.FontColorARGBColumn;
            }
        }
        
        /// <summary>
        /// FontColorARGB shares ColorARGB's 50-character limit but is paired with the true flag, as
        /// its descriptor and its GetColumnValue call both show.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string FontColorARGB
        {
            get
            {
                string interceptedValue;
                // This is read independently of ColorARGB, through its own interceptor name and
                // column.
                if (GetInterceptor<string>("FontColorARGB",() => { return this.GetFontColorARGBImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetFontColorARGBImpl();
            }
            set
            {
                // Null can be assigned here and is passed on unchanged.
                if (!SetInterceptor<string>("FontColorARGB", value, (newValue) => { this.SetFontColorARGBImpl(newValue); }
))
                {
                    SetFontColorARGBImpl(value);
                }
            }
        }
        
        private string GetFontColorARGBImpl()
        {
            // This passes true, matching FontColorARGBEntityColumn's first flag, so the two stay
            // aligned for this column.
            return (System.String)(this.GetColumnValue(this.FontColorARGBColumn, typeof(System.String), true));
        }
        
        private void SetFontColorARGBImpl(string value)
        {
            // This writes the string into FontColorARGBColumn.
            this.SetColumnValue(this.FontColorARGBColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="TileSize"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TileSizeColumn
        {
            get
            {
                // This is the column for TileSize.
                return TypedTable.TileSizeColumn;
            }
        }
        
        /// <summary>
        /// TileSize is an int, read with an Int32 cast and described with typeof(int).
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int TileSize
        {
            get
            {
                int interceptedValue;
                // For example, with the interceptor returning false and the column holding 1,
                // TileSize returns 1.
                if (GetInterceptor<int>("TileSize",() => { return this.GetTileSizeImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetTileSizeImpl();
            }
            set
            {
                // Any int, including 0 or negatives, is accepted, and no range is enforced in this
                // class.
                if (!SetInterceptor<int>("TileSize", value, (newValue) => { this.SetTileSizeImpl(newValue); }
))
                {
                    SetTileSizeImpl(value);
                }
            }
        }
        
        private int GetTileSizeImpl()
        {
            // This needs a boxed Int32. A boxed byte or long throws InvalidCastException.
            return (System.Int32)(this.GetColumnValue(this.TileSizeColumn, typeof(System.Int32), false));
        }
        
        private void SetTileSizeImpl(int value)
        {
            // This writes the int into TileSizeColumn.
            this.SetColumnValue(this.TileSizeColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ItemIndex"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemIndexColumn
        {
            get
            {
                // This is the column for ItemIndex.
                return TypedTable.ItemIndexColumn;
            }
        }
        
        /// <summary>
        /// ItemIndex is an int column separate from Position. This class keeps no relation between
        /// them.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int ItemIndex
        {
            get
            {
                int interceptedValue;
                // The literal "ItemIndex" identifies this column to GetInterceptor.
                if (GetInterceptor<int>("ItemIndex",() => { return this.GetItemIndexImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetItemIndexImpl();
            }
            set
            {
                // Duplicate ItemIndex values across rows are not detected here, because each
                // setter sees only its own row.
                if (!SetInterceptor<int>("ItemIndex", value, (newValue) => { this.SetItemIndexImpl(newValue); }
))
                {
                    SetItemIndexImpl(value);
                }
            }
        }
        
        private int GetItemIndexImpl()
        {
            // This unboxes Int32 with the false flag, matching ItemIndexEntityColumn.
            return (System.Int32)(this.GetColumnValue(this.ItemIndexColumn, typeof(System.Int32), false));
        }
        
        private void SetItemIndexImpl(int value)
        {
            // This writes the int into ItemIndexColumn.
            this.SetColumnValue(this.ItemIndexColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ModifyDate"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                // This is the column for ModifyDate, separate from the three other modify-date
                // columns in this class.
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate is a DateTime with all descriptor flags false. It is not updated
        /// automatically when other properties change, because no setter here writes it.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime interceptedValue;
                // The getter reads only this ModifyDate column and not
                // SpeedMenuPageItemModifyDate, SpeedMenuPageModifyDate or SpeedMenuModifyDate.
                if (GetInterceptor<System.DateTime>("ModifyDate",() => { return this.GetModifyDateImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetModifyDateImpl();
            }
            set
            {
                // The DateTime is written only on a false return from SetInterceptor.
                if (!SetInterceptor<System.DateTime>("ModifyDate", value, (newValue) => { this.SetModifyDateImpl(newValue); }
))
                {
                    SetModifyDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetModifyDateImpl()
        {
            // This unboxes DateTime exactly, so a null or DBNull value throws.
            return (System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false));
        }
        
        private void SetModifyDateImpl(System.DateTime value)
        {
            // This writes the DateTime into ModifyDateColumn.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="CompanyCode"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                // This is the column for CompanyCode.
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// CompanyCode is a long. Its descriptor uses typeof(long) and all flags false, like the
        /// other long columns except SpeedMenuPageItem.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long interceptedValue;
                // When the interceptor supplies a CompanyCode, the stored column value is not read
                // by this getter.
                if (GetInterceptor<long>("CompanyCode",() => { return this.GetCompanyCodeImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetCompanyCodeImpl();
            }
            set
            {
                // The long is passed through unchanged. This class does not check it against any
                // other row.
                if (!SetInterceptor<long>("CompanyCode", value, (newValue) => { this.SetCompanyCodeImpl(newValue); }
))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        
        private long GetCompanyCodeImpl()
        {
            // This unboxes Int64 with the false flag; a boxed int in this column throws.
            return (System.Int64)(this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false));
        }
        
        private void SetCompanyCodeImpl(long value)
        {
            // This writes the long into CompanyCodeColumn.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ShowColor"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowColorColumn
        {
            get
            {
                // This is the column for ShowColor.
                return TypedTable.ShowColorColumn;
            }
        }
        
        /// <summary>
        /// ShowColor is the first of six bool columns: ShowColor, ShowImage, ShowPrice, ShowSize,
        /// ShowSKU and Visible. Each is read through a Boolean cast with the false flag.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowColor
        {
            get
            {
                bool interceptedValue;
                // For example, an interceptor returning true with false makes ShowColor read false
                // even if the column holds true.
                if (GetInterceptor<bool>("ShowColor",() => { return this.GetShowColorImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetShowColorImpl();
            }
            set
            {
                // Setting ShowColor changes only this flag column and does not modify Color or
                // ColorARGB.
                if (!SetInterceptor<bool>("ShowColor", value, (newValue) => { this.SetShowColorImpl(newValue); }
))
                {
                    SetShowColorImpl(value);
                }
            }
        }
        
        private bool GetShowColorImpl()
        {
            // This needs a boxed Boolean. A boxed integer such as 1 throws InvalidCastException
            // rather than becoming true.
            return (System.Boolean)(this.GetColumnValue(this.ShowColorColumn, typeof(System.Boolean), false));
        }
        
        private void SetShowColorImpl(bool value)
        {
            // This writes the bool into ShowColorColumn.
            this.SetColumnValue(this.ShowColorColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ShowImage"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowImageColumn
        {
            get
            {
                // This is the column for ShowImage.
                return TypedTable.ShowImageColumn;
            }
        }
        
        /// <summary>
        /// ShowImage is a bool column. It is independent of ImageUrl, and either can be set without
        /// the other.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowImage
        {
            get
            {
                bool interceptedValue;
                // The literal "ShowImage" must match the property name for name-based
                // interception.
                if (GetInterceptor<bool>("ShowImage",() => { return this.GetShowImageImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetShowImageImpl();
            }
            set
            {
                // The bool reaches ShowImageColumn only through SetShowImageImpl or the
                // interceptor's use of the delegate.
                if (!SetInterceptor<bool>("ShowImage", value, (newValue) => { this.SetShowImageImpl(newValue); }
))
                {
                    SetShowImageImpl(value);
                }
            }
        }
        
        private bool GetShowImageImpl()
        {
            // This unboxes Boolean with the false flag, matching ShowImageEntityColumn.
            return (System.Boolean)(this.GetColumnValue(this.ShowImageColumn, typeof(System.Boolean), false));
        }
        
        private void SetShowImageImpl(bool value)
        {
            // This writes the bool into ShowImageColumn.
            this.SetColumnValue(this.ShowImageColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ShowPrice"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowPriceColumn
        {
            get
            {
                // This is the column for ShowPrice.
                return TypedTable.ShowPriceColumn;
            }
        }
        
        /// <summary>
        /// ShowPrice is a bool column, separate from the decimal Price column.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowPrice
        {
            get
            {
                bool interceptedValue;
                // The read goes to the interceptor first and falls back to GetShowPriceImpl.
                if (GetInterceptor<bool>("ShowPrice",() => { return this.GetShowPriceImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetShowPriceImpl();
            }
            set
            {
                // Toggling ShowPrice does not alter Price or AverageCost.
                if (!SetInterceptor<bool>("ShowPrice", value, (newValue) => { this.SetShowPriceImpl(newValue); }
))
                {
                    SetShowPriceImpl(value);
                }
            }
        }
        
        private bool GetShowPriceImpl()
        {
            // This unboxes Boolean exactly, so a non-Boolean stored value throws.
            return (System.Boolean)(this.GetColumnValue(this.ShowPriceColumn, typeof(System.Boolean), false));
        }
        
        private void SetShowPriceImpl(bool value)
        {
            // This writes the bool into ShowPriceColumn.
            this.SetColumnValue(this.ShowPriceColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ShowSize"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowSizeColumn
        {
            get
            {
                // This is the column for ShowSize.
                return TypedTable.ShowSizeColumn;
            }
        }
        
        /// <summary>
        /// ShowSize is a bool column. Size1 and Size2 are separate string columns that it does not
        /// affect.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowSize
        {
            get
            {
                bool interceptedValue;
                // The literal "ShowSize" is what GetInterceptor receives for this property.
                if (GetInterceptor<bool>("ShowSize",() => { return this.GetShowSizeImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetShowSizeImpl();
            }
            set
            {
                // Only ShowSizeColumn is written on a false return.
                if (!SetInterceptor<bool>("ShowSize", value, (newValue) => { this.SetShowSizeImpl(newValue); }
))
                {
                    SetShowSizeImpl(value);
                }
            }
        }
        
        private bool GetShowSizeImpl()
        {
            // This unboxes Boolean with the false flag, matching ShowSizeEntityColumn.
            return (System.Boolean)(this.GetColumnValue(this.ShowSizeColumn, typeof(System.Boolean), false));
        }
        
        private void SetShowSizeImpl(bool value)
        {
            // This writes the bool into ShowSizeColumn.
            this.SetColumnValue(this.ShowSizeColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ShowSKU"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowSKUColumn
        {
            get
            {
                // This is the column for ShowSKU.
                return TypedTable.ShowSKUColumn;
            }
        }
        
        /// <summary>
        /// ShowSKU is a bool column. The related string column is SkuExtended, which this property
        /// does not touch.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ShowSKU
        {
            get
            {
                bool interceptedValue;
                // The name string "ShowSKU" uses this exact casing and must stay identical to the
                // property name.
                if (GetInterceptor<bool>("ShowSKU",() => { return this.GetShowSKUImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetShowSKUImpl();
            }
            set
            {
                // The bool passes through SetInterceptor before any direct write.
                if (!SetInterceptor<bool>("ShowSKU", value, (newValue) => { this.SetShowSKUImpl(newValue); }
))
                {
                    SetShowSKUImpl(value);
                }
            }
        }
        
        private bool GetShowSKUImpl()
        {
            // This unboxes Boolean with the false flag.
            return (System.Boolean)(this.GetColumnValue(this.ShowSKUColumn, typeof(System.Boolean), false));
        }
        
        private void SetShowSKUImpl(bool value)
        {
            // This writes the bool into ShowSKUColumn.
            this.SetColumnValue(this.ShowSKUColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="Visible"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VisibleColumn
        {
            get
            {
                // This is the column for Visible.
                return TypedTable.VisibleColumn;
            }
        }
        
        /// <summary>
        /// Visible is the last bool column. This class stores it like the other flags and does not
        /// use it to filter rows.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Visible
        {
            get
            {
                bool interceptedValue;
                // Reads of Visible may be answered by the interceptor without consulting the
                // column.
                if (GetInterceptor<bool>("Visible",() => { return this.GetVisibleImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetVisibleImpl();
            }
            set
            {
                // Assigning Visible writes only this column, on a false return from
                // SetInterceptor.
                if (!SetInterceptor<bool>("Visible", value, (newValue) => { this.SetVisibleImpl(newValue); }
))
                {
                    SetVisibleImpl(value);
                }
            }
        }
        
        private bool GetVisibleImpl()
        {
            // This unboxes Boolean exactly with the false flag, matching VisibleEntityColumn.
            return (System.Boolean)(this.GetColumnValue(this.VisibleColumn, typeof(System.Boolean), false));
        }
        
        private void SetVisibleImpl(bool value)
        {
            // This writes the bool into VisibleColumn.
            this.SetColumnValue(this.VisibleColumn, value);
        }
        
        /// <summary>
        ///The <see cref="DataColumn"/> corresponding to the <see cref="ImageUrl"/> property.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ImageUrlColumn
        {
            get
            {
                // This is the column for ImageUrl.
                return TypedTable.ImageUrlColumn;
            }
        }
        
        /// <summary>
        /// ImageUrl has the largest limit in this class, MaxTextLength(400), and is paired with the
        /// true flag in ImageUrlEntityColumn and its read. Values pass through unchecked, so a
        /// 500-character string is handed to SetColumnValue whole.
        /// </summary>
        [MaxTextLength(400)]
        [DBDataType(typeof(string))]
        public virtual string ImageUrl
        {
            get
            {
                string interceptedValue;
                // The getter returns the interceptor's string or the column's string, either of
                // which may be null.
                if (GetInterceptor<string>("ImageUrl",() => { return this.GetImageUrlImpl(); }
, out interceptedValue))
                return interceptedValue;
                else
                return GetImageUrlImpl();
            }
            set
            {
                // The string is not validated here as a path or any particular format before it is
                // passed on.
                if (!SetInterceptor<string>("ImageUrl", value, (newValue) => { this.SetImageUrlImpl(newValue); }
))
                {
                    SetImageUrlImpl(value);
                }
            }
        }
        
        private string GetImageUrlImpl()
        {
            // This passes true, matching ImageUrlEntityColumn's first flag. The String cast lets a
            // null result through.
            return (System.String)(this.GetColumnValue(this.ImageUrlColumn, typeof(System.String), true));
        }
        
        private void SetImageUrlImpl(string value)
        {
            // This writes the string, possibly null, into ImageUrlColumn. It is the last column
            // write in the class.
            this.SetColumnValue(this.ImageUrlColumn, value);
        }
        
        #region Property Declarations
        
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageItem"/> that is mapped to the <b>SpeedMenuPageItem</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageItemEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageItem", typeof(long), false, true, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageItemCreateDate"/> that is mapped to the <b>SpeedMenuPageItemCreateDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageItemCreateDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageItemCreateDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageItemModifyDate"/> that is mapped to the <b>SpeedMenuPageItemModifyDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageItemModifyDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageItemModifyDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageId"/> that is mapped to the <b>SpeedMenuPageId</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageIdEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageId", typeof(long), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageCreateDate"/> that is mapped to the <b>SpeedMenuPageCreateDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageCreateDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageCreateDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageModifyDate"/> that is mapped to the <b>SpeedMenuPageModifyDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageModifyDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageModifyDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Cols"/> that is mapped to the <b>Cols</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ColsEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Cols", typeof(int), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Rows"/> that is mapped to the <b>Rows</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RowsEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Rows", typeof(int), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuId"/> that is mapped to the <b>SpeedMenuId</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuIdEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuId", typeof(long), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuCreateDate"/> that is mapped to the <b>SpeedMenuCreateDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuCreateDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuCreateDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuModifyDate"/> that is mapped to the <b>SpeedMenuModifyDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuModifyDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuModifyDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuDisplayName"/> that is mapped to the <b>SpeedMenuDisplayName</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuDisplayNameEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuDisplayName", typeof(string), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="PageName"/> that is mapped to the <b>PageName</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PageNameEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "PageName", typeof(string), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Position"/> that is mapped to the <b>Position</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PositionEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Position", typeof(int), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SkuExtended"/> that is mapped to the <b>SkuExtended</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SkuExtended", typeof(string), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ProductId"/> that is mapped to the <b>ProductId</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ProductId", typeof(long), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Description"/> that is mapped to the <b>Description</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Description", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Size1"/> that is mapped to the <b>Size1</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Size1", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Size2"/> that is mapped to the <b>Size2</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Size2", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Color"/> that is mapped to the <b>Color</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Color", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Price"/> that is mapped to the <b>Price</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Price", typeof(decimal), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="AverageCost"/> that is mapped to the <b>AverageCost</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "AverageCost", typeof(decimal), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="SpeedMenuPageItemId"/> that is mapped to the <b>SpeedMenuPageItemId</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SpeedMenuPageItemIdEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "SpeedMenuPageItemId", typeof(long), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ColorARGB"/> that is mapped to the <b>ColorARGB</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ColorARGBEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ColorARGB", typeof(string), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="FontColorARGB"/> that is mapped to the <b>FontColorARGB</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn FontColorARGBEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "FontColorARGB", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="TileSize"/> that is mapped to the <b>TileSize</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TileSizeEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "TileSize", typeof(int), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ItemIndex"/> that is mapped to the <b>ItemIndex</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ItemIndexEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ItemIndex", typeof(int), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ModifyDate"/> that is mapped to the <b>ModifyDate</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ModifyDate", typeof(System.DateTime), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="CompanyCode"/> that is mapped to the <b>CompanyCode</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "CompanyCode", typeof(long), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ShowColor"/> that is mapped to the <b>ShowColor</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowColorEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ShowColor", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ShowImage"/> that is mapped to the <b>ShowImage</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowImageEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ShowImage", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ShowPrice"/> that is mapped to the <b>ShowPrice</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowPriceEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ShowPrice", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ShowSize"/> that is mapped to the <b>ShowSize</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSizeEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ShowSize", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ShowSKU"/> that is mapped to the <b>ShowSKU</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSKUEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ShowSKU", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="Visible"/> that is mapped to the <b>Visible</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn VisibleEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "Visible", typeof(bool), false, false, false, 
                            DataSourceAccessType.ReadWrite);
        	
        /// <summary>
        ///Represents the property named <see cref="ImageUrl"/> that is mapped to the <b>ImageUrl</b> column in the database.
        ///</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ImageUrlEntityColumn = 
                    new IdeaBlade.Persistence.EntityColumn(typeof(viewSpeedMenuPageItemsFullDetail), "ImageUrl", typeof(string), true, false, false, 
                            DataSourceAccessType.ReadWrite);
        #endregion
    }
}
