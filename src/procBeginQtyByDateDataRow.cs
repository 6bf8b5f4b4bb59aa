/*
 * Gives typed read and write access to the columns of one row shaped like the result of the
 * dbo.procBeginQtyByDate stored procedure, and builds the query that calls that procedure. Every
 * public value property takes the same path: the getter first offers the read to GetInterceptor
 * under the property's name, then falls back to a private Get...Impl that reads the matching
 * DataColumn through TypedTable with GetColumnValue. Setters mirror this with SetInterceptor and
 * SetColumnValue. Because all column lookups go through TypedTable, the row must belong to a
 * procBeginQtyByDateDataTable. The static EntityColumn fields describe the same columns for
 * queries, and the nested StoredProcRdbQuery fills the procedure's parameters from a company code,
 * a start date and a group id.
 */
namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Persistence.Rdb.Validation;
    
    /// <summary>
    /// Being abstract with only a protected constructor, this row type is created only through a
    /// derived type that passes a DataRowBuilder up. The Serializable attribute lets instances take
    /// part in standard .NET binary serialization.
    /// </summary>
    [System.Serializable()]
    public abstract class procBeginQtyByDateDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
    {
        
        /// <summary>
        /// Passes the builder unchanged to the Entity base, which binds this row to its table. No
        /// column is read or assigned here, so any defaults come from the builder and the table,
        /// not from this constructor.
        /// </summary>
        protected procBeginQtyByDateDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
        /// <summary>
        /// Returns the table as a typed table.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procBeginQtyByDateDataTable TypedTable
        {
            // Each *Column property below reads its DataColumn from here, so this cast runs on
            // every column lookup and therefore on every property get and set.
            get
            {
                // An explicit cast, so a row attached to any other table type throws
                // InvalidCastException here rather than returning null. If Table is null, the cast
                // yields null, and the *Column properties then fail when they dereference it.
                return (procBeginQtyByDateDataTable)(this.Table);
            }
        }
        
        /// <summary>
        /// Static, so callers can learn the table type without having a row instance. It names the
        /// same class that TypedTable casts to, so the two must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // This is a compile-time type, so it stays the same for every row, including rows held
            // by a derived type.
            return typeof(procBeginQtyByDateDataTable);
        }
        
        /// <summary>
        /// Returns the automatically generated SQL where clause used when fetching this entity by primary key.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause
        {
            // The getter ignores every column value, including TempId, so all instances report the
            // identical clause.
            get
            {
                // A fixed literal. No row state or table state can change what is returned.
                return "";
            }
        }
        
        /// <summary>
        /// Determines whether primary key SQL select statements will use a distinct clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct
        {
            // Like SqlWhereClause, this does not depend on the row. Every instance reports the
            // same answer.
            get
            {
                // The value is constant, so a derived type cannot change it unless it hides this
                // non-virtual property.
                return false;
            }
        }
        
        /// <summary>
        /// Virtual, so a derived row can point TempId at a different DataColumn. GetTempIdImpl and
        /// SetTempIdImpl read the column through this property rather than from TypedTable
        /// directly, so an override affects both of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TempIdColumn
        {
            // The lookup goes through TypedTable, so it inherits that property's cast and its
            // requirement on the table type.
            get
            {
                // Fetched on every call and never cached in a field, so the row always uses
                // whatever column object the table currently exposes.
                return this.TypedTable.TempIdColumn;
            }
        }
        
        /// <summary>
        /// TempId is the only property here whose type cannot hold null. Its EntityColumn is also
        /// the only one built with false, true, true as its three flag arguments.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32 TempId
        {
            // Reads go through the interceptor first, so a registered interceptor can supply a
            // value that never touches the underlying DataColumn.
            get
            {
                // Assigned only by the out argument. Its value is used only when GetInterceptor
                // returns true.
                Int32 result;
                // The literal "TempId" is the only thing naming this property to the interceptor,
                // and a rename of the property leaves it unchanged. The delegate wraps
                // GetTempIdImpl, so the interceptor can call the plain column read itself. When
                // GetInterceptor returns false, the else branch does that read directly.
                if (this.GetInterceptor<Int32>("TempId", new PropertyGetterCore<Int32>(this.GetTempIdImpl), out result))
                    return result;
                else
                    return this.GetTempIdImpl();
            }
            // Writes follow the same two-way route as reads: the interceptor gets first refusal,
            // and the direct column write is the fallback.
            set
            {
                // The new value and a delegate to SetTempIdImpl go to SetInterceptor. When it
                // returns false, meaning it did not handle the write, the value is written
                // straight to the column, so one of the two paths always runs.
                if (!this.SetInterceptor<Int32>("TempId", value, new PropertySetterCore<Int32>(this.SetTempIdImpl)))
                    this.SetTempIdImpl(value);
            }
        }
        
        /// <summary>
        /// The plain column read that sits behind the interceptor. It is private, so outside code
        /// reaches it only through the TempId getter or the delegate handed to GetInterceptor.
        /// </summary>
        private Int32 GetTempIdImpl()
        {
            // The third argument is false here and for SkuExtended, and true for every other
            // column. This matches the fourth argument of each column's EntityColumn definition.
            // The result is unboxed to Int32, not to a nullable type.
            return ((Int32)(this.GetColumnValue(this.TempIdColumn, typeof(Int32), false)));
        }
        
        /// <summary>
        /// The plain column write behind the interceptor. It does no range or null checking of its
        /// own.
        /// </summary>
        private void SetTempIdImpl(Int32 value)
        {
            // Goes through SetColumnValue instead of the DataRow indexer, so the Entity base
            // handles the actual assignment.
            this.SetColumnValue(this.TempIdColumn, value);
        }
        
        /// <summary>
        /// Virtual like every *Column property here. It resolves through TypedTable on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvStoreQtyIdColumn
        {
            get
            {
                return this.TypedTable.InvStoreQtyIdColumn;
            }
        }
        
        /// <summary>
        /// Declared Int64? to match the Int64 DBDataType, so an absent database value can surface
        /// as null instead of a default number.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual System.Nullable<Int64> InvStoreQtyId
        {
            // Same interceptor-then-column read as TempId, keyed by the literal "InvStoreQtyId".
            get
            {
                System.Nullable<Int64> result;
                // The type argument must match the property type exactly (Int64?) for the generic
                // call and delegate to line up.
                if (this.GetInterceptor<System.Nullable<Int64>>("InvStoreQtyId", new PropertyGetterCore<System.Nullable<Int64>>(this.GetInvStoreQtyIdImpl), out result))
                    return result;
                else
                    return this.GetInvStoreQtyIdImpl();
            }
            // The setter accepts null, and null reaches SetInvStoreQtyIdImpl unchanged when no
            // interceptor handles it.
            set
            {
                // If SetInterceptor returns true, the column write is skipped entirely and the
                // interceptor alone decides what happens.
                if (!this.SetInterceptor<System.Nullable<Int64>>("InvStoreQtyId", value, new PropertySetterCore<System.Nullable<Int64>>(this.SetInvStoreQtyIdImpl)))
                    this.SetInvStoreQtyIdImpl(value);
            }
        }
        
        /// <summary>
        /// The flag passed is true, matching this column's EntityColumn definition.
        /// </summary>
        private System.Nullable<Int64> GetInvStoreQtyIdImpl()
        {
            // The requested type is Int64, but the result is cast to Int64?, so a null object
            // comes back as a null value instead of throwing.
            return ((System.Nullable<Int64>)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(Int64), true)));
        }
        
        /// <summary>
        /// Stores the nullable value as given, with no conversion.
        /// </summary>
        private void SetInvStoreQtyIdImpl(System.Nullable<Int64> value)
        {
            this.SetColumnValue(this.InvStoreQtyIdColumn, value);
        }
        
        /// <summary>
        /// Resolved through TypedTable each time, so it always follows the table's current column
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        [DBDataType(typeof(Int64))]
        public virtual System.Nullable<Int64> CompanyCode
        {
            // The read is offered to the interceptor under "CompanyCode" first, then falls back to
            // the column.
            get
            {
                System.Nullable<Int64> result;
                // The out value is returned only when GetInterceptor reports true.
                if (this.GetInterceptor<System.Nullable<Int64>>("CompanyCode", new PropertyGetterCore<System.Nullable<Int64>>(this.GetCompanyCodeImpl), out result))
                    return result;
                else
                    return this.GetCompanyCodeImpl();
            }
            // Null is a legal value, since the type is Int64?.
            set
            {
                // When the interceptor declines, SetCompanyCodeImpl writes the value directly.
                if (!this.SetInterceptor<System.Nullable<Int64>>("CompanyCode", value, new PropertySetterCore<System.Nullable<Int64>>(this.SetCompanyCodeImpl)))
                    this.SetCompanyCodeImpl(value);
            }
        }
        
        /// <summary>
        /// Returns null when the column yields null, because of the nullable cast.
        /// </summary>
        private System.Nullable<Int64> GetCompanyCodeImpl()
        {
            // Same pattern as InvStoreQtyId: the flag is true and the result is cast to Int64?.
            return ((System.Nullable<Int64>)(this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), true)));
        }
        
        /// <summary>
        /// Writes through the base class without validation.
        /// </summary>
        private void SetCompanyCodeImpl(System.Nullable<Int64> value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Virtual, so a derived row could map DateStart elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DateStartColumn
        {
            get
            {
                return this.TypedTable.DateStartColumn;
            }
        }
        
        [DBDataType(typeof(DateTime))]
        public virtual System.Nullable<DateTime> DateStart
        {
            // Interceptor first under "DateStart", then the column read.
            get
            {
                System.Nullable<DateTime> result;
                // The generic argument is DateTime?, matching the property type.
                if (this.GetInterceptor<System.Nullable<DateTime>>("DateStart", new PropertyGetterCore<System.Nullable<DateTime>>(this.GetDateStartImpl), out result))
                    return result;
                else
                    return this.GetDateStartImpl();
            }
            // Assigning null is allowed and passes through as null.
            set
            {
                // SetInterceptor returning true means the column is left untouched by this setter.
                if (!this.SetInterceptor<System.Nullable<DateTime>>("DateStart", value, new PropertySetterCore<System.Nullable<DateTime>>(this.SetDateStartImpl)))
                    this.SetDateStartImpl(value);
            }
        }
        
        /// <summary>
        /// The private fallback read, also reachable through the delegate built in the getter.
        /// </summary>
        private System.Nullable<DateTime> GetDateStartImpl()
        {
            // The requested type is DateTime, with the result cast to DateTime?.
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.DateStartColumn, typeof(DateTime), true)));
        }
        
        /// <summary>
        /// Writes the value as given. Any time-of-day part is kept, since nothing here trims it.
        /// </summary>
        private void SetDateStartImpl(System.Nullable<DateTime> value)
        {
            this.SetColumnValue(this.DateStartColumn, value);
        }
        
        /// <summary>
        /// Looked up through TypedTable on every access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn QtyStartColumn
        {
            get
            {
                return this.TypedTable.QtyStartColumn;
            }
        }
        
        /// <summary>
        /// An integer count stored as Int32?, unlike UOMQtyStart, which is Decimal?. The two start
        /// quantities therefore use different number types.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual System.Nullable<Int32> QtyStart
        {
            // Interceptor under "QtyStart", then the column fallback.
            get
            {
                System.Nullable<Int32> result;
                // The result variable is used only on the interceptor path.
                if (this.GetInterceptor<System.Nullable<Int32>>("QtyStart", new PropertyGetterCore<System.Nullable<Int32>>(this.GetQtyStartImpl), out result))
                    return result;
                else
                    return this.GetQtyStartImpl();
            }
            // Accepts null. Negative numbers are not rejected here either.
            set
            {
                // The direct write runs only when the interceptor reports it did not handle the
                // value.
                if (!this.SetInterceptor<System.Nullable<Int32>>("QtyStart", value, new PropertySetterCore<System.Nullable<Int32>>(this.SetQtyStartImpl)))
                    this.SetQtyStartImpl(value);
            }
        }
        
        /// <summary>
        /// The private column read behind QtyStart.
        /// </summary>
        private System.Nullable<Int32> GetQtyStartImpl()
        {
            // Reads with flag true and casts to Int32?. A value that is not a boxed Int32 would
            // make this unboxing cast throw.
            return ((System.Nullable<Int32>)(this.GetColumnValue(this.QtyStartColumn, typeof(Int32), true)));
        }
        
        /// <summary>
        /// No check on sign or range before writing.
        /// </summary>
        private void SetQtyStartImpl(System.Nullable<Int32> value)
        {
            this.SetColumnValue(this.QtyStartColumn, value);
        }
        
        /// <summary>
        /// Virtual column accessor for CatalogPrice, resolved through TypedTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CatalogPriceColumn
        {
            get
            {
                return this.TypedTable.CatalogPriceColumn;
            }
        }
        
        /// <summary>
        /// Decimal? for a monetary value, so no binary floating-point rounding is introduced on the
        /// .NET side.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Nullable<Decimal> CatalogPrice
        {
            // Interceptor under "CatalogPrice", then the column.
            get
            {
                System.Nullable<Decimal> result;
                // The generic type argument Decimal? must match the property type.
                if (this.GetInterceptor<System.Nullable<Decimal>>("CatalogPrice", new PropertyGetterCore<System.Nullable<Decimal>>(this.GetCatalogPriceImpl), out result))
                    return result;
                else
                    return this.GetCatalogPriceImpl();
            }
            // Null clears the price value passed to the column.
            set
            {
                // Falls back to SetCatalogPriceImpl when no interceptor takes the write.
                if (!this.SetInterceptor<System.Nullable<Decimal>>("CatalogPrice", value, new PropertySetterCore<System.Nullable<Decimal>>(this.SetCatalogPriceImpl)))
                    this.SetCatalogPriceImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind CatalogPrice.
        /// </summary>
        private System.Nullable<Decimal> GetCatalogPriceImpl()
        {
            // The requested type is Decimal, and the result is cast to Decimal?.
            return ((System.Nullable<Decimal>)(this.GetColumnValue(this.CatalogPriceColumn, typeof(Decimal), true)));
        }
        
        /// <summary>
        /// Writes as given, with no rounding to a currency scale.
        /// </summary>
        private void SetCatalogPriceImpl(System.Nullable<Decimal> value)
        {
            this.SetColumnValue(this.CatalogPriceColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the AverageCost column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AverageCostColumn
        {
            get
            {
                return this.TypedTable.AverageCostColumn;
            }
        }
        
        /// <summary>
        /// Also Decimal?, the same shape as CatalogPrice, so the two can be combined without
        /// conversion.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Nullable<Decimal> AverageCost
        {
            // Interceptor under "AverageCost", then the column.
            get
            {
                System.Nullable<Decimal> result;
                // The out result is returned only on a true result from GetInterceptor.
                if (this.GetInterceptor<System.Nullable<Decimal>>("AverageCost", new PropertyGetterCore<System.Nullable<Decimal>>(this.GetAverageCostImpl), out result))
                    return result;
                else
                    return this.GetAverageCostImpl();
            }
            // Setter path identical to CatalogPrice's.
            set
            {
                // The direct write happens only when the interceptor returns false.
                if (!this.SetInterceptor<System.Nullable<Decimal>>("AverageCost", value, new PropertySetterCore<System.Nullable<Decimal>>(this.SetAverageCostImpl)))
                    this.SetAverageCostImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind AverageCost.
        /// </summary>
        private System.Nullable<Decimal> GetAverageCostImpl()
        {
            // Flag true, with the result cast to Decimal?.
            return ((System.Nullable<Decimal>)(this.GetColumnValue(this.AverageCostColumn, typeof(Decimal), true)));
        }
        
        /// <summary>
        /// No rounding or sign check before the write.
        /// </summary>
        private void SetAverageCostImpl(System.Nullable<Decimal> value)
        {
            this.SetColumnValue(this.AverageCostColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the StoreName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StoreNameColumn
        {
            get
            {
                return this.TypedTable.StoreNameColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(50) records the column's length limit as metadata. The setter below does
        /// not truncate or check length itself.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String StoreName
        {
            // Interceptor under "StoreName", then the column.
            get
            {
                String result;
                // Strings need no nullable wrapper, since String can already hold null.
                if (this.GetInterceptor<String>("StoreName", new PropertyGetterCore<String>(this.GetStoreNameImpl), out result))
                    return result;
                else
                    return this.GetStoreNameImpl();
            }
            // Assigning null or an over-long string is passed through here unchanged.
            set
            {
                // Falls back to SetStoreNameImpl when not intercepted.
                if (!this.SetInterceptor<String>("StoreName", value, new PropertySetterCore<String>(this.SetStoreNameImpl)))
                    this.SetStoreNameImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind StoreName.
        /// </summary>
        private String GetStoreNameImpl()
        {
            // Flag true, matching StoreName's EntityColumn definition. The cast to String lets a
            // null object through as null.
            return ((String)(this.GetColumnValue(this.StoreNameColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes the string as given, without trimming.
        /// </summary>
        private void SetStoreNameImpl(String value)
        {
            this.SetColumnValue(this.StoreNameColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Sku column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SkuColumn
        {
            get
            {
                return this.TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(20) is shorter than SkuExtended's 30. Neither limit is enforced in the
        /// code shown here.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Sku
        {
            // Interceptor under "Sku", then the column.
            get
            {
                String result;
                // The generic String argument matches the property type.
                if (this.GetInterceptor<String>("Sku", new PropertyGetterCore<String>(this.GetSkuImpl), out result))
                    return result;
                else
                    return this.GetSkuImpl();
            }
            // Setter routed through the interceptor first.
            set
            {
                // The direct write runs only if SetInterceptor returns false.
                if (!this.SetInterceptor<String>("Sku", value, new PropertySetterCore<String>(this.SetSkuImpl)))
                    this.SetSkuImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Sku.
        /// </summary>
        private String GetSkuImpl()
        {
            // Flag true, unlike SkuExtended, which passes false.
            return ((String)(this.GetColumnValue(this.SkuColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes as given, without changing case or trimming.
        /// </summary>
        private void SetSkuImpl(String value)
        {
            this.SetColumnValue(this.SkuColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the SkuExtended column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SkuExtendedColumn
        {
            get
            {
                return this.TypedTable.SkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(30). This is the only string column whose EntityColumn is built with false
        /// as its fourth argument.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
        public virtual String SkuExtended
        {
            // Interceptor under "SkuExtended", then the column.
            get
            {
                String result;
                // The same guarded read as the other string properties.
                if (this.GetInterceptor<String>("SkuExtended", new PropertyGetterCore<String>(this.GetSkuExtendedImpl), out result))
                    return result;
                else
                    return this.GetSkuExtendedImpl();
            }
            // The setter type is String, so null can still be assigned at the language level
            // despite the false flag.
            set
            {
                // The fallback write uses SetSkuExtendedImpl.
                if (!this.SetInterceptor<String>("SkuExtended", value, new PropertySetterCore<String>(this.SetSkuExtendedImpl)))
                    this.SetSkuExtendedImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind SkuExtended.
        /// </summary>
        private String GetSkuExtendedImpl()
        {
            // Passes false as the third argument, like TempId. This is the only string read with
            // that flag.
            return ((String)(this.GetColumnValue(this.SkuExtendedColumn, typeof(String), false)));
        }
        
        /// <summary>
        /// Writes the value with no null check of its own.
        /// </summary>
        private void SetSkuExtendedImpl(String value)
        {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Description column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DescriptionColumn
        {
            get
            {
                return this.TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(100), the same limit as Description2 through Description4, Department,
        /// Category and SubCategory.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description
        {
            // Interceptor under "Description", then the column.
            get
            {
                String result;
                // The out value is used only when the interceptor handles the read.
                if (this.GetInterceptor<String>("Description", new PropertyGetterCore<String>(this.GetDescriptionImpl), out result))
                    return result;
                else
                    return this.GetDescriptionImpl();
            }
            // Setter path, interceptor first.
            set
            {
                // Writes directly only when SetInterceptor declines.
                if (!this.SetInterceptor<String>("Description", value, new PropertySetterCore<String>(this.SetDescriptionImpl)))
                    this.SetDescriptionImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Description.
        /// </summary>
        private String GetDescriptionImpl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.DescriptionColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes the string as given.
        /// </summary>
        private void SetDescriptionImpl(String value)
        {
            this.SetColumnValue(this.DescriptionColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for Description2. Each numbered description has its own column and its
        /// own accessor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description2Column
        {
            get
            {
                return this.TypedTable.Description2Column;
            }
        }
        
        /// <summary>
        /// Limit of 100, the same as Description.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description2
        {
            // Interceptor under "Description2". The literal differs from Description's, so each is
            // intercepted separately.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Description2", new PropertyGetterCore<String>(this.GetDescription2Impl), out result))
                    return result;
                else
                    return this.GetDescription2Impl();
            }
            // Setter path for Description2.
            set
            {
                // The fallback is SetDescription2Impl, not the Description writer.
                if (!this.SetInterceptor<String>("Description2", value, new PropertySetterCore<String>(this.SetDescription2Impl)))
                    this.SetDescription2Impl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Description2.
        /// </summary>
        private String GetDescription2Impl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.Description2Column, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to Description2Column only.
        /// </summary>
        private void SetDescription2Impl(String value)
        {
            this.SetColumnValue(this.Description2Column, value);
        }
        
        /// <summary>
        /// Virtual accessor for Description3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description3Column
        {
            get
            {
                return this.TypedTable.Description3Column;
            }
        }
        
        /// <summary>
        /// Limit of 100, matching the other descriptions.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description3
        {
            // Interceptor under "Description3", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Description3", new PropertyGetterCore<String>(this.GetDescription3Impl), out result))
                    return result;
                else
                    return this.GetDescription3Impl();
            }
            // Setter path for Description3.
            set
            {
                // The direct write runs only when SetInterceptor returns false.
                if (!this.SetInterceptor<String>("Description3", value, new PropertySetterCore<String>(this.SetDescription3Impl)))
                    this.SetDescription3Impl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Description3.
        /// </summary>
        private String GetDescription3Impl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.Description3Column, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to Description3Column only.
        /// </summary>
        private void SetDescription3Impl(String value)
        {
            this.SetColumnValue(this.Description3Column, value);
        }
        
        /// <summary>
        /// Virtual accessor for Description4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Description4Column
        {
            get
            {
                return this.TypedTable.Description4Column;
            }
        }
        
        /// <summary>
        /// Limit of 100, matching the other descriptions.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description4
        {
            // Interceptor under "Description4", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Description4", new PropertyGetterCore<String>(this.GetDescription4Impl), out result))
                    return result;
                else
                    return this.GetDescription4Impl();
            }
            // Setter path for Description4.
            set
            {
                // The fallback write is SetDescription4Impl.
                if (!this.SetInterceptor<String>("Description4", value, new PropertySetterCore<String>(this.SetDescription4Impl)))
                    this.SetDescription4Impl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Description4.
        /// </summary>
        private String GetDescription4Impl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.Description4Column, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to Description4Column only.
        /// </summary>
        private void SetDescription4Impl(String value)
        {
            this.SetColumnValue(this.Description4Column, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Size1 column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Size1Column
        {
            get
            {
                return this.TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// MaxTextLength(50), shared with Size2 and StoreName.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size1
        {
            // Interceptor under "Size1", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Size1", new PropertyGetterCore<String>(this.GetSize1Impl), out result))
                    return result;
                else
                    return this.GetSize1Impl();
            }
            // Setter path for Size1.
            set
            {
                // The direct write runs only if the interceptor declines.
                if (!this.SetInterceptor<String>("Size1", value, new PropertySetterCore<String>(this.SetSize1Impl)))
                    this.SetSize1Impl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Size1.
        /// </summary>
        private String GetSize1Impl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.Size1Column, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to Size1Column only.
        /// </summary>
        private void SetSize1Impl(String value)
        {
            this.SetColumnValue(this.Size1Column, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Size2 column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn Size2Column
        {
            get
            {
                return this.TypedTable.Size2Column;
            }
        }
        
        /// <summary>
        /// Limit of 50, the same as Size1.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size2
        {
            // Interceptor under "Size2", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Size2", new PropertyGetterCore<String>(this.GetSize2Impl), out result))
                    return result;
                else
                    return this.GetSize2Impl();
            }
            // Setter path for Size2.
            set
            {
                // The fallback is SetSize2Impl.
                if (!this.SetInterceptor<String>("Size2", value, new PropertySetterCore<String>(this.SetSize2Impl)))
                    this.SetSize2Impl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Size2.
        /// </summary>
        private String GetSize2Impl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.Size2Column, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to Size2Column only.
        /// </summary>
        private void SetSize2Impl(String value)
        {
            this.SetColumnValue(this.Size2Column, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Color column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ColorColumn
        {
            get
            {
                return this.TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength(20), the same as Sku.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Color
        {
            // Interceptor under "Color", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Color", new PropertyGetterCore<String>(this.GetColorImpl), out result))
                    return result;
                else
                    return this.GetColorImpl();
            }
            // Setter path for Color.
            set
            {
                // The direct write runs only when SetInterceptor returns false.
                if (!this.SetInterceptor<String>("Color", value, new PropertySetterCore<String>(this.SetColorImpl)))
                    this.SetColorImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Color.
        /// </summary>
        private String GetColorImpl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.ColorColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to ColorColumn only.
        /// </summary>
        private void SetColorImpl(String value)
        {
            this.SetColumnValue(this.ColorColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Department column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentColumn
        {
            get
            {
                return this.TypedTable.DepartmentColumn;
            }
        }
        
        /// <summary>
        /// Limit of 100, like Category and SubCategory.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Department
        {
            // Interceptor under "Department", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Department", new PropertyGetterCore<String>(this.GetDepartmentImpl), out result))
                    return result;
                else
                    return this.GetDepartmentImpl();
            }
            // Setter path for Department.
            set
            {
                // The fallback is SetDepartmentImpl.
                if (!this.SetInterceptor<String>("Department", value, new PropertySetterCore<String>(this.SetDepartmentImpl)))
                    this.SetDepartmentImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Department.
        /// </summary>
        private String GetDepartmentImpl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.DepartmentColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to DepartmentColumn only.
        /// </summary>
        private void SetDepartmentImpl(String value)
        {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the Category column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryColumn
        {
            get
            {
                return this.TypedTable.CategoryColumn;
            }
        }
        
        /// <summary>
        /// Limit of 100.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Category
        {
            // Interceptor under "Category", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("Category", new PropertyGetterCore<String>(this.GetCategoryImpl), out result))
                    return result;
                else
                    return this.GetCategoryImpl();
            }
            // Setter path for Category.
            set
            {
                // The direct write runs only if the interceptor declines.
                if (!this.SetInterceptor<String>("Category", value, new PropertySetterCore<String>(this.SetCategoryImpl)))
                    this.SetCategoryImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind Category.
        /// </summary>
        private String GetCategoryImpl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.CategoryColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to CategoryColumn only.
        /// </summary>
        private void SetCategoryImpl(String value)
        {
            this.SetColumnValue(this.CategoryColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the SubCategory column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SubCategoryColumn
        {
            get
            {
                return this.TypedTable.SubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Limit of 100.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String SubCategory
        {
            // Interceptor under "SubCategory", then the column.
            get
            {
                String result;
                // The same guarded read pattern.
                if (this.GetInterceptor<String>("SubCategory", new PropertyGetterCore<String>(this.GetSubCategoryImpl), out result))
                    return result;
                else
                    return this.GetSubCategoryImpl();
            }
            // Setter path for SubCategory.
            set
            {
                // The fallback is SetSubCategoryImpl.
                if (!this.SetInterceptor<String>("SubCategory", value, new PropertySetterCore<String>(this.SetSubCategoryImpl)))
                    this.SetSubCategoryImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind SubCategory.
        /// </summary>
        private String GetSubCategoryImpl()
        {
            // Flag true, with the result cast to String.
            return ((String)(this.GetColumnValue(this.SubCategoryColumn, typeof(String), true)));
        }
        
        /// <summary>
        /// Writes to SubCategoryColumn only.
        /// </summary>
        private void SetSubCategoryImpl(String value)
        {
            this.SetColumnValue(this.SubCategoryColumn, value);
        }
        
        /// <summary>
        /// Virtual accessor for the UOMQtyStart column, the last column accessor in the class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn UOMQtyStartColumn
        {
            get
            {
                return this.TypedTable.UOMQtyStartColumn;
            }
        }
        
        /// <summary>
        /// Decimal?, so unlike the Int32? QtyStart this value can hold fractional quantities such
        /// as 2.5.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual System.Nullable<Decimal> UOMQtyStart
        {
            // Interceptor under "UOMQtyStart", then the column.
            get
            {
                System.Nullable<Decimal> result;
                // The generic argument Decimal? matches the property type.
                if (this.GetInterceptor<System.Nullable<Decimal>>("UOMQtyStart", new PropertyGetterCore<System.Nullable<Decimal>>(this.GetUOMQtyStartImpl), out result))
                    return result;
                else
                    return this.GetUOMQtyStartImpl();
            }
            // Null is accepted and passed on.
            set
            {
                // The direct write runs only when SetInterceptor returns false.
                if (!this.SetInterceptor<System.Nullable<Decimal>>("UOMQtyStart", value, new PropertySetterCore<System.Nullable<Decimal>>(this.SetUOMQtyStartImpl)))
                    this.SetUOMQtyStartImpl(value);
            }
        }
        
        /// <summary>
        /// The private read behind UOMQtyStart.
        /// </summary>
        private System.Nullable<Decimal> GetUOMQtyStartImpl()
        {
            // Flag true. The result is requested as Decimal and cast to Decimal?.
            return ((System.Nullable<Decimal>)(this.GetColumnValue(this.UOMQtyStartColumn, typeof(Decimal), true)));
        }
        
        /// <summary>
        /// Writes the value with no rounding.
        /// </summary>
        private void SetUOMQtyStartImpl(System.Nullable<Decimal> value)
        {
            this.SetColumnValue(this.UOMQtyStartColumn, value);
        }
        
        #region Entity Column Definitions
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TempIdEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "TempId", typeof(Int32), false, true, true, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "InvStoreQtyId", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "CompanyCode", typeof(Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DateStartEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "DateStart", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QtyStartEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "QtyStart", typeof(Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "CatalogPrice", typeof(Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "AverageCost", typeof(Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "StoreName", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Sku", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "SkuExtended", typeof(String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Description", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Description2", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Description3", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Description4", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Size1", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Size2", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Color", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Department", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "Category", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "SubCategory", typeof(String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        
        /// <summary>
        /// Provides type-safe access to this entity's schema and is typically used when querying for entities.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyStartEntityColumn = new EntityColumn(typeof(procBeginQtyByDate), "UOMQtyStart", typeof(Decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Default);
        #endregion
        
        #region Stored Procedure Classes
        /// <summary>
        /// The nested class reuses its base class's simple name. Inside this row class,
        /// "StoredProcRdbQuery" therefore refers to this nested type, and the base must be written
        /// fully qualified. Serializable lets a built query, parameters included, be serialized.
        /// </summary>
        [System.Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
        {
            
            public StoredProcRdbQuery(System.Object ppCompanyCode, System.Object ppStartDate, System.Object pinvGroupId) : 
                    base("dbo", "procBeginQtyByDate", typeof(procBeginQtyByDate))
            {
                // One local is reused for all four parameters. Each is a new RdbParameter object,
                // so reassigning the variable does not change entries already added.
                IdeaBlade.Rdb.RdbParameter parameter;
                // Declared as Int32 to receive the procedure's integer return code.
                parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
                // The ReturnValue direction makes this an output slot. No value is assigned to it
                // before the call.
                parameter.Direction = ParameterDirection.ReturnValue;
                // A size of 0 is used for every parameter here, since none of them is a
                // variable-length text or binary type.
                parameter.Size = 0;
                // Added first, which puts the return value at index 0 of Parameters.
                this.Parameters.Add(parameter);
                
                // Int64, matching the CompanyCode column's type.
                parameter = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", DbType.Int64);
                // Input only, so nothing is read back into ppCompanyCode.
                parameter.Direction = ParameterDirection.Input;
                parameter.Size = 0;
                // The caller's object is assigned as is, with no conversion or null check.
                parameter.Value = ppCompanyCode;
                this.Parameters.Add(parameter);
                
                // DateTime, the same type as the DateStart column.
                parameter = new IdeaBlade.Rdb.RdbParameter("@pStartDate", DbType.DateTime);
                parameter.Direction = ParameterDirection.Input;
                parameter.Size = 0;
                // The date object is passed through unchanged, including any time-of-day part.
                parameter.Value = ppStartDate;
                this.Parameters.Add(parameter);
                
                // This name has no p after the @ sign, unlike the other two inputs. The string is
                // used exactly as written.
                parameter = new IdeaBlade.Rdb.RdbParameter("@invGroupId", DbType.Int64);
                parameter.Direction = ParameterDirection.Input;
                parameter.Size = 0;
                // Like the other inputs, the value is assigned without validation.
                parameter.Value = pinvGroupId;
                // Added last, so it sits at index 3 of Parameters.
                this.Parameters.Add(parameter);
            }
        }
        #endregion
    }
}
