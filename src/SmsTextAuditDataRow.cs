using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a typed <see cref="DataRow" /> object for the <see cref="SmsTextAudit" /> entity.
	/// </summary>
	/// <remarks>
	/// Provides properties and methods for inspection and manipulation of the underlying <b>DataRow</b>.
	/// Typed properties will often call the underlying <see cref="SmsTextAudit.GetColumnValue" /> and
	/// <see cref="SmsTextAudit.SetColumnValue" /> methods which can be used to bypass any custom
	/// rule enforcement imposed on the property.
	/// </remarks>
	[Serializable]
	public abstract class SmsTextAuditDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Initializes a new instance of the <see cref="SmsTextAuditDataRow" /> class.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder" /> builder instance to use to create this row.</param>
		protected SmsTextAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		/// <summary>
		/// Gets the typed table for this row.
		/// </summary>
		/// <value><b>SmsTextAuditDataTable</b>.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new SmsTextAuditDataTable TypedTable {
			// The cast throws if this row belongs to a table that is not an SmsTextAuditDataTable.
			get { return ((SmsTextAuditDataTable)(Table)); }
		}

		// NOTE: This statement is not normally edited in a Row class
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// Returns the table type, so it must stay the same as the one used in TypedTable.
			return (typeof(SmsTextAuditDataTable));
		}

		/// <summary>
		/// Gets SQL where-clause predicate for this entity type.
		/// </summary>
		/// <value>A string.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// No extra predicate is supplied for this entity type.
			get { return ""; }
		}

		/// <summary>
		/// Gets a flag indicating if Sql "Select Distinct..." should be forced regardless of query criteria.
		/// </summary>
		/// <value>A boolean.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			// Returns false, so queries use distinct only when their criteria call for it.
			get { return (false); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Passes through to the table's cached column, so each row's getters and setters use
			// the one shared DataColumn.
			get { return (this.TypedTable.IdColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get { 
                long result;
                // An interceptor that returns true supplies the value and the column is not read.
                // When it returns false, the getter reads the column as usual. Every typed getter
                // below follows this pattern.
                if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return GetIdImpl();
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private long GetIdImpl() {
            // The key is read as non-nullable. The property has no setter because the key is
            // assigned outside this class.
            return ((long)(GetColumnValue(this.IdColumn, typeof(long), false)));
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return (this.TypedTable.CompanyCodeColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get { 
                long result;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
			set {
                // When an interceptor handles the set and returns true, the column is left
                // unchanged. When it returns false, the value is written straight to the column.
                // Every setter below follows this pattern.
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private long GetCompanyCodeImpl() {
            return ((long)(GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return (this.TypedTable.CreateDateColumn); }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get { 
                DateTime result;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
			set {
                // Any value set here is replaced on insert by the database expression in
                // UpdateTableMappingInfo.
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private DateTime GetCreateDateImpl() {
            return ((DateTime)(GetColumnValue(this.CreateDateColumn, typeof(DateTime), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(this.CreateDateColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return (this.TypedTable.ModifyDateColumn); }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get { 
                DateTime result;
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
			set {
                // Any value set here is replaced on insert and on update by the database
                // expression in UpdateTableMappingInfo.
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private DateTime GetModifyDateImpl() {
            return ((DateTime)(GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(this.ModifyDateColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get { return (this.TypedTable.EmployeeIdColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual long EmployeeId {
			get { 
                long result;
                if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out result)) return result;
                return GetEmployeeIdImpl();
            }
			set {
                if (!SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) {
                    SetEmployeeIdImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private long GetEmployeeIdImpl() {
            return ((long)(GetColumnValue(this.EmployeeIdColumn, typeof(long), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetEmployeeIdImpl(long value) {
            SetColumnValue(this.EmployeeIdColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			get { return (this.TypedTable.CustomerCodeColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual long CustomerCode {
			get { 
                long result;
                if (GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
                return GetCustomerCodeImpl();
            }
			set {
                if (!SetInterceptor<long>("CustomerCode", value, SetCustomerCodeImpl)) {
                    SetCustomerCodeImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private long GetCustomerCodeImpl() {
            return ((long)(GetColumnValue(this.CustomerCodeColumn, typeof(long), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetCustomerCodeImpl(long value) {
            SetColumnValue(this.CustomerCodeColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionIdColumn {
			get { return (this.TypedTable.TransactionIdColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> TransactionId {
			get { 
                Nullable<long> result;
                if (GetInterceptor<Nullable<long>>("TransactionId", GetTransactionIdImpl, out result)) return result;
                return GetTransactionIdImpl();
            }
			set {
                if (!SetInterceptor<Nullable<long>>("TransactionId", value, SetTransactionIdImpl)) {
                    SetTransactionIdImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private Nullable<long> GetTransactionIdImpl() {
            // The final true lets the stored value come back as null. The non-nullable columns
            // pass false and cast straight to long, so they depend on the value always being
            // present.
            return ((Nullable<long>)(GetColumnValue(this.TransactionIdColumn, typeof(long), true)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetTransactionIdImpl(Nullable<long> value) {
            SetColumnValue(this.TransactionIdColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkOrderIdColumn {
			get { return (this.TypedTable.WorkOrderIdColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual Nullable<long> WorkOrderId {
			get { 
                Nullable<long> result;
                if (GetInterceptor<Nullable<long>>("WorkOrderId", GetWorkOrderIdImpl, out result)) return result;
                return GetWorkOrderIdImpl();
            }
			set {
                if (!SetInterceptor<Nullable<long>>("WorkOrderId", value, SetWorkOrderIdImpl)) {
                    SetWorkOrderIdImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private Nullable<long> GetWorkOrderIdImpl() {
            // Like TransactionId, this reads with null allowed. It returns null when the audit has
            // no work order.
            return ((Nullable<long>)(GetColumnValue(this.WorkOrderIdColumn, typeof(long), true)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetWorkOrderIdImpl(Nullable<long> value) {
            SetColumnValue(this.WorkOrderIdColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TextBodyColumn {
			get { return (this.TypedTable.TextBodyColumn); }
		}

		/// <summary>
		/// Text is limited to 250 characters, and the field is read as non-nullable.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string TextBody {
			get { 
                string result;
                if (GetInterceptor<string>("TextBody", GetTextBodyImpl, out result)) return result;
                return GetTextBodyImpl();
            }
			set {
                if (!SetInterceptor<string>("TextBody", value, SetTextBodyImpl)) {
                    SetTextBodyImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private string GetTextBodyImpl() {
            return ((string)(GetColumnValue(this.TextBodyColumn, typeof(string), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetTextBodyImpl(string value) {
            SetColumnValue(this.TextBodyColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ToPhoneColumn {
			get { return (this.TypedTable.ToPhoneColumn); }
		}

		/// <summary>
		/// The phone number is limited to 50 characters. It is stored as text, not as a number.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ToPhone {
			get { 
                string result;
                if (GetInterceptor<string>("ToPhone", GetToPhoneImpl, out result)) return result;
                return GetToPhoneImpl();
            }
			set {
                if (!SetInterceptor<string>("ToPhone", value, SetToPhoneImpl)) {
                    SetToPhoneImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private string GetToPhoneImpl() {
            return ((string)(GetColumnValue(this.ToPhoneColumn, typeof(string), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetToPhoneImpl(string value) {
            SetColumnValue(this.ToPhoneColumn, value);
        }

		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get { return (this.TypedTable.WorkstationIdColumn); }
		}

		[DBDataType(typeof(long))]
		public virtual long WorkstationId {
			get { 
                long result;
                if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result)) return result;
                return GetWorkstationIdImpl();
            }
			set {
                if (!SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) {
                    SetWorkstationIdImpl(value);
                }
            }
		}
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private long GetWorkstationIdImpl() {
            return ((long)(GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
        }
        /// <summary>
        /// Do not use; infrastructure method.
        /// </summary>
        private void SetWorkstationIdImpl(long value) {
            SetColumnValue(this.WorkstationIdColumn, value);
        }

    /// <summary>
    /// Only Id passes true in the fifth argument, which makes it the key column. Its DataColumn is
    /// still ReadWrite, but the Id property below has no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SmsTextAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SmsTextAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SmsTextAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SmsTextAudit), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(SmsTextAudit), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(SmsTextAudit), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionId and WorkOrderId are the only columns passing true in the fourth argument. This
    /// matches their Nullable&lt;long&gt; properties, so an audit may have no transaction or work
    /// order.
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(SmsTextAudit), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(SmsTextAudit), "WorkOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TextBodyEntityColumn = new EntityColumn(typeof(SmsTextAudit), "TextBody", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ToPhoneEntityColumn = new EntityColumn(typeof(SmsTextAudit), "ToPhone", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(SmsTextAudit), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
	}

    /// <summary>
    /// This class stores all data for individual rows of <see cref="SmsTextAudit" /> entities; it is created and managed by a <see cref="PersistenceManager" />.
    /// </summary>
    /// <remarks>
    /// Classes derived from <b>SmsTextAuditDataTable</b> are strongly typed objects.
    /// Unless you are doing your own persistence, you do not interact directly with DataTables or Rows.
    /// </remarks>
    [Serializable, BindingBrowsable(false)]
    public class SmsTextAuditDataTable : EntityTable, IRdbTable {
      #region Columns

    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mWorkOrderIdColumn;
    private DataColumn mTextBodyColumn;
    private DataColumn mToPhoneColumn;
    private DataColumn mWorkstationIdColumn;

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>Id</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn IdColumn {
      get {
			// The column is looked up once and then cached. The same pattern holds for every
			// column property below.
			if (mIdColumn != null) return (mIdColumn);
			mIdColumn = GetColumn("Id", true);
			return (mIdColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>CompanyCode</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
			if (mCompanyCodeColumn != null) return (mCompanyCodeColumn);
			mCompanyCodeColumn = GetColumn("CompanyCode", true);
			return (mCompanyCodeColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>CreateDate</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
			if (mCreateDateColumn != null) return (mCreateDateColumn);
			mCreateDateColumn = GetColumn("CreateDate", true);
			return (mCreateDateColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>ModifyDate</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
			if (mModifyDateColumn != null) return (mModifyDateColumn);
			mModifyDateColumn = GetColumn("ModifyDate", true);
			return (mModifyDateColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>EmployeeId</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
			if (mEmployeeIdColumn != null) return (mEmployeeIdColumn);
			mEmployeeIdColumn = GetColumn("EmployeeId", true);
			return (mEmployeeIdColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>CustomerCode</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
			if (mCustomerCodeColumn != null) return (mCustomerCodeColumn);
			mCustomerCodeColumn = GetColumn("CustomerCode", true);
			return (mCustomerCodeColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>TransactionId</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get {
			if (mTransactionIdColumn != null) return (mTransactionIdColumn);
			mTransactionIdColumn = GetColumn("TransactionId", true);
			return (mTransactionIdColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>WorkOrderId</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn WorkOrderIdColumn {
      get {
			if (mWorkOrderIdColumn != null) return (mWorkOrderIdColumn);
			mWorkOrderIdColumn = GetColumn("WorkOrderId", true);
			return (mWorkOrderIdColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>TextBody</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn TextBodyColumn {
      get {
			if (mTextBodyColumn != null) return (mTextBodyColumn);
			mTextBodyColumn = GetColumn("TextBody", true);
			return (mTextBodyColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>ToPhone</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn ToPhoneColumn {
      get {
			if (mToPhoneColumn != null) return (mToPhoneColumn);
			mToPhoneColumn = GetColumn("ToPhone", true);
			return (mToPhoneColumn);
        }
    }

    /// <summary>
    /// Represents the mapping of the <see cref="SmsTextAudit" /> <b>WorkstationId</b> property to the <see cref="DataColumn" /> in the underlying <b>DataTable</b>.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
			if (mWorkstationIdColumn != null) return (mWorkstationIdColumn);
			mWorkstationIdColumn = GetColumn("WorkstationId", true);
			return (mWorkstationIdColumn);
        }
    }
    #endregion Columns

    #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="SmsTextAuditDataTable" /> class.
      /// </summary>
      public SmsTextAuditDataTable() {
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="SmsTextAuditDataTable" /> class.
      /// </summary>
      /// <param name="pInfo">The data necessary to serialize or deserialize an instance of the object.</param>
      /// <param name="pContext">The source and destination of a particular serialized stream.</param>
      protected SmsTextAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
      }
    #endregion Constructors

    #region Factory Methods
      /// <summary>
      /// Creates a new <b>DataRow</b> using the specified <b>DataRowBuilder</b>.
      /// </summary>
      /// <param name="pRowBuilder">The <b>DataRowBuilder</b> to use to create the new <b>DataRow</b> instance.</param>
      /// <returns>The new <b>DataRow</b>.</returns>
      protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
	      // Each new row from this table is an SmsTextAudit, so the cast in TypedTable holds for
	      // rows built here.
	      return(new SmsTextAudit(pRowBuilder));
      }

      /// <summary>
      /// Gets the row type of the row object associated with this table.
      /// </summary>
      /// <returns>The <see cref="SmsTextAudit" /> type.</returns>
      /// <remarks>
      /// Called from constructor and thus cannot be made virtual.
      /// </remarks>
      protected override Type GetRowType() {
        // This runs from the constructor, so it must not depend on state set later.
        return (typeof(SmsTextAudit));
      }
    #endregion Factory Methods

    /// <summary>
    /// Gets the key to indicate the data source associated with this type.
    /// </summary>
    public override string DataSourceKeyName {
      // Ties this table to the data source registered under this key.
      get { return ("default"); }
    }

    /// <summary>
    /// Creates the <see cref="EntityTable" /> instance's <see cref="TableMappingInfo" />.
    /// </summary>
    /// <returns>The <see cref="TableMappingInfo" /> for this instance.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo dataTableInfo = new RdbTableMappingInfo(this);
      dataTableInfo.SourceOwnerName = "dbo";
      dataTableInfo.SourceTableName = "SmsTextAudit";
      // No concurrency column is named, so no row-version check is set up for this table.
      dataTableInfo.ConcurrencyColumnName = "";
	    // The column list and the mappings below must name the same eleven columns. A column added
	    // to one but not the other will be missing from reads or writes.
	    dataTableInfo.SourceColumnNames = "\"Id\", " +
        "\"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"EmployeeId\", \"CustomerCode\", " +
        "\"TransactionId\", \"WorkOrderId\", \"TextBody\", \"ToPhone\", \"WorkstationId\" ";

      DataColumnMappingCollection colMap = dataTableInfo.TableMapping.ColumnMappings;
      // The mappings are cleared before they are added, so a repeated call does not leave
      // duplicate entries.
      colMap.Clear();
      colMap.Add("Id", "Id");
      colMap.Add("CompanyCode", "CompanyCode");
      colMap.Add("CreateDate", "CreateDate");
      colMap.Add("ModifyDate", "ModifyDate");
      colMap.Add("EmployeeId", "EmployeeId");
      colMap.Add("CustomerCode", "CustomerCode");
      colMap.Add("TransactionId", "TransactionId");
      colMap.Add("WorkOrderId", "WorkOrderId");
      colMap.Add("TextBody", "TextBody");
      colMap.Add("ToPhone", "ToPhone");
      colMap.Add("WorkstationId", "WorkstationId");

      return (dataTableInfo);
    }

    /// <summary>
    /// Updates the existing <see cref="TableMappingInfo" />.
    /// </summary>
    /// <remarks>
    /// Normally used after any post-creation updates like identity column or ds-key change.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      /* The base call is required. Do not remove. */
      base.UpdateTableMappingInfo();

	    // The database fills CreateDate on insert and ModifyDate on insert and update with its own
	    // clock, so values assigned to these properties in code are not the ones written. Only
	    // ModifyDate gets an update expression, so CreateDate keeps its insert value.
	    TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
	    TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
	    TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Initializes the captions of the columns.
    /// </summary>
    public override void InitColumnProperties() {
      /* The base call is required. Do not remove. */
      base.InitColumnProperties();

      // Initialize Caption properties
      IdColumn.Caption = "Id";
      // Captions match the column names one-for-one.
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      EmployeeIdColumn.Caption = "EmployeeId";
      CustomerCodeColumn.Caption = "CustomerCode";
      TransactionIdColumn.Caption = "TransactionId";
      WorkOrderIdColumn.Caption = "WorkOrderId";
      TextBodyColumn.Caption = "TextBody";
      ToPhoneColumn.Caption = "ToPhone";
      WorkstationIdColumn.Caption = "WorkstationId";
    }
  }
}
