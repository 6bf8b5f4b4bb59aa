using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	///<summary>
	///The generated superclass for the <see cref="TransfersPendingReceiving"></see> class.
	///</summary>
	///<remarks>
	///<para>
	/// The subclass is provided the opportunity to override methods defined 
	/// here in the superclass but should never call methods on its superclass. 
	///</para><para>
	/// Never modify this class directly, because your changes will be lost when
	/// the file is regenerated. Instead, subclass this class and override
	/// methods as necessary.
	///</para>
	///</remarks>
	[Serializable]
	abstract public class TransfersPendingReceivingDataRow : Entity, IRdbEntity
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the TransfersPendingReceiving class with the specified row builder.
		/// </summary>
		/// <param name="pRowBuilder">The row builder to use when
		/// constructing the underlying row.</param>
		protected TransfersPendingReceivingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		#endregion


		#region Public Properties
		/// <summary>
		/// Gets the typed table for this row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new TransfersPendingReceivingDataTable TypedTable
		{
			get {return (TransfersPendingReceivingDataTable)Table;}
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		new public static Type GetTableType()
		{
			return typeof(TransfersPendingReceivingDataTable);
		}
		#endregion

		#region Connection Properties (from DataAdapterProperties plugin)
		// These two properties, SqlWhereClause and ForceSqlDistinct, 
		//are (somewhat confusingly) constants for a particular entity.  They are 
		//only declared as virtual because there is no easy infrastructure to allow 
		//per entity constant values.  As a result, they should be treated as 
		//constants and never set at runtime.
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			// An empty string means no extra filter is added to queries for this entity.
			get { return ""; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			// With false, queries for this entity are not forced to use DISTINCT.
			get { return false; }
		}
		#endregion
		#region Relation Properties
		/// <summary>
		/// Gets the PendingTransferDetails related to this TransfersPendingReceiving
		/// through the TransfersPendingReceiving_PendingTransferDetail relation.
		/// </summary>
		[RelationProperty("TransfersPendingReceiving_PendingTransferDetail", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<PendingTransferDetail> PendingTransferDetails
		{
			get
			{	
				ReadOnlyEntityList<PendingTransferDetail> value;
				// When an interceptor handles the property it supplies the result itself and the
				// direct relation lookup is skipped; otherwise the list is built from the
				// relation. Every property below follows this same pattern.
				if (GetInterceptor<ReadOnlyEntityList<PendingTransferDetail>>(nameof(PendingTransferDetails), GetPendingTransferDetailsImpl, out value)) return value;
				else return GetPendingTransferDetailsImpl();
			}
		}
		private ReadOnlyEntityList<PendingTransferDetail> GetPendingTransferDetailsImpl()
		{
			// These are only the detail lines the persistence manager already holds as children of
			// this row, returned as a read-only list, so callers cannot add or remove lines
			// through it.
			return this.GetManagedChildren<PendingTransferDetail>(EntityRelations.TransfersPendingReceiving_PendingTransferDetail);
		}
				
		/// <summary>
		/// Gets or sets the TransfersPendingReceiving related to this TransfersPendingReceiving
		/// through the TransfersPendingReceiving_TransfersPendingReceiving relation.
		/// </summary>
		[RelationProperty("TransfersPendingReceiving_TransfersPendingReceiving", QueryDirection.Forward)]
		public virtual TransfersPendingReceiving TransfersPendingReceiving
		{
			get
			{
				TransfersPendingReceiving value;
				// Goes through the interceptor first so that overrides can replace the parent
				// lookup; falls back to the direct lookup only when no interceptor answered.
				if (GetInterceptor<TransfersPendingReceiving>(nameof(TransfersPendingReceiving), GetTransfersPendingReceivingImpl, out value)) return value;
				else return GetTransfersPendingReceivingImpl();
			}
			set
			{
				// SetInterceptor returns true when an interceptor took over the assignment; only
				// when it returns false is the value written straight to the column here.
				if (!SetInterceptor<TransfersPendingReceiving>(nameof(TransfersPendingReceiving), value, SetTransfersPendingReceivingImpl))
				{
					SetTransfersPendingReceivingImpl(value);
				}
			}
		}
		private TransfersPendingReceiving GetTransfersPendingReceivingImpl()
		{
			// The parent is found through the self-referencing relation using the manager's
			// default query strategy, so whether this reads from the cache or the data source
			// depends on that setting.
			return this.GetParent<TransfersPendingReceiving>(EntityRelations.TransfersPendingReceiving_TransfersPendingReceiving, PersistenceManager.DefaultQueryStrategy);
		}
	
		private void SetTransfersPendingReceivingImpl(TransfersPendingReceiving value)
		{
			// Passing null detaches the parent by writing a database null into the key column
			// rather than removing the row.
			if (value == null)
			{
				// The self relation is keyed on IdColumn, which is also this row's primary key, so
				// clearing the parent here writes null into the primary key column.
				base.SetNull(IdColumn);
			}
			else
			{
				// The parent's key value is copied into this row's IdColumn. Because IdColumn is
				// this row's own key, assigning a parent changes this row's Id.
				SetColumnValue(IdColumn, value, value.IdColumn);
			}
			// Raised by hand because the relation property is not a column, so binding clients
			// would otherwise not see the change.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransfersPendingReceiving"));
		}
		/// <summary>
		/// Gets the TransfersPendingReceivings related to this TransfersPendingReceiving
		/// through the TransfersPendingReceiving_TransfersPendingReceiving relation.
		/// </summary>
		[RelationProperty("TransfersPendingReceiving_TransfersPendingReceiving", QueryDirection.Reverse)]
		public virtual ReadOnlyEntityList<TransfersPendingReceiving> TransfersPendingReceivings
		{
			get
			{	
				ReadOnlyEntityList<TransfersPendingReceiving> value;
				// This is the reverse side of the same self relation: the rows whose key column
				// points at this row.
				if (GetInterceptor<ReadOnlyEntityList<TransfersPendingReceiving>>(nameof(TransfersPendingReceivings), GetTransfersPendingReceivingsImpl, out value)) return value;
				else return GetTransfersPendingReceivingsImpl();
			}
		}
		private ReadOnlyEntityList<TransfersPendingReceiving> GetTransfersPendingReceivingsImpl()
		{
			// Only rows already held by the manager are returned; if none are loaded the list is
			// empty, never null.
			return this.GetManagedChildren<TransfersPendingReceiving>(EntityRelations.TransfersPendingReceiving_TransfersPendingReceiving);
		}
		#endregion

		#region Column Properties
		/// <summary>
		/// Gets the Id column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get {return TypedTable.IdColumn;}
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id
		{
			get
			{
				Int64 value;
				// Id has no setter. The only way to change it is by assigning the
				// TransfersPendingReceiving parent, which writes into this column.
				if (GetInterceptor<Int64>(nameof(Id), GetIdImpl, out value)) return value;
				else return GetIdImpl();
			}
		}
		private Int64 GetIdImpl() 
		{
			// The false argument means the column is treated as non-nullable, matching isNullable:
			// false on IdEntityColumn; a null in the row cannot be cast to Int64.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false); 
		}
		/// <summary>
		/// Gets the CompanyCode column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get {return TypedTable.CompanyCodeColumn;}
		}

		/// <summary>
		/// Gets or sets the CompanyCode.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode
		{
			get
			{
				Int64 value;
				if (GetInterceptor<Int64>(nameof(CompanyCode), GetCompanyCodeImpl, out value)) return value;
				else return GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor<Int64>(nameof(CompanyCode), value, SetCompanyCodeImpl))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}
		private Int64 GetCompanyCodeImpl() 
		{
			// This column is non-nullable, so the cast to Int64 expects a stored value to be
			// present.
			return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false); 
		}
		private void SetCompanyCodeImpl(Int64 value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Gets the POId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn POIdColumn
		{
			get {return TypedTable.POIdColumn;}
		}

		/// <summary>
		/// Gets or sets the POId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 POId
		{
			get
			{
				Int64 value;
				if (GetInterceptor<Int64>(nameof(POId), GetPOIdImpl, out value)) return value;
				else return GetPOIdImpl();
			}
			set
			{
				if (!SetInterceptor<Int64>(nameof(POId), value, SetPOIdImpl))
				{
					SetPOIdImpl(value);
				}
			}
		}
		private Int64 GetPOIdImpl() 
		{
			return (Int64)GetColumnValue(POIdColumn, typeof(Int64), false); 
		}
		private void SetPOIdImpl(Int64 value)
		{
			SetColumnValue(POIdColumn, value);
		}
		/// <summary>
		/// Gets the SourceInvGroupId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SourceInvGroupIdColumn
		{
			get {return TypedTable.SourceInvGroupIdColumn;}
		}

		/// <summary>
		/// Gets or sets the SourceInvGroupId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 SourceInvGroupId
		{
			get
			{
				Int64 value;
				if (GetInterceptor<Int64>(nameof(SourceInvGroupId), GetSourceInvGroupIdImpl, out value)) return value;
				else return GetSourceInvGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor<Int64>(nameof(SourceInvGroupId), value, SetSourceInvGroupIdImpl))
				{
					SetSourceInvGroupIdImpl(value);
				}
			}
		}
		private Int64 GetSourceInvGroupIdImpl() 
		{
			return (Int64)GetColumnValue(SourceInvGroupIdColumn, typeof(Int64), false); 
		}
		private void SetSourceInvGroupIdImpl(Int64 value)
		{
			SetColumnValue(SourceInvGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the DestinationInvGroupId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DestinationInvGroupIdColumn
		{
			get {return TypedTable.DestinationInvGroupIdColumn;}
		}

		/// <summary>
		/// Gets or sets the DestinationInvGroupId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 DestinationInvGroupId
		{
			get
			{
				Int64 value;
				if (GetInterceptor<Int64>(nameof(DestinationInvGroupId), GetDestinationInvGroupIdImpl, out value)) return value;
				else return GetDestinationInvGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor<Int64>(nameof(DestinationInvGroupId), value, SetDestinationInvGroupIdImpl))
				{
					SetDestinationInvGroupIdImpl(value);
				}
			}
		}
		private Int64 GetDestinationInvGroupIdImpl() 
		{
			return (Int64)GetColumnValue(DestinationInvGroupIdColumn, typeof(Int64), false); 
		}
		private void SetDestinationInvGroupIdImpl(Int64 value)
		{
			SetColumnValue(DestinationInvGroupIdColumn, value);
		}
		/// <summary>
		/// Gets the TransferCreated column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransferCreatedColumn
		{
			get {return TypedTable.TransferCreatedColumn;}
		}

		/// <summary>
		/// Gets or sets the TransferCreated.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean TransferCreated
		{
			get
			{
				Boolean value;
				if (GetInterceptor<Boolean>(nameof(TransferCreated), GetTransferCreatedImpl, out value)) return value;
				else return GetTransferCreatedImpl();
			}
			set
			{
				if (!SetInterceptor<Boolean>(nameof(TransferCreated), value, SetTransferCreatedImpl))
				{
					SetTransferCreatedImpl(value);
				}
			}
		}
		private Boolean GetTransferCreatedImpl() 
		{
			// TransferCreated and Cancelled are plain, non-nullable flags; nothing in this class
			// ties Cancelled to CancelledOn or CancelledBy.
			return (Boolean)GetColumnValue(TransferCreatedColumn, typeof(Boolean), false); 
		}
		private void SetTransferCreatedImpl(Boolean value)
		{
			SetColumnValue(TransferCreatedColumn, value);
		}
		/// <summary>
		/// Gets the CreateDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn
		{
			get {return TypedTable.CreateDateColumn;}
		}

		/// <summary>
		/// Gets or sets the CreateDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate
		{
			get
			{
				DateTime value;
				if (GetInterceptor<DateTime>(nameof(CreateDate), GetCreateDateImpl, out value)) return value;
				else return GetCreateDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime>(nameof(CreateDate), value, SetCreateDateImpl))
				{
					SetCreateDateImpl(value);
				}
			}
		}
		private DateTime GetCreateDateImpl() 
		{
			// CreateDate and ModifyDate are non-nullable, so a new row must have both set before
			// it is saved.
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false); 
		}
		private void SetCreateDateImpl(DateTime value)
		{
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Gets the ModifyDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
			get {return TypedTable.ModifyDateColumn;}
		}

		/// <summary>
		/// Gets or sets the ModifyDate.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate
		{
			get
			{
				DateTime value;
				if (GetInterceptor<DateTime>(nameof(ModifyDate), GetModifyDateImpl, out value)) return value;
				else return GetModifyDateImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime>(nameof(ModifyDate), value, SetModifyDateImpl))
				{
					SetModifyDateImpl(value);
				}
			}
		}
		private DateTime GetModifyDateImpl() 
		{
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false); 
		}
		private void SetModifyDateImpl(DateTime value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}
		/// <summary>
		/// Gets the ReceivingId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReceivingIdColumn
		{
			get {return TypedTable.ReceivingIdColumn;}
		}

		/// <summary>
		/// Gets or sets the ReceivingId.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? ReceivingId
		{
			get
			{
				Int64? value;
				if (GetInterceptor<Int64?>(nameof(ReceivingId), GetReceivingIdImpl, out value)) return value;
				else return GetReceivingIdImpl();
			}
			set
			{
				if (!SetInterceptor<Int64?>(nameof(ReceivingId), value, SetReceivingIdImpl))
				{
					SetReceivingIdImpl(value);
				}
			}
		}
		private Int64? GetReceivingIdImpl() 
		{
			// The true argument allows a null value: a row with no ReceivingId returns null
			// instead of failing the cast. This matches isNullable: true on
			// ReceivingIdEntityColumn.
			return (Int64?)GetColumnValue(ReceivingIdColumn, typeof(Int64), true); 
		}
		private void SetReceivingIdImpl(Int64? value)
		{
			SetColumnValue(ReceivingIdColumn, value);
		}
		/// <summary>
		/// Gets the Cancelled column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CancelledColumn
		{
			get {return TypedTable.CancelledColumn;}
		}

		/// <summary>
		/// Gets or sets the Cancelled.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean Cancelled
		{
			get
			{
				Boolean value;
				if (GetInterceptor<Boolean>(nameof(Cancelled), GetCancelledImpl, out value)) return value;
				else return GetCancelledImpl();
			}
			set
			{
				if (!SetInterceptor<Boolean>(nameof(Cancelled), value, SetCancelledImpl))
				{
					SetCancelledImpl(value);
				}
			}
		}
		private Boolean GetCancelledImpl() 
		{
			return (Boolean)GetColumnValue(CancelledColumn, typeof(Boolean), false); 
		}
		private void SetCancelledImpl(Boolean value)
		{
			SetColumnValue(CancelledColumn, value);
		}
		/// <summary>
		/// Gets the CancelledOn column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CancelledOnColumn
		{
			get {return TypedTable.CancelledOnColumn;}
		}

		/// <summary>
		/// Gets or sets the CancelledOn.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? CancelledOn
		{
			get
			{
				DateTime? value;
				if (GetInterceptor<DateTime?>(nameof(CancelledOn), GetCancelledOnImpl, out value)) return value;
				else return GetCancelledOnImpl();
			}
			set
			{
				if (!SetInterceptor<DateTime?>(nameof(CancelledOn), value, SetCancelledOnImpl))
				{
					SetCancelledOnImpl(value);
				}
			}
		}
		private DateTime? GetCancelledOnImpl() 
		{
			// Nullable, so a row that has not been cancelled can carry no CancelledOn date.
			return (DateTime?)GetColumnValue(CancelledOnColumn, typeof(DateTime), true); 
		}
		private void SetCancelledOnImpl(DateTime? value)
		{
			SetColumnValue(CancelledOnColumn, value);
		}
		/// <summary>
		/// Gets the CancelledBy column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CancelledByColumn
		{
			get {return TypedTable.CancelledByColumn;}
		}

		/// <summary>
		/// Gets or sets the CancelledBy.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? CancelledBy
		{
			get
			{
				Int64? value;
				if (GetInterceptor<Int64?>(nameof(CancelledBy), GetCancelledByImpl, out value)) return value;
				else return GetCancelledByImpl();
			}
			set
			{
				if (!SetInterceptor<Int64?>(nameof(CancelledBy), value, SetCancelledByImpl))
				{
					SetCancelledByImpl(value);
				}
			}
		}
		private Int64? GetCancelledByImpl() 
		{
			// Nullable like CancelledOn, so it is null whenever no canceller has been recorded.
			return (Int64?)GetColumnValue(CancelledByColumn, typeof(Int64), true); 
		}
		private void SetCancelledByImpl(Int64? value)
		{
			SetColumnValue(CancelledByColumn, value);
		}
		#endregion
	
		#region Entity Column Types
		//Generation of your scoped entity meta info caused a name collision (because they have an identical name) for the following static fields : 
		//IdColumn, CompanyCodeColumn, POIdColumn, SourceInvGroupIdColumn, DestinationInvGroupIdColumn, TransferCreatedColumn, CreateDateColumn, ModifyDateColumn, ReceivingIdColumn, CancelledColumn, CancelledOnColumn, CancelledByColumn
		//To remedy the problem, I renamed these EntityColumn identifiers by adding the suffix "EntityColumn". 
		
		/// <summary>
		/// Defines the Id column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "Id", typeof(Int64), isPrimaryKey: true, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the CompanyCode column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "CompanyCode", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the POId column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "POId", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the SourceInvGroupId column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn SourceInvGroupIdEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "SourceInvGroupId", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the DestinationInvGroupId column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "DestinationInvGroupId", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the TransferCreated column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn TransferCreatedEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "TransferCreated", typeof(Boolean), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the CreateDate column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "CreateDate", typeof(DateTime), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the ModifyDate column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "ModifyDate", typeof(DateTime), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the ReceivingId column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "ReceivingId", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: true, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the Cancelled column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn CancelledEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "Cancelled", typeof(Boolean), isPrimaryKey: false, isForeignKey: false, isNullable: false, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the CancelledOn column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn CancelledOnEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "CancelledOn", typeof(DateTime), isPrimaryKey: false, isForeignKey: false, isNullable: true, dataSourceAccessType: DataSourceAccessType.Default);
		
		/// <summary>
		/// Defines the CancelledBy column for the <see cref="TransfersPendingReceiving"/> entity type.
		/// </summary>
		new public static readonly EntityColumn CancelledByEntityColumn = new EntityColumn(typeof(TransfersPendingReceiving), "CancelledBy", typeof(Int64), isPrimaryKey: false, isForeignKey: false, isNullable: true, dataSourceAccessType: DataSourceAccessType.Default);
		#endregion
	}
}
