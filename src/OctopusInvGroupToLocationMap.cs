using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	/// <summary>
	/// Instances of this class are rows in the OctopusInvGroupToLocationMap table.
	/// This class inherits from OctopusInvGroupToLocationMapDataRow and represents an entity.
	/// </summary>	
	[Serializable]
	public sealed class OctopusInvGroupToLocationMap : OctopusInvGroupToLocationMapDataRow
	{
		/// <summary>
		/// This constructor is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		private OctopusInvGroupToLocationMap() 
			: this(null)
		{}	
		/// <summary>
		/// This constructor is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		public OctopusInvGroupToLocationMap(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) 
		{}

		/// <summary>
		/// Creates a new map row linking a store location to an inventory group, with a generated
		/// Id. On any exception it logs through the supplied logger, rolls back the checkpoint and
		/// returns null instead of throwing.
		/// </summary>
		public static OctopusInvGroupToLocationMap Create (PersistenceManager manager, long locationId, long invGroupId, ILoggingService logger, string loggingLevel) 
        {
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// Only the failure path below rolls back the checkpoint begun here; on success it
				// is cleared when the caller had none open.
				manager.BeginCheckpoint();
	            
				OctopusInvGroupToLocationMap row = manager.CreateEntity<OctopusInvGroupToLocationMap>();
            
				// The id is generated before the row joins the manager, so the row is never in the
				// manager without a key. The key attributes are assigned only after AddToManager.
				manager.GenerateId(row, OctopusInvGroupToLocationMap.IdEntityColumn);			
				row.AddToManager();
 
				// set attributes for this entity
				row.InvGroupId = invGroupId;
				row.OctopusLocationId = locationId;
                
				if (!callerCheckpointing) manager.ClearCheckpoints();
				return row;
			}
			catch (Exception ex)
			{
				//LogException
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
				// The rollback discards the entity created and the id generated inside this
				// checkpoint. If BeginCheckpoint itself threw, no checkpoint from this call exists
				// when the rollback runs.
				manager.RollbackCheckpoint();
				// A null return is the only failure signal, because the exception is logged and
				// not rethrown. Callers must check for null before using the row.
				return null;
			}
		}
		/// <summary>
		/// This overload does the same steps as the logging overload but has no try/catch. Any
		/// exception propagates to the caller with the checkpoint begun here still open.
		/// </summary>
		public static OctopusInvGroupToLocationMap Create (PersistenceManager manager, long locationId, long invGroupId) 
		{
			bool callerCheckpointing = manager.IsCheckpointing;
			manager.BeginCheckpoint();
			
			OctopusInvGroupToLocationMap row = manager.CreateEntity<OctopusInvGroupToLocationMap>();
			
			manager.GenerateId(row, OctopusInvGroupToLocationMap.IdEntityColumn);			
			row.AddToManager();
 
			// set attributes for this entity
			row.InvGroupId = invGroupId;
			row.OctopusLocationId = locationId;
                
			if (!callerCheckpointing) manager.ClearCheckpoints();
			return row;
		}
	}
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class OctopusInvGroupToLocationMapDataTable : EntityTable, IRdbTable
	{

		/// <summary>
		/// This property is present for internal IdeaBlade use and should not be used in user code.
		/// </summary>
		public override string DataSourceKeyName
		{
			// The data source key selects which configured connection this table uses.
			get { return @"default"; }
		}
		 /* Column Properties */ 

		/// <summary>Gets the Id column.</summary>
		public DataColumn IdColumn
		{ 
			get 
			{
				// The column is looked up once by name and cached. Later calls return the same
				// DataColumn instance.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn; 
			}
		}
		private DataColumn mIdColumn;

		/// <summary>Gets the OctopusLocationId column.</summary>
		public DataColumn OctopusLocationIdColumn
		{ 
			get 
			{
				if (mOctopusLocationIdColumn != null) return mOctopusLocationIdColumn;
				mOctopusLocationIdColumn = GetColumn("OctopusLocationId", true);
				return mOctopusLocationIdColumn; 
			}
		}
		private DataColumn mOctopusLocationIdColumn;

		/// <summary>Gets the InvGroupId column.</summary>
		public DataColumn InvGroupIdColumn
		{ 
			get 
			{
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn; 
			}
		}
		private DataColumn mInvGroupIdColumn;

		/// <summary>
		/// The OctopusInvGroupToLocationMapDataTable constructor.
		/// </summary>
		public OctopusInvGroupToLocationMapDataTable() {}

		/// <summary>This constructor is present for use in Xml Serialization and should not be called by user code.</summary>	
		protected OctopusInvGroupToLocationMapDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext)
		{
		}


		// This method will be hidden in future releases - do not call yourself.
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// The table builds its rows as the sealed OctopusInvGroupToLocationMap, so every row
			// in this table is that type.
			return new OctopusInvGroupToLocationMap(pRowBuilder);
		}

		// This method will be hidden in future releases - do not call yourself.
		protected override System.Type GetRowType()
		{
			return typeof(OctopusInvGroupToLocationMap);
		}

		/// <summary>
		/// This method is used to create or update the TableMappingInfo object, which contains mapping information between this EntityTable and
		/// the underlying database table or view.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
			tableMapping.SourceOwnerName = @"dbo";
			tableMapping.SourceTableName = @"OctopusInvGroupToLocationMap";
			// An empty name means no concurrency column is configured for this table.
			tableMapping.ConcurrencyColumnName = "";
			// An asterisk selects every source column. The three mappings below then bind them by
			// name, so a database column renamed away from Id, OctopusLocationId or InvGroupId
			// would no longer reach its property.
			tableMapping.SourceColumnNames = "*";

			// Configure column mappings.
			DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("OctopusLocationId", "OctopusLocationId");
			columnMappings.Add("InvGroupId", "InvGroupId");
			return tableMapping;
		}

		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// This method is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();

			IdColumn.Caption = @"Id";
			OctopusLocationIdColumn.Caption = @"OctopusLocationId";
			InvGroupIdColumn.Caption = @"InvGroupId";
		}
	}

	/// <summary>
	/// Represents a Record in the strongly named OctopusInvGroupToLocationMapDataRow.
	/// </summary>
	[Serializable]
	public abstract class OctopusInvGroupToLocationMapDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// This constructor is present for internal IdeaBlade use and should not be called directly from user code.
		/// </summary>
		protected OctopusInvGroupToLocationMapDataRow(DataRowBuilder pRowBuilder)
			: base(pRowBuilder) 
		{}

		/// <summary>This property is present for internal IdeaBlade use and should not be used in user code.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public OctopusInvGroupToLocationMapDataTable TypedTable
		{ 
			get 
			{
				// This cast holds because GetTableType names OctopusInvGroupToLocationMapDataTable
				// as this row's table type.
				return (OctopusInvGroupToLocationMapDataTable) base.Table; 
			}
		}

		/// <summary>Gets the Type of the IdeaBlade.Persistence.EntityTable this row belongs to.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(OctopusInvGroupToLocationMapDataTable);
		}

		/// <summary>Gets the SQL where clause associated with this IdeaBlade.Persistence.Rdb.IRdbEntity.</summary> 
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// An empty clause adds no extra filter to queries for this entity.
			get { return ""; }
		}

		/// <summary>Gets whether or not SELECT DISTINCT should be used as part of a Query for this IRdbEntity.</summary> 
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		/* Column Properties */ 

		/// <summary>Gets the DataColumn instance that corresponds to the Id column.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{ 
			get { return TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				long value;
				// Lets an interceptor on the entity supply the value. The stored column value is
				// read only when no interceptor handles the call.
				if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
				return GetIdImpl(); 
			}
		}
		private long GetIdImpl()
		{
			// This reads the column as a non-nullable long. The shown code gives no null handling
			// for this column.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}


		/// <summary>Gets the DataColumn instance that corresponds to the OctopusLocationId column.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OctopusLocationIdColumn
		{ 
			get { return TypedTable.OctopusLocationIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long OctopusLocationId
		{
			get
			{
				long value;
				if (GetInterceptor<long>("OctopusLocationId", GetOctopusLocationIdImpl, out value)) return value;
				return GetOctopusLocationIdImpl(); 
			}
			set
			{
				// When no interceptor takes the write, the value goes straight into the column.
				if (!SetInterceptor<long>("OctopusLocationId", value, SetOctopusLocationIdImpl))
				{
					SetOctopusLocationIdImpl(value);
				}
			}
		}
		private long GetOctopusLocationIdImpl()
		{
			return (long) GetColumnValue(OctopusLocationIdColumn, typeof(long), false);
		}

		private void SetOctopusLocationIdImpl(long value)
		{
			SetColumnValue(OctopusLocationIdColumn, value);
		}

		/// <summary>Gets the DataColumn instance that corresponds to the InvGroupId column.</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn
		{ 
			get { return TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long InvGroupId
		{
			get
			{
				long value;
				if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
				return GetInvGroupIdImpl(); 
			}
			set
			{
				if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl))
				{
					SetInvGroupIdImpl(value);
				}
			}
		}
		private long GetInvGroupIdImpl()
		{
			return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long value)
		{
			SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// The fifth argument is true only for Id, which marks it as the key column. The Create
		/// methods pass this column to GenerateId, so Id is never set through a property setter; it
		/// has none.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(OctopusInvGroupToLocationMap), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
		public static readonly EntityColumn OctopusLocationIdEntityColumn = new EntityColumn(typeof(OctopusInvGroupToLocationMap), "OctopusLocationId", typeof(long), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(OctopusInvGroupToLocationMap), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
	}
}
