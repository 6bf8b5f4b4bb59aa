using System;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// A Entity class providing strong-typed access to data and related entities.
  /// </summary>
	[Serializable]
	public sealed class WorkOrderStatus : WorkOrderStatusDataRow
	{

    #region  Class Constructors

		// Disable default constructor.
		private WorkOrderStatus() : this(null) { }

		/// <summary>
		/// A constructor that takes a DataRowBuilder as an argument.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder" > DataRowBuilder</see> instance.</param>
    public WorkOrderStatus(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
      // Called when an entity is created by the framework
    }
    #endregion

    /// <summary>
    /// Creates a new entity
    /// </summary>
    public static WorkOrderStatus Create(PersistenceManager manager)
    {
      // create new instance of entity, and get new entity id from server
      WorkOrderStatus wos = (WorkOrderStatus)manager.CreateEntity(typeof(WorkOrderStatus));
      // The id is generated before AddToManager so the new status already has its key when it is
      // added.
      manager.GenerateId(wos, WorkOrderStatusDataRow.IdEntityColumn);

      // add entity to manager so it will be saved to database
      wos.AddToManager();

      // Unlike WorkOrderProperty.Create, this version has no try/catch, so any failure reaches the
      // caller as an exception. It also sets no fields, so every column except Id keeps its
      // default until the caller assigns it.
      return wos;
    }

	} // End of sealed class WorkOrderStatus

  /// <summary>
  /// Represents the strong name DataTable class.
  /// </summary>
	[Serializable()]
    [BindingBrowsable(false)]
	public class WorkOrderStatusDataTable : EntityTable, IRdbTable
	{
		// DataColumn members
		private System.Data.DataColumn mIdColumn;
		/// <summary>
		/// As in the other table, each column field stays null until its getter first loads it by
		/// name and caches it.
		/// </summary>
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mStatusNameColumn;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mIsFactoryColumn;
		private System.Data.DataColumn mDisplayOrderColumn;

		/// <summary>
		/// Parameterless constructor.
		/// </summary>
		/// <remarks>
		/// DataTables do not normally have constructors, but if yours does they must provide this walk-thru constructor
		/// or you will not be able to deserialize your entities across tiers or save them to a local cache.
		///<p>
		/// The base Entity object declares this constructor as protected which does not necessarily prevent users from attempting
		/// to invoke your custom constructor but will prevent the framework from detecting the constructor.
		/// </p>
		/// </remarks>
		public WorkOrderStatusDataTable() : base()
		{
		}

    /// <summary>
    /// A constructor that takes a serialization info and streaming context.
    /// </summary>
    protected WorkOrderStatusDataTable(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

		/// <summary>
		/// Overrides <see cref="EntityTable.NewRowFromBuilder" />.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			// Rows built by this table are always WorkOrderStatus, matching GetRowType.
			return new WorkOrderStatus(pRowBuilder);
		}

		/// <summary>
		/// Gets the CLR type of the entities stored in this table.
		/// </summary>
    protected override System.Type GetRowType()
		{
			return typeof(WorkOrderStatus);
		}

    /// <summary>
    /// The default name of the <see cref="DataSource"/> with which this <see cref="EntityTable"/> is associated.
    /// Returns "default".
    /// </summary>
    public override string DataSourceKeyName
    {
      get
      {
        // This entity uses the same "default" data source key as WorkOrderProperty.
        return @"default";
      }
    }

		/// <summary>
		/// Gets the <c>Id</c> column by its name.
		/// </summary>
		public System.Data.DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn(@"Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>CompanyCode</c> column by its name.
		/// </summary>
		public System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the <c>CreateDate</c> column by its name.
		/// </summary>
		public System.Data.DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				// The column here is named CreateDate, not CreatedDate as in WorkOrderProperty,
				// and the insert default below uses this same spelling.
				mCreateDateColumn = GetColumn(@"CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the <c>ModifyDate</c> column by its name.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn(@"ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the <c>StatusName</c> column by its name.
		/// </summary>
		public System.Data.DataColumn StatusNameColumn
		{
			get
			{
				if (mStatusNameColumn != null) return mStatusNameColumn;
				mStatusNameColumn = GetColumn(@"StatusName", true);
				return mStatusNameColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Inactive</c> column by its name.
		/// </summary>
		public System.Data.DataColumn InactiveColumn
		{
			get
			{
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn(@"Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// Gets the <c>IsFactory</c> column by its name.
		/// </summary>
		public System.Data.DataColumn IsFactoryColumn
		{
			get
			{
				if (mIsFactoryColumn != null) return mIsFactoryColumn;
				mIsFactoryColumn = GetColumn(@"IsFactory", true);
				return mIsFactoryColumn;
			}
		}

		/// <summary>
		/// Gets the <c>DisplayOrder</c> column by its name.
		/// </summary>
		public System.Data.DataColumn DisplayOrderColumn
		{
			get
			{
				if (mDisplayOrderColumn != null) return mDisplayOrderColumn;
				mDisplayOrderColumn = GetColumn(@"DisplayOrder", true);
				return mDisplayOrderColumn;
			}
		}

		/// <summary>
		/// Creates the <see cref="TableMappingInfo"/> that describes the Rdb mappings for this table.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName =  @"WorkOrderStatus";
			// An empty concurrency column name means no version column is used for optimistic
			// checks.
			mappingInfo.ConcurrencyColumnName = @"";
			// This list, the mappings below, and the column getters must name the same eight
			// columns in matching spelling.
			mappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""StatusName"", ""Inactive"", ""IsFactory"", ""DisplayOrder"" ";
			System.Data.Common.DataColumnMappingCollection mappingCollection = mappingInfo.TableMapping.ColumnMappings;
			mappingCollection.Clear();
			mappingCollection.Add(@"Id",@"Id");
			mappingCollection.Add(@"CompanyCode",@"CompanyCode");
			mappingCollection.Add(@"CreateDate",@"CreateDate");
			mappingCollection.Add(@"ModifyDate",@"ModifyDate");
			mappingCollection.Add(@"StatusName",@"StatusName");
			mappingCollection.Add(@"Inactive",@"Inactive");
			mappingCollection.Add(@"IsFactory",@"IsFactory");
			mappingCollection.Add(@"DisplayOrder",@"DisplayOrder");
			return mappingInfo;
		}

		/// <summary>
		/// Updates the mapping info to incorporate default-on-insert and default-on-update based on typed DataColumn logic
		/// and configures it's InstalledMember and RdbOnlyMember information.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Call the base class to initialize the member collections
			base.UpdateTableMappingInfo();
			// CreateDate is set by the database with GetDate() on insert.
			TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";
			// ModifyDate takes GetDate() on every update and on insert, so new rows start with
			// both dates equal.
			TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
		}

		/// <summary>
		/// Initializes column properties.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Always call the base class to initialize the base table's columns and
			// setup column ordinal dictionary
			base.InitColumnProperties();
			// Set the column captions
			IdColumn.Caption = "Id";
			// Captions repeat the column names unchanged.
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			StatusNameColumn.Caption = "StatusName";
			InactiveColumn.Caption = "Inactive";
			IsFactoryColumn.Caption = "IsFactory";
			DisplayOrderColumn.Caption = "DisplayOrder";
		}

	} // End of class WorkOrderStatusDataTable
} // End of namespace
