using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Represents a non-typed data row of TillAdjust.
    /// </summary>
    [Serializable()]
    public abstract class TillAdjustDataRow : Entity, IRdbEntity
    {
    	/// <summary>
        /// Created a new <see cref="TillAdjustDataRow" /> instance using the given builder.
        /// </summary>
        /// <param name="pRowBuilder">The builder to use when creating the instance.</param>
        protected TillAdjustDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// Gets the owning typed table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TillAdjustDataTable TypedTable
		{ 
			// Throws InvalidCastException if the row belongs to a table that is not a
			// TillAdjustDataTable.
			get { return ((TillAdjustDataTable)(base.Table)); } 
		}
		
		/// <summary>
		/// Gets the typed table type. This static (<b>Shared</b> in Visual Basic) method is used by the
		/// data framework to create a default data table proxy for the current data row when the
		/// row is being manually constructed.
		/// </summary>
		/// <returns>This method always returns a Type instance that represents type <see cref="TillAdjustDataTable" />.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			// Always the same type, so callers may rely on it without an instance.
			return typeof(TillAdjustDataTable);
		}
		/// <summary>
		/// Return the default SqlWhereClause defined for this table.
		/// </summary>
		/// <returns>The default SqlWhereClause for this table.</returns>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			// An empty string means no extra filter is applied by default; subclasses override to
			// add one.
			get { return "";}
		} 
		/// <summary>
		/// True if SqlDistinct key word should be forced on the table.
		/// </summary>
		/// <returns>True if SqlDistinct key word should be forced on the table.</returns>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			// Subclasses override to force DISTINCT; the default never does.
			get { return false;}
		} 
		/// <summary>
		/// Gets a related Employee.
		/// </summary>
		/// <remarks>This property relates to the <b>Employee_TillAdjust</b> relation.</remarks>
		[RelationProperty("Employee_TillAdjust", QueryDirection.ParentQuery)]
		public virtual Employee Employee
		{
			get
			{
				Employee temp = null;
				// If an interceptor registered for "Employee" supplies a value, that value is
				// returned and the relation lookup below is skipped.
				if(GetInterceptor<Employee>("Employee", PropertyGetterCore, out temp)) return temp;
				else return PropertyGetterCore();
				
				Employee PropertyGetterCore()
				{
					// Reads the parent through the Employee_TillAdjust relation using the
					// manager's default query strategy, so whether this hits the cache or the data
					// source follows that strategy.
					return GetParent<Employee>(EntityRelations.Employee_TillAdjust, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set 
			{
				// The setter core runs only when no interceptor handles the assignment, so the
				// foreign key change and the change notification below both depend on that.
				if(!SetInterceptor<Employee>("Employee", value, PropertySetterCore ))
				{
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(Employee v)
				{
					// Assigning null clears the foreign key column rather than leaving the
					// previous approver's id in place.
					if ((v == null)) 
					{
						SetNull(ApprovedByIdColumn);
					} 
					else 
					{
						// This property's setter writes the parent's EmployeeId into ApprovedById,
						// so assigning here changes the approver, not the employee.
						this.SetColumnValue(ApprovedByIdColumn, v, v.EmployeeIdColumn);
					}
			    
					// Raised only on the core path; when an interceptor takes over, this row
					// raises no "Employee" change event itself.
					OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
				}
			}
		}

		/// <summary>
		/// Gets a related Employee.
		/// </summary>
		/// <remarks>This property relates to the <b>Employee_TillAdjust_1</b> relation.</remarks>
		[RelationProperty("Employee_TillAdjust_1", QueryDirection.ParentQuery)]
		public virtual Employee Employee_1
		{
			get
			{
				Employee temp = null;
				// Same interceptor-first rule as the other relation getters, keyed by the name
				// "Employee_1".
				if(GetInterceptor<Employee>("Employee_1", PropertyGetterCore, out temp)) return temp;
				else return PropertyGetterCore();
				
				Employee PropertyGetterCore()
				{
					// Reads through the Employee_TillAdjust_1 relation, on EmployeeId.
					return GetParent<Employee>(EntityRelations.Employee_TillAdjust_1, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set 
			{
				if(!SetInterceptor<Employee>("Employee_1", value, PropertySetterCore ))
				{
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(Employee v)
				{
					if ((v == null)) 
					{
						// A null employee clears EmployeeId.
						SetNull(EmployeeIdColumn);
					} 
					else 
					{
						// Copies the parent's EmployeeId into this row's EmployeeId column.
						this.SetColumnValue(EmployeeIdColumn, v, v.EmployeeIdColumn);
					}
			    
					// Notification uses the property name "Employee_1", so bindings must listen
					// for that name.
					OnPropertyChanged(new PropertyChangedEventArgs("Employee_1"));
				}
			}
		}

		/// <summary>
		/// Gets a related InvGroup.
		/// </summary>
		/// <remarks>This property relates to the <b>InvGroup_TillAdjust</b> relation.</remarks>
		[RelationProperty("InvGroup_TillAdjust", QueryDirection.ParentQuery)]
		public virtual InvGroup InvGroup
		{
			get
			{
				InvGroup temp = null;
				// Interceptor-first: a handled get returns the intercepted group without querying
				// the relation.
				if(GetInterceptor<InvGroup>("InvGroup", PropertyGetterCore, out temp)) return temp;
				else return PropertyGetterCore();
				
				InvGroup PropertyGetterCore()
				{
					// Resolves the parent inventory group through InvGroup_TillAdjust with the
					// default query strategy.
					return GetParent<InvGroup>(EntityRelations.InvGroup_TillAdjust, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set 
			{
				if(!SetInterceptor<InvGroup>("InvGroup", value, PropertySetterCore ))
				{
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(InvGroup v)
				{
					// A null group clears InvGroupId.
					if ((v == null)) 
					{
						SetNull(InvGroupIdColumn);
					} 
					else 
					{
						// Copies the group's InvGroupId into this row's InvGroupId column.
						this.SetColumnValue(InvGroupIdColumn, v, v.InvGroupIdColumn);
					}
			    
					OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
				}
			}
		}

		/// <summary>
		/// Gets a related Workstation.
		/// </summary>
		/// <remarks>This property relates to the <b>Workstation_TillAdjust</b> relation.</remarks>
		[RelationProperty("Workstation_TillAdjust", QueryDirection.ParentQuery)]
		public virtual Workstation Workstation
		{
			get
			{
				Workstation temp = null;
				// Interceptor-first: a handled get returns the intercepted workstation without
				// querying the relation.
				if(GetInterceptor<Workstation>("Workstation", PropertyGetterCore, out temp)) return temp;
				else return PropertyGetterCore();
				
				Workstation PropertyGetterCore()
				{
					// Resolves the parent workstation through Workstation_TillAdjust with the
					// default query strategy.
					return GetParent<Workstation>(EntityRelations.Workstation_TillAdjust, PersistenceManager.DefaultQueryStrategy);
				}
			}
			set 
			{
				if(!SetInterceptor<Workstation>("Workstation", value, PropertySetterCore ))
				{
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(Workstation v)
				{
					// A null workstation clears WorkstationId.
					if ((v == null)) 
					{
						SetNull(WorkstationIdColumn);
					} 
					else 
					{
						// Copies the workstation's WorkstationId into this row's WorkstationId
						// column.
						this.SetColumnValue(WorkstationIdColumn, v, v.WorkstationIdColumn);
					}
			    
					OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
				}
			}
		}


		#region Columns

		#region Id

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.Id</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the value of the <b>TillAdjust.Id</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id 
		{
			get
			{
				// Id has no setter here, so it can only be read through this property.
				if(GetInterceptor<long>("Id", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					// The cast assumes the column holds a long; a DBNull value would fail this
					// unboxing.
					return (long)this.GetColumnValue(IdColumn, typeof(long), false);
				}
			}
		}

		#endregion Id
		#region CompanyCode

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.CompanyCode</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn
		{
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.CompanyCode</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode 
		{
			get
			{
				if(GetInterceptor<long>("CompanyCode", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					// Same long unboxing rule as Id.
					return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
				}
			}
			set
			{
				if(!SetInterceptor<long>("CompanyCode", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(long v)
				{
					// Writing the key directly does not raise a change event for any related
					// parent property.
					this.SetColumnValue(CompanyCodeColumn, v);
				}
			}
		}

		#endregion CompanyCode
		#region InvGroupId

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.InvGroupId</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.InvGroupId</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId 
		{
			get
			{
				if(GetInterceptor<long>("InvGroupId", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					return (long)this.GetColumnValue(InvGroupIdColumn, typeof(long), false);
				}
			}
			set
			{
				if(!SetInterceptor<long>("InvGroupId", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(long v)
				{
					// Changing InvGroupId directly also changes which group the InvGroup property
					// resolves to.
					this.SetColumnValue(InvGroupIdColumn, v);
				}
			}
		}

		#endregion InvGroupId
		#region WorkstationId

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.WorkstationId</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn
		{
			get { return TypedTable.WorkstationIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.WorkstationId</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId 
		{
			get
			{
				if(GetInterceptor<long>("WorkstationId", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					return (long)this.GetColumnValue(WorkstationIdColumn, typeof(long), false);
				}
			}
			set
			{
				if(!SetInterceptor<long>("WorkstationId", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(long v)
				{
					// Changing WorkstationId directly also changes which workstation the
					// Workstation property resolves to.
					this.SetColumnValue(WorkstationIdColumn, v);
				}
			}
		}

		#endregion WorkstationId
		#region EmployeeId

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.EmployeeId</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn
		{
			get { return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.EmployeeId</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long EmployeeId 
		{
			get
			{
				if(GetInterceptor<long>("EmployeeId", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					return (long)this.GetColumnValue(EmployeeIdColumn, typeof(long), false);
				}
			}
			set
			{
				if(!SetInterceptor<long>("EmployeeId", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(long v)
				{
					// EmployeeId is the column the Employee_1 setter writes.
					this.SetColumnValue(EmployeeIdColumn, v);
				}
			}
		}

		#endregion EmployeeId
		#region ApprovedById

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.ApprovedById</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ApprovedByIdColumn
		{
			get { return TypedTable.ApprovedByIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.ApprovedById</b> column.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ApprovedById 
		{
			get
			{
				if(GetInterceptor<long>("ApprovedById", PropertyGetterCore, out long temp)) return temp;
				else return PropertyGetterCore();
				
				long PropertyGetterCore()
				{
					return (long)this.GetColumnValue(ApprovedByIdColumn, typeof(long), false);
				}
			}
			set
			{
				if(!SetInterceptor<long>("ApprovedById", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(long v)
				{
					// ApprovedById is the column the Employee setter writes.
					this.SetColumnValue(ApprovedByIdColumn, v);
				}
			}
		}

		#endregion ApprovedById
		#region AdjustmentType

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.AdjustmentType</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AdjustmentTypeColumn
		{
			get { return TypedTable.AdjustmentTypeColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.AdjustmentType</b> column.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string AdjustmentType 
		{
			get
			{
				// Interceptor-first, as in every property of this row.
				if(GetInterceptor<string>("AdjustmentType", PropertyGetterCore, out string temp)) return temp;
				else return PropertyGetterCore();
				
				string PropertyGetterCore()
				{
					// The cast to string passes null through, so a missing value reads as null.
					return (string)this.GetColumnValue(AdjustmentTypeColumn, typeof(string), false);
				}
			}
			set
			{
				if(!SetInterceptor<string>("AdjustmentType", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(string v)
				{
					// Values are declared with a maximum length of 50 characters by the attribute
					// above.
					this.SetColumnValue(AdjustmentTypeColumn, v);
				}
			}
		}

		#endregion AdjustmentType
		#region Amount

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.Amount</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AmountColumn
		{
			get { return TypedTable.AmountColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.Amount</b> column.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Amount 
		{
			get
			{
				if(GetInterceptor<decimal>("Amount", PropertyGetterCore, out decimal temp)) return temp;
				else return PropertyGetterCore();
				
				decimal PropertyGetterCore()
				{
					// Unboxed as decimal; a DBNull value would fail this cast.
					return (decimal)this.GetColumnValue(AmountColumn, typeof(decimal), false);
				}
			}
			set
			{
				if(!SetInterceptor<decimal>("Amount", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(decimal v)
				{
					// Stored as decimal, so no binary floating-point rounding is introduced here.
					this.SetColumnValue(AmountColumn, v);
				}
			}
		}

		#endregion Amount
		#region CreateDate

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.CreateDate</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn
		{
			get { return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.CreateDate</b> column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate 
		{
			get
			{
				if(GetInterceptor<DateTime>("CreateDate", PropertyGetterCore, out DateTime temp)) return temp;
				else return PropertyGetterCore();
				
				DateTime PropertyGetterCore()
				{
					// Unboxed as DateTime; a DBNull value would fail this cast.
					return (DateTime)this.GetColumnValue(CreateDateColumn, typeof(DateTime), false);
				}
			}
			set
			{
				if(!SetInterceptor<DateTime>("CreateDate", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(DateTime v)
				{
					// Stored as given; no time zone conversion happens here.
					this.SetColumnValue(CreateDateColumn, v);
				}
			}
		}

		#endregion CreateDate
		#region ModifyDate

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.ModifyDate</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.ModifyDate</b> column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate 
		{
			get
			{
				if(GetInterceptor<DateTime>("ModifyDate", PropertyGetterCore, out DateTime temp)) return temp;
				else return PropertyGetterCore();
				
				DateTime PropertyGetterCore()
				{
					return (DateTime)this.GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
				}
			}
			set
			{
				if(!SetInterceptor<DateTime>("ModifyDate", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(DateTime v)
				{
					// Stored as given; nothing here updates ModifyDate automatically when other
					// columns change.
					this.SetColumnValue(ModifyDateColumn, v);
				}
			}
		}

		#endregion ModifyDate
		#region Reason

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.Reason</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReasonColumn
		{
			get { return TypedTable.ReasonColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.Reason</b> column.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(200)]
		[DBDataType(typeof(string))]
		public virtual string Reason 
		{
			get
			{
				if(GetInterceptor<string>("Reason", PropertyGetterCore, out string temp)) return temp;
				else return PropertyGetterCore();
				
				string PropertyGetterCore()
				{
					// The cast to string passes null through, so a missing reason reads as null.
					return (string)this.GetColumnValue(ReasonColumn, typeof(string), false);
				}
			}
			set
			{
				if(!SetInterceptor<string>("Reason", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(string v)
				{
					// Values are declared with a maximum length of 200 characters by the attribute
					// above.
					this.SetColumnValue(ReasonColumn, v);
				}
			}
		}

		#endregion Reason
		#region TimeStamp

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.TimeStamp</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn
		{
			get { return TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.TimeStamp</b> column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime TimeStamp 
		{
			get
			{
				if(GetInterceptor<DateTime>("TimeStamp", PropertyGetterCore, out DateTime temp)) return temp;
				else return PropertyGetterCore();
				
				DateTime PropertyGetterCore()
				{
					return (DateTime)this.GetColumnValue(TimeStampColumn, typeof(DateTime), false);
				}
			}
			set
			{
				if(!SetInterceptor<DateTime>("TimeStamp", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(DateTime v)
				{
					// Stored as a DateTime value set by the caller; nothing here fills it in.
					this.SetColumnValue(TimeStampColumn, v);
				}
			}
		}

		#endregion TimeStamp
		#region IsVoided

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.IsVoided</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsVoidedColumn
		{
			get { return TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.IsVoided</b> column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsVoided 
		{
			get
			{
				if(GetInterceptor<bool>("IsVoided", PropertyGetterCore, out bool temp)) return temp;
				else return PropertyGetterCore();
				
				bool PropertyGetterCore()
				{
					// Unboxed as bool; a DBNull value would fail this cast.
					return (bool)this.GetColumnValue(IsVoidedColumn, typeof(bool), false);
				}
			}
			set
			{
				if(!SetInterceptor<bool>("IsVoided", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(bool v)
				{
					// Setting this flag only writes the column; the row is not removed.
					this.SetColumnValue(IsVoidedColumn, v);
				}
			}
		}

		#endregion IsVoided
		#region Increment

		/// <summary>
		/// Gets the <b>DataColumn</b> that represents the <b>TillAdjust.Increment</b> column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IncrementColumn
		{
			get { return TypedTable.IncrementColumn; }
		}

		/// <summary>
		/// Gets or sets the value of the <b>TillAdjust.Increment</b> column.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Increment 
		{
			get
			{
				if(GetInterceptor<bool>("Increment", PropertyGetterCore, out bool temp)) return temp;
				else return PropertyGetterCore();
				
				bool PropertyGetterCore()
				{
					// Unboxed as bool; a DBNull value would fail this cast.
					return (bool)this.GetColumnValue(IncrementColumn, typeof(bool), false);
				}
			}
			set
			{
				if(!SetInterceptor<bool>("Increment", value, PropertySetterCore))
				{ 
					PropertySetterCore(value);
				}
				
				void PropertySetterCore(bool v)
				{
					this.SetColumnValue(IncrementColumn, v);
				}
			}
		}

		#endregion Increment

		#endregion Columns 


 #region EntityColumns

		/// <summary>
		/// Holds the persistence information for the <b>Id</b> property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TillAdjust), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>CompanyCode</b> property.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TillAdjust), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>InvGroupId</b> property.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TillAdjust), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>WorkstationId</b> property.
		/// </summary>
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(TillAdjust), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>EmployeeId</b> property.
		/// </summary>
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TillAdjust), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>ApprovedById</b> property.
		/// </summary>
		public static readonly EntityColumn ApprovedByIdEntityColumn = new EntityColumn(typeof(TillAdjust), "ApprovedById", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>AdjustmentType</b> property.
		/// </summary>
		public static readonly EntityColumn AdjustmentTypeEntityColumn = new EntityColumn(typeof(TillAdjust), "AdjustmentType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>Amount</b> property.
		/// </summary>
		public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(TillAdjust), "Amount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>CreateDate</b> property.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TillAdjust), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>ModifyDate</b> property.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TillAdjust), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>Reason</b> property.
		/// </summary>
		public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(typeof(TillAdjust), "Reason", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>TimeStamp</b> property.
		/// </summary>
		public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(TillAdjust), "TimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>IsVoided</b> property.
		/// </summary>
		public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(TillAdjust), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Holds the persistence information for the <b>Increment</b> property.
		/// </summary>
		public static readonly EntityColumn IncrementEntityColumn = new EntityColumn(typeof(TillAdjust), "Increment", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

#endregion
	}
}
