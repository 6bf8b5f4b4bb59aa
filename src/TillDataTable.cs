using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a strongly named <see cref="EntityTable" /> that contains <see cref="Till"/> entities. 
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class TillDataTable : EntityTable, IRdbTable
	{
		#region Table Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="TillDataTable"/> class.
		/// </summary>
		public TillDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TillDataTable"/> class.
		/// </summary>
		protected TillDataTable(SerializationInfo pInfo, StreamingContext pContext): 
				base(pInfo, pContext)
		{

		}

		#endregion

		#region Table Overrides

		/// <summary>
		/// Gets a new instance of a <see cref="Till"/> entity for this <see cref="TillDataTable"/>. 
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> to be used to construct the row.</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Till(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of entity this table stores.
		/// </summary>
		/// <returns>The underlying <see cref="Type"/> of the  <see cref="Till"/> entity this table implements.</returns>
		protected override Type GetRowType()
		{
			return typeof(Till);
		}

		/// <summary>Gets the name of the data source this table will use by default.</summary>
		/// <value>The data source name.</value>
		/// <remarks>As defined in the entity model, the default data source name for this table is <c>"default"</c>.</remarks>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		#endregion

		#region Typed Properties

		/// <summary>
		/// Gets the <c>Id</c> column in the underlying data table.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				// The column is looked up once and cached in its field, so later reads skip the
				// name lookup; the second argument of GetColumn is passed as true for every column
				// here.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Description</c> column in the underlying data table.
		/// </summary>
		public DataColumn DescriptionColumn
		{
			get
			{
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Amount</c> column in the underlying data table.
		/// </summary>
		public DataColumn AmountColumn
		{
			get
			{
				if (mAmountColumn != null) return mAmountColumn;
				mAmountColumn = GetColumn("Amount", true);
				return mAmountColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Total</c> column in the underlying data table.
		/// </summary>
		public DataColumn TotalColumn
		{
			get
			{
				if (mTotalColumn != null) return mTotalColumn;
				mTotalColumn = GetColumn("Total", true);
				return mTotalColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ReceiptHeaderId</c> column in the underlying data table.
		/// </summary>
		public DataColumn ReceiptHeaderIdColumn
		{
			get
			{
				if (mReceiptHeaderIdColumn != null) return mReceiptHeaderIdColumn;
				mReceiptHeaderIdColumn = GetColumn("ReceiptHeaderId", true);
				return mReceiptHeaderIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>EmployeeId</c> column in the underlying data table.
		/// </summary>
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>WorkstationId</c> column in the underlying data table.
		/// </summary>
		public DataColumn WorkstationIdColumn
		{
			get
			{
				if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
				mWorkstationIdColumn = GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>CreateDate</c> column in the underlying data table.
		/// </summary>
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ModifyDate</c> column in the underlying data table.
		/// </summary>
		public DataColumn ModifyDateColumn
		{
			get
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		#endregion

		#region Init Column Properties

		/// <summary>
		/// Creates a <see cref="RdbTableMappingInfo"/> that contains all the information needed to map this table 
		/// to its underlying source and to control what sql is generated when persistence operations are performed.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "Till";
			// An empty concurrency column name means updates to Till rows are not guarded by any
			// optimistic concurrency value.
			info.ConcurrencyColumnName = "";
			// These quoted source names must stay in step with the column map below; adding a
			// column means adding it in both places.
			info.SourceColumnNames = "\"Id\", " +
						"\"Description\", " +
						"\"Amount\", " +
						"\"Total\", " +
						"\"ReceiptHeaderId\", " +
						"\"EmployeeId\", " +
						"\"WorkstationId\", " +
						"\"CreateDate\", " +
						"\"ModifyDate\" ";
			DataColumnMappingCollection columnMap = info.TableMapping.ColumnMappings;
			// The map is cleared first so only the nine pairs added here are in effect, each
			// mapping a table column to the source column of the same name.
			columnMap.Clear();
			columnMap.Add("Id", "Id");
			columnMap.Add("Description", "Description");
			columnMap.Add("Amount", "Amount");
			columnMap.Add("Total", "Total");
			columnMap.Add("ReceiptHeaderId", "ReceiptHeaderId");
			columnMap.Add("EmployeeId", "EmployeeId");
			columnMap.Add("WorkstationId", "WorkstationId");
			columnMap.Add("CreateDate", "CreateDate");
			columnMap.Add("ModifyDate", "ModifyDate");
			return info;
		}

		/// <summary>
		/// Called when the <see cref="Entity">entity</see> metadata for this table needs to be updated.   
		/// </summary>
		/// <remarks>When overriding this method you <strong>must</strong> call the base method first to ensure that the metadata is updated properly.</remarks>
		protected override void UpdateTableMappingInfo()
		{
			// The base method runs first, as the remark requires, so these entries are added on
			// top of its metadata rather than replaced by it.
			base.UpdateTableMappingInfo();
			// On insert the database sets CreateDate with GetDate(), so the time comes from the
			// database server and not from the client clock.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// On update ModifyDate is set by the database with GetDate(); CreateDate has no update
			// entry, so an update leaves it as it was.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			// ModifyDate is also stamped on insert, so a new row starts with ModifyDate equal to
			// its CreateDate time.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Is called once when the <see cref="EntityTable" /> object is first created in a given <see cref="PersistenceManager" />.
		/// </summary>
		public override void InitColumnProperties()
		{
			// The base method runs before the captions are set, and each column getter here fills
			// its cache field on first use.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			DescriptionColumn.Caption = "Description";
			AmountColumn.Caption = "Amount";
			TotalColumn.Caption = "Total";
			ReceiptHeaderIdColumn.Caption = "ReceiptHeaderId";
			EmployeeIdColumn.Caption = "EmployeeId";
			WorkstationIdColumn.Caption = "WorkstationId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}
		#endregion

		/* Property Members */
		private DataColumn mIdColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mAmountColumn;
		private DataColumn mTotalColumn;
		private DataColumn mReceiptHeaderIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
	}



	/// <summary>
	/// Represents a strongly named <see cref="Entity" /> that maps to the <c>Till</c> table. 
	/// </summary>
	[Serializable()]
	public abstract class TillDataRow : Entity, IRdbEntity
	{
		#region Ctor

		/// <summary>
		/// Initializes a new instance of the <see cref="TillDataRow"/> class.
		/// </summary>
		/// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> to use when constructing the row.</param>
		protected TillDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#endregion

		#region Typed Entity Accessors
		/// <summary>
		/// Gets the strongly typed <see cref="Entity.EntityTable" /> associated with this entity.
		/// </summary>
		/// <value>The typed entity table.</value>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TillDataTable TypedTable
		{
			get
			{
				// This cast assumes the row lives in a TillDataTable, which holds because that
				// table's NewRowFromBuilder creates every Till.
				return (TillDataTable)Table;
			}
		}

		/// <summary>
		/// Gets the type of the entity table class associated with this entity. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
 		public static Type GetTableType()
		{
			return typeof(TillDataTable);
		}
		#endregion

		#region SqlWhereClause

		/// <summary>
		/// Allows the &quot;pass through&quot; specification of a sql where clause that will be used when materializing
		/// instances of this entity type.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// An empty string adds no extra filter when Till entities are materialized; a subclass
			// can override it to supply one.
			get { return ""; }
		}

		/// <summary>
		/// When true an extra distinct clause will be used when materializing instances of this entity type.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		#endregion

		#region Nav Properties

		/// <summary>
		/// Navigates to the associated <see cref="Workstation"/> entity via the <c>Workstation_Till</c> relation. 
		/// </summary>
		[RelationProperty("Workstation_Till")]
		public virtual Workstation Workstation
		{
			get
			{
				Workstation interceptorValue;
				// A registered interceptor can supply the value; only when it declines is the
				// related workstation fetched directly.
				if (GetInterceptor("Workstation", delegate { return GetWorkstationImpl(); }, out interceptorValue)) return interceptorValue;
				return GetWorkstationImpl();
			}
			set
			{
				// The setter goes through SetWorkstationImpl only when no interceptor handles the
				// assignment.
				if (!SetInterceptor("Workstation", value, delegate(Workstation val) { SetWorkstationImpl(val); }))
					SetWorkstationImpl(value);
			}
		}

		private Workstation GetWorkstationImpl()
		{
			// The parent is found through the Workstation_Till relation with the manager's default
			// query strategy.
			return GetParent<Workstation>(EntityRelations.Workstation_Till, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetWorkstationImpl(Workstation value)
		{
			// A null workstation sets WorkstationId to null, even though that column is declared
			// as not allowing null.
			if(value == null)
				SetNull(WorkstationIdColumn);
			else
				SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
			// A change notification is raised for the navigation property itself, and it is raised
			// in both branches.
			OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
		}
		#endregion

		#region Init Entity Columns

		/// <summary>
		/// Describes the <c>Id</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Till), "Id", typeof(long), /* allowNull = */ false, /* isKeyColumn = */ true, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>Description</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(Till), "Description", typeof(string), /* allowNull = */ true, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>Amount</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(Till), "Amount", typeof(decimal), /* allowNull = */ false, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>Total</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(Till), "Total", typeof(decimal), /* allowNull = */ false, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>ReceiptHeaderId</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn ReceiptHeaderIdEntityColumn = new EntityColumn(typeof(Till), "ReceiptHeaderId", typeof(long), /* allowNull = */ true, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>EmployeeId</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Till), "EmployeeId", typeof(long), /* allowNull = */ false, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>WorkstationId</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(Till), "WorkstationId", typeof(long), /* allowNull = */ false, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>CreateDate</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Till), "CreateDate", typeof(System.DateTime), /* allowNull = */ false, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);

		/// <summary>
		/// Describes the <c>ModifyDate</c> column of the <see cref="Till"/> entity.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Till), "ModifyDate", typeof(System.DateTime), /* allowNull = */ true, /* isKeyColumn = */ false, /* isConcurrencyColumn = */ false, DataSourceAccessType.Any);
		#endregion

		#region Typed Properties

		/// <summary>
		/// Gets the <c>Id</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get
			{
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the value of the <c>Id</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				long interceptorValue;
				if (GetInterceptor("Id", delegate { return GetIdImpl(); }, out interceptorValue)) return interceptorValue;
				return GetIdImpl();
			}
		}

		private long GetIdImpl()
		{
			// The false argument treats Id as not nullable, matching its column definition.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the <c>Description</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn
		{
			get
			{
				return TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Description</c> column for this entity.
		/// </summary>		
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Description
		{
			get
			{
				string interceptorValue;
				if (GetInterceptor("Description", delegate { return GetDescriptionImpl(); }, out interceptorValue)) return interceptorValue;
				return GetDescriptionImpl();
			}
			set
			{
				if (!SetInterceptor("Description", value, delegate(string val) { SetDescriptionImpl(val); }))
					SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl()
		{
			// The true argument allows a DBNull Description, which comes back as a null string.
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value)
		{
			SetColumnValue(DescriptionColumn, value);
		}

		/// <summary>
		/// Gets the <c>Amount</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AmountColumn
		{
			get
			{
				return TypedTable.AmountColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Amount</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(decimal))]
		public virtual decimal Amount
		{
			get
			{
				decimal interceptorValue;
				if (GetInterceptor("Amount", delegate { return GetAmountImpl(); }, out interceptorValue)) return interceptorValue;
				return GetAmountImpl();
			}
			set
			{
				if (!SetInterceptor("Amount", value, delegate(decimal val) { SetAmountImpl(val); }))
					SetAmountImpl(value);
			}
		}

		private decimal GetAmountImpl()
		{
			return (decimal) GetColumnValue(AmountColumn, typeof(decimal), false);
		}

		private void SetAmountImpl(decimal value)
		{
			SetColumnValue(AmountColumn, value);
		}

		/// <summary>
		/// Gets the <c>Total</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalColumn
		{
			get
			{
				return TypedTable.TotalColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>Total</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(decimal))]
		public virtual decimal Total
		{
			get
			{
				decimal interceptorValue;
				if (GetInterceptor("Total", delegate { return GetTotalImpl(); }, out interceptorValue)) return interceptorValue;
				return GetTotalImpl();
			}
			set
			{
				if (!SetInterceptor("Total", value, delegate(decimal val) { SetTotalImpl(val); }))
					SetTotalImpl(value);
			}
		}

		private decimal GetTotalImpl()
		{
			return (decimal) GetColumnValue(TotalColumn, typeof(decimal), false);
		}

		private void SetTotalImpl(decimal value)
		{
			SetColumnValue(TotalColumn, value);
		}

		/// <summary>
		/// Gets the <c>ReceiptHeaderId</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiptHeaderIdColumn
		{
			get
			{
				return TypedTable.ReceiptHeaderIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>ReceiptHeaderId</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(long))]
		public virtual long? ReceiptHeaderId
		{
			get
			{
				long? interceptorValue;
				if (GetInterceptor("ReceiptHeaderId", delegate { return GetReceiptHeaderIdImpl(); }, out interceptorValue)) return interceptorValue;
				return GetReceiptHeaderIdImpl();
			}
			set
			{
				if (!SetInterceptor("ReceiptHeaderId", value, delegate(long? val) { SetReceiptHeaderIdImpl(val); }))
					SetReceiptHeaderIdImpl(value);
			}
		}

		private long? GetReceiptHeaderIdImpl()
		{
			// The column type is passed as long while the value is cast to long?, so a DBNull in
			// the database comes back as null.
			return (long?) GetColumnValue(ReceiptHeaderIdColumn, typeof(long), true);
		}

		private void SetReceiptHeaderIdImpl(long? value)
		{
			SetColumnValue(ReceiptHeaderIdColumn, value);
		}

		/// <summary>
		/// Gets the <c>EmployeeId</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmployeeIdColumn
		{
			get
			{
				return TypedTable.EmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>EmployeeId</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(long))]
		public virtual long EmployeeId
		{
			get
			{
				long interceptorValue;
				if (GetInterceptor("EmployeeId", delegate { return GetEmployeeIdImpl(); }, out interceptorValue)) return interceptorValue;
				return GetEmployeeIdImpl();
			}
			set
			{
				if (!SetInterceptor("EmployeeId", value, delegate(long val) { SetEmployeeIdImpl(val); }))
					SetEmployeeIdImpl(value);
			}
		}

		private long GetEmployeeIdImpl()
		{
			return (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
		}

		private void SetEmployeeIdImpl(long value)
		{
			SetColumnValue(EmployeeIdColumn, value);
		}

		/// <summary>
		/// Gets the <c>WorkstationId</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationIdColumn
		{
			get
			{
				return TypedTable.WorkstationIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>WorkstationId</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(long))]
		public virtual long WorkstationId
		{
			get
			{
				long interceptorValue;
				if (GetInterceptor("WorkstationId", delegate { return GetWorkstationIdImpl(); }, out interceptorValue)) return interceptorValue;
				return GetWorkstationIdImpl();
			}
			set
			{
				if (!SetInterceptor("WorkstationId", value, delegate(long val) { SetWorkstationIdImpl(val); }))
					SetWorkstationIdImpl(value);
			}
		}

		private long GetWorkstationIdImpl()
		{
			return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
		}

		private void SetWorkstationIdImpl(long value)
		{
			SetColumnValue(WorkstationIdColumn, value);
		}

		/// <summary>
		/// Gets the <c>CreateDate</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{
			get
			{
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>CreateDate</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate
		{
			get
			{
				System.DateTime interceptorValue;
				if (GetInterceptor("CreateDate", delegate { return GetCreateDateImpl(); }, out interceptorValue)) return interceptorValue;
				return GetCreateDateImpl();
			}
			set
			{
				if (!SetInterceptor("CreateDate", value, delegate(System.DateTime val) { SetCreateDateImpl(val); }))
					SetCreateDateImpl(value);
			}
		}

		private DateTime GetCreateDateImpl()
		{
			return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value)
		{
			SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
		/// Gets the <c>ModifyDate</c> column in the underlying data table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{
			get
			{
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the value of the <c>ModifyDate</c> column for this entity.
		/// </summary>		
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate
		{
			get
			{
				System.DateTime? interceptorValue;
				if (GetInterceptor("ModifyDate", delegate { return GetModifyDateImpl(); }, out interceptorValue)) return interceptorValue;
				return GetModifyDateImpl();
			}
			set
			{
				if (!SetInterceptor("ModifyDate", value, delegate(System.DateTime? val) { SetModifyDateImpl(val); }))
					SetModifyDateImpl(value);
			}
		}

		private DateTime? GetModifyDateImpl()
		{
			// A DBNull ModifyDate comes back as null, because the column is read as nullable.
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}

		private void SetModifyDateImpl(DateTime? value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}

		#endregion
	}
}
