using IdeaBlade.Persistence;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
namespace TELVITRA.Models
{
	/// <summary>
	/// A strongly-typed <see cref="T:IdeaBlade.Persistence.EntityTable" /> for storing <see cref="T:TELVITRA.Models.TransactionPrinterLayout" /> types.
	/// </summary>
	/// <remarks>
	/// Note: this class is generated sightly different: TableName in singular (not List. ..)
	/// </remarks>
	[Serializable]
	[BindingBrowsable(false)]
	public class TransactionPrinterLayoutDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Each column field starts null and is filled on first use by its matching property below,
		/// so the lookup by name runs once per table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mTransactionTypeIdColumn;
		private DataColumn mPrinterLayoutIdColumn;
		private DataColumn mCompanyCodeColumn;
		/// <summary>
		/// A public parameterless constructor lets the persistence framework build the table
		/// itself.
		/// </summary>
		public TransactionPrinterLayoutDataTable() { }
		/// <summary>
		/// Deserialization constructor. DataTable is restored from serialized data through this
		/// signature, so removing it would stop [Serializable] tables from being rebuilt.
		/// </summary>
		protected TransactionPrinterLayoutDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
			: base(pInfo, pContext) { }
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Must create the same type that GetRowType returns. Otherwise rows added to this
			// table would not be TransactionPrinterLayout entities, and casts elsewhere would
			// fail.
			return new TransactionPrinterLayout(pRowBuilder);
		}
		protected override Type GetRowType()
		{
			// Keep this in step with NewRowFromBuilder above.
			return typeof(TransactionPrinterLayout);
		}
		/// <summary>
		/// Gets the name of the default <see cref="T:IdeaBlade.Persistence.Rdb.RdbDataSource" /> that will be used when loading data
		/// from a database for this table if a default data source name has not been
		/// set explicitly when creating a new <see cref="T:IdeaBlade.Persistence.Rdb.RdbQuery" />.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				// Queries without an explicit data source name load from the source registered
				// under this key.
				return ("default");
			}
		}
		public DataColumn IdColumn
		{
			get
			{
				if ((mIdColumn != null)) return mIdColumn;
				// GetColumn with true is asked for the column by its exact name, so the name here
				// must match both the mapping below and the SourceColumnNames list.
				mIdColumn = this.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn TransactionTypeIdColumn
		{
			get
			{
				if ((mTransactionTypeIdColumn != null)) return mTransactionTypeIdColumn;
				mTransactionTypeIdColumn = this.GetColumn("TransactionTypeId", true);
				return mTransactionTypeIdColumn;
			}
		}
		public DataColumn PrinterLayoutIdColumn
		{
			get
			{
				if ((mPrinterLayoutIdColumn != null)) return mPrinterLayoutIdColumn;
				mPrinterLayoutIdColumn = this.GetColumn("PrinterLayoutId", true);
				return mPrinterLayoutIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		/// <summary>
		/// A factory method that constructs a <see cref="T:IdeaBlade.Persistence.Rdb.RdbTableMappingInfo" /> which will be used to initialize the <see cref="P:IdeaBlade.Persistence.EntityTable.TableMappingInfo" /> property.
		/// </summary>
		/// <returns>the newly constructed RdbTableMappingInfo</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// The owner, table name and column list here decide the SQL this entity reads and
			// writes.
			RdbTableMappingInfo result = new RdbTableMappingInfo(this);
			result.SourceOwnerName = ("dbo");
			result.SourceTableName = ("TransactionPrinterLayouts");
			// No concurrency column is named for this table.
			result.ConcurrencyColumnName = "";
			// The quoted names must stay in step with the column mappings below. A column listed
			// in one place but not the other would be selected but left unmapped, or mapped but
			// never selected.
			result.SourceColumnNames = "\"Id\", \"TransactionTypeId\", \"PrinterLayoutId\", \"CompanyCode\" ";
			DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
			// Clearing first makes the mapping hold exactly the four pairs below, whatever the
			// base constructor added.
			columnMappings.Clear();
			// Each pair maps a source column to a DataColumn of the same name, so renaming a
			// property alone does not rename the database column.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("TransactionTypeId", "TransactionTypeId");
			columnMappings.Add("PrinterLayoutId", "PrinterLayoutId");
			columnMappings.Add("CompanyCode", "CompanyCode");
			return result;
		}
		protected override void UpdateTableMappingInfo()
		{
			// Nothing is added to the base mapping for this table. Compare the shipping detail
			// table, which overrides the insert value of CreateDate here.
			base.UpdateTableMappingInfo();
		}
		/// <summary>
		/// Initialized the properties for each column in this <see cref="T:IdeaBlade.Persistence.EntityTable" />.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base call runs first so that the captions set below are not overwritten by base
			// defaults.
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.TransactionTypeIdColumn.Caption = "TransactionTypeId";
			this.PrinterLayoutIdColumn.Caption = "PrinterLayoutId";
			this.CompanyCodeColumn.Caption = "CompanyCode";
		}
	}
	/// <summary>
	/// A partial class defining the Entity behavior for <see cref="T:TELVITRA.Models.TransactionPrinterLayout" />.
	/// </summary>
	/// <remarks>
	/// Note: this class is generated sightly different: TableName in singular (not List. ..).
	/// plus table type name
	/// </remarks>
	[Serializable]
	public abstract class TransactionPrinterLayoutDataRow : Entity, IRdbEntity
	{
		#region Construction
		/// <summary>
		/// Constructs a new <see cref="T:TransactionPrinterLayout" /> instance using the supplied <see cref="T:System.Data.DataRowBuilder" />.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="T:System.Data.DataRowBuilder" /> used by the base class to construct the underlying <see cref="T:System.Data.DataRow" />.</param>
		protected TransactionPrinterLayoutDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion Construction

		#region Entity Property Info
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new TransactionPrinterLayoutDataTable TypedTable
		{
			// Safe cast only while rows come from TransactionPrinterLayoutDataTable, which
			// NewRowFromBuilder guarantees.
			get { return ((TransactionPrinterLayoutDataTable)(Table)); }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(TransactionPrinterLayoutDataTable);
		}
		#endregion Entity Property Info

		#region SqlWhereClause, ForceSqlDistinct

		/// <summary>
		/// Gets the SqlWhereClause associated with this class.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// An empty string adds no extra filter to queries for this type. Subclasses may
			// override it to restrict rows.
			get { return ""; }

		}

		/// <summary>
		/// Gets a value indicating whether to force Sql to select distinct rows for this class.
		/// </summary>
		/// <value>
		/// <c>true</c> if [force SQL distinct]; otherwise, <c>false</c>.
		/// </value>

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// Queries do not add DISTINCT unless a subclass overrides this.
			get { return false; }

		}
		#endregion SqlWhereClause, ForceSqlDistinct

		#region Parent Property Accessors
		/// <summary>
		/// Gets or sets the parent <see cref="T:TELVITRA.Models.TransactionType" /> entity related to this <see cref="T:TELVITRA.Models.TransactionPrinterLayout" />.
		/// </summary>
		/// <value>A <see cref="T:TELVITRA.Models.TransactionType" /> entity.</value>
		/// <returns>A <see cref="T:TELVITRA.Models.TransactionType" /> entity.</returns>
		[RelationProperty("TransactionType_TransactionPrinterLayout", QueryDirection.Parent)]
		public virtual TransactionType TransactionType
		{
			get
			{
				TransactionType val;
				// A registered interceptor may supply the value and return true. Only when it
				// returns false is the parent looked up directly.
				if (GetInterceptor<TransactionType>("TransactionType", () => GetTransactionTypeImpl(), out val))
					return val;
				else
					return GetTransactionTypeImpl();
			}
			set
			{
				// SetInterceptor returns true when an interceptor has handled the assignment, so
				// the direct set runs only when none did.
				if (!SetInterceptor<TransactionType>("TransactionType", value, val => SetTransactionTypeImpl(val)))
				{
					SetTransactionTypeImpl(value);
				}
			}
		}

		#region Property implementation (Impl) and helper methods
		private TransactionType GetTransactionTypeImpl()
		{
			// The parent is found through the TransactionType_TransactionPrinterLayout relation,
			// using the manager's default query strategy. That strategy decides whether the cache
			// or the database is consulted.
			return GetParent<TransactionType>(EntityRelations.TransactionType_TransactionPrinterLayout, this.PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTransactionTypeImpl(TransactionType value)
		{
			// Assigning null clears the foreign key to DBNull rather than writing zero, so the row
			// then has no parent.
			if (value == null)
			{
				SetNull(this.TransactionTypeIdColumn);
			}
			else
			{
				// This copies the parent's Id into TransactionTypeId, so the foreign key and the
				// navigation property stay in agreement.
				SetColumnValue(this.TransactionTypeIdColumn, value, value.IdColumn);
			}
			// The event is raised for the navigation property. Bound views watching
			// TransactionType refresh even though the change was made through the id column.
			OnPropertyChanged(new PropertyChangedEventArgs("TransactionType"));
		}
		#endregion Property implementation (Impl) and helper methods
		#endregion Parent Property Accessors

		#region Columns
		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn" /> that holds the values for the Id <see cref="P:TELVITRA.Models.TransactionPrinterLayout.Id" /> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the value of the underlying <see cref="P:TELVITRA.Models.TransactionPrinterLayout.IdColumn" />.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id
		{
			get
			{
				Int64 val;
				// The same interceptor pattern as the parent property: an interceptor may supply
				// the value, and otherwise the column is read.
				if (GetInterceptor<Int64>("Id", () => GetIdImpl(), out val)) return val;
				return GetIdImpl();
			}
		}

		#region Property implementation (Impl) and helper methods
		private Int64 GetIdImpl()
		{
			// The result is cast to Int64. A column declared with another type would throw here.
			return (Int64)(GetColumnValue(IdColumn, typeof(Int64), false));
		}
		#endregion Property implementation (Impl) and helper methods


		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn" /> that holds the values for the TransactionTypeId <see cref="P:TELVITRA.Models.TransactionPrinterLayout.TransactionTypeId" /> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionTypeIdColumn
		{
			get { return this.TypedTable.TransactionTypeIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the underlying <see cref="P:TELVITRA.Models.TransactionPrinterLayout.TransactionTypeIdColumn" />.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 TransactionTypeId
		{
			get
			{
				Int64 val;
				if (GetInterceptor<Int64>("TransactionTypeId", () => GetTransactionTypeIdImpl(), out val)) return val;
				return GetTransactionTypeIdImpl();
			}
			set
			{
				if (!SetInterceptor("TransactionTypeId", value, val => SetTransactionTypeIdImpl(val)))
				{
					SetTransactionTypeIdImpl(value);
				}
			}
		}

		#region Property implementation (Impl) and helper methods
		private Int64 GetTransactionTypeIdImpl()
		{
			return (Int64)(GetColumnValue(TransactionTypeIdColumn, typeof(Int64), false));
		}

		private void SetTransactionTypeIdImpl(Int64 value)
		{
			// Writing the foreign key directly does not raise a change event for the
			// TransactionType property.
			SetColumnValue(TransactionTypeIdColumn, value);
		}
		#endregion Property implementation (Impl) and helper methods


		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn" /> that holds the values for the PrinterLayoutId <see cref="P:TELVITRA.Models.TransactionPrinterLayout.PrinterLayoutId" /> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PrinterLayoutIdColumn
		{
			get { return this.TypedTable.PrinterLayoutIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the underlying <see cref="P:TELVITRA.Models.TransactionPrinterLayout.PrinterLayoutIdColumn" />.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 PrinterLayoutId
		{
			get
			{
				Int64 val;
				if (GetInterceptor<Int64>("PrinterLayoutId", () => GetPrinterLayoutIdImpl(), out val)) return val;
				return GetPrinterLayoutIdImpl();
			}
			set
			{
				if (!SetInterceptor("PrinterLayoutId", value, val => SetPrinterLayoutIdImpl(val)))
				{
					SetPrinterLayoutIdImpl(value);
				}
			}
		}

		#region Property implementation (Impl) and helper methods
		private Int64 GetPrinterLayoutIdImpl()
		{
			return (Int64)(GetColumnValue(PrinterLayoutIdColumn, typeof(Int64), false));
		}

		private void SetPrinterLayoutIdImpl(Int64 value)
		{
			SetColumnValue(PrinterLayoutIdColumn, value);
		}
		#endregion Property implementation (Impl) and helper methods


		/// <summary>
		/// Gets the <see cref="T:System.Data.DataColumn" /> that holds the values for the CompanyCode <see cref="P:TELVITRA.Models.TransactionPrinterLayout.CompanyCode" /> property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the underlying <see cref="P:TELVITRA.Models.TransactionPrinterLayout.CompanyCodeColumn" />.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode
		{
			get
			{
				Int64 val;
				if (GetInterceptor<Int64>("CompanyCode", () => GetCompanyCodeImpl(), out val)) return val;
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor("CompanyCode", value, val => SetCompanyCodeImpl(val)))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}

		#region Property implementation (Impl) and helper methods
		private Int64 GetCompanyCodeImpl()
		{
			return (Int64)(GetColumnValue(CompanyCodeColumn, typeof(Int64), false));
		}

		private void SetCompanyCodeImpl(Int64 value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion Property implementation (Impl) and helper methods
		#endregion Columns

		#region EntityColumn Fields

		/// <summary>
		/// Identifies the <see cref="P:TELVITRA.Models.TransactionPrinterLayout.Id" /> property for purposes of construction a query or specifying <see cref="P:IdeaBlade.Persistence.EntityManager.Fetching" /> behavior.
		/// </summary>
		/// <value>
		/// An <see cref="T:IdeaBlade.Persistence.EntityColumn" /> constant.
		/// </value>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionPrinterLayout), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the <see cref="P:TELVITRA.Models.TransactionPrinterLayout.TransactionTypeId" /> property for purposes of construction a query or specifying <see cref="P:IdeaBlade.Persistence.EntityManager.Fetching" /> behavior.
		/// </summary>
		/// <value>
		/// An <see cref="T:IdeaBlade.Persistence.EntityColumn" /> constant.
		/// </value>
		public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(TransactionPrinterLayout), "TransactionTypeId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the <see cref="P:TELVITRA.Models.TransactionPrinterLayout.PrinterLayoutId" /> property for purposes of construction a query or specifying <see cref="P:IdeaBlade.Persistence.EntityManager.Fetching" /> behavior.
		/// </summary>
		/// <value>
		/// An <see cref="T:IdeaBlade.Persistence.EntityColumn" /> constant.
		/// </value>
		public static readonly EntityColumn PrinterLayoutIdEntityColumn = new EntityColumn(typeof(TransactionPrinterLayout), "PrinterLayoutId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Identifies the <see cref="P:TELVITRA.Models.TransactionPrinterLayout.CompanyCode" /> property for purposes of construction a query or specifying <see cref="P:IdeaBlade.Persistence.EntityManager.Fetching" /> behavior.
		/// </summary>
		/// <value>
		/// An <see cref="T:IdeaBlade.Persistence.EntityColumn" /> constant.
		/// </value>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionPrinterLayout), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion EntityColumn Fields
	}
}
