#pragma warning disable 1591

namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.CompilerServices;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// <para>
	/// <para>Represents a row of data in a <see cref="global::TELVITRA.Models.VoucherStateDataTable"/>.</para>
	/// </para>
	/// </summary>
	[Serializable]
	public abstract class VoucherStateDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Ctor

		/// <summary>
		/// Rows are only built through a DataRowBuilder supplied by the owning table, never
		/// constructed standalone.
		/// </summary>
		protected VoucherStateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		#endregion
				
		#region Row Properties
		/// <summary>
		/// Gets the <see cref="global::TELVITRA.Models.VoucherStateDataTable" /> for this row.
		/// </summary>
		/// <value>
		/// The <see cref="global::TELVITRA.Models.VoucherStateDataTable"/> this row is a part of.
		/// </value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public VoucherStateDataTable TypedTable
		{
			// Throws InvalidCastException if the row belongs to a table that is not a
			// VoucherStateDataTable.
			get { return ((VoucherStateDataTable) (Table)); }
		}
		

				[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(VoucherStateDataTable);
		}

		#endregion
		#region Public members
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual string SqlWhereClause
		{
			// An empty string adds no extra filter; subclasses may override it to narrow queries.
			get { return @""; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

		/// <summary>
		/// Id is a long and, going by the EntityColumn arguments, not nullable and flagged as the
		/// key; it has no setter on this row.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "Id", typeof(long), false, true, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Id</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn IdColumn
		{
			get	{ return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the value in the <c>Id</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>Id</c> column as a <see cref="System.Int64"/>.
		/// </value>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 Id
			{
				get { 
										
						System.Int64 interceptValue;
						// An interceptor may supply the value; otherwise the stored column value
						// is read directly.
						if (this.GetInterceptor<System.Int64>("Id", 
					            GetIdImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetIdImpl();
				}
			}

		private System.Int64 GetIdImpl()
		{
			return (System.Int64)this.GetColumnValue(IdColumn, typeof(System.Int64), false);		}

		/// <summary>
		/// DisplayName is limited to 200 characters by MaxTextLength below.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "DisplayName", typeof(string), false, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>DisplayName</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn DisplayNameColumn
		{
			get	{ return TypedTable.DisplayNameColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>DisplayName</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>DisplayName</c> column as a <see cref="System.String"/>.
		/// </value>
		/// 
		[MaxTextLength(200)]
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String DisplayName
			{
				set { 
					
						// SetInterceptor returns false when no interceptor handled the set, and
						// the value is then written straight to the column.
						if (!this.SetInterceptor<System.String>("DisplayName", value,
					            SetDisplayNameImpl))
						
					SetDisplayNameImpl(value);
				}
				get { 
										
						System.String interceptValue;
						if (this.GetInterceptor<System.String>("DisplayName", 
					            GetDisplayNameImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetDisplayNameImpl();
				}
			}

		private System.String GetDisplayNameImpl()
		{
			return (System.String)this.GetColumnValue(DisplayNameColumn, typeof(System.String), false);		}

		private void SetDisplayNameImpl(System.String value)
		{
			this.SetColumnValue(DisplayNameColumn, value);
		}

		
		public static readonly IdeaBlade.Persistence.EntityColumn ActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "Active", typeof(bool), false, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Active</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ActiveColumn
		{
			get	{ return TypedTable.ActiveColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>Active</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>Active</c> column as a <see cref="System.Boolean"/>.
		/// </value>
		/// 
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Boolean))]
		public virtual System.Boolean Active
			{
				set { 
					
						if (!this.SetInterceptor<System.Boolean>("Active", value,
					            SetActiveImpl))
						
					SetActiveImpl(value);
				}
				get { 
										
						System.Boolean interceptValue;
						if (this.GetInterceptor<System.Boolean>("Active", 
					            GetActiveImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetActiveImpl();
				}
			}

		private System.Boolean GetActiveImpl()
		{
			return (System.Boolean)this.GetColumnValue(ActiveColumn, typeof(System.Boolean), false);		}

		private void SetActiveImpl(System.Boolean value)
		{
			this.SetColumnValue(ActiveColumn, value);
		}

		
		/// <summary>
		/// CreateDate is typed non-nullable here, yet the table fills it with GetDate() on insert,
		/// so a value set on a new row does not decide what is stored.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "CreateDate", typeof(System.DateTime), false, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>CreateDate</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CreateDateColumn
		{
			get	{ return TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>CreateDate</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>CreateDate</c> column as a <see cref="System.DateTime"/>.
		/// </value>
		/// 
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate
			{
				set { 
					
						if (!this.SetInterceptor<System.DateTime>("CreateDate", value,
					            SetCreateDateImpl))
						
					SetCreateDateImpl(value);
				}
				get { 
										
						System.DateTime interceptValue;
						if (this.GetInterceptor<System.DateTime>("CreateDate", 
					            GetCreateDateImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetCreateDateImpl();
				}
			}

		private System.DateTime GetCreateDateImpl()
		{
			return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);		}

		private void SetCreateDateImpl(System.DateTime value)
		{
			this.SetColumnValue(CreateDateColumn, value);
		}

		
		/// <summary>
		/// ModifyDate is the nullable DateTime variant (true in the fourth argument), matching the
		/// DateTime? property below.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "ModifyDate", typeof(System.DateTime), true, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ModifyDate</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ModifyDateColumn
		{
			get	{ return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>ModifyDate</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>ModifyDate</c> column as a <see cref="System.DateTime"/>.
		/// </value>
		/// 
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime? ModifyDate
			{
				set { 
					
						if (!this.SetInterceptor<System.DateTime?>("ModifyDate", value,
					            SetModifyDateImpl))
						
					SetModifyDateImpl(value);
				}
				get { 
										
						System.DateTime? interceptValue;
						if (this.GetInterceptor<System.DateTime?>("ModifyDate", 
					            GetModifyDateImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetModifyDateImpl();
				}
			}

		private System.DateTime? GetModifyDateImpl()
		{
			// The third argument true lets a database null come back as a null DateTime? instead
			// of failing the cast.
			return (System.DateTime?)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);		}

		private void SetModifyDateImpl(System.DateTime? value)
		{
			this.SetColumnValue(ModifyDateColumn, value);
		}

		
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "EmployeeId", typeof(long), false, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>EmployeeId</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn
		{
			get	{ return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>EmployeeId</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>EmployeeId</c> column as a <see cref="System.Int64"/>.
		/// </value>
		/// 
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 EmployeeId
			{
				set { 
					
						if (!this.SetInterceptor<System.Int64>("EmployeeId", value,
					            SetEmployeeIdImpl))
						
					SetEmployeeIdImpl(value);
				}
				get { 
										
						System.Int64 interceptValue;
						if (this.GetInterceptor<System.Int64>("EmployeeId", 
					            GetEmployeeIdImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetEmployeeIdImpl();
				}
			}

		private System.Int64 GetEmployeeIdImpl()
		{
			// The false argument reads a non-nullable value; a null in this column would not fit
			// the long cast.
			return (System.Int64)this.GetColumnValue(EmployeeIdColumn, typeof(System.Int64), false);		}

		private void SetEmployeeIdImpl(System.Int64 value)
		{
			this.SetColumnValue(EmployeeIdColumn, value);
		}

		
		/// <summary>
		/// ModifiedBy is nullable, unlike EmployeeId, so rows never modified can carry null here.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.VoucherState), "ModifiedBy", typeof(long), true, false, false, (IdeaBlade.Persistence.DataSourceAccessType)(0));
		///	<summary>
		///	Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ModifiedBy</c> column.
		///	</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ModifiedByColumn
		{
			get	{ return TypedTable.ModifiedByColumn; }
		}

		/// <summary>
		/// Gets or sets the value in the <c>ModifiedBy</c> column.
		/// 
		/// </summary>
		/// <value>
		/// The value of the <c>ModifiedBy</c> column as a <see cref="System.Int64"/>.
		/// </value>
		/// 
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64? ModifiedBy
			{
				set { 
					
						if (!this.SetInterceptor<System.Int64?>("ModifiedBy", value,
					            SetModifiedByImpl))
						
					SetModifiedByImpl(value);
				}
				get { 
										
						System.Int64? interceptValue;
						if (this.GetInterceptor<System.Int64?>("ModifiedBy", 
					            GetModifiedByImpl,
					            out interceptValue)) return interceptValue;
						
										
					return GetModifiedByImpl();
				}
			}

		private System.Int64? GetModifiedByImpl()
		{
			// Reads as long but allows null, giving a long? result.
			return (System.Int64?)this.GetColumnValue(ModifiedByColumn, typeof(System.Int64), true);		}

		private void SetModifiedByImpl(System.Int64? value)
		{
			this.SetColumnValue(ModifiedByColumn, value);
		}

		



			#endregion        
	}
}
#pragma warning restore 1591
