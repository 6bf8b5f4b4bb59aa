/*
 * Abstract base row for a work-order technician record, built on the IdeaBlade Entity type, that
 * exposes each column of WorkOrderTechnicianDataTable as a typed property, plus two parent links,
 * Employee and WorkOrder. Every public property first offers its read or write to the entity's
 * interceptor. When no interceptor takes it, the property falls back to a private Impl property
 * that reads or writes the underlying DataRow column directly. Static EntityColumn fields describe
 * each column's name, CLR type and flags to the persistence layer. The parent links are resolved
 * through the row's PersistenceManager using its default query strategy.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
	///<summary>
	///The data row for WorkOrderTechnician.
	///</summary>
	[Serializable()] 
	public abstract class WorkOrderTechnicianDataRow : Entity, IRdbEntity {
		///<summary>
		///Initializes a new instance of the <see cref="WorkOrderTechnician"/> class.
		///</summary>
		protected WorkOrderTechnicianDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
				
		}
		///<summary>
		///Gets the table associated with this data object.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new WorkOrderTechnicianDataTable TypedTable { get { return (WorkOrderTechnicianDataTable)base.Table; } }

		///<summary>
		///Returns the <see cref="Type"/> representation of <see cref="WorkOrderTechnicianDataTable"/>.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so the typed table type can be obtained without a row instance.
			return typeof (WorkOrderTechnicianDataTable);
		}
			
		///<summary>
		///Gets the user defined Sql where clause for this entity.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		///<summary>
		///Gets the user defined Sql distinct flag for this entity.
		///</summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {get { return false; }}
		
		///<summary>
		///Parent Employee.
		///</summary>
		[RelationProperty("Employee_WorkOrderTechnician", QueryDirection.Parent)]
		public virtual Employee Employee {
			// GetInterceptor returns true when an interceptor produced the value in __RetVal, and
			// that value is returned as is; otherwise EmployeeImpl is read directly. The delegate
			// hands the interceptor the default read so it can call it itself.
			get { Employee __RetVal; if (this.GetInterceptor("Employee", delegate() { return this.EmployeeImpl; }, out __RetVal)) return __RetVal; else return this.EmployeeImpl; }
			// SetInterceptor returns false when no interceptor handled the write, and only then is
			// EmployeeImpl assigned here; the delegate gives an interceptor the default write to
			// run on its own terms.
			set { if (!this.SetInterceptor("Employee", value, delegate(Employee pValue) { this.EmployeeImpl = pValue;})) { this.EmployeeImpl = value; } }
		}
		private Employee EmployeeImpl {
			// Looks up the parent through the Employee_WorkOrderTechnician relation with the
			// manager's default query strategy; the reference cast lets a null result come back as
			// null.
			get { return (Employee) base.GetParent(EntityRelations.Employee_WorkOrderTechnician, this.PersistenceManager.DefaultQueryStrategy); }
			set {
				if (value == null) {
					// Clearing the link sets the EmployeeId foreign key column to null rather than
					// to 0.
					SetNull(EmployeeIdColumn);
				} else {
					// Copies the parent's EmployeeIdColumn value into this row's EmployeeId
					// column, so the link is stored only as that key.
					SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
				}
				// Raised after either branch, so bindings on the Employee property refresh whether
				// the link was set or cleared.
				this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
			} 
		}
		
		///<summary>
		///Parent WorkOrder.
		///</summary>
		[RelationProperty("WorkOrder_WorkOrderTechnician", QueryDirection.Parent)]
		public virtual WorkOrder WorkOrder {
			get { WorkOrder __RetVal; if (this.GetInterceptor("WorkOrder", delegate() { return this.WorkOrderImpl; }, out __RetVal)) return __RetVal; else return this.WorkOrderImpl; }
			set { if (!this.SetInterceptor("WorkOrder", value, delegate(WorkOrder pValue) { this.WorkOrderImpl = pValue;})) { this.WorkOrderImpl = value; } }
		}
		private WorkOrder WorkOrderImpl {
			// Same lookup as Employee, through the WorkOrder_WorkOrderTechnician relation.
			get { return (WorkOrder) base.GetParent(EntityRelations.WorkOrder_WorkOrderTechnician, this.PersistenceManager.DefaultQueryStrategy); }
			set {
				if (value == null) {
					SetNull(WorkOrderIdColumn);
				} else {
					// Unlike the Employee link, the key copied here comes from the parent's
					// IdColumn, and it is stored in WorkOrderId.
					SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
				}
				this.OnPropertyChanged(new PropertyChangedEventArgs("WorkOrder"));
			} 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for Id.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }
		
		/// <summary>
		/// Id is the only column here whose second flag is true, and it is also the only property
		/// with no setter.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Int64))]
		public virtual long Id {
			// No setter is declared, so Id can only be read from the row through this class.
			get { long __RetVal; if (this.GetInterceptor("Id", delegate() { return this.IdImpl; }, out __RetVal)) return __RetVal; else return this.IdImpl; }
		}
		private long IdImpl {
			// The third argument is false for the non-nullable columns; compare SeviceDepartment
			// and TransactionDetailId, which pass true.
			get { return (long) this.GetColumnValue(IdColumn, typeof(System.Int64), false); }
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for CompanyCode.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }
		
		/// <summary>
		/// Flags match the other required columns (CreateDate, ModifyDate, WorkOrderId, EmployeeId,
		/// TotalHours): the first three flags are all false.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Int64))]
		public virtual long CompanyCode {
			// Same interceptor-then-Impl pattern as the other properties; a handled SetInterceptor
			// call skips the direct column write.
			get { long __RetVal; if (this.GetInterceptor("CompanyCode", delegate() { return this.CompanyCodeImpl; }, out __RetVal)) return __RetVal; else return this.CompanyCodeImpl; }
			set { if (!this.SetInterceptor("CompanyCode", value, delegate(long pValue) { this.CompanyCodeImpl = pValue;})) { this.CompanyCodeImpl = value; } }
		}
		private long CompanyCodeImpl {
			get { return (long) this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false); }
			set { this.SetColumnValue(CompanyCodeColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for CreateDate.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }
		
		public static readonly EntityColumn CreateDateEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get { System.DateTime __RetVal; if (this.GetInterceptor("CreateDate", delegate() { return this.CreateDateImpl; }, out __RetVal)) return __RetVal; else return this.CreateDateImpl; }
			set { if (!this.SetInterceptor("CreateDate", value, delegate(System.DateTime pValue) { this.CreateDateImpl = pValue;})) { this.CreateDateImpl = value; } }
		}
		private System.DateTime CreateDateImpl {
			// The boxed column value is unboxed straight to DateTime, matching the false
			// nullability argument.
			get { return (System.DateTime) this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false); }
			set { this.SetColumnValue(CreateDateColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for ModifyDate.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }
		
		public static readonly EntityColumn ModifyDateEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get { System.DateTime __RetVal; if (this.GetInterceptor("ModifyDate", delegate() { return this.ModifyDateImpl; }, out __RetVal)) return __RetVal; else return this.ModifyDateImpl; }
			set { if (!this.SetInterceptor("ModifyDate", value, delegate(System.DateTime pValue) { this.ModifyDateImpl = pValue;})) { this.ModifyDateImpl = value; } }
		}
		private System.DateTime ModifyDateImpl {
			get { return (System.DateTime) this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false); }
			set { this.SetColumnValue(ModifyDateColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for WorkOrderId.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkOrderIdColumn { get { return this.TypedTable.WorkOrderIdColumn; } }
		
		/// <summary>
		/// WorkOrderId is the same column the WorkOrder link writes, so setting either one changes
		/// what the other returns.
		/// </summary>
		public static readonly EntityColumn WorkOrderIdEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "WorkOrderId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Int64))]
		public virtual long WorkOrderId {
			get { long __RetVal; if (this.GetInterceptor("WorkOrderId", delegate() { return this.WorkOrderIdImpl; }, out __RetVal)) return __RetVal; else return this.WorkOrderIdImpl; }
			// Writing the key directly goes only through SetColumnValue; nothing in this class
			// raises a "WorkOrder" PropertyChanged on this path, unlike the WorkOrder setter.
			set { if (!this.SetInterceptor("WorkOrderId", value, delegate(long pValue) { this.WorkOrderIdImpl = pValue;})) { this.WorkOrderIdImpl = value; } }
		}
		private long WorkOrderIdImpl {
			get { return (long) this.GetColumnValue(WorkOrderIdColumn, typeof(System.Int64), false); }
			set { this.SetColumnValue(WorkOrderIdColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for EmployeeId.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }
		
		public static readonly EntityColumn EmployeeIdEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "EmployeeId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Int64))]
		public virtual long EmployeeId {
			get { long __RetVal; if (this.GetInterceptor("EmployeeId", delegate() { return this.EmployeeIdImpl; }, out __RetVal)) return __RetVal; else return this.EmployeeIdImpl; }
			// Like WorkOrderId, this writes the same column as the Employee link, without the
			// "Employee" notification that the link setter raises.
			set { if (!this.SetInterceptor("EmployeeId", value, delegate(long pValue) { this.EmployeeIdImpl = pValue;})) { this.EmployeeIdImpl = value; } }
		}
		private long EmployeeIdImpl {
			get { return (long) this.GetColumnValue(EmployeeIdColumn, typeof(System.Int64), false); }
			set { this.SetColumnValue(EmployeeIdColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for TotalHours.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TotalHoursColumn { get { return this.TypedTable.TotalHoursColumn; } }
		
		/// <summary>
		/// Described as System.Decimal, and it is required: the first flag is false.
		/// </summary>
		public static readonly EntityColumn TotalHoursEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "TotalHours", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Decimal))]
		public virtual decimal TotalHours {
			get { decimal __RetVal; if (this.GetInterceptor("TotalHours", delegate() { return this.TotalHoursImpl; }, out __RetVal)) return __RetVal; else return this.TotalHoursImpl; }
			set { if (!this.SetInterceptor("TotalHours", value, delegate(decimal pValue) { this.TotalHoursImpl = pValue;})) { this.TotalHoursImpl = value; } }
		}
		private decimal TotalHoursImpl {
			get { return (decimal) this.GetColumnValue(TotalHoursColumn, typeof(System.Decimal), false); }
			set { this.SetColumnValue(TotalHoursColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for SeviceDepartment.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SeviceDepartmentColumn { get { return this.TypedTable.SeviceDepartmentColumn; } }
		
		/// <summary>
		/// The first flag is true here, as it is for TransactionDetailId, the other nullable-access
		/// column; the text is also capped by MaxTextLength(50).
		/// </summary>
		public static readonly EntityColumn SeviceDepartmentEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "SeviceDepartment", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.String))]
		[MaxTextLength(50)]
		public virtual string SeviceDepartment {
			get { string __RetVal; if (this.GetInterceptor("SeviceDepartment", delegate() { return this.SeviceDepartmentImpl; }, out __RetVal)) return __RetVal; else return this.SeviceDepartmentImpl; }
			set { if (!this.SetInterceptor("SeviceDepartment", value, delegate(string pValue) { this.SeviceDepartmentImpl = pValue;})) { this.SeviceDepartmentImpl = value; } }
		}
		private string SeviceDepartmentImpl {
			// Passing true lets GetColumnValue hand back a null string for this column.
			get { return (string) this.GetColumnValue(SeviceDepartmentColumn, typeof(System.String), true); }
			set { this.SetColumnValue(SeviceDepartmentColumn, value); } 
		}
		
		///<summary>
		///Returns the <see cref="DataColumn"/> object for TransactionDetailId.
		///</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionDetailIdColumn { get { return this.TypedTable.TransactionDetailIdColumn; } }
		
		public static readonly EntityColumn TransactionDetailIdEntityColumn = 
		      new EntityColumn(typeof(WorkOrderTechnician), "TransactionDetailId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
		[DBDataType(typeof(System.Int64))]
		public virtual long? TransactionDetailId {
			// Exposed as long?, so a null from TransactionDetailIdImpl or from an interceptor
			// passes through unchanged.
			get { long? __RetVal; if (this.GetInterceptor("TransactionDetailId", delegate() { return this.TransactionDetailIdImpl; }, out __RetVal)) return __RetVal; else return this.TransactionDetailIdImpl; }
			set { if (!this.SetInterceptor("TransactionDetailId", value, delegate(long? pValue) { this.TransactionDetailIdImpl = pValue;})) { this.TransactionDetailIdImpl = value; } }
		}
		private long? TransactionDetailIdImpl {
			// Cast to long? so a null column value is not unboxed into a long.
			get { return (long?) this.GetColumnValue(TransactionDetailIdColumn, typeof(System.Int64), true); }
			set { this.SetColumnValue(TransactionDetailIdColumn, value); } 
		}
		
	} // class
} // namespace
