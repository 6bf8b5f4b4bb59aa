using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;



namespace TELVITRA.Models
{
	/// <summary>
	/// The abstract base class for <see cref="StoreCreditAudit"/> and <see cref="StoreCreditAuditProxy"/>.
	/// </summary>
	/// <remarks>
	/// Not intended for direct use.
	/// </remarks>
	[Serializable()]
	public abstract class StoreCreditAuditDataRow: Entity, IRdbEntity
	{
		#region Construction
		/// <summary>
		/// Constructs a new instance of the <see cref="StoreCreditAuditDataRow"/> class.
		/// </summary>
		/// <param name="pRowBuilder">
		/// A the row builder for this StoreCreditAudit.
		/// </param>
		protected StoreCreditAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Returns a typed <see cref="StoreCreditAuditDataTable"/> to which this row belongs.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public StoreCreditAuditDataTable TypedTable
		{
			get
			{
				return (StoreCreditAuditDataTable)Table;
			}
		}

		/// <summary>
		/// Returns the type of table object created by this entity's EntityFactory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof (StoreCreditAuditDataTable);
		}

		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get
			{
				return "";
			}
		}

		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get
			{
				return false;
			}
		}
		#endregion
		#region Relation Property Getters
		/// <summary>
		/// Returns the <see cref="CompanyInfo"/> whose primary key columns are 
		/// referenced by the foreign key columns of this <see cref="StoreCreditAudit"/>.
		/// </summary>
		[RelationProperty(EntityRelations.NameConstants.CompanyInfo_StoreCreditAudit, QueryDirection.Parent)]
		public virtual CompanyInfo CompanyInfo
		{
			get
			{
				CompanyInfo result;
				// The getter interceptor runs first; only when it returns false is the parent
				// looked up through the relation, so an interceptor can replace the lookup
				// entirely.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
				return GetCompanyInfoImpl();
			}
			set
			{
				// When the setter interceptor reports that it handled the value, the foreign key
				// column is left untouched and no change notification is raised here.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl))
				{
					SetCompanyInfoImpl(value);
				}
			}
		}

		private CompanyInfo GetCompanyInfoImpl()
		{
			// The parent is found through the DefaultQueryStrategy of the manager, so whether this
			// reads cached entities or goes to the data source depends on that manager's setting,
			// not on this entity.
			return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_StoreCreditAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCompanyInfoImpl(CompanyInfo value)
		{
			// Assigning null clears the CompanyCode foreign key column instead of writing a value,
			// which detaches this audit row from any company.
			if (value == null)
			{
				this.SetNull(CompanyCodeColumn);
			}
			else
			{
				// The key is copied from the parent's CompanyCode column into this row's
				// CompanyCode column, so the relation holds only while those two columns match.
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
			}
			// The notification is raised in both branches, so bound views see a change even when
			// the parent was cleared to null.
			OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}

		/// <summary>
		/// Returns the <see cref="Customer"/> whose primary key columns are 
		/// referenced by the foreign key columns of this <see cref="StoreCreditAudit"/>.
		/// </summary>
		[RelationProperty(EntityRelations.NameConstants.Customer_StoreCreditAudit, QueryDirection.Parent)]
		public virtual Customer Customer
		{
			get
			{
				Customer result;
				if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out result)) return result;
				return GetCustomerImpl();
			}
			set
			{
				if (!SetInterceptor<Customer>("Customer", value, SetCustomerImpl))
				{
					SetCustomerImpl(value);
				}
			}
		}

		private Customer GetCustomerImpl()
		{
			return GetParent<Customer>(EntityRelations.Customer_StoreCreditAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetCustomerImpl(Customer value)
		{
			if (value == null)
			{
				// CustomerId is a non-nullable Int64 property, so after this the CustomerId getter
				// may fail on the null value that was stored.
				this.SetNull(CustomerIdColumn);
			}
			else
			{
				// The parent key comes from the CustomerCode column of Customer, not a column
				// named CustomerId, so the relation links CustomerId to the customer code.
				SetColumnValue(CustomerIdColumn, value, value.CustomerCodeColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
		}

		/// <summary>
		/// Returns the <see cref="InvGroup"/> whose primary key columns are 
		/// referenced by the foreign key columns of this <see cref="StoreCreditAudit"/>.
		/// </summary>
		[RelationProperty(EntityRelations.NameConstants.InvGroup_StoreCreditAudit, QueryDirection.Parent)]
		public virtual InvGroup InvGroup
		{
			get
			{
				InvGroup result;
				if (GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out result)) return result;
				return GetInvGroupImpl();
			}
			set
			{
				if (!SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl))
				{
					SetInvGroupImpl(value);
				}
			}
		}

		private InvGroup GetInvGroupImpl()
		{
			return GetParent<InvGroup>(EntityRelations.InvGroup_StoreCreditAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetInvGroupImpl(InvGroup value)
		{
			if (value == null)
			{
				// The InvGroupId property reads with nulls disallowed, so reading it after
				// clearing the parent may fail.
				this.SetNull(InvGroupIdColumn);
			}
			else
			{
				SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
		}

		/// <summary>
		/// Returns the <see cref="Transaction"/> whose primary key columns are 
		/// referenced by the foreign key columns of this <see cref="StoreCreditAudit"/>.
		/// </summary>
		[RelationProperty(EntityRelations.NameConstants.Transaction_StoreCreditAudit, QueryDirection.Parent)]
		public virtual Transaction Transaction
		{
			get
			{
				Transaction result;
				if (GetInterceptor<Transaction>("Transaction", GetTransactionImpl, out result)) return result;
				return GetTransactionImpl();
			}
			set
			{
				if (!SetInterceptor<Transaction>("Transaction", value, SetTransactionImpl))
				{
					SetTransactionImpl(value);
				}
			}
		}

		private Transaction GetTransactionImpl()
		{
			return GetParent<Transaction>(EntityRelations.Transaction_StoreCreditAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetTransactionImpl(Transaction value)
		{
			if (value == null)
			{
				this.SetNull(TransactionIdColumn);
			}
			else
			{
				// Transaction links by its Id column; this is the only relation whose foreign key
				// property is nullable, so clearing it leaves a readable row.
				SetColumnValue(TransactionIdColumn, value, value.IdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
		}

		/// <summary>
		/// Returns the <see cref="Workstation"/> whose primary key columns are 
		/// referenced by the foreign key columns of this <see cref="StoreCreditAudit"/>.
		/// </summary>
		[RelationProperty(EntityRelations.NameConstants.Workstation_StoreCreditAudit, QueryDirection.Parent)]
		public virtual Workstation Workstation
		{
			get
			{
				Workstation result;
				if (GetInterceptor<Workstation>("Workstation", GetWorkstationImpl, out result)) return result;
				return GetWorkstationImpl();
			}
			set
			{
				if (!SetInterceptor<Workstation>("Workstation", value, SetWorkstationImpl))
				{
					SetWorkstationImpl(value);
				}
			}
		}

		private Workstation GetWorkstationImpl()
		{
			return GetParent<Workstation>(EntityRelations.Workstation_StoreCreditAudit, PersistenceManager.DefaultQueryStrategy);
		}

		private void SetWorkstationImpl(Workstation value)
		{
			if (value == null)
			{
				// WorkstationId is read as a non-nullable Int64, so its getter is expected to fail
				// once the column holds null.
				this.SetNull(WorkstationIdColumn);
			}
			else
			{
				SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
			}
			OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
		}

		#endregion
		#region Column Properties
		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for Id.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the value of the Id column. For more information about this tag, see <see cref="Id"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 Id
		{
			get
			{
				System.Int64 result;
				// Id has a getter but no setter; its value is assigned outside this class, as
				// Create on SubCategory does for its own Id.
				if (GetInterceptor<System.Int64>("Id", GetIdImpl, out result)) return result;
				return GetIdImpl();
			}
		}

		private System.Int64 GetIdImpl()
		{
			// The final false argument refuses a null value, so a row whose Id was never set
			// cannot be read through this property.
			return (System.Int64)GetColumnValue(this.IdColumn, typeof (System.Int64), false);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for CompanyCode.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the CompanyCode column. For more information about this tag, see <see cref="CompanyCode"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 CompanyCode
		{
			get
			{
				System.Int64 result;
				if (GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
				return GetCompanyCodeImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl))
				{
					SetCompanyCodeImpl(value);
				}
			}
		}

		private System.Int64 GetCompanyCodeImpl()
		{
			// Null is refused here too; a new row must have CompanyCode assigned, directly or
			// through CompanyInfo, before this getter is used.
			return (System.Int64)GetColumnValue(this.CompanyCodeColumn, typeof (System.Int64), false);
		}

		private void SetCompanyCodeImpl(System.Int64 value)
		{
			// Writing this key directly changes which CompanyInfo the relation property resolves
			// to on the next read.
			SetColumnValue(this.CompanyCodeColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for CreateDate.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the CreateDate column. For more information about this tag, see <see cref="CreateDate"/>.
		/// </summary>
		[DBDataType(typeof (DateTime))]
		public virtual System.DateTime CreateDate
		{
			get
			{
				System.DateTime result;
				if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
				return GetCreateDateImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl))
				{
					SetCreateDateImpl(value);
				}
			}
		}

		private System.DateTime GetCreateDateImpl()
		{
			// CreateDate is not filled in by this class; the caller must set it before the value
			// is read.
			return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof (System.DateTime), false);
		}

		private void SetCreateDateImpl(System.DateTime value)
		{
			SetColumnValue(this.CreateDateColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for CreatedBy.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreatedByColumn
		{
			get { return this.TypedTable.CreatedByColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the CreatedBy column. For more information about this tag, see <see cref="CreatedBy"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 CreatedBy
		{
			get
			{
				System.Int64 result;
				if (GetInterceptor<System.Int64>("CreatedBy", GetCreatedByImpl, out result)) return result;
				return GetCreatedByImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int64>("CreatedBy", value, SetCreatedByImpl))
				{
					SetCreatedByImpl(value);
				}
			}
		}

		private System.Int64 GetCreatedByImpl()
		{
			// CreatedBy has no relation property here, so it is kept only as a raw Int64 value.
			return (System.Int64)GetColumnValue(this.CreatedByColumn, typeof (System.Int64), false);
		}

		private void SetCreatedByImpl(System.Int64 value)
		{
			SetColumnValue(this.CreatedByColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for InvGroupId.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvGroupIdColumn
		{
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the InvGroupId column. For more information about this tag, see <see cref="InvGroupId"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 InvGroupId
		{
			get
			{
				System.Int64 result;
				if (GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
				return GetInvGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int64>("InvGroupId", value, SetInvGroupIdImpl))
				{
					SetInvGroupIdImpl(value);
				}
			}
		}

		private System.Int64 GetInvGroupIdImpl()
		{
			return (System.Int64)GetColumnValue(this.InvGroupIdColumn, typeof (System.Int64), false);
		}

		private void SetInvGroupIdImpl(System.Int64 value)
		{
			SetColumnValue(this.InvGroupIdColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for WorkstationId.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationIdColumn
		{
			get { return this.TypedTable.WorkstationIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the WorkstationId column. For more information about this tag, see <see cref="WorkstationId"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 WorkstationId
		{
			get
			{
				System.Int64 result;
				if (GetInterceptor<System.Int64>("WorkstationId", GetWorkstationIdImpl, out result)) return result;
				return GetWorkstationIdImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int64>("WorkstationId", value, SetWorkstationIdImpl))
				{
					SetWorkstationIdImpl(value);
				}
			}
		}

		private System.Int64 GetWorkstationIdImpl()
		{
			return (System.Int64)GetColumnValue(this.WorkstationIdColumn, typeof (System.Int64), false);
		}

		private void SetWorkstationIdImpl(System.Int64 value)
		{
			SetColumnValue(this.WorkstationIdColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for CustomerId.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn
		{
			get { return this.TypedTable.CustomerIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the CustomerId column. For more information about this tag, see <see cref="CustomerId"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Int64 CustomerId
		{
			get
			{
				System.Int64 result;
				if (GetInterceptor<System.Int64>("CustomerId", GetCustomerIdImpl, out result)) return result;
				return GetCustomerIdImpl();
			}
			set
			{
				if (!SetInterceptor<System.Int64>("CustomerId", value, SetCustomerIdImpl))
				{
					SetCustomerIdImpl(value);
				}
			}
		}

		private System.Int64 GetCustomerIdImpl()
		{
			return (System.Int64)GetColumnValue(this.CustomerIdColumn, typeof (System.Int64), false);
		}

		private void SetCustomerIdImpl(System.Int64 value)
		{
			// Setting CustomerId directly must use the customer code value, because the Customer
			// relation matches on that column.
			SetColumnValue(this.CustomerIdColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for Increment.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IncrementColumn
		{
			get { return this.TypedTable.IncrementColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the Increment column. For more information about this tag, see <see cref="Increment"/>.
		/// </summary>
		[DBDataType(typeof (Boolean))]
		public virtual System.Boolean Increment
		{
			get
			{
				System.Boolean result;
				if (GetInterceptor<System.Boolean>("Increment", GetIncrementImpl, out result)) return result;
				return GetIncrementImpl();
			}
			set
			{
				if (!SetInterceptor<System.Boolean>("Increment", value, SetIncrementImpl))
				{
					SetIncrementImpl(value);
				}
			}
		}

		private System.Boolean GetIncrementImpl()
		{
			// Increment gives the direction of the change; Amount holds its size, and OldValue
			// holds the balance before the change.
			return (System.Boolean)GetColumnValue(this.IncrementColumn, typeof (System.Boolean), false);
		}

		private void SetIncrementImpl(System.Boolean value)
		{
			SetColumnValue(this.IncrementColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for Amount.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AmountColumn
		{
			get { return this.TypedTable.AmountColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the Amount column. For more information about this tag, see <see cref="Amount"/>.
		/// </summary>
		[DBDataType(typeof (Decimal))]
		public virtual System.Decimal Amount
		{
			get
			{
				System.Decimal result;
				if (GetInterceptor<System.Decimal>("Amount", GetAmountImpl, out result)) return result;
				return GetAmountImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("Amount", value, SetAmountImpl))
				{
					SetAmountImpl(value);
				}
			}
		}

		private System.Decimal GetAmountImpl()
		{
			// Amount is stored as Decimal, so currency values keep their exact fractions; it is
			// read with nulls refused.
			return (System.Decimal)GetColumnValue(this.AmountColumn, typeof (System.Decimal), false);
		}

		private void SetAmountImpl(System.Decimal value)
		{
			SetColumnValue(this.AmountColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for TimeStamp.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TimeStampColumn
		{
			get { return this.TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the TimeStamp column. For more information about this tag, see <see cref="TimeStamp"/>.
		/// </summary>
		[DBDataType(typeof (DateTime))]
		public virtual System.DateTime TimeStamp
		{
			get
			{
				System.DateTime result;
				if (GetInterceptor<System.DateTime>("TimeStamp", GetTimeStampImpl, out result)) return result;
				return GetTimeStampImpl();
			}
			set
			{
				if (!SetInterceptor<System.DateTime>("TimeStamp", value, SetTimeStampImpl))
				{
					SetTimeStampImpl(value);
				}
			}
		}

		private System.DateTime GetTimeStampImpl()
		{
			// TimeStamp and CreateDate are separate DateTime columns, and this class fills in
			// neither one.
			return (System.DateTime)GetColumnValue(this.TimeStampColumn, typeof (System.DateTime), false);
		}

		private void SetTimeStampImpl(System.DateTime value)
		{
			SetColumnValue(this.TimeStampColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for OldValue.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OldValueColumn
		{
			get { return this.TypedTable.OldValueColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the OldValue column. For more information about this tag, see <see cref="OldValue"/>.
		/// </summary>
		[DBDataType(typeof (Decimal))]
		public virtual System.Decimal OldValue
		{
			get
			{
				System.Decimal result;
				if (GetInterceptor<System.Decimal>("OldValue", GetOldValueImpl, out result)) return result;
				return GetOldValueImpl();
			}
			set
			{
				if (!SetInterceptor<System.Decimal>("OldValue", value, SetOldValueImpl))
				{
					SetOldValueImpl(value);
				}
			}
		}

		private System.Decimal GetOldValueImpl()
		{
			// OldValue, together with Amount and Increment, records the change: for example
			// OldValue 20.00 with Amount 5.00 and Increment true describes a rise to 25.00.
			return (System.Decimal)GetColumnValue(this.OldValueColumn, typeof (System.Decimal), false);
		}

		private void SetOldValueImpl(System.Decimal value)
		{
			SetColumnValue(this.OldValueColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for TransactionId.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionIdColumn
		{
			get { return this.TypedTable.TransactionIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the TransactionId column. For more information about this tag, see <see cref="TransactionId"/>.
		/// </summary>
		[DBDataType(typeof (Int64))]
		public virtual System.Nullable<System.Int64> TransactionId
		{
			get
			{
				System.Nullable<System.Int64> result;
				if (GetInterceptor<System.Nullable<System.Int64>>("TransactionId", GetTransactionIdImpl, out result)) return result;
				return GetTransactionIdImpl();
			}
			set
			{
				if (!SetInterceptor<System.Nullable<System.Int64>>("TransactionId", value, SetTransactionIdImpl))
				{
					SetTransactionIdImpl(value);
				}
			}
		}

		private System.Nullable<System.Int64> GetTransactionIdImpl()
		{
			// The true argument lets a null column come back as a null Int64, so an audit row with
			// no sale can still be read.
			return (System.Nullable<System.Int64>)GetColumnValue(this.TransactionIdColumn, typeof (System.Int64), true);
		}

		private void SetTransactionIdImpl(System.Nullable<System.Int64> value)
		{
			// Passing null writes a database null, which has the same effect as assigning null to
			// the Transaction relation property.
			SetColumnValue(this.TransactionIdColumn, value);
		}

		/// <summary>
		/// Returns the <see cref="DataColumn"/> object for ChangeType.
		/// </summary>
		[BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChangeTypeColumn
		{
			get { return this.TypedTable.ChangeTypeColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the ChangeType column. For more information about this tag, see <see cref="ChangeType"/>.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof (String))]
		public virtual System.String ChangeType
		{
			get
			{
				System.String result;
				if (GetInterceptor<System.String>("ChangeType", GetChangeTypeImpl, out result)) return result;
				return GetChangeTypeImpl();
			}
			set
			{
				if (!SetInterceptor<System.String>("ChangeType", value, SetChangeTypeImpl))
				{
					SetChangeTypeImpl(value);
				}
			}
		}

		private System.String GetChangeTypeImpl()
		{
			// ChangeType is limited to 50 characters by the MaxTextLength attribute, and nulls are
			// refused on read.
			return (System.String)GetColumnValue(this.ChangeTypeColumn, typeof (System.String), false);
		}

		private void SetChangeTypeImpl(System.String value)
		{
			SetColumnValue(this.ChangeTypeColumn, value);
		}

		#endregion
		#region Entity Column Objects

		/// <summary>
		/// Metadata static object that describes the Id column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the CompanyCode column.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the CreateDate column.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the CreatedBy column.
		/// </summary>
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the InvGroupId column.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the WorkstationId column.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "WorkstationId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the CustomerId column.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "CustomerId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the Increment column.
		/// </summary>
		public static readonly EntityColumn IncrementEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "Increment", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the Amount column.
		/// </summary>
		public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "Amount", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the TimeStamp column.
		/// </summary>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "TimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the OldValue column.
		/// </summary>
		public static readonly EntityColumn OldValueEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "OldValue", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the TransactionId column.
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "TransactionId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Metadata static object that describes the ChangeType column.
		/// </summary>
		public static readonly EntityColumn ChangeTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.StoreCreditAudit), "ChangeType", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
