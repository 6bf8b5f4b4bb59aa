using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
namespace TELVITRA.Models
{
	/// <summary>
	/// There are no comments for VoucherAudit in the schema.
	/// </summary>
	[Serializable()]
	public abstract class VoucherAuditDataRow : Entity, IRdbEntity
	{
		#region Constructor
		protected VoucherAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion

		#region TypedTable
		/// <summary>
		/// Retrieves the "parent" typed table of this Business Entity's underlying typed DataRow.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public VoucherAuditDataTable TypedTable
		{
			get
			{
					return (VoucherAuditDataTable)this.Table;
			}
		}
		#endregion

		#region StaticMethods
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(VoucherAuditDataTable);
		}
		#endregion

		/// <summary>
		/// The base WHERE clause used when performing data retrieval operations.  Property
		/// is ignored if an additional filter is used in a retrieval operation.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Indicates whether using DISTINCT in a SELECT statement, should be forced even if all primary
		/// key fields of the table are selected. The value of this property will have no meaning if not
		/// all primary key fields are selected in the retrieval operation.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }


		#region ColumnName Properties
		#region Id
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

		/// <summary>
		/// Gets the Id value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Id { get { bool result; if (this.GetInterceptor<bool>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); } }
		private bool GetIdImpl()
		{
			return (bool)(this.GetColumnValue(this.IdColumn, typeof(bool), false));
		}
		#endregion

