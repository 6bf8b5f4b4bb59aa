using System;
using System.ComponentModel;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
  /// <summary>
  /// A Entity class providing strong-typed access to data and related entities.
  /// </summary>
	[Serializable]
	public sealed class WorkOrderProperty : WorkOrderPropertyDataRow
	{

	  #region  Class Constructors

		// Disable default constructor.
		private WorkOrderProperty() : this(null) { }

		/// <summary>
		/// A constructor that takes a DataRowBuilder as an argument.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder" > DataRowBuilder</see> instance.</param>
    public WorkOrderProperty(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
      // Called when an entity is created by the framework
    }

		#endregion

    /// <summary>
    /// Creates a new entity
    /// </summary>
    public static WorkOrderProperty Create(PersistenceManager manager, long companyCode,
      long workOrderId, string name, string value,
      ILoggingService logger, ExCoreInfo exCoreInfo)
    {
      // Any failure inside this block is logged and turned into a null return, so callers must
      // check for null instead of catching an exception.
      try
      {
        // create new instance of entity, and get new entity id from server
        WorkOrderProperty wop = (WorkOrderProperty)manager.CreateEntity(typeof(WorkOrderProperty));
        // The id is generated before the entity joins the manager, so it already carries its key
        // when AddToManager runs; reordering these steps would add a row with no Id value.
        manager.GenerateId(wop, WorkOrderPropertyDataRow.IdEntityColumn);

        // add entity to manager so it will be saved to database
        wop.AddToManager();

        // The fields are set after AddToManager, so each assignment goes through the property
        // setters on an entity the manager already tracks. The values are not checked here: a null
        // or over-long name or value reaches the row as given.
        wop.CompanyCode = companyCode;
        wop.LabelName = name;
        wop.LabelValue = value;
        // Only the WorkOrderId column is written. The WorkOrder navigation property is resolved
        // later from this id through the WorkOrder_WorkOrderProperty relation.
        wop.WorkOrderId = workOrderId;

        // CreatedDate and ModifyDate are left unset here because the table mapping fills both with
        // GetDate() when the row is inserted.
        return wop;
      }
      catch (Exception ex)
      {
        // The third argument passes false to the logger, and the logged context is "Create". The
        // checkpoint rollback below only runs when the manager is checkpointing, so a failure
        // outside a checkpoint leaves any state already added in place.
        logger.LogException(ex, exCoreInfo, false, "Create");
        // if this entity was checkpointed restore its state from checkpoint
        if (manager.IsCheckpointing)
          manager.RollbackCheckpoint();

        // A null return is the only failure signal.
        return null;
      }
    }

	} // End of sealed class WorkOrderProperty

  /// <summary>
  /// Represents the strong name DataTable class.
  /// </summary>
	[Serializable()]
    [BindingBrowsable(false)]
	public class WorkOrderPropertyDataTable : EntityTable, IRdbTable
	{
		// DataColumn members
		private System.Data.DataColumn mIdColumn;
		/// <summary>
		/// Each column field starts as null and is filled the first time its property getter runs,
		/// then reused on later calls.
		/// </summary>
		private System.Data.DataColumn mLabelNameColumn;
		private System.Data.DataColumn mLabelValueColumn;
		private System.Data.DataColumn mWorkOrderIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreatedDateColumn;
		private System.Data.DataColumn mModifyDateColumn;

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
		public WorkOrderPropertyDataTable() : base()
		{
		}

    /// <summary>
    /// A constructor that takes a serialization info and streaming context.
    /// </summary>
    protected WorkOrderPropertyDataTable(System.Runtime.Serialization.SerializationInfo info, 
      System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
    }

		/// <summary>
		/// Overrides <see cref="EntityTable.NewRowFromBuilder" />.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			// This table only ever builds WorkOrderProperty rows, so the TypedTable and entity
			// casts elsewhere depend on this override matching GetRowType.
			return new WorkOrderProperty(pRowBuilder);
		}

		/// <summary>
		/// Gets the CLR type of the entities stored in this table.
		/// </summary>
    protected override System.Type GetRowType()
		{
			// This must name the same type that NewRowFromBuilder creates.
			return typeof(WorkOrderProperty);
		}

    /// <summary>
    /// The default name of the <see cref="DataSource"/> with which this <see cref="EntityTable"/> is associated.
    /// Returns "default".
    /// </summary>
    public override string DataSourceKeyName
    {
      get
      {
        // The table resolves its connection through the data source key "default"; changing it
        // moves this entity to another data source.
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
				// The column is looked up by its exact name, so the string must match the mapping
				// in CreateTableMappingInfo.
				mIdColumn = GetColumn(@"Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>LabelName</c> column by its name.
		/// </summary>
		public System.Data.DataColumn LabelNameColumn
		{
			get
			{
				if (mLabelNameColumn != null) return mLabelNameColumn;
				mLabelNameColumn = GetColumn(@"LabelName", true);
				return mLabelNameColumn;
			}
		}

		/// <summary>
		/// Gets the <c>LabelValue</c> column by its name.
		/// </summary>
		public System.Data.DataColumn LabelValueColumn
		{
			get
			{
				if (mLabelValueColumn != null) return mLabelValueColumn;
				mLabelValueColumn = GetColumn(@"LabelValue", true);
				return mLabelValueColumn;
			}
		}

		/// <summary>
		/// Gets the <c>WorkOrderId</c> column by its name.
		/// </summary>
		public System.Data.DataColumn WorkOrderIdColumn
		{
			get
			{
				if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn;
				mWorkOrderIdColumn = GetColumn(@"WorkOrderId", true);
				return mWorkOrderIdColumn;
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
		/// Gets the <c>CreatedDate</c> column by its name.
		/// </summary>
		public System.Data.DataColumn CreatedDateColumn
		{
			get
			{
				if (mCreatedDateColumn != null) return mCreatedDateColumn;
				mCreatedDateColumn = GetColumn(@"CreatedDate", true);
				return mCreatedDateColumn;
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
		/// Creates the <see cref="TableMappingInfo"/> that describes the Rdb mappings for this table.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName =  @"WorkOrderProperty";
			// An empty concurrency column name means no version column is set for optimistic
			// concurrency checks.
			mappingInfo.ConcurrencyColumnName = @"";
			// This list, the column mappings below, and the column getters must name the same
			// seven columns. A column missing from one of them would not be read or written
			// consistently.
			mappingInfo.SourceColumnNames = @"""Id"", ""LabelName"", ""LabelValue"", ""WorkOrderId"", ""CompanyCode"", ""CreatedDate"", ""ModifyDate"" ";
			System.Data.Common.DataColumnMappingCollection mappingCollection = mappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared before adding mappings, so only the identity mappings
			// below apply.
			mappingCollection.Clear();
			mappingCollection.Add(@"Id",@"Id");
			mappingCollection.Add(@"LabelName",@"LabelName");
			mappingCollection.Add(@"LabelValue",@"LabelValue");
			mappingCollection.Add(@"WorkOrderId",@"WorkOrderId");
			mappingCollection.Add(@"CompanyCode",@"CompanyCode");
			mappingCollection.Add(@"CreatedDate",@"CreatedDate");
			mappingCollection.Add(@"ModifyDate",@"ModifyDate");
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
			// On insert, CreatedDate is filled by the database's GetDate(), so a client-side value
			// does not decide the stored creation time.
			TableMappingInfo.ColumnInsertMap[@"CreatedDate"] = @"GetDate()";
			// ModifyDate takes the database time on every update and also on insert (next line),
			// so a new row starts with matching created and modified times.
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
			// Each caption is the raw column name with no friendlier label.
			LabelNameColumn.Caption = "LabelName";
			LabelValueColumn.Caption = "LabelValue";
			WorkOrderIdColumn.Caption = "WorkOrderId";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreatedDateColumn.Caption = "CreatedDate";
			ModifyDateColumn.Caption = "ModifyDate";
		}


	} // End of class WorkOrderPropertyDataTable

  /// <summary>
  /// Represents the strong name DataRow class.
  /// </summary>
	[Serializable]
	public abstract class WorkOrderPropertyDataRow : Entity, IRdbEntity
	{

		/// <summary>
		/// A constructor that takes a DataRowBuilder as an argument.
		/// </summary>
		/// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder" > DataRowBuilder</see> instance.</param>
		protected WorkOrderPropertyDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#region Public Methods and Properties
		/// <summary>
		/// Accesses the containing typed <see cref="WorkOrderPropertyDataTable">WorkOrderPropertyDataTable</see> 
		///	for this entity.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    new public WorkOrderPropertyDataTable TypedTable
		{
			get
			{
				// This cast assumes the row lives in a WorkOrderPropertyDataTable, which
				// NewRowFromBuilder ensures for rows built by that table.
				return (WorkOrderPropertyDataTable)Table;
			}
		}

    /// <summary>
    /// Gets the <see cref="System.Type" > Type </see> of the <see cref="WorkOrderPropertyDataTable">WorkOrderPropertyDataTable</see> 
    ///	for this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType()
    { 
      return typeof(WorkOrderPropertyDataTable);
    }

    /// <summary>
    /// Explicit Sql "where" clause applied to saved entity, used to support optimistic concurrency. 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause
    {
      get
      {
        // An empty clause means no extra where condition is added when the entity is saved.
        return "";
      }
    }

    /// <summary>
    /// Flag that insures that explicit DISTINCT clause will be applied to SQL query,
    /// making SQL results distinct. Applies only if SqlWhereClause is not empty.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct
    {
      get
      {
        // This flag only has an effect when SqlWhereClause is not empty, so with the empty clause
        // above it has none.
        return false;
      }
    }
		#endregion

    #region Relations
  	/// <summary>
		/// Navigates to parent object of <see cref="WorkOrder" /> relation.
    /// See also <see cref="IdeaBlade.Persistence.RelationPropertyAttribute" />.
		/// </summary>
    [RelationProperty("WorkOrder_WorkOrderProperty", IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual WorkOrder WorkOrder 
    {
			get
			{
				WorkOrder value;
				// An interceptor can supply the value instead. The relation is navigated only when
				// the interceptor does not handle the call.
				if (GetInterceptor<WorkOrder>("WorkOrder", () => GetWorkOrderImpl(), out value)) return value;
				return GetWorkOrderImpl();
			}
			set
			{
				if (SetInterceptor("WorkOrder", value, v => SetWorkOrderImpl(v))) return;
				SetWorkOrderImpl(value);
			}
		}
		
		private WorkOrder GetWorkOrderImpl() 
    {
			// The parent is looked up with the manager's default query strategy, so the result may
			// come from the cache or from the database depending on that setting.
			return GetParent<WorkOrder>(EntityRelations.WorkOrder_WorkOrderProperty, this.PersistenceManager.DefaultQueryStrategy);
		}
		
		private void SetWorkOrderImpl(WorkOrder value)
    {
			// Assigning null clears the foreign key column and stores a database null, not zero.
			if (value == null)
      {
				SetNull(WorkOrderIdColumn);
			}
      else
      {
				// The foreign key is copied from the parent's Id column, which links this label to
				// that work order.
				SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
			}
			// The change is raised under the name "WorkOrder", so bindings to WorkOrderId are not
			// notified through this call.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WorkOrder"));
		}

		#endregion


		#region Public Properties

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>Id</c>.
    /// See also <see cref="IdentityProperty" >IdentityProperty.</see>
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn
		{
			get
			{
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>Id</c>
		/// which is stored in field <c>IdColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id
		{
			get
			{
				System.Int64 value;
				// Id has no setter. Its value comes from GenerateId in Create or from the
				// database.
				if (this.GetInterceptor<System.Int64>("Id", () => GetIdImpl(), out value)) return value;
				return GetIdImpl();
			}
		}
		
		private System.Int64 GetIdImpl() 
    {
			return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>LabelName</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn LabelNameColumn
		{
			get
			{
				return TypedTable.LabelNameColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>LabelName</c>
		/// which is stored in field <c>LabelNameColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.String)), IdeaBlade.Util.MaxTextLength(25)]
    public virtual System.String LabelName
		{
			get
			{
				System.String value;
				if (this.GetInterceptor<System.String>("LabelName", () => GetLabelNameImpl(), out value)) return value;
				return GetLabelNameImpl();
			}
			set
			{
				if (this.SetInterceptor<System.String>("LabelName", value, v => SetLabelNameImpl(v))) return ;
				SetLabelNameImpl(value);
			}
		}
		
		private System.String GetLabelNameImpl() 
    {
			return (System.String)this.GetColumnValue(LabelNameColumn, typeof(System.String), false);
		}

		private void SetLabelNameImpl(System.String value)
    {
			this.SetColumnValue(LabelNameColumn, value);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>LabelValue</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn LabelValueColumn
		{
			get
			{
				return TypedTable.LabelValueColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>LabelValue</c>
		/// which is stored in field <c>LabelValueColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.String)), IdeaBlade.Util.MaxTextLength(150)]
    public virtual System.String LabelValue
		{
			get
			{
				System.String value;
				if (this.GetInterceptor<System.String>("LabelValue", () => GetLabelValueImpl(), out value)) return value;
				return GetLabelValueImpl();
			}
			set
			{
				if (this.SetInterceptor<System.String>("LabelValue", value, v => SetLabelValueImpl(v))) return ;
				SetLabelValueImpl(value);
			}
		}
		
		private System.String GetLabelValueImpl() 
    {
			return (System.String)this.GetColumnValue(LabelValueColumn, typeof(System.String), false);
		}

		private void SetLabelValueImpl(System.String value)
    {
			this.SetColumnValue(LabelValueColumn, value);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>WorkOrderId</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderIdColumn
		{
			get
			{
				return TypedTable.WorkOrderIdColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>WorkOrderId</c>
		/// which is stored in field <c>WorkOrderIdColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Int64 WorkOrderId
		{
			get
			{
				System.Int64 value;
				if (this.GetInterceptor<System.Int64>("WorkOrderId", () => GetWorkOrderIdImpl(), out value)) return value;
				return GetWorkOrderIdImpl();
			}
			set
			{
				if (this.SetInterceptor<System.Int64>("WorkOrderId", value, v => SetWorkOrderIdImpl(v))) return ;
				SetWorkOrderIdImpl(value);
			}
		}
		
		private System.Int64 GetWorkOrderIdImpl() 
    {
			// The value is read and cast to Int64 directly, so a null foreign key here would not
			// yield a default value.
			return (System.Int64)this.GetColumnValue(WorkOrderIdColumn, typeof(System.Int64), false);
		}

		private void SetWorkOrderIdImpl(System.Int64 value)
    {
			this.SetColumnValue(WorkOrderIdColumn, value);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>CompanyCode</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>CompanyCode</c>
		/// which is stored in field <c>CompanyCodeColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.Int64))]
    public virtual System.Int64 CompanyCode
		{
			get
			{
				System.Int64 value;
				if (this.GetInterceptor<System.Int64>("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
				return GetCompanyCodeImpl();
			}
			set
			{
				if (this.SetInterceptor<System.Int64>("CompanyCode", value, v => SetCompanyCodeImpl(v))) return ;
				SetCompanyCodeImpl(value);
			}
		}
		
		private System.Int64 GetCompanyCodeImpl() 
    {
			return (System.Int64)this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
		}

		private void SetCompanyCodeImpl(System.Int64 value)
    {
			this.SetColumnValue(CompanyCodeColumn, value);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>CreatedDate</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreatedDateColumn
		{
			get
			{
				return TypedTable.CreatedDateColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>CreatedDate</c>
		/// which is stored in field <c>CreatedDateColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreatedDate
		{
			get
			{
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("CreatedDate", () => GetCreatedDateImpl(), out value)) return value;
				return GetCreatedDateImpl();
			}
			set
			{
				if (this.SetInterceptor<System.DateTime>("CreatedDate", value, v => SetCreatedDateImpl(v))) return ;
				SetCreatedDateImpl(value);
			}
		}
		
		private System.DateTime GetCreatedDateImpl() 
    {
			return (System.DateTime)this.GetColumnValue(CreatedDateColumn, typeof(System.DateTime), false);
		}

		private void SetCreatedDateImpl(System.DateTime value)
    {
			this.SetColumnValue(CreatedDateColumn, value);
		}
		

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn" > DataColumn</see> that contains all values for 
		/// the generated property <c>ModifyDate</c>.
		/// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Contains the generated value for column <c>ModifyDate</c>
		/// which is stored in field <c>ModifyDateColumn</c>.
		/// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate
		{
			get
			{
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
				return GetModifyDateImpl();
			}
			set
			{
				if (this.SetInterceptor<System.DateTime>("ModifyDate", value, v => SetModifyDateImpl(v))) return ;
				SetModifyDateImpl(value);
			}
		}
		
		private System.DateTime GetModifyDateImpl() 
    {
			return (System.DateTime)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}

		private void SetModifyDateImpl(System.DateTime value)
    {
			this.SetColumnValue(ModifyDateColumn, value);
		}
		
		#endregion

    #region EntityColumns
    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.Id" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "Id", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.LabelName" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn LabelNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "LabelName", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.LabelValue" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn LabelValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "LabelValue", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.WorkOrderId" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "WorkOrderId", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.CompanyCode" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "CompanyCode", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.CreatedDate" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "CreatedDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// This static read-only <see cref="IdeaBlade.Persistence.EntityColumn" /> instance provides an untyped alternate
    /// to accessing the <see cref="WorkOrderPropertyDataRow.ModifyDate" /> property's <see cref="System.Data.DataColumn" />.
    /// </summary>
    /// <see cref="IdeaBlade.Persistence.EntityColumn" />
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(WorkOrderProperty), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion EntityColumns
  } // End of class WorkOrderPropertyDataRow

} // End of namespace
