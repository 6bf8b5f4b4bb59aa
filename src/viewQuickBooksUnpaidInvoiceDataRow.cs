using System;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using IdeaBlade.Util;
namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract base for the unpaid-invoice row; each column has a public virtual property and a
	/// private Impl property, so a subclass can override the public one while the stored value is
	/// still read and written through the Impl.
	/// </summary>
	[Serializable]
	public abstract class viewQuickBooksUnpaidInvoiceDataRow : Entity
	  , IRdbEntity
	{
		/// <summary>
		/// Constructor. Required by infrastructure. Do not call. Use factory methods
		/// in the <see cref="DataManager"/> instead.
		/// </summary>
		/// <remarks>
		/// Used by <see cref="DataManager.CreateEntity{T}()"/>.
		/// </remarks>
		/// 
		protected viewQuickBooksUnpaidInvoiceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{		
		}	
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewQuickBooksUnpaidInvoiceDataTable TypedTable 
		{
			get 
			{
				// The cast assumes the row belongs to a viewQuickBooksUnpaidInvoiceDataTable; a
				// row in any other table type throws InvalidCastException here, and every column
				// accessor below goes through this.
				return (viewQuickBooksUnpaidInvoiceDataTable)Table;
			}
		}	
		
		/// <summary>
		/// Returns Type of the typed Table associated with this entity. Required by the infrastructure
		/// and will not need to be explicitly used in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			// Returns the table type, the same type that TypedTable casts to, so the two must
			// change together.
			return typeof(viewQuickBooksUnpaidInvoiceDataTable);
		}
		/// <summary>
		/// This is an optional "--where" SQL expression to add to the normal <see cref="Id" /> SQL statement. 
		/// Note that it is absolutely necessary that you alias your columns using the camelCase rule,
		/// that is, the first letter of the column name should be lowercase.  Also alias each column whether
		/// required or not.  This satisfies a limitation in IdeaBlade's Sql generator.
		/// </summary>
		/// <remarks>
		/// Aggregates, column expressions and other items are fine but should be aliased in order to
		/// conform to the above naming guidelines.
		/// The SQL WHERE clause should be string.Empty unless it absolutely has to be set.
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause 
		{
			get 
			{
				// Empty means no extra filter is added; a subclass that overrides this must alias
				// every column in camelCase, as the summary requires.
				return string.Empty;
			}
		}

		/// <summary>
		/// This property determines whether a normal Id-based SQL select statement will include the '--distinct' statement
		/// as part of a select statement.
		/// </summary>
		/// <value>
		///   <c>true</c> if the Sql query for this entity requires a '--distinct'; otherwise <c>false</c>.
		/// </value>
		/// <remarks>
		/// Normally set to false - use carefully and sparingly if expression calc columns lead to redundant records.
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get 
			{
				// False keeps the select without DISTINCT; turning it on changes every Id-based
				// query for this entity.
				return false;
			}
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			// Each Column property reads from TypedTable, so it has the same cast requirement as
			// TypedTable.
			get { return TypedTable.IdColumn; }
		}

		
		[DBDataType(typeof(int))]
		public virtual int Id
		{
			get 
			{
				// Only read when the interceptor reports it handled the get; otherwise the stored
				// value is returned instead.
				int result;
				// If GetInterceptor returns true, its out value wins, even when it differs from
				// the stored column; if it returns false, the value comes straight from IdImpl.
				return (GetInterceptor<int>("Id", () => IdImpl, out result)) ? result : IdImpl;
			}
			set 
			{
				// The value is written directly only when SetInterceptor returns false; when it
				// returns true, storing the value is left to the lambda or to the interceptor.
				if (!SetInterceptor<int>("Id", value, s => IdImpl = s)) IdImpl = value;
			}
		}
		
		/// <summary>
		/// Direct column access with no interception; the public Id property is the only path that
		/// runs the interceptors.
		/// </summary>
		private int IdImpl
		{
			get 
			{
				// The false flag marks Id as not nullable, so the result is cast straight to int;
				// this matches the non-null Id property and its EntityColumn.
				return (int)GetColumnValue(IdColumn, typeof(int), false);
			}		
			set 
			{
				SetColumnValue(IdColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn QuickBookIdColumn
		{
			get { return TypedTable.QuickBookIdColumn; }
		}

		
		[DBDataType(typeof(int))]
		public virtual Nullable<int> QuickBookId
		{
			get 
			{
				Nullable<int> result;
				return (GetInterceptor<Nullable<int>>("QuickBookId", () => QuickBookIdImpl, out result)) ? result : QuickBookIdImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<int>>("QuickBookId", value, s => QuickBookIdImpl = s)) QuickBookIdImpl = value;
			}
		}
		
		private Nullable<int> QuickBookIdImpl
		{
			get 
			{
				// The true flag allows null, so an empty column comes back as a null Nullable<int>
				// rather than throwing on the cast.
				return (Nullable<int>)GetColumnValue(QuickBookIdColumn, typeof(int), true);
			}		
			set 
			{
				SetColumnValue(QuickBookIdColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SyncTokenColumn
		{
			get { return TypedTable.SyncTokenColumn; }
		}

		
		[DBDataType(typeof(int))]
		public virtual Nullable<int> SyncToken
		{
			get 
			{
				Nullable<int> result;
				return (GetInterceptor<Nullable<int>>("SyncToken", () => SyncTokenImpl, out result)) ? result : SyncTokenImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<int>>("SyncToken", value, s => SyncTokenImpl = s)) SyncTokenImpl = value;
			}
		}
		
		private Nullable<int> SyncTokenImpl
		{
			get 
			{
				return (Nullable<int>)GetColumnValue(SyncTokenColumn, typeof(int), true);
			}		
			set 
			{
				SetColumnValue(SyncTokenColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DocNumberColumn
		{
			get { return TypedTable.DocNumberColumn; }
		}

		
		/// <summary>
		/// MaxTextLength limits DocNumber to 50 characters; the string itself is not trimmed or
		/// checked in this accessor.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
		public virtual String DocNumber
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("DocNumber", () => DocNumberImpl, out result)) ? result : DocNumberImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("DocNumber", value, s => DocNumberImpl = s)) DocNumberImpl = value;
			}
		}
		
		private String DocNumberImpl
		{
			get 
			{
				return (String)GetColumnValue(DocNumberColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(DocNumberColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TxnDateColumn
		{
			get { return TypedTable.TxnDateColumn; }
		}

		
		/// <summary>
		/// TxnDate is kept as text of at most 10 characters, not as a DateTime, so sorting or
		/// comparing it works on the string, not on the date.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(10)]
		public virtual String TxnDate
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("TxnDate", () => TxnDateImpl, out result)) ? result : TxnDateImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("TxnDate", value, s => TxnDateImpl = s)) TxnDateImpl = value;
			}
		}
		
		private String TxnDateImpl
		{
			get 
			{
				return (String)GetColumnValue(TxnDateColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(TxnDateColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerColumn
		{
			get { return TypedTable.CustomerColumn; }
		}

		
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
		public virtual String Customer
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("Customer", () => CustomerImpl, out result)) ? result : CustomerImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("Customer", value, s => CustomerImpl = s)) CustomerImpl = value;
			}
		}
		
		private String CustomerImpl
		{
			get 
			{
				return (String)GetColumnValue(CustomerColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(CustomerColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalAmtColumn
		{
			get { return TypedTable.TotalAmtColumn; }
		}

		
		/// <summary>
		/// Amounts use decimal, so money values keep exact base-10 digits; null means the column
		/// holds no value, which is not the same as zero.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> TotalAmt
		{
			get 
			{
				Nullable<decimal> result;
				return (GetInterceptor<Nullable<decimal>>("TotalAmt", () => TotalAmtImpl, out result)) ? result : TotalAmtImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<decimal>>("TotalAmt", value, s => TotalAmtImpl = s)) TotalAmtImpl = value;
			}
		}
		
		private Nullable<decimal> TotalAmtImpl
		{
			get 
			{
				return (Nullable<decimal>)GetColumnValue(TotalAmtColumn, typeof(decimal), true);
			}		
			set 
			{
				SetColumnValue(TotalAmtColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BalanceColumn
		{
			get { return TypedTable.BalanceColumn; }
		}

		
		/// <summary>
		/// Balance is stored on its own next to TotalAmt and is read as is; nothing here works it
		/// out from the total.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> Balance
		{
			get 
			{
				Nullable<decimal> result;
				return (GetInterceptor<Nullable<decimal>>("Balance", () => BalanceImpl, out result)) ? result : BalanceImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<decimal>>("Balance", value, s => BalanceImpl = s)) BalanceImpl = value;
			}
		}
		
		private Nullable<decimal> BalanceImpl
		{
			get 
			{
				return (Nullable<decimal>)GetColumnValue(BalanceColumn, typeof(decimal), true);
			}		
			set 
			{
				SetColumnValue(BalanceColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DueDateColumn
		{
			get { return TypedTable.DueDateColumn; }
		}

		
		/// <summary>
		/// DueDate is text of at most 10 characters like TxnDate, while CreateTime and ModifyDate
		/// are true DateTime columns.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(10)]
		public virtual String DueDate
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("DueDate", () => DueDateImpl, out result)) ? result : DueDateImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("DueDate", value, s => DueDateImpl = s)) DueDateImpl = value;
			}
		}
		
		private String DueDateImpl
		{
			get 
			{
				return (String)GetColumnValue(DueDateColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(DueDateColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn
		{
			get { return TypedTable.CustomerIdColumn; }
		}

		
		[DBDataType(typeof(int))]
		public virtual Nullable<int> CustomerId
		{
			get 
			{
				Nullable<int> result;
				return (GetInterceptor<Nullable<int>>("CustomerId", () => CustomerIdImpl, out result)) ? result : CustomerIdImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<int>>("CustomerId", value, s => CustomerIdImpl = s)) CustomerIdImpl = value;
			}
		}
		
		private Nullable<int> CustomerIdImpl
		{
			get 
			{
				return (Nullable<int>)GetColumnValue(CustomerIdColumn, typeof(int), true);
			}		
			set 
			{
				SetColumnValue(CustomerIdColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateTimeColumn
		{
			get { return TypedTable.CreateTimeColumn; }
		}

		
		/// <summary>
		/// CreateTime is nullable, while ModifyDate below is not; a null CreateTime comes back as a
		/// null Nullable&lt;DateTime&gt;.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual Nullable<System.DateTime> CreateTime
		{
			get 
			{
				Nullable<System.DateTime> result;
				return (GetInterceptor<Nullable<System.DateTime>>("CreateTime", () => CreateTimeImpl, out result)) ? result : CreateTimeImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<System.DateTime>>("CreateTime", value, s => CreateTimeImpl = s)) CreateTimeImpl = value;
			}
		}
		
		private Nullable<System.DateTime> CreateTimeImpl
		{
			get 
			{
				return (Nullable<System.DateTime>)GetColumnValue(CreateTimeColumn, typeof(System.DateTime), true);
			}		
			set 
			{
				SetColumnValue(CreateTimeColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return TypedTable.CompanyCodeColumn; }
		}

		
		/// <summary>
		/// CompanyCode is a non-null long, read with the nullable flag set to false, so a missing
		/// value shows up as a cast error rather than as null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode
		{
			get 
			{
				long result;
				return (GetInterceptor<long>("CompanyCode", () => CompanyCodeImpl, out result)) ? result : CompanyCodeImpl;
			}
			set 
			{
				if (!SetInterceptor<long>("CompanyCode", value, s => CompanyCodeImpl = s)) CompanyCodeImpl = value;
			}
		}
		
		private long CompanyCodeImpl
		{
			get 
			{
				// Casting straight to long depends on the column never holding DBNull.
				return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
			}		
			set 
			{
				SetColumnValue(CompanyCodeColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}

		
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate
		{
			get 
			{
				System.DateTime result;
				return (GetInterceptor<System.DateTime>("ModifyDate", () => ModifyDateImpl, out result)) ? result : ModifyDateImpl;
			}
			set 
			{
				if (!SetInterceptor<System.DateTime>("ModifyDate", value, s => ModifyDateImpl = s)) ModifyDateImpl = value;
			}
		}
		
		private System.DateTime ModifyDateImpl
		{
			get 
			{
				// Like CompanyCode, ModifyDate is read as not nullable and cast directly to
				// DateTime.
				return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
			}		
			set 
			{
				SetColumnValue(ModifyDateColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryEmailAddrColumn
		{
			get { return TypedTable.PrimaryEmailAddrColumn; }
		}

		
		/// <summary>
		/// At 250 characters, the email column has the widest limit on this row; Memo allows 200
		/// and most other text columns allow 50.
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(250)]
		public virtual String PrimaryEmailAddr
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("PrimaryEmailAddr", () => PrimaryEmailAddrImpl, out result)) ? result : PrimaryEmailAddrImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("PrimaryEmailAddr", value, s => PrimaryEmailAddrImpl = s)) PrimaryEmailAddrImpl = value;
			}
		}
		
		private String PrimaryEmailAddrImpl
		{
			get 
			{
				return (String)GetColumnValue(PrimaryEmailAddrColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(PrimaryEmailAddrColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PrimaryPhoneColumn
		{
			get { return TypedTable.PrimaryPhoneColumn; }
		}

		
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
		public virtual String PrimaryPhone
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("PrimaryPhone", () => PrimaryPhoneImpl, out result)) ? result : PrimaryPhoneImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("PrimaryPhone", value, s => PrimaryPhoneImpl = s)) PrimaryPhoneImpl = value;
			}
		}
		
		private String PrimaryPhoneImpl
		{
			get 
			{
				return (String)GetColumnValue(PrimaryPhoneColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(PrimaryPhoneColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn
		{
			get { return TypedTable.CustomerCodeColumn; }
		}

		
		/// <summary>
		/// CustomerCode is a nullable long, while CompanyCode is not nullable, even though both are
		/// long codes.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> CustomerCode
		{
			get 
			{
				Nullable<long> result;
				return (GetInterceptor<Nullable<long>>("CustomerCode", () => CustomerCodeImpl, out result)) ? result : CustomerCodeImpl;
			}
			set 
			{
				if (!SetInterceptor<Nullable<long>>("CustomerCode", value, s => CustomerCodeImpl = s)) CustomerCodeImpl = value;
			}
		}
		
		private Nullable<long> CustomerCodeImpl
		{
			get 
			{
				return (Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
			}		
			set 
			{
				SetColumnValue(CustomerCodeColumn, value);
			}		
		}
		
		/// <summary>
		/// This property is required by the infrastructure and will not need to be explicitly used
		/// in most cases.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MemoColumn
		{
			get { return TypedTable.MemoColumn; }
		}

		
		[DBDataType(typeof(System.String))]
		[MaxTextLength(200)]
		public virtual String Memo
		{
			get 
			{
				String result;
				return (GetInterceptor<String>("Memo", () => MemoImpl, out result)) ? result : MemoImpl;
			}
			set 
			{
				if (!SetInterceptor<String>("Memo", value, s => MemoImpl = s)) MemoImpl = value;
			}
		}
		
		private String MemoImpl
		{
			get 
			{
				return (String)GetColumnValue(MemoColumn, typeof(String), true);
			}		
			set 
			{
				SetColumnValue(MemoColumn, value);
			}		
		}
		

		/// <summary>
		/// Column descriptors for the concrete viewQuickBooksUnpaidInvoice type; the first flag
		/// matches each property's nullability, and the second flag is set only on Id.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "Id", typeof(System.Int32), false, true, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "QuickBookId", typeof(System.Int32), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn SyncTokenEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "SyncToken", typeof(System.Int32), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn DocNumberEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "DocNumber", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn TxnDateEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "TxnDate", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn CustomerEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "Customer", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn TotalAmtEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "TotalAmt", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn BalanceEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "Balance", typeof(System.Decimal), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "DueDate", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "CustomerId", typeof(System.Int32), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn CreateTimeEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "CreateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default				   );
		/// <summary>
		/// CompanyCode and ModifyDate are the only columns besides Id with the first flag false, in
		/// line with their non-nullable properties.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn PrimaryEmailAddrEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "PrimaryEmailAddr", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn PrimaryPhoneEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "PrimaryPhone", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "CustomerCode", typeof(System.Int64), true, false, false, DataSourceAccessType.Default				   );
		/// <summary>
		/// Each descriptor's name string must match the property name and the interceptor key used
		/// above, or the two will not line up.
		/// </summary>
		public static readonly EntityColumn MemoEntityColumn = new EntityColumn(typeof(viewQuickBooksUnpaidInvoice), "Memo", typeof(System.String), true, false, false, DataSourceAccessType.Default				   );
	}
}