		#region CompanyCode
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// Gets or sets the CompanyCode value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode { get { long result; if (this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result; return GetCompanyCodeImpl(); } set { if (!this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) SetCompanyCodeImpl(value); } }
		private long GetCompanyCodeImpl()
		{
			return (long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false));
		}

		private void SetCompanyCodeImpl(long value)
		{
            this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		#endregion

		#region InvGroupId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }

		/// <summary>
		/// Gets or sets the InvGroupId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId { get { long result; if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result; return GetInvGroupIdImpl(); } set { if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value); } }
		private long GetInvGroupIdImpl()
		{
			return (long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
		}

		private void SetInvGroupIdImpl(long value)
		{
            this.SetColumnValue(this.InvGroupIdColumn, value);
		}
		#endregion

		#region WorkstationId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn { get { return this.TypedTable.WorkstationIdColumn; } }

		/// <summary>
		/// Gets or sets the WorkstationId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId { get { long result; if (this.GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out result)) return result; return GetWorkstationIdImpl(); } set { if (!this.SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) SetWorkstationIdImpl(value); } }
		private long GetWorkstationIdImpl()
		{
			return (long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false));
		}

		private void SetWorkstationIdImpl(long value)
		{
            this.SetColumnValue(this.WorkstationIdColumn, value);
		}
		#endregion

		#region CreateDate
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

		/// <summary>
		/// Gets or sets the CreateDate value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate { get { DateTime result; if (this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result; return GetCreateDateImpl(); } set { if (!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); } }
		private DateTime GetCreateDateImpl()
		{
			return (DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false));
		}

		private void SetCreateDateImpl(DateTime value)
		{
            this.SetColumnValue(this.CreateDateColumn, value);
		}
		#endregion

		#region ModifyDate
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// Gets or sets the ModifyDate value.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate { get { DateTime? result; if (this.GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result; return GetModifyDateImpl(); } set { if (!this.SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); } }
		private DateTime? GetModifyDateImpl()
		{
			return (DateTime?)(this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), true));
		}

		private void SetModifyDateImpl(DateTime? value)
		{
            this.SetColumnValue(this.ModifyDateColumn, value);
		}
		#endregion

		#region VoucherTypeId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoucherTypeIdColumn { get { return this.TypedTable.VoucherTypeIdColumn; } }

		/// <summary>
		/// Gets or sets the VoucherTypeId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long VoucherTypeId { get { long result; if (this.GetInterceptor<long>("VoucherTypeId", GetVoucherTypeIdImpl, out result)) return result; return GetVoucherTypeIdImpl(); } set { if (!this.SetInterceptor<long>("VoucherTypeId", value, SetVoucherTypeIdImpl)) SetVoucherTypeIdImpl(value); } }
		private long GetVoucherTypeIdImpl()
		{
			return (long)(this.GetColumnValue(this.VoucherTypeIdColumn, typeof(long), false));
		}

		private void SetVoucherTypeIdImpl(long value)
		{
            this.SetColumnValue(this.VoucherTypeIdColumn, value);
		}
		#endregion

		#region VoucherDocId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoucherDocIdColumn { get { return this.TypedTable.VoucherDocIdColumn; } }

		/// <summary>
		/// Gets or sets the VoucherDocId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long VoucherDocId { get { long result; if (this.GetInterceptor<long>("VoucherDocId", GetVoucherDocIdImpl, out result)) return result; return GetVoucherDocIdImpl(); } set { if (!this.SetInterceptor<long>("VoucherDocId", value, SetVoucherDocIdImpl)) SetVoucherDocIdImpl(value); } }
		private long GetVoucherDocIdImpl()
		{
			return (long)(this.GetColumnValue(this.VoucherDocIdColumn, typeof(long), false));
		}

		private void SetVoucherDocIdImpl(long value)
		{
            this.SetColumnValue(this.VoucherDocIdColumn, value);
		}
		#endregion

		#region CompanyDocId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyDocIdColumn { get { return this.TypedTable.CompanyDocIdColumn; } }

		/// <summary>
		/// Gets or sets the CompanyDocId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyDocId { get { long result; if (this.GetInterceptor<long>("CompanyDocId", GetCompanyDocIdImpl, out result)) return result; return GetCompanyDocIdImpl(); } set { if (!this.SetInterceptor<long>("CompanyDocId", value, SetCompanyDocIdImpl)) SetCompanyDocIdImpl(value); } }
		private long GetCompanyDocIdImpl()
		{
			return (long)(this.GetColumnValue(this.CompanyDocIdColumn, typeof(long), false));
		}

		private void SetCompanyDocIdImpl(long value)
		{
            this.SetColumnValue(this.CompanyDocIdColumn, value);
		}
		#endregion

		#region EmployeeId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }

		/// <summary>
		/// Gets or sets the EmployeeId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long EmployeeId { get { long result; if (this.GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out result)) return result; return GetEmployeeIdImpl(); } set { if (!this.SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) SetEmployeeIdImpl(value); } }
		private long GetEmployeeIdImpl()
		{
			return (long)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false));
		}

		private void SetEmployeeIdImpl(long value)
		{
            this.SetColumnValue(this.EmployeeIdColumn, value);
		}
		#endregion

		#region CustomerCode
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn { get { return this.TypedTable.CustomerCodeColumn; } }

		/// <summary>
		/// Gets or sets the CustomerCode value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerCode { get { long result; if (this.GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out result)) return result; return GetCustomerCodeImpl(); } set { if (!this.SetInterceptor<long>("CustomerCode", value, SetCustomerCodeImpl)) SetCustomerCodeImpl(value); } }
		private long GetCustomerCodeImpl()
		{
			return (long)(this.GetColumnValue(this.CustomerCodeColumn, typeof(long), false));
		}

		private void SetCustomerCodeImpl(long value)
		{
            this.SetColumnValue(this.CustomerCodeColumn, value);
		}
		#endregion

		#region VoucherStateId
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoucherStateIdColumn { get { return this.TypedTable.VoucherStateIdColumn; } }

		/// <summary>
		/// Gets or sets the VoucherStateId value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long VoucherStateId { get { long result; if (this.GetInterceptor<long>("VoucherStateId", GetVoucherStateIdImpl, out result)) return result; return GetVoucherStateIdImpl(); } set { if (!this.SetInterceptor<long>("VoucherStateId", value, SetVoucherStateIdImpl)) SetVoucherStateIdImpl(value); } }
		private long GetVoucherStateIdImpl()
		{
			return (long)(this.GetColumnValue(this.VoucherStateIdColumn, typeof(long), false));
		}

		private void SetVoucherStateIdImpl(long value)
		{
            this.SetColumnValue(this.VoucherStateIdColumn, value);
		}
		#endregion

		#region RedeemedValue
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn RedeemedValueColumn { get { return this.TypedTable.RedeemedValueColumn; } }

		/// <summary>
		/// Gets or sets the RedeemedValue value.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal RedeemedValue { get { decimal result; if (this.GetInterceptor<decimal>("RedeemedValue", GetRedeemedValueImpl, out result)) return result; return GetRedeemedValueImpl(); } set { if (!this.SetInterceptor<decimal>("RedeemedValue", value, SetRedeemedValueImpl)) SetRedeemedValueImpl(value); } }
		private decimal GetRedeemedValueImpl()
		{
			return (decimal)(this.GetColumnValue(this.RedeemedValueColumn, typeof(decimal), false));
		}

		private void SetRedeemedValueImpl(decimal value)
		{
            this.SetColumnValue(this.RedeemedValueColumn, value);
		}
		#endregion

		#region VoucherBarcode
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoucherBarcodeColumn { get { return this.TypedTable.VoucherBarcodeColumn; } }

		/// <summary>
		/// Gets or sets the VoucherBarcode value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long VoucherBarcode { get { long result; if (this.GetInterceptor<long>("VoucherBarcode", GetVoucherBarcodeImpl, out result)) return result; return GetVoucherBarcodeImpl(); } set { if (!this.SetInterceptor<long>("VoucherBarcode", value, SetVoucherBarcodeImpl)) SetVoucherBarcodeImpl(value); } }
		private long GetVoucherBarcodeImpl()
		{
			return (long)(this.GetColumnValue(this.VoucherBarcodeColumn, typeof(long), false));
		}

		private void SetVoucherBarcodeImpl(long value)
		{
            this.SetColumnValue(this.VoucherBarcodeColumn, value);
		}
		#endregion

		#region VoucherNumber
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn VoucherNumberColumn { get { return this.TypedTable.VoucherNumberColumn; } }

		/// <summary>
		/// Gets or sets the VoucherNumber value.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(100)]
		public virtual string VoucherNumber { get { string result; if (this.GetInterceptor<string>("VoucherNumber", GetVoucherNumberImpl, out result)) return result; return GetVoucherNumberImpl(); } set { if (!this.SetInterceptor<string>("VoucherNumber", value, SetVoucherNumberImpl)) SetVoucherNumberImpl(value); } }
		private string GetVoucherNumberImpl()
		{
			return (string)(this.GetColumnValue(this.VoucherNumberColumn, typeof(string), false));
		}

		private void SetVoucherNumberImpl(string value)
		{
            this.SetColumnValue(this.VoucherNumberColumn, value);
		}
		#endregion

		#region ApprovingManager
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ApprovingManagerColumn { get { return this.TypedTable.ApprovingManagerColumn; } }

		/// <summary>
		/// Gets or sets the ApprovingManager value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ApprovingManager { get { long? result; if (this.GetInterceptor<long?>("ApprovingManager", GetApprovingManagerImpl, out result)) return result; return GetApprovingManagerImpl(); } set { if (!this.SetInterceptor<long?>("ApprovingManager", value, SetApprovingManagerImpl)) SetApprovingManagerImpl(value); } }
		private long? GetApprovingManagerImpl()
		{
			return (long?)(this.GetColumnValue(this.ApprovingManagerColumn, typeof(long), true));
		}

		private void SetApprovingManagerImpl(long? value)
		{
            this.SetColumnValue(this.ApprovingManagerColumn, value);
		}
		#endregion

		#region ManagerApprovalReq
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ManagerApprovalReqColumn { get { return this.TypedTable.ManagerApprovalReqColumn; } }

		/// <summary>
		/// Gets or sets the ManagerApprovalReq value.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool ManagerApprovalReq { get { bool result; if (this.GetInterceptor<bool>("ManagerApprovalReq", GetManagerApprovalReqImpl, out result)) return result; return GetManagerApprovalReqImpl(); } set { if (!this.SetInterceptor<bool>("ManagerApprovalReq", value, SetManagerApprovalReqImpl)) SetManagerApprovalReqImpl(value); } }
		private bool GetManagerApprovalReqImpl()
		{
			return (bool)(this.GetColumnValue(this.ManagerApprovalReqColumn, typeof(bool), false));
		}

		private void SetManagerApprovalReqImpl(bool value)
		{
            this.SetColumnValue(this.ManagerApprovalReqColumn, value);
		}
		#endregion

		#region TransactionNotes
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn TransactionNotesColumn { get { return this.TypedTable.TransactionNotesColumn; } }

		/// <summary>
		/// Gets or sets the TransactionNotes value.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(1000)]
		public virtual string TransactionNotes { get { string result; if (this.GetInterceptor<string>("TransactionNotes", GetTransactionNotesImpl, out result)) return result; return GetTransactionNotesImpl(); } set { if (!this.SetInterceptor<string>("TransactionNotes", value, SetTransactionNotesImpl)) SetTransactionNotesImpl(value); } }
		private string GetTransactionNotesImpl()
		{
			return (string)(this.GetColumnValue(this.TransactionNotesColumn, typeof(string), true));
		}

		private void SetTransactionNotesImpl(string value)
		{
            this.SetColumnValue(this.TransactionNotesColumn, value);
		}
		#endregion

		#region DocNameFull
		/// <summary>
		/// Represents the column name in the "Typed" DataTable.  For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DocNameFullColumn { get { return this.TypedTable.DocNameFullColumn; } }

		/// <summary>
		/// Gets or sets the DocNameFull value.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(500)]
		public virtual string DocNameFull { get { string result; if (this.GetInterceptor<string>("DocNameFull", GetDocNameFullImpl, out result)) return result; return GetDocNameFullImpl(); } set { if (!this.SetInterceptor<string>("DocNameFull", value, SetDocNameFullImpl)) SetDocNameFullImpl(value); } }
		private string GetDocNameFullImpl()
		{
			return (string)(this.GetColumnValue(this.DocNameFullColumn, typeof(string), true));
		}

		private void SetDocNameFullImpl(string value)
		{
            this.SetColumnValue(this.DocNameFullColumn, value);
		}
		#endregion

		#endregion ColumnName Properties

		#region EntityColumns
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VoucherAudit), "Id", typeof(bool), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(VoucherAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(VoucherAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(VoucherAudit), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoucherTypeIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "VoucherTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoucherDocIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "VoucherDocId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyDocIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "CompanyDocId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(VoucherAudit), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoucherStateIdEntityColumn = new EntityColumn(typeof(VoucherAudit), "VoucherStateId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RedeemedValueEntityColumn = new EntityColumn(typeof(VoucherAudit), "RedeemedValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoucherBarcodeEntityColumn = new EntityColumn(typeof(VoucherAudit), "VoucherBarcode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VoucherNumberEntityColumn = new EntityColumn(typeof(VoucherAudit), "VoucherNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ApprovingManagerEntityColumn = new EntityColumn(typeof(VoucherAudit), "ApprovingManager", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ManagerApprovalReqEntityColumn = new EntityColumn(typeof(VoucherAudit), "ManagerApprovalReq", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionNotesEntityColumn = new EntityColumn(typeof(VoucherAudit), "TransactionNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DocNameFullEntityColumn = new EntityColumn(typeof(VoucherAudit), "DocNameFull", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
}
