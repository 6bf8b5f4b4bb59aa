/*
 * Maps the result rows of the dbo.procStoreSales stored procedure onto a typed entity table and an
 * abstract row class. Each row carries a store name and three nullable decimal totals, along with
 * a nullable long PkId. procStoreSalesDataTable creates its rows through NewRowFromBuilder, looks
 * up and caches its five DataColumns on demand, and maps result-set column names onto them in
 * CreateTableMappingInfo. procStoreSalesDataRow exposes each column as a property that first
 * offers the read or write to an interceptor and otherwise goes straight to the column through
 * TypedTable. The nested StoredProcRdbQuery builds the procedure call from a return-value
 * parameter and four inputs.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	public class procStoreSalesDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{
	

		/// <summary>
		/// Cached column lookups, filled lazily by the matching Column properties below. Each stays
		/// null until its property is first read, so nothing here is valid until the table has a
		/// column of that name.
		/// </summary>
		private System.Data.DataColumn mPkIdColumn;
		private System.Data.DataColumn mStoreColumn;
		private System.Data.DataColumn mTotalLineItemsPriceColumn;
		private System.Data.DataColumn mTotalTaxesColumn;
		private System.Data.DataColumn mTotalWithTaxColumn;

		// 
		// Standard constructor for this class.
		//
		public procStoreSalesDataTable() 
		{
		}

		// 
		// Constructor for this class that supports serialization.
		//
		protected procStoreSalesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) :
			base(pInfo, pContext) 
		{
		}

		//
		// Creates a new row for this table from the specified DataRowBuilder, which is used internally by a DataTable.
		//
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) 
		{
			// The table builds every row as procStoreSales. GetRowType below names the same type,
			// and the two have to stay in step.
			return new procStoreSales(pRowBuilder);
		}

		//
		// Returns the Type for the procStoreSales.
		//
		protected override Type GetRowType() 
		{
			return typeof(procStoreSales);
		}

		
		
		//
		// Returns the DataSource key name for this Entity.
		//
		public override string DataSourceKeyName 
		{
			get 
			{
				// A fixed literal key. procStoreTopProductSalesDataTable returns the same literal,
				// so both tables resolve to one configured data source.
				return "default";
			}
		}
		
		
		public System.Data.DataColumn PkIdColumn 
		{
			get 
			{
				// Lazy lookup: the first read asks GetColumn for the column and stores it, and
				// later reads return the stored instance. A null result is not cached, so the
				// lookup repeats on the next read. The other four column properties follow the
				// same pattern.
				if ((this.mPkIdColumn != null))
				{
					return this.mPkIdColumn;
				}
				// The name passed is the table-side name PkId, not the source name pk_id that
				// CreateTableMappingInfo maps onto it.
				this.mPkIdColumn = this.GetColumn("PkId", true);
				return this.mPkIdColumn;
			}
		}
		
		
		public System.Data.DataColumn StoreColumn 
		{
			get 
			{
				if ((this.mStoreColumn != null))
				{
					return this.mStoreColumn;
				}
				this.mStoreColumn = this.GetColumn("Store", true);
				return this.mStoreColumn;
			}
		}
		
		
		public System.Data.DataColumn TotalLineItemsPriceColumn 
		{
			get 
			{
				if ((this.mTotalLineItemsPriceColumn != null))
				{
					return this.mTotalLineItemsPriceColumn;
				}
				this.mTotalLineItemsPriceColumn = this.GetColumn("TotalLineItemsPrice", true);
				return this.mTotalLineItemsPriceColumn;
			}
		}
		
		
		public System.Data.DataColumn TotalTaxesColumn 
		{
			get 
			{
				if ((this.mTotalTaxesColumn != null))
				{
					return this.mTotalTaxesColumn;
				}
				this.mTotalTaxesColumn = this.GetColumn("TotalTaxes", true);
				return this.mTotalTaxesColumn;
			}
		}
		
		
		public System.Data.DataColumn TotalWithTaxColumn 
		{
			get 
			{
				if ((this.mTotalWithTaxColumn != null))
				{
					return this.mTotalWithTaxColumn;
				}
				this.mTotalWithTaxColumn = this.GetColumn("TotalWithTax", true);
				return this.mTotalWithTaxColumn;
			}
		}
	
		
		///<summary>
		/// Creates a new <see cref="TableMappingInfo"/> for this table.
		///</summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMap = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			// Owner and name identify the database object the rows come from. The same owner and
			// name are passed to the base of StoredProcRdbQuery at the end of this file.
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName = "procStoreSales";

			System.Data.Common.DataColumnMappingCollection mappings = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the five mappings added below, even if the collection
			// already held entries.
			mappings.Clear();
			
			// Each Add takes the source column name first and the table column name second. Only
			// this entry renames anything: a result column pk_id fills PkId, while the other four
			// names pass through unchanged.
			mappings.Add("pk_id", "PkId");
			mappings.Add("Store", "Store");
			mappings.Add("TotalLineItemsPrice", "TotalLineItemsPrice");
			mappings.Add("TotalTaxes", "TotalTaxes");
			mappings.Add("TotalWithTax", "TotalWithTax");
			return tableMap;
		}
		
		///<summary>
		/// Updates the table mapping info to include any properties added to the domain model, or mapped to the 
		/// table in the DataContext from other domain assemblies (peers).
		///</summary>
		protected override void UpdateTableMappingInfo() 
		{
			// Only the base behaviour runs; this table adds no mappings of its own.
			base.UpdateTableMappingInfo();
			 
		}
		
		///<summary>
		/// Generates the properties for each column in this table that is configured as part of this DataContext.
		///</summary>
		public override void InitColumnProperties() 
		{
			// Base initialization runs first, then each column gets its caption. Reading the
			// column properties here also fills their cached fields. Captions use the source
			// names, so PkId is captioned pk_id while the other four match their column names.
			base.InitColumnProperties();
			
			this.PkIdColumn.Caption = "pk_id";
			this.StoreColumn.Caption = "Store";
			this.TotalLineItemsPriceColumn.Caption = "TotalLineItemsPrice";
			this.TotalTaxesColumn.Caption = "TotalTaxes";
			this.TotalWithTaxColumn.Caption = "TotalWithTax";
		}
	}
	
	/// <summary>
	/// Represents strongly named .NET <see cref="DataRow"/> generated for the procStoreSales.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public abstract class procStoreSalesDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		//
		// Creates a new <see cref="procStoreSalesDataRow"/> instance.
		//
		protected procStoreSalesDataRow(System.Data.DataRowBuilder pRowBuilder) : 
				base (pRowBuilder)
		{
		}
		
		//
		// Gets the <see cref="procStoreSalesDataTable"/> that contains this DataRow. 
		//
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public procStoreSalesDataTable TypedTable 
		{
			get 
			{
				// Explicit cast of the owning table. Every typed column property below goes
				// through it, so a row whose Table is not a procStoreSalesDataTable throws
				// InvalidCastException on first use.
				return (procStoreSalesDataTable)Table;
			}
		}
		
		//
		// Returns the <see cref="Type"/> of the <see cref="Table"/> for this row. 
		//
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() 
		{
			return typeof(procStoreSalesDataTable);
		}

		//
		// Gets the Sql where clause that was used in the RowFilter for this row. 
		//
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public String SqlWhereClause 
		{
			get 
			{
				// Fixed values: this row type always reports an empty where clause, and
				// ForceSqlDistinct below always reports false.
				return "";
			}
		}
		
		//
		// Gets a value indicating whether the ForceSqlDistinct option was used for that RowFilter. 
		//
		[IdeaBlade.Util.BindingBrowsable(false)]			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct 
		{
			get 
			{
				return false;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn PkIdColumn
		{
			get
			{
				// Row-level column properties are virtual and delegate to the table's cached
				// lookup, so every row of one table shares the same DataColumn instance.
				return TypedTable.PkIdColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> PkId
		{
			get
			{
				// The read is first offered to GetInterceptor, with GetPkIdImpl as the core
				// getter. If that returns true, its out value is returned as is; otherwise
				// GetPkIdImpl reads the column directly. Every typed property in this class has
				// this shape.
				System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetPkIdImpl), out value)) return value; return GetPkIdImpl();
			}
			set
			{
				// A true result from SetInterceptor means the write was handled there, so
				// SetPkIdImpl is skipped. False falls through to a direct column write.
				if (SetInterceptor("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetPkIdImpl))) return; SetPkIdImpl(value);
			}
		}
		
		private System.Nullable<long> GetPkIdImpl()
		{
			// The boxed column value is unboxed to long?, which succeeds only for a boxed long or
			// a null reference. Any other runtime type throws InvalidCastException.
			return (long?)GetColumnValue(PkIdColumn, typeof(long), true);
		}
		
		private void SetPkIdImpl(System.Nullable<long> value)
		{
			// Boxing a long? with no value yields a null reference, so a cleared PkId reaches
			// SetColumnValue as null.
			SetColumnValue(PkIdColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreColumn
		{
			get
			{
				return TypedTable.StoreColumn;
			}
		}
		
		/// <summary>
		/// Store is the only text column in this row, declared with a maximum length of 50.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Store
		{
			get
			{
				string value; if (GetInterceptor<string>("Store", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreImpl), out value)) return value; return GetStoreImpl();
			}
			set
			{
				if (SetInterceptor("Store", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreImpl))) return; SetStoreImpl(value);
			}
		}
		
		private string GetStoreImpl()
		{
			return (string)GetColumnValue(StoreColumn, typeof(string), true);
		}
		
		private void SetStoreImpl(string value)
		{
			SetColumnValue(StoreColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalLineItemsPriceColumn
		{
			get
			{
				return TypedTable.TotalLineItemsPriceColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalLineItemsPrice
		{
			get
			{
				System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("TotalLineItemsPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalLineItemsPriceImpl), out value)) return value; return GetTotalLineItemsPriceImpl();
			}
			set
			{
				if (SetInterceptor("TotalLineItemsPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalLineItemsPriceImpl))) return; SetTotalLineItemsPriceImpl(value);
			}
		}
		
		private System.Nullable<decimal> GetTotalLineItemsPriceImpl()
		{
			// Same unboxing rule as PkId, but for decimal: only a boxed decimal or null converts
			// to decimal?. TotalTaxes and TotalWithTax below read the same way.
			return (decimal?)GetColumnValue(TotalLineItemsPriceColumn, typeof(decimal), true);
		}
		
		private void SetTotalLineItemsPriceImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TotalLineItemsPriceColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalTaxesColumn
		{
			get
			{
				return TypedTable.TotalTaxesColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalTaxes
		{
			get
			{
				System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("TotalTaxes", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalTaxesImpl), out value)) return value; return GetTotalTaxesImpl();
			}
			set
			{
				if (SetInterceptor("TotalTaxes", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalTaxesImpl))) return; SetTotalTaxesImpl(value);
			}
		}
		
		private System.Nullable<decimal> GetTotalTaxesImpl()
		{
			return (decimal?)GetColumnValue(TotalTaxesColumn, typeof(decimal), true);
		}
		
		private void SetTotalTaxesImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TotalTaxesColumn, value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TotalWithTaxColumn
		{
			get
			{
				return TypedTable.TotalWithTaxColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalWithTax
		{
			get
			{
				System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("TotalWithTax", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalWithTaxImpl), out value)) return value; return GetTotalWithTaxImpl();
			}
			set
			{
				if (SetInterceptor("TotalWithTax", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalWithTaxImpl))) return; SetTotalWithTaxImpl(value);
			}
		}
		
		private System.Nullable<decimal> GetTotalWithTaxImpl()
		{
			return (decimal?)GetColumnValue(TotalWithTaxColumn, typeof(decimal), true);
		}
		
		private void SetTotalWithTaxImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TotalWithTaxColumn, value);
		}
	
	
		/// <summary>
		/// EntityColumn for PkId, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreSales), "PkId", typeof(long),
				true, true, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for Store, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreSales), "Store", typeof(string),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for TotalLineItemsPrice, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemsPriceEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreSales), "TotalLineItemsPrice", typeof(decimal),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for TotalTaxes, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalTaxesEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreSales), "TotalTaxes", typeof(decimal),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for TotalWithTax, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalWithTaxEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreSales), "TotalWithTax", typeof(decimal),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
	
		
		/// <summary>
		/// StoredProcRdbQuery for procStoreSales.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
			/// <summary>
			/// Creates an IdeaBlade.Persistence.Rdb.StoredProcRdbQuery for procStoreSales.
			/// </summary>
			public StoredProcRdbQuery (
				object ppCompanyCode, object ppStartDate, object ppEndDate, object ppTransactionStatus) : base("dbo", "procStoreSales", typeof(TELVITRA.Models.procStoreSales))
			{
				// The return-value parameter is added before any input. Its ReturnValue direction
				// means it carries the procedure's integer return code back after execution rather
				// than sending a value.
				IdeaBlade.Rdb.RdbParameter retvParameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				retvParameter.Direction = System.Data.ParameterDirection.ReturnValue;
				retvParameter.Size = 0;
				this.Parameters.Add(retvParameter);
				IdeaBlade.Rdb.RdbParameter prm;	
				// Each input copies its value from an object argument with no type check here. The
				// DbType declares how the value is sent, Int64 for the company code.
				prm = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppCompanyCode;
				this.Parameters.Add(prm);
				// Start and end dates are both declared DateTime. This constructor neither
				// compares them nor checks their order.
				prm = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppStartDate;
				this.Parameters.Add(prm);
				prm = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.DateTime);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppEndDate;
				this.Parameters.Add(prm);
				prm = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
				prm.Direction = System.Data.ParameterDirection.Input;
				// The status input is the only AnsiString parameter and the only one declared with
				// a nonzero size, 20. Every other parameter keeps size 0.
				prm.Size = 20;
				prm.Value = ppTransactionStatus;
				this.Parameters.Add(prm);
			}
		}
	}
}
