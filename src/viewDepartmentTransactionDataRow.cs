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
    /// Abstract row base for the department transaction view; it exposes each column as a typed
    /// property routed through the entity interceptors, plus a DataColumn accessor and a static
    /// EntityColumn descriptor per field.
    /// </summary>
    [global::System.Serializable()]
    public abstract class viewDepartmentTransactionDataRow
          : Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {

        #region Constructors

        /// <summary>
        /// Rows are built only by the owning table through a DataRowBuilder, as with any DataRow
        /// subclass.
        /// </summary>
        protected viewDepartmentTransactionDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion

        #region Table & Column Accessors

        [IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewDepartmentTransactionDataTable TypedTable
        {
            get
            {
                // The cast assumes the row belongs to a viewDepartmentTransactionDataTable; a row
                // held by any other table type would throw here.
                return (viewDepartmentTransactionDataTable)(this.Table);
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
          return typeof(viewDepartmentTransactionDataTable);
        }

        #endregion

        #region WhereClause Members

        /// <summary>
        /// An empty string means no extra filter is added to queries for this entity; subclasses
        /// may override to narrow what is fetched.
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
        /// Returning false leaves queries without DISTINCT; an override can force it.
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
                // The interceptor gets the first chance to supply the value; only when it declines
                // does the getter read the column directly, so every property below follows the
                // same two-step order.
                if (this.GetInterceptor<long>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPkIdImpl), out value)) return value; else return this.GetPkIdImpl();
            }
            set
            {
                // SetInterceptor returns true when it has handled the assignment itself; the
                // direct column write runs only on false, which keeps a value from being written
                // twice.
                if (!this.SetInterceptor<long>("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPkIdImpl)))
                {
                    this.SetPkIdImpl(value);
                }
            }
        }
        private long GetPkIdImpl()
        {
            // The false flag marks this column as non-nullable, so the unboxing cast to long
            // expects a value; a null from the store would not fit this cast.
            return (long) ((object) this.GetColumnValue(this.PkIdColumn, typeof(long), false));
        }
        private void SetPkIdImpl(long value)
        {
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
            // The true flag marks the column nullable, which is why the result is cast to a
            // nullable DateTime and a missing end date comes back as null.
            return (System.Nullable<System.DateTime>) ((object) this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true));
        }
        private void SetEndDateImpl(System.Nullable<System.DateTime> value)
        {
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
        /// MaxTextLength caps Department at 100 characters, the same length the source column
        /// declares.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Department
        {
            get
            {
                string value;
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
        /// TransactionStatus is capped at 20 characters.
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

        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> TotalWithTax
        {
            get
            {
                System.Nullable<decimal> value;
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
            // Like EndDate, TotalWithTax is read as nullable, while TotalLineItemPrice and Tax are
            // not; code that adds the parts must not assume TotalWithTax is always present.
            return (System.Nullable<decimal>) ((object) this.GetColumnValue(this.TotalWithTaxColumn, typeof(decimal), true));
        }
        private void SetTotalWithTaxImpl(System.Nullable<decimal> value)
        {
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

        /// <summary>
        /// Quantity is a 32-bit int, unlike the long key and code columns, so conversions from long
        /// must fit that range.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int Quantity
        {
            get
            {
                int value;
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
            return (decimal) ((object) this.GetColumnValue(this.CostColumn, typeof(decimal), false));
        }
        private void SetCostImpl(decimal value)
        {
            this.SetColumnValue(this.CostColumn, ((object) value));
        }

        /// <summary>
        /// PkId is the only entity column whose fifth argument is true, matching its role as the
        /// key of this view; the other columns pass false there.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "PkId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The first boolean mirrors the nullable flag used in the getters: true here and for
        /// TotalWithTax, false for every other column, so the two places must change together.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "EndDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Department", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TotalLineItemPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Tax", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn TotalWithTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "TotalWithTax", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewDepartmentTransaction), "Cost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        #endregion

    }

    #region viewDistinctImageUrl

    /// <summary>
    /// Represents a row of data in the <see cref="viewDistinctImageUrlDataTable"/>. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class represents a single entity instance and is a complete entity.
    /// </para>
    /// </remarks>
    /// <seealso cref="viewDistinctImageUrlDataTable"/>
    [global::System.Serializable()]
    public sealed class viewDistinctImageUrl
        : viewDistinctImageUrlDataRow

    {
      /// <summary>
      /// The parameterless constructor passes a null builder; it is private, so ordinary code
      /// cannot create a detached row this way.
      /// </summary>
      private viewDistinctImageUrl() : this(null) { }

        #region Constructors

        /// <summary>
        /// Creates a new viewDistinctImageUrl instance.
        /// </summary>
        /// <param name="pRowBuilder">A DataRowBuilder instance.</param>
        public viewDistinctImageUrl(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
    }
    #endregion

}
	
namespace TELVITRA.Models {

    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [global::System.Serializable()]
    [BindingBrowsableAttribute(false)]
    public class viewDistinctImageUrlDataTable : EntityTable, IRdbTable 
    {
        #region Columns

        /// <summary>
        /// Column references are cached lazily in these fields on first use by the accessors below.
        /// </summary>
        private System.Data.DataColumn mMinIdColumn;
        private System.Data.DataColumn mImageUrlColumn;
        private System.Data.DataColumn mIdCountColumn;
        private System.Data.DataColumn mInactiveColumn;
        private System.Data.DataColumn mS3KeyColumn;
        private System.Data.DataColumn mSkuColumn;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new viewDistinctImageUrlDataTable instance.
        /// </summary>
        public viewDistinctImageUrlDataTable() {}

        /// <summary>
        /// Creates a new viewDistinctImageUrlDataTable instance with the specified 
        /// serialization information and context.
        /// </summary>
        /// <param name="pInfo">
        /// A <see cref="SerializationInfo"/> object that carries the serialization information.
        /// </param>
        /// <param name="pContext"> 
        /// A <see cref="StreamingContext"/> object that carries the serialized information source and destination.
        /// </param>
        protected viewDistinctImageUrlDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {} 

        #endregion

        #region Create Row Methods

        /// <summary>
        /// The table builds each row as viewDistinctImageUrl, which must agree with GetRowType
        /// below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
          return new viewDistinctImageUrl(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder creates; the two must change together.
        /// </summary>
        protected override Type GetRowType()
        {
						return typeof(viewDistinctImageUrl);
        }
        #endregion

        #region Data Store Methods

        /// <summary>
        /// All queries for this table go through the data source registered under the key
        /// "default".
        /// </summary>
        public override string DataSourceKeyName {
          get {
            return "default";
          }
        }

        public System.Data.DataColumn MinIdColumn
        {
          get
          {	
            // After the first lookup the cached column is returned, so the name lookup runs at
            // most once per table instance while the field stays set.
            if (this.mMinIdColumn != null) return this.mMinIdColumn; 
            // The second argument to GetColumn is true for every column of this table.
            this.mMinIdColumn = GetColumn("MinId", true);
            return this.mMinIdColumn;
           }
        }
        
        public System.Data.DataColumn ImageUrlColumn
        {
          get
          {	
            if (this.mImageUrlColumn != null) return this.mImageUrlColumn; 
            this.mImageUrlColumn = GetColumn("ImageUrl", true);
            return this.mImageUrlColumn;
           }
        }
        
        public System.Data.DataColumn IdCountColumn
        {
          get
          {	
            if (this.mIdCountColumn != null) return this.mIdCountColumn; 
            this.mIdCountColumn = GetColumn("IdCount", true);
            return this.mIdCountColumn;
           }
        }
        
        public System.Data.DataColumn InactiveColumn
        {
          get
          {	
            if (this.mInactiveColumn != null) return this.mInactiveColumn; 
            this.mInactiveColumn = GetColumn("Inactive", true);
            return this.mInactiveColumn;
           }
        }
        
        public System.Data.DataColumn S3KeyColumn
        {
          get
          {	
            if (this.mS3KeyColumn != null) return this.mS3KeyColumn; 
            this.mS3KeyColumn = GetColumn("S3Key", true);
            return this.mS3KeyColumn;
           }
        }
        
        public System.Data.DataColumn SkuColumn
        {
          get
          {	
            if (this.mSkuColumn != null) return this.mSkuColumn; 
            this.mSkuColumn = GetColumn("Sku", true);
            return this.mSkuColumn;
           }
        }

        /// <summary>
        /// Maps this table onto dbo.viewDistinctImageUrls, selecting every source column.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
          mappingInfo.SourceOwnerName = "dbo";
          mappingInfo.SourceTableName = "viewDistinctImageUrls";
          // An empty concurrency column name means no column is used for optimistic concurrency
          // checks on this table.
          mappingInfo.ConcurrencyColumnName = "";
          mappingInfo.SourceColumnNames = "*";

          DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
          // The mappings are cleared first so that repeated calls do not add the same column pair
          // twice.
          columnMappings.Clear();
          // Each source column maps to a table column of the same name; renaming a column in the
          // view requires changing the name here and in the matching accessor together.
          columnMappings.Add("MinId", "MinId");
          columnMappings.Add("ImageUrl", "ImageUrl");
          columnMappings.Add("IdCount", "IdCount");
          columnMappings.Add("Inactive", "Inactive");
          columnMappings.Add("S3Key", "S3Key");
          columnMappings.Add("Sku", "Sku");
          return mappingInfo;          
        }

        /// <summary>
        /// Adds nothing to the base behavior; it only defers to the base class.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }

        #endregion

        #region Other Public Members
        public override void InitColumnProperties() {
          // The base initialization runs first so these captions are set after it and are not
          // overwritten by it.
          base.InitColumnProperties();
          // Each caption is set to the raw column name, so bound grids show that name unchanged.
          MinIdColumn.Caption = "MinId";
          ImageUrlColumn.Caption = "ImageUrl";
          IdCountColumn.Caption = "IdCount";
          InactiveColumn.Caption = "Inactive";
          S3KeyColumn.Caption = "S3Key";
          SkuColumn.Caption = "Sku";
        }
        #endregion
    }
}
