/*
 * Describes the rows returned by the dbo.procStoreTopProductSales stored procedure.
 * procStoreTopProductSalesDataTable builds each row as the sealed procStoreTopProductSales, which
 * derives from the abstract procStoreTopProductSalesDataRow. That row class exposes Store, PkId,
 * Sku, Description and two nullable decimal amounts as typed properties. The table looks up each
 * DataColumn lazily, caches it, and maps result-set column names onto its columns, renaming only
 * pk_id. Each row property hands its read or write to an interceptor first and falls back to the
 * table's column through TypedTable. The nested StoredProcRdbQuery assembles the procedure call
 * from a return value and six inputs.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents strongly named .NET <see cref="DataRow"/> generated for the procStoreTopProductSales.
	/// </summary>
	[Serializable()]
	public sealed class procStoreTopProductSales : procStoreTopProductSalesDataRow
	{
		//
		// Constructor used only for serialization.
		//
		private procStoreTopProductSales() : this(null)
		{
		}
		
		//
		// Constructor called from procStoreTopProductSalesDataTable to construct a new procStoreTopProductSales.
		//
		public procStoreTopProductSales(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}
	}
	
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class procStoreTopProductSalesDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{

		/// <summary>
		/// Cached column lookups, declared in the same order as the mappings and captions below,
		/// with Store before PkId. Each is null until its property is first read.
		/// </summary>
		private System.Data.DataColumn mStoreColumn;
		private System.Data.DataColumn mPkIdColumn;
		private System.Data.DataColumn mSkuColumn;
		private System.Data.DataColumn mDescriptionColumn;
		private System.Data.DataColumn mTotalLineItemPriceColumn;
		private System.Data.DataColumn mCostColumn;
		// 
		// Standard constructor for this class.
		//
		public procStoreTopProductSalesDataTable() 
		{
		}
		
		// 
		// Constructor for this class that supports serialization.
		//
		protected procStoreTopProductSalesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) :
				base(pInfo, pContext) 
		{
		}

		//
		// Creates a new row for this table from the specified DataRowBuilder, which is used internally by a DataTable.
		//
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) 
		{
			// Every row this table creates is the sealed procStoreTopProductSales. Because that
			// type derives from procStoreTopProductSalesDataRow, TypedTable and the typed
			// properties work on every row handed out here.
			return new procStoreTopProductSales(pRowBuilder);
		}
		
		//
		// Returns the Type for the procStoreTopProductSales.
		//
		protected override Type GetRowType() 
		{
			// Names the same concrete row type that NewRowFromBuilder constructs; changing one
			// without the other puts the two out of step.
			return typeof(procStoreTopProductSales);
		}

		
		
		//
		// Returns the DataSource key name for this Entity.
		//
		public override string DataSourceKeyName 
		{
			get 
			{
				// Same literal key as procStoreSalesDataTable, so both result tables resolve to
				// one configured data source.
				return "default";
			}
		}
		
		
		public System.Data.DataColumn StoreColumn 
		{
			get 
			{
				// Lazy lookup: the first read calls GetColumn and stores the column, and later
				// reads return the stored instance. A null result is not cached, so the lookup is
				// tried again next time. All six column properties in this table work this way.
				if ((this.mStoreColumn != null))
				{
					return this.mStoreColumn;
				}
				// Looked up by the table-side name, which for Store equals the source column name.
				this.mStoreColumn = this.GetColumn("Store", true);
				return this.mStoreColumn;
			}
		}
		
		
		public System.Data.DataColumn PkIdColumn 
		{
			get 
			{
				if ((this.mPkIdColumn != null))
				{
					return this.mPkIdColumn;
				}
				// The lookup uses PkId even though the result set calls the column pk_id.
				// CreateTableMappingInfo is what links the two names.
				this.mPkIdColumn = this.GetColumn("PkId", true);
				return this.mPkIdColumn;
			}
		}
		
		
		public System.Data.DataColumn SkuColumn 
		{
			get 
			{
				if ((this.mSkuColumn != null))
				{
					return this.mSkuColumn;
				}
				this.mSkuColumn = this.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}
		
		
		public System.Data.DataColumn DescriptionColumn 
		{
			get 
			{
				if ((this.mDescriptionColumn != null))
				{
					return this.mDescriptionColumn;
				}
				this.mDescriptionColumn = this.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}
		
		
		public System.Data.DataColumn TotalLineItemPriceColumn 
		{
			get 
			{
				if ((this.mTotalLineItemPriceColumn != null))
				{
					return this.mTotalLineItemPriceColumn;
				}
				this.mTotalLineItemPriceColumn = this.GetColumn("TotalLineItemPrice", true);
				return this.mTotalLineItemPriceColumn;
			}
		}
		
		
		public System.Data.DataColumn CostColumn 
		{
			get 
			{
				if ((this.mCostColumn != null))
				{
					return this.mCostColumn;
				}
				this.mCostColumn = this.GetColumn("Cost", true);
				return this.mCostColumn;
			}
		}
	
		
		///<summary>
		/// Creates a new <see cref="TableMappingInfo"/> for this table.
		///</summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMap = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			// Owner and name are the same pair passed to the base of StoredProcRdbQuery below, so
			// the mapping and the query describe the same procedure.
			tableMap.SourceTableName = "procStoreTopProductSales";

			System.Data.Common.DataColumnMappingCollection mappings = tableMap.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the six mappings added below, even if the collection
			// already held entries.
			mappings.Clear();
			
			mappings.Add("Store", "Store");
			// Source name first, table column name second. Only this entry differs between the two
			// sides: pk_id in the result set fills PkId, while Store, Sku, Description,
			// TotalLineItemPrice and Cost pass through unchanged.
			mappings.Add("pk_id", "PkId");
			mappings.Add("Sku", "Sku");
			mappings.Add("Description", "Description");
			mappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
			mappings.Add("Cost", "Cost");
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
			// The base initialization runs before the captions are set. Reading the six column
			// properties here also fills their cached fields. Captions follow the source names, so
			// PkId shows pk_id and the rest show their own names.
			base.InitColumnProperties();
			
			this.StoreColumn.Caption = "Store";
			this.PkIdColumn.Caption = "pk_id";
			this.SkuColumn.Caption = "Sku";
			this.DescriptionColumn.Caption = "Description";
			this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
			this.CostColumn.Caption = "Cost";
		}
	}
	
	/// <summary>
	/// Represents strongly named .NET <see cref="DataRow"/> generated for the procStoreTopProductSales.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public abstract class procStoreTopProductSalesDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		//
		// Creates a new <see cref="procStoreTopProductSalesDataRow"/> instance.
		//
		protected procStoreTopProductSalesDataRow(System.Data.DataRowBuilder pRowBuilder) : 
				base (pRowBuilder)
		{
		}
		
		//
		// Gets the <see cref="procStoreTopProductSalesDataTable"/> that contains this DataRow. 
		//
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public procStoreTopProductSalesDataTable TypedTable 
		{
			get 
			{
				// Explicit cast of the owning table. Every row-level column property goes through
				// it, so a row held by a table of any other type throws InvalidCastException when
				// one of them is read.
				return (procStoreTopProductSalesDataTable)Table;
			}
		}
		
		//
		// Returns the <see cref="Type"/> of the <see cref="Table"/> for this row. 
		//
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() 
		{
			return typeof(procStoreTopProductSalesDataTable);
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

		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn StoreColumn
		{
			get
			{
				// Delegates to the table's cached lookup, so all rows of one table share one
				// DataColumn instance per column. The property is virtual, so a subclass can
				// return a different column.
				return TypedTable.StoreColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(50)]
		public virtual string Store
		{
			get
			{
				// The read is offered first to GetInterceptor, with GetStoreImpl as the core
				// getter. A true result returns the interceptor's out value; false reads the
				// column through GetStoreImpl. All six typed properties here follow this pattern.
				string value; if (GetInterceptor<string>("Store", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreImpl), out value)) return value; return GetStoreImpl();
			}
			set
			{
				// A true result from SetInterceptor means the write was handled there, so
				// SetStoreImpl is skipped. False falls through to a direct column write.
				if (SetInterceptor("Store", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreImpl))) return; SetStoreImpl(value);
			}
		}
		
		private string GetStoreImpl()
		{
			// The reference cast lets null through unchanged and throws InvalidCastException if
			// the column value is not a string.
			return (string)GetColumnValue(StoreColumn, typeof(string), true);
		}
		
		private void SetStoreImpl(string value)
		{
			SetColumnValue(StoreColumn, value);
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn PkIdColumn
		{
			get
			{
				return TypedTable.PkIdColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> PkId
		{
			get
			{
				System.Nullable<long> value; if (GetInterceptor<System.Nullable<long>>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>(GetPkIdImpl), out value)) return value; return GetPkIdImpl();
			}
			set
			{
				if (SetInterceptor("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>(SetPkIdImpl))) return; SetPkIdImpl(value);
			}
		}
		
		private System.Nullable<long> GetPkIdImpl()
		{
			// Unboxes to long?, which succeeds only for a boxed long or a null reference. A value
			// of any other numeric type, such as a boxed int, throws InvalidCastException.
			return (long?)GetColumnValue(PkIdColumn, typeof(long), true);
		}
		
		private void SetPkIdImpl(System.Nullable<long> value)
		{
			// Boxing a long? with no value yields a null reference, so clearing PkId hands null to
			// SetColumnValue.
			SetColumnValue(PkIdColumn, value);
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn SkuColumn
		{
			get
			{
				return TypedTable.SkuColumn;
			}
		}
		
		/// <summary>
		/// The three text columns are declared with different maximum lengths: Store 50, Sku 20,
		/// Description 100.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(20)]
		public virtual string Sku
		{
			get
			{
				string value; if (GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuImpl), out value)) return value; return GetSkuImpl();
			}
			set
			{
				if (SetInterceptor("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuImpl))) return; SetSkuImpl(value);
			}
		}
		
		private string GetSkuImpl()
		{
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		
		private void SetSkuImpl(string value)
		{
			SetColumnValue(SkuColumn, value);
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DescriptionColumn
		{
			get
			{
				return TypedTable.DescriptionColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(string))]
		[IdeaBlade.Util.MaxTextLength(100)]
		public virtual string Description
		{
			get
			{
				string value; if (GetInterceptor<string>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value; return GetDescriptionImpl();
			}
			set
			{
				if (SetInterceptor("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescriptionImpl))) return; SetDescriptionImpl(value);
			}
		}
		
		private string GetDescriptionImpl()
		{
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		
		private void SetDescriptionImpl(string value)
		{
			SetColumnValue(DescriptionColumn, value);
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn TotalLineItemPriceColumn
		{
			get
			{
				return TypedTable.TotalLineItemPriceColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> TotalLineItemPrice
		{
			get
			{
				System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("TotalLineItemPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTotalLineItemPriceImpl), out value)) return value; return GetTotalLineItemPriceImpl();
			}
			set
			{
				if (SetInterceptor("TotalLineItemPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetTotalLineItemPriceImpl))) return; SetTotalLineItemPriceImpl(value);
			}
		}
		
		private System.Nullable<decimal> GetTotalLineItemPriceImpl()
		{
			// Same unboxing rule as PkId, but for decimal: only a boxed decimal or null converts
			// to decimal?.
			return (decimal?)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), true);
		}
		
		private void SetTotalLineItemPriceImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(TotalLineItemPriceColumn, value);
		}
		
		[IdeaBlade.Util.BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CostColumn
		{
			get
			{
				return TypedTable.CostColumn;
			}
		}
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> Cost
		{
			get
			{
				System.Nullable<decimal> value; if (GetInterceptor<System.Nullable<decimal>>("Cost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>(GetCostImpl), out value)) return value; return GetCostImpl();
			}
			set
			{
				if (SetInterceptor("Cost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>(SetCostImpl))) return; SetCostImpl(value);
			}
		}
		
		private System.Nullable<decimal> GetCostImpl()
		{
			// Cost is read exactly like TotalLineItemPrice, as a nullable decimal from its own
			// cached column.
			return (decimal?)GetColumnValue(CostColumn, typeof(decimal), true);
		}
		
		private void SetCostImpl(System.Nullable<decimal> value)
		{
			SetColumnValue(CostColumn, value);
		}
	
	
		/// <summary>
		/// EntityColumn for Store, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "Store", typeof(string),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for PkId, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "PkId", typeof(long),
				true, true, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for Sku, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "Sku", typeof(string),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for Description, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "Description", typeof(string),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for TotalLineItemPrice, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "TotalLineItemPrice", typeof(decimal),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
		
		/// <summary>
		/// EntityColumn for Cost, which is
		/// the designated facade for the table column.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(
				typeof(TELVITRA.Models.procStoreTopProductSales), "Cost", typeof(decimal),
				true, false, false,
				IdeaBlade.Persistence.DataSourceAccessType.None);
	
		
		/// <summary>
		/// StoredProcRdbQuery for procStoreTopProductSales.
		/// </summary>
		[Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
			/// <summary>
			/// Creates an IdeaBlade.Persistence.Rdb.StoredProcRdbQuery for procStoreTopProductSales.
			/// </summary>
			public StoredProcRdbQuery (
				object ppCompanyCode, object ppInvGroupId, object ppStartDate, object ppEndDate, object ppTopCount, object ppTransactionStatus) : base("dbo", "procStoreTopProductSales", typeof(TELVITRA.Models.procStoreTopProductSales))
			{
				// The return-value parameter is added before any input. Its ReturnValue direction
				// means it receives the procedure's integer return code after execution and sends
				// nothing.
				IdeaBlade.Rdb.RdbParameter retvParameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				retvParameter.Direction = System.Data.ParameterDirection.ReturnValue;
				retvParameter.Size = 0;
				this.Parameters.Add(retvParameter);
				IdeaBlade.Rdb.RdbParameter prm;	
				// Each input copies an object argument into Value without any type check here. The
				// declared DbType, Int64 for the company code, states how the provider sends it.
				prm = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppCompanyCode;
				this.Parameters.Add(prm);
				// The inventory group id is the second Int64 input. It is what this query's
				// parameters add over the procStoreSales query, together with the top count.
				prm = new IdeaBlade.Rdb.RdbParameter("@pInvGroupId", System.Data.DbType.Int64);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppInvGroupId;
				this.Parameters.Add(prm);
				// Start and end dates are both declared DateTime. This constructor does not
				// compare them or check their order.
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
				// The top count is declared Int32, the only integer input narrower than the two
				// Int64 ids.
				prm = new IdeaBlade.Rdb.RdbParameter("@pTopCount", System.Data.DbType.Int32);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 0;
				prm.Value = ppTopCount;
				this.Parameters.Add(prm);
				// The status input is the only AnsiString parameter and the only input with a
				// nonzero size, 20. This matches the status parameter of the procStoreSales query.
				prm = new IdeaBlade.Rdb.RdbParameter("@pTransactionStatus", System.Data.DbType.AnsiString);
				prm.Direction = System.Data.ParameterDirection.Input;
				prm.Size = 20;
				prm.Value = ppTransactionStatus;
				this.Parameters.Add(prm);
			}
		}
	}
}
