/*
 * Maps one row of a department transaction table onto typed properties, for a persistence layer
 * built on System.Data rows. Each of the eleven values has three parts: a column accessor that
 * fetches its DataColumn from TypedTable, a public property, and a pair of private Impl methods
 * that call GetColumnValue or SetColumnValue on the base Entity. Every property getter first
 * passes the read to GetInterceptor along with a delegate to its Impl method, and it reads the
 * column directly only when the interceptor returns false; setters work the same way through
 * SetInterceptor. The static EntityColumn fields at the end hold each column's name, CLR type,
 * flags and access mode, with viewDepartmentTransaction as the entity type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TELVITRA.Models;
namespace TELVITRA.Models {
    /// <summary>
    /// The class is abstract and serializable. Rows are never created with new; they come from a
    /// DataRowBuilder passed to the protected constructor. Every instance member relies on the
    /// row's Table being a viewDepartmentTransactionDataTable.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewDepartmentTransactionDataRow
          : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {

        #region Constructors

        /// <summary>
        /// DataRowBuilder has no public constructor, so instances can only be created through the
        /// owning DataTable's row-creation path, which passes the builder down to Entity.
        /// </summary>
        protected viewDepartmentTransactionDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

        #region Table & Column Accessors

        /// <summary>
        /// BindingBrowsable(false) hides the table from data-binding property lists.
        /// EditorBrowsable(Advanced) hides it from default code completion. Neither attribute
        /// changes how it behaves at run time.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewDepartmentTransactionDataTable TypedTable
        {
            get
            {
                // This is a plain cast on each access, with no caching. If the row belongs to a
                // table of another type, it throws InvalidCastException, and so does every *Column
                // accessor below, because they all go through this property.
                return (viewDepartmentTransactionDataTable)(this.Table);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
          // This is static, so callers can find the table type from the row type alone, without a
          // row instance.
          return typeof(viewDepartmentTransactionDataTable);
        }

        #endregion

        #region WhereClause Members

        /// <summary>
        /// This is virtual so that a derived row type can supply its own filter text. This base
        /// returns the same constant for every row and never reads row data.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            {
              return "";
            }
        }

        /// <summary>
        /// This is also virtual. The base returns false for every row, so DISTINCT is requested
        /// only when a derived type overrides it.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
              return false;
            }
        }

        #endregion

        #region DataColumn Members

        /// <summary>
        /// This returns the table's column object, not the value. The Impl methods use it as the
        /// key for GetColumnValue and SetColumnValue.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn PkIdColumn
        {
            get
            {
                return this.TypedTable.PkIdColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long PkId
        {
            get
            {
                long value;
                // The string "PkId" matches the property name and the name in PkIdEntityColumn. If
                // GetInterceptor returns true, its out value is returned as is and GetPkIdImpl is
                // not called here. Otherwise the column is read directly. Either way, callers see
                // one long.
                if (this.GetInterceptor<long>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPkIdImpl), out value)) return value; else return this.GetPkIdImpl();
            }
            set
            {
                // SetInterceptor gets both the new value and the delegate that writes it. A false
                // result means nothing handled the write, so the value goes straight to the
                // column. On true, this setter writes nothing more.
                if (!this.SetInterceptor<long>("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPkIdImpl)))
                {
                    this.SetPkIdImpl(value);
                }
            }
        }
        private long GetPkIdImpl()
        {
            // The third argument is false, as for every non-nullable property here. The result is
            // unboxed through object, so the returned object must be a boxed long; a boxed int or
            // a null reference would throw at this cast.
            return (long) ((object) this.GetColumnValue(this.PkIdColumn, typeof(long), false));
        }
        private void SetPkIdImpl(long value)
        {
            // The long is boxed before it is handed over. Any type conversion or change tracking
            // happens inside SetColumnValue, not here.
            this.SetColumnValue(this.PkIdColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn EndDateColumn
        {
            get
            {
                return this.TypedTable.EndDateColumn;
            }
        }

        /// <summary>
        /// EndDate is one of only two nullable properties. Its EntityColumn also has true as its
        /// fourth argument, and its getter passes true to GetColumnValue.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> EndDate
        {
            get
            {
                System.Nullable<System.DateTime> value;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("EndDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(this.GetEndDateImpl), out value)) return value; else return this.GetEndDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>(this.SetEndDateImpl)))
                {
                    this.SetEndDateImpl(value);
                }
            }
        }
        private System.Nullable<System.DateTime> GetEndDateImpl()
        {
            // Here the flag is true and the target is DateTime?. A null reference unboxes to a
            // DateTime? with no value, and a boxed DateTime unboxes to a filled one, so both
            // outcomes are valid. The declared column type stays DateTime, not the nullable
            // wrapper.
            return (System.Nullable<System.DateTime>) ((object) this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true));
        }
        private void SetEndDateImpl(System.Nullable<System.DateTime> value)
        {
            // A DateTime? with no value boxes to a null reference. SetColumnValue therefore
            // receives either null or a boxed DateTime.
            this.SetColumnValue(this.EndDateColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long value;
                // CompanyCode follows the same intercept-then-direct pattern as PkId, keyed by the
                // string "CompanyCode".
                if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out value)) return value; else return this.GetCompanyCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)))
                {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl()
        {
            // This is non-nullable with flag false, like PkId. The cast needs a boxed long.
            return (long) ((object) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false));
        }
        private void SetCompanyCodeImpl(long value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn DepartmentColumn
        {
            get
            {
                return this.TypedTable.DepartmentColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(100) is only metadata on the property. The setter does not check the
        /// length, so any limit is applied elsewhere, if at all.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Department
        {
            get
            {
                string value;
                // The interceptor key is "Department", the same text as the property name and its
                // EntityColumn name.
                if (this.GetInterceptor<string>("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDepartmentImpl), out value)) return value; else return this.GetDepartmentImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDepartmentImpl)))
                {
                    this.SetDepartmentImpl(value);
                }
            }
        }
        private string GetDepartmentImpl()
        {
            // The flag is false, as for the value-typed columns, but the target type is a
            // reference type. The cast to string accepts a null reference, so this line alone does
            // not rule out a null result.
            return (string) ((object) this.GetColumnValue(this.DepartmentColumn, typeof(string), false));
        }
        private void SetDepartmentImpl(string value)
        {
            this.SetColumnValue(this.DepartmentColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn
        {
            get
            {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId
        {
            get
            {
                long value;
                // InvGroupId follows the PkId pattern: a long, not nullable, keyed by
                // "InvGroupId".
                if (this.GetInterceptor<long>("InvGroupId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetInvGroupIdImpl), out value)) return value; else return this.GetInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("InvGroupId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetInvGroupIdImpl)))
                {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl()
        {
            // The unboxing cast to long fails if the stored object is anything other than a boxed
            // long.
            return (long) ((object) this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
        }
        private void SetInvGroupIdImpl(long value)
        {
            this.SetColumnValue(this.InvGroupIdColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TransactionStatusColumn
        {
            get
            {
                return this.TypedTable.TransactionStatusColumn;
            }
        }

        /// <summary>
        /// The limit here is 20 characters, against 100 for Department. Like Department's, it is
        /// only declared, not checked in this setter.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(20)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransactionStatus
        {
            get
            {
                string value;
                if (this.GetInterceptor<string>("TransactionStatus", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTransactionStatusImpl), out value)) return value; else return this.GetTransactionStatusImpl();
            }
            set
            {
                if (!this.SetInterceptor<string>("TransactionStatus", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTransactionStatusImpl)))
                {
                    this.SetTransactionStatusImpl(value);
                }
            }
        }
        private string GetTransactionStatusImpl()
        {
            // The same string read as Department, keyed by TransactionStatusColumn.
            return (string) ((object) this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false));
        }
        private void SetTransactionStatusImpl(string value)
        {
            this.SetColumnValue(this.TransactionStatusColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TotalLineItemPriceColumn
        {
            get
            {
                return this.TypedTable.TotalLineItemPriceColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalLineItemPrice
        {
            get
            {
                decimal value;
                // TotalLineItemPrice is a non-nullable decimal. Nothing in this class computes it
                // from Quantity, Cost or Tax; it is stored and read like the other columns.
                if (this.GetInterceptor<decimal>("TotalLineItemPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTotalLineItemPriceImpl), out value)) return value; else return this.GetTotalLineItemPriceImpl();
            }
            set
            {
                if (!this.SetInterceptor<decimal>("TotalLineItemPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetTotalLineItemPriceImpl)))
                {
                    this.SetTotalLineItemPriceImpl(value);
                }
            }
        }
        private decimal GetTotalLineItemPriceImpl()
        {
            // Unboxing to decimal needs a boxed decimal; a boxed double, for example, throws
            // InvalidCastException.
            return (decimal) ((object) this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false));
        }
        private void SetTotalLineItemPriceImpl(decimal value)
        {
            this.SetColumnValue(this.TotalLineItemPriceColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TaxColumn
        {
            get
            {
                return this.TypedTable.TaxColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Tax
        {
            get
            {
                decimal value;
                // Tax uses the same decimal pattern, keyed by "Tax".
                if (this.GetInterceptor<decimal>("Tax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetTaxImpl), out value)) return value; else return this.GetTaxImpl();
            }
            set
            {
                if (!this.SetInterceptor<decimal>("Tax", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetTaxImpl)))
                {
                    this.SetTaxImpl(value);
                }
            }
        }
        private decimal GetTaxImpl()
        {
            // Tax is read independently of the other amounts, with no rounding or derivation here.
            return (decimal) ((object) this.GetColumnValue(this.TaxColumn, typeof(decimal), false));
        }
        private void SetTaxImpl(decimal value)
        {
            this.SetColumnValue(this.TaxColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn TotalWithTaxColumn
        {
            get
            {
                return this.TypedTable.TotalWithTaxColumn;
            }
        }

        /// <summary>
        /// TotalWithTax is the only amount typed as nullable decimal. TotalLineItemPrice and Tax
        /// are plain decimals.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> TotalWithTax
        {
            get
            {
                System.Nullable<decimal> value;
                // On a direct read the result can be a decimal? with no value. For example, a row
                // whose column holds null returns HasValue false rather than throwing.
                if (this.GetInterceptor<System.Nullable<decimal>>("TotalWithTax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(this.GetTotalWithTaxImpl), out value)) return value; else return this.GetTotalWithTaxImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Nullable<decimal>>("TotalWithTax", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(this.SetTotalWithTaxImpl)))
                {
                    this.SetTotalWithTaxImpl(value);
                }
            }
        }
        private System.Nullable<decimal> GetTotalWithTaxImpl()
        {
            // The flag is true here, matching the decimal? target. It is the second and last
            // column in the class read this way, after EndDate.
            return (System.Nullable<decimal>) ((object) this.GetColumnValue(this.TotalWithTaxColumn, typeof(decimal), true));
        }
        private void SetTotalWithTaxImpl(System.Nullable<decimal> value)
        {
            // Assigning null boxes to a null reference before it reaches SetColumnValue.
            this.SetColumnValue(this.TotalWithTaxColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn QuantityColumn
        {
            get
            {
                return this.TypedTable.QuantityColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Quantity
        {
            get
            {
                int value;
                // Quantity is the only int column; the others are long, decimal, string or
                // DateTime.
                if (this.GetInterceptor<int>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetQuantityImpl), out value)) return value; else return this.GetQuantityImpl();
            }
            set
            {
                if (!this.SetInterceptor<int>("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetQuantityImpl)))
                {
                    this.SetQuantityImpl(value);
                }
            }
        }
        private int GetQuantityImpl()
        {
            // The unboxing cast needs a boxed int exactly; a boxed long from the store would throw
            // here.
            return (int) ((object) this.GetColumnValue(this.QuantityColumn, typeof(int), false));
        }
        private void SetQuantityImpl(int value)
        {
            this.SetColumnValue(this.QuantityColumn, ((object) value));
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual System.Data.DataColumn CostColumn
        {
            get
            {
                return this.TypedTable.CostColumn;
            }
        }

        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal Cost
        {
            get
            {
                decimal value;
                // Cost is a non-nullable decimal, keyed by "Cost", in the same pattern as Tax.
                if (this.GetInterceptor<decimal>("Cost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetCostImpl), out value)) return value; else return this.GetCostImpl();
            }
            set
            {
                if (!this.SetInterceptor<decimal>("Cost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetCostImpl)))
                {
                    this.SetCostImpl(value);
                }
            }
        }
        private decimal GetCostImpl()
        {
            // The flag is false and the cast needs a boxed decimal, the same as for
            // TotalLineItemPrice.
            return (decimal) ((object) this.GetColumnValue(this.CostColumn, typeof(decimal), false));
        }
        private void SetCostImpl(decimal value)
        {
            this.SetColumnValue(this.CostColumn, ((object) value));
        }

        /// <summary>
        /// Each EntityColumn takes the entity type, column name, CLR type, three flags and an
        /// access type. PkId is the only column whose fifth argument is true. Its fourth argument
        /// is false, matching its non-nullable long property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "PkId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The fourth argument is true only here and on TotalWithTaxEntityColumn, the two columns
        /// whose properties are nullable. That flag should agree with the property type and the
        /// GetColumnValue flag above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "EndDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Department's string length limit appears only on the property attribute, not in this
        /// column description.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Department", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The sixth argument is false here and on every other column, and every column is declared
        /// ReadWrite.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TotalLineItemPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Tax", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This nullable flag is true, matching the decimal? property and the true flag passed in
        /// GetTotalWithTaxImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TotalWithTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TotalWithTax", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The declared type is int, the same type the Quantity getter unboxes to.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Cost completes the eleven columns. There is one EntityColumn field per property, named
        /// after the property plus EntityColumn.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Cost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        #endregion

    }
}
