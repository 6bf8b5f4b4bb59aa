using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    /// <summary>
    /// Represents a table of QB_UnPaidInvoice entities
    /// </summary>
    /// <remarks>
    /// <para>
    /// Each instance of this type of table represents a container for the data
    /// and related schema for a database table or view. Each table consists of zero or more columns 
    /// and zero or more rows.  
    /// </para>
    /// <para>
    /// Most of the methods on this class are provided by the Rdb generation framework. 
    /// The generated API includes a set of <see cref="QB_UnPaidInvoiceDataTable.QB_UnPaidInvoiceDataTable()">constructors</see>  
    /// and properties for the key(s) and column(s).   
    /// </para>
    /// </remarks>
    [BindingBrowsable(false)]
    [Serializable()]
    public class QB_UnPaidInvoiceDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// These fields are caches filled lazily by the matching Column properties. Code should
        /// read the properties rather than these fields, because a field stays null until its
        /// property has been accessed.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mQuickBookIdColumn;
        private DataColumn mSyncTokenColumn;
        private DataColumn mDocNumberColumn;
        private DataColumn mTxnDateColumn;
        private DataColumn mCustomerColumn;
        private DataColumn mTotalAmtColumn;
        private DataColumn mBalanceColumn;
        private DataColumn mDueDateColumn;
        private DataColumn mCustomerIDColumn;
        private DataColumn mCreateTimeColumn;
        private DataColumn mLastUpdatedTimeColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCustomerDIDColumn;
        private DataColumn mQuickBookDIdColumn;
        private DataColumn mTxnDateDColumn;
        private DataColumn mTotalAmtDColumn;
        private DataColumn mBalanceDColumn;
        private DataColumn mDueDateDColumn;
        private DataColumn mCreateTimeDColumn;
        private DataColumn mLastUpdatedTimeDColumn;
        private DataColumn mCustomerDColumn;
        /// <summary>
        /// QBDConfigId is mapped and captioned like every other column. This class attaches no
        /// further rules to it.
        /// </summary>
        private DataColumn mQBDConfigIdColumn;
        private DataColumn mMemoColumn;
        /// <summary>
        /// RtProcessed is the last column in the source list. Any new column should be added
        /// consistently in all the places where this list is repeated.
        /// </summary>
        private DataColumn mRtProcessedColumn;
        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public QB_UnPaidInvoiceDataTable() { }
        /// <summary>
        /// Deserialization constructor. The table contents and schema are restored by the base
        /// class, and the cached column fields start out null, so they are looked up again on first
        /// access.
        /// </summary>
        protected QB_UnPaidInvoiceDataTable(SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext) { }
        /// <summary>
        /// Creates a new row of the type specified by <see cref="EntityTable.GetRowType"/>,
        /// initializes it from the supplied RowBuilder and returns it. 
        /// </summary>
        /// <param name="pRowBuilder"></param>
        /// <returns></returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The row class created here must be the same type that GetRowType returns, or the
            // framework would see rows of a type it does not expect.
            return new QB_UnPaidInvoice(pRowBuilder);
        }
        /// <summary>
        /// Gets the <c>System.Type</c> of this table's row.
        /// </summary>
        /// <returns></returns>
        protected override Type GetRowType() {
            // Must stay in step with NewRowFromBuilder, which creates this same row type.
            return typeof(QB_UnPaidInvoice);
        }
       /// <summary>
		/// Used by the framework; not for direct use.
		/// </summary>
		public override string DataSourceKeyName
        {
            // Selects the data source by its key name. Every query and save for this table goes to
            // the source configured under this key.
            get { return "default"; }
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>Id</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn IdColumn {
            get {
			    // Each Column property caches the DataColumn after the first successful lookup. A
			    // null result is not cached, so if a column is missing from a result, the lookup
			    // runs again on every access and keeps returning null.
			    if (mIdColumn != null) return mIdColumn;
                // The second argument is passed as true in every Column property of this class.
                // The lookup matches by name regardless of case and namespace prefix, as the
                // remarks above describe.
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>QuickBookId</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn QuickBookIdColumn {
            get {
			    if (mQuickBookIdColumn != null) return mQuickBookIdColumn;
                mQuickBookIdColumn = base.GetColumn("QuickBookId", true);
                return mQuickBookIdColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>SyncToken</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn SyncTokenColumn {
            get {
			    if (mSyncTokenColumn != null) return mSyncTokenColumn;
                mSyncTokenColumn = base.GetColumn("SyncToken", true);
                return mSyncTokenColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>DocNumber</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn DocNumberColumn {
            get {
			    if (mDocNumberColumn != null) return mDocNumberColumn;
                mDocNumberColumn = base.GetColumn("DocNumber", true);
                return mDocNumberColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>TxnDate</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn TxnDateColumn {
            get {
			    if (mTxnDateColumn != null) return mTxnDateColumn;
                mTxnDateColumn = base.GetColumn("TxnDate", true);
                return mTxnDateColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>Customer</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CustomerColumn {
            get {
			    if (mCustomerColumn != null) return mCustomerColumn;
                mCustomerColumn = base.GetColumn("Customer", true);
                return mCustomerColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>TotalAmt</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn TotalAmtColumn {
            get {
			    if (mTotalAmtColumn != null) return mTotalAmtColumn;
                mTotalAmtColumn = base.GetColumn("TotalAmt", true);
                return mTotalAmtColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>Balance</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn BalanceColumn {
            get {
			    if (mBalanceColumn != null) return mBalanceColumn;
                mBalanceColumn = base.GetColumn("Balance", true);
                return mBalanceColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>DueDate</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn DueDateColumn {
            get {
			    if (mDueDateColumn != null) return mDueDateColumn;
                mDueDateColumn = base.GetColumn("DueDate", true);
                return mDueDateColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CustomerID</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CustomerIDColumn {
            get {
			    if (mCustomerIDColumn != null) return mCustomerIDColumn;
                mCustomerIDColumn = base.GetColumn("CustomerID", true);
                return mCustomerIDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CreateTime</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CreateTimeColumn {
            get {
			    if (mCreateTimeColumn != null) return mCreateTimeColumn;
                mCreateTimeColumn = base.GetColumn("CreateTime", true);
                return mCreateTimeColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>LastUpdatedTime</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn LastUpdatedTimeColumn {
            get {
			    if (mLastUpdatedTimeColumn != null) return mLastUpdatedTimeColumn;
                mLastUpdatedTimeColumn = base.GetColumn("LastUpdatedTime", true);
                return mLastUpdatedTimeColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CompanyCode</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CompanyCodeColumn {
            get {
			    if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CreateDate</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CreateDateColumn {
            get {
			    if (mCreateDateColumn != null) return mCreateDateColumn;
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>ModifyDate</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn ModifyDateColumn {
            get {
			    if (mModifyDateColumn != null) return mModifyDateColumn;
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CustomerDID</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CustomerDIDColumn {
            get {
			    if (mCustomerDIDColumn != null) return mCustomerDIDColumn;
                mCustomerDIDColumn = base.GetColumn("CustomerDID", true);
                return mCustomerDIDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>QuickBookDId</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn QuickBookDIdColumn {
            get {
			    if (mQuickBookDIdColumn != null) return mQuickBookDIdColumn;
                mQuickBookDIdColumn = base.GetColumn("QuickBookDId", true);
                return mQuickBookDIdColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>TxnDateD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn TxnDateDColumn {
            get {
			    if (mTxnDateDColumn != null) return mTxnDateDColumn;
                mTxnDateDColumn = base.GetColumn("TxnDateD", true);
                return mTxnDateDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>TotalAmtD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn TotalAmtDColumn {
            get {
			    if (mTotalAmtDColumn != null) return mTotalAmtDColumn;
                mTotalAmtDColumn = base.GetColumn("TotalAmtD", true);
                return mTotalAmtDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>BalanceD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn BalanceDColumn {
            get {
			    if (mBalanceDColumn != null) return mBalanceDColumn;
                mBalanceDColumn = base.GetColumn("BalanceD", true);
                return mBalanceDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>DueDateD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn DueDateDColumn {
            get {
			    if (mDueDateDColumn != null) return mDueDateDColumn;
                mDueDateDColumn = base.GetColumn("DueDateD", true);
                return mDueDateDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CreateTimeD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CreateTimeDColumn {
            get {
			    if (mCreateTimeDColumn != null) return mCreateTimeDColumn;
                mCreateTimeDColumn = base.GetColumn("CreateTimeD", true);
                return mCreateTimeDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>LastUpdatedTimeD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn LastUpdatedTimeDColumn {
            get {
			    if (mLastUpdatedTimeDColumn != null) return mLastUpdatedTimeDColumn;
                mLastUpdatedTimeDColumn = base.GetColumn("LastUpdatedTimeD", true);
                return mLastUpdatedTimeDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>CustomerD</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn CustomerDColumn {
            get {
			    if (mCustomerDColumn != null) return mCustomerDColumn;
                mCustomerDColumn = base.GetColumn("CustomerD", true);
                return mCustomerDColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>QBDConfigId</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn QBDConfigIdColumn {
            get {
			    if (mQBDConfigIdColumn != null) return mQBDConfigIdColumn;
                mQBDConfigIdColumn = base.GetColumn("QBDConfigId", true);
                return mQBDConfigIdColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>Memo</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn MemoColumn {
            get {
			    if (mMemoColumn != null) return mMemoColumn;
                mMemoColumn = base.GetColumn("Memo", true);
                return mMemoColumn;
			}
        }
        /// <summary>
        /// Gets the <c>DataColumn</c> corresponding to <c>RtProcessed</c> or
        /// null if column not available in this result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// A <c>DataColumn</c> object represents the schema of a column in a <c>DataTable</c>.
        /// In this case, each <c>DataColumn</c> corresonds to a column in the <c>QB_UnPaidInvoice</c>
        /// query and <see cref="QB_UnPaidInvoiceDataTable"/> table.
        /// </para>
		/// <para>
        /// The meaning of corresponding by name ignores case and any namespace prefixes.
        /// </para>
        /// </remarks>
        public DataColumn RtProcessedColumn {
            // Same caching pattern as the other Column properties. The field is only set after a
            // lookup finds the column.
            get {
			    if (mRtProcessedColumn != null) return mRtProcessedColumn;
                mRtProcessedColumn = base.GetColumn("RtProcessed", true);
                return mRtProcessedColumn;
			}
        }
       /// <summary>
		/// Used by the framework; not for direct use.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
        {
           // Binds this table to dbo.QB_UnPaidInvoice. The owner and table names must match the
           // database exactly, because the framework builds its SQL from them.
           var info = new RdbTableMappingInfo(this);
           info.SourceOwnerName = @"dbo";
           info.SourceTableName = @"QB_UnPaidInvoice";
           // No column is named for concurrency checks. Whatever this empty name means for
           // concurrency handling is decided by the framework, not by this class.
           info.ConcurrencyColumnName = @"";
           // This list names the columns read from dbo.QB_UnPaidInvoice. Any column added, removed
           // or renamed here must also change in the mappings below, in the Column properties and
           // in the captions, or the four will disagree.
           info.SourceColumnNames = @"""ID"", ""QuickBookId"", ""SyncToken"", ""DocNumber"", ""TxnDate"", ""Customer"", ""TotalAmt"", ""Balance"", ""DueDate"", ""CustomerID"", ""CreateTime"", ""LastUpdatedTime"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""CustomerDID"", ""QuickBookDId"", ""TxnDateD"", ""TotalAmtD"", ""BalanceD"", ""DueDateD"", ""CreateTimeD"", ""LastUpdatedTimeD"", ""CustomerD"", ""QBDConfigId"", ""Memo"", ""RtProcessed"" ";
           var cmap = info.TableMapping.ColumnMappings;
           // Clearing first means repeated calls rebuild the mapping set from scratch instead of
           // adding the same source columns a second time.
           cmap.Clear();
           // The database column is spelled ID, but the table column is Id, which is the name
           // IdColumn looks up. Only this pair differs between source and table names. All the
           // others map one-to-one under the same name.
           cmap.Add( @"ID", @"Id" );
           cmap.Add( @"QuickBookId", @"QuickBookId" );
           cmap.Add( @"SyncToken", @"SyncToken" );
           cmap.Add( @"DocNumber", @"DocNumber" );
           cmap.Add( @"TxnDate", @"TxnDate" );
           cmap.Add( @"Customer", @"Customer" );
           cmap.Add( @"TotalAmt", @"TotalAmt" );
           cmap.Add( @"Balance", @"Balance" );
           cmap.Add( @"DueDate", @"DueDate" );
           cmap.Add( @"CustomerID", @"CustomerID" );
           cmap.Add( @"CreateTime", @"CreateTime" );
           cmap.Add( @"LastUpdatedTime", @"LastUpdatedTime" );
           cmap.Add( @"CompanyCode", @"CompanyCode" );
           cmap.Add( @"CreateDate", @"CreateDate" );
           cmap.Add( @"ModifyDate", @"ModifyDate" );
           cmap.Add( @"CustomerDID", @"CustomerDID" );
           cmap.Add( @"QuickBookDId", @"QuickBookDId" );
           cmap.Add( @"TxnDateD", @"TxnDateD" );
           cmap.Add( @"TotalAmtD", @"TotalAmtD" );
           cmap.Add( @"BalanceD", @"BalanceD" );
           cmap.Add( @"DueDateD", @"DueDateD" );
           cmap.Add( @"CreateTimeD", @"CreateTimeD" );
           cmap.Add( @"LastUpdatedTimeD", @"LastUpdatedTimeD" );
           cmap.Add( @"CustomerD", @"CustomerD" );
           cmap.Add( @"QBDConfigId", @"QBDConfigId" );
           cmap.Add( @"Memo", @"Memo" );
           cmap.Add( @"RtProcessed", @"RtProcessed" );
           return info;
        }
       /// <summary>
		/// Used by the framework; not for direct use.
		/// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base method has to run first. Running it afterwards could replace the GetDate()
            // entries below with default mappings.
            base.UpdateTableMappingInfo();
            // Runs after the base call so that these entries are added on top of the maps it has
            // just built and take precedence over anything it put there. CreateDate is filled by
            // the server's GetDate() on insert only, so later updates never change it. The row's
            // own value for this column is not what gets written on insert.
            base.TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";
            // ModifyDate is stamped by the server clock on every update. Both date columns
            // therefore follow database time rather than client time.
            base.TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
            // ModifyDate is also set on insert, so a new row starts with CreateDate and ModifyDate
            // taken from the same server call, and ModifyDate is never left empty.
            base.TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
        }
        /// <summary>
        /// Initializes the <c>Caption</c> property of each of this type's
        /// columns. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Each column in the database will have its <c>Caption</c> property initialized 
        /// to the value of the database column's name property.  
        /// </para>
        /// </remarks>
        public override void InitColumnProperties()
        {
            // The base initialisation runs before the captions are set, so these captions are the
            // final values.
            base.InitColumnProperties();
      		// This assumes every column exists in the current result. A missing column makes its
      		// property return null, and setting Caption on it throws. The caption uses the
      		// database spelling ID rather than the column name Id.
      		IdColumn.Caption = @"ID";
      		QuickBookIdColumn.Caption = @"QuickBookId";
      		SyncTokenColumn.Caption = @"SyncToken";
      		DocNumberColumn.Caption = @"DocNumber";
      		TxnDateColumn.Caption = @"TxnDate";
      		CustomerColumn.Caption = @"Customer";
      		TotalAmtColumn.Caption = @"TotalAmt";
      		BalanceColumn.Caption = @"Balance";
      		DueDateColumn.Caption = @"DueDate";
      		CustomerIDColumn.Caption = @"CustomerID";
      		CreateTimeColumn.Caption = @"CreateTime";
      		LastUpdatedTimeColumn.Caption = @"LastUpdatedTime";
      		CompanyCodeColumn.Caption = @"CompanyCode";
      		CreateDateColumn.Caption = @"CreateDate";
      		ModifyDateColumn.Caption = @"ModifyDate";
      		CustomerDIDColumn.Caption = @"CustomerDID";
      		QuickBookDIdColumn.Caption = @"QuickBookDId";
      		TxnDateDColumn.Caption = @"TxnDateD";
      		TotalAmtDColumn.Caption = @"TotalAmtD";
      		BalanceDColumn.Caption = @"BalanceD";
      		DueDateDColumn.Caption = @"DueDateD";
      		CreateTimeDColumn.Caption = @"CreateTimeD";
      		LastUpdatedTimeDColumn.Caption = @"LastUpdatedTimeD";
      		CustomerDColumn.Caption = @"CustomerD";
      		QBDConfigIdColumn.Caption = @"QBDConfigId";
      		MemoColumn.Caption = @"Memo";
      		// Captions copy the source column names one for one. A renamed database column needs
      		// its caption changed here as well.
      		RtProcessedColumn.Caption = @"RtProcessed";
        }
    }
}
