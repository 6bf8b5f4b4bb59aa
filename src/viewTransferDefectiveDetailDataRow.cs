using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models { 
	[System.Serializable()]
	public abstract class viewTransferDefectiveDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		#region Ctors; Init 

		protected viewTransferDefectiveDetailDataRow(System.Data.DataRowBuilder pRowBuilder)  : base(pRowBuilder){
		}
		
		#endregion

		/// <summary>
		/// Returns the Typed DataTable associated with this row.
		/// </summary> 
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewTransferDefectiveDetailDataTable TypedTable {
			get {
				return ((viewTransferDefectiveDetailDataTable)(base.Table));
			}
		}
 		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewTransferDefectiveDetailDataTable);
		}
		
		#region Custom Code

        /// <summary>
        /// Optional override allows user to add or override a Where clause to the Sql retrieval statement.
        /// </summary> 
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

		#endregion


		#region /* View-based specific field/column references

		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's TransferDefectiveId </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransferDefectiveIdColumn {
			get {
				return this.TypedTable.TransferDefectiveIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's TransferDefectiveId value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long TransferDefectiveId {
						get { 
				long result; 
				if (GetInterceptor("TransferDefectiveId", () => GetTransferDefectiveIdImpl(), out result)) 
					return result;
				return GetTransferDefectiveIdImpl(); 
			}
			set {
				if (!SetInterceptor("TransferDefectiveId", value, (p) => SetTransferDefectiveIdImpl(p)))
					SetTransferDefectiveIdImpl(value);
			}
		}

		long GetTransferDefectiveIdImpl() {
			return (long)((long)(this.GetColumnValue(this.TransferDefectiveIdColumn, typeof(long), false)));
            }

		void SetTransferDefectiveIdImpl(long value) {
			this.SetColumnValue(this.TransferDefectiveIdColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's CompanyCode </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's CompanyCode value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long CompanyCode {
						get { 
				long result; 
				if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out result)) 
					return result;
				return GetCompanyCodeImpl(); 
			}
			set {
				if (!SetInterceptor("CompanyCode", value, (p) => SetCompanyCodeImpl(p)))
					SetCompanyCodeImpl(value);
			}
		}

		long GetCompanyCodeImpl() {
			return (long)((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
            }

		void SetCompanyCodeImpl(long value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's DestinationInvGroup </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DestinationInvGroupColumn {
			get {
				return this.TypedTable.DestinationInvGroupColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's DestinationInvGroup value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long DestinationInvGroup {
						get { 
				long result; 
				if (GetInterceptor("DestinationInvGroup", () => GetDestinationInvGroupImpl(), out result)) 
					return result;
				return GetDestinationInvGroupImpl(); 
			}
			set {
				if (!SetInterceptor("DestinationInvGroup", value, (p) => SetDestinationInvGroupImpl(p)))
					SetDestinationInvGroupImpl(value);
			}
		}

		long GetDestinationInvGroupImpl() {
			return (long)((long)(this.GetColumnValue(this.DestinationInvGroupColumn, typeof(long), false)));
            }

		void SetDestinationInvGroupImpl(long value) {
			this.SetColumnValue(this.DestinationInvGroupColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's OriginatingInvGroup </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OriginatingInvGroupColumn {
			get {
				return this.TypedTable.OriginatingInvGroupColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's OriginatingInvGroup value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long OriginatingInvGroup {
						get { 
				long result; 
				if (GetInterceptor("OriginatingInvGroup", () => GetOriginatingInvGroupImpl(), out result)) 
					return result;
				return GetOriginatingInvGroupImpl(); 
			}
			set {
				if (!SetInterceptor("OriginatingInvGroup", value, (p) => SetOriginatingInvGroupImpl(p)))
					SetOriginatingInvGroupImpl(value);
			}
		}

		long GetOriginatingInvGroupImpl() {
			return (long)((long)(this.GetColumnValue(this.OriginatingInvGroupColumn, typeof(long), false)));
            }

		void SetOriginatingInvGroupImpl(long value) {
			this.SetColumnValue(this.OriginatingInvGroupColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's CreateDate </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's CreateDate value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
						get { 
				System.DateTime result; 
				if (GetInterceptor("CreateDate", () => GetCreateDateImpl(), out result)) 
					return result;
				return GetCreateDateImpl(); 
			}
			set {
				if (!SetInterceptor("CreateDate", value, (p) => SetCreateDateImpl(p)))
					SetCreateDateImpl(value);
			}
		}

		System.DateTime GetCreateDateImpl() {
			return (System.DateTime)((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
            }

		void SetCreateDateImpl(System.DateTime value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's ModifyDate </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's ModifyDate value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
						get { 
				System.DateTime result; 
				if (GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out result)) 
					return result;
				return GetModifyDateImpl(); 
			}
			set {
				if (!SetInterceptor("ModifyDate", value, (p) => SetModifyDateImpl(p)))
					SetModifyDateImpl(value);
			}
		}

		System.DateTime GetModifyDateImpl() {
			return (System.DateTime)((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
            }

		void SetModifyDateImpl(System.DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's CreatedBy </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get {
				return this.TypedTable.CreatedByColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's CreatedBy value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long CreatedBy {
						get { 
				long result; 
				if (GetInterceptor("CreatedBy", () => GetCreatedByImpl(), out result)) 
					return result;
				return GetCreatedByImpl(); 
			}
			set {
				if (!SetInterceptor("CreatedBy", value, (p) => SetCreatedByImpl(p)))
					SetCreatedByImpl(value);
			}
		}

		long GetCreatedByImpl() {
			return (long)((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
            }

		void SetCreatedByImpl(long value) {
			this.SetColumnValue(this.CreatedByColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's ReceivedBy </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedByColumn {
			get {
				return this.TypedTable.ReceivedByColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's ReceivedBy value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> ReceivedBy {
						get { 
				System.Nullable<long> result; 
				if (GetInterceptor("ReceivedBy", () => GetReceivedByImpl(), out result)) 
					return result;
				return GetReceivedByImpl(); 
			}
			set {
				if (!SetInterceptor("ReceivedBy", value, (p) => SetReceivedByImpl(p)))
					SetReceivedByImpl(value);
			}
		}

		System.Nullable<long> GetReceivedByImpl() {
			return (System.Nullable<long>)((long?)(this.GetColumnValue(this.ReceivedByColumn, typeof(long), true)));
            }

		void SetReceivedByImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.ReceivedByColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's ReceivedOn </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedOnColumn {
			get {
				return this.TypedTable.ReceivedOnColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's ReceivedOn value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ReceivedOn {
						get { 
				System.Nullable<System.DateTime> result; 
				if (GetInterceptor("ReceivedOn", () => GetReceivedOnImpl(), out result)) 
					return result;
				return GetReceivedOnImpl(); 
			}
			set {
				if (!SetInterceptor("ReceivedOn", value, (p) => SetReceivedOnImpl(p)))
					SetReceivedOnImpl(value);
			}
		}

		System.Nullable<System.DateTime> GetReceivedOnImpl() {
			return (System.Nullable<System.DateTime>)((System.DateTime?)(this.GetColumnValue(this.ReceivedOnColumn, typeof(System.DateTime), true)));
            }

		void SetReceivedOnImpl(System.Nullable<System.DateTime> value) {
			this.SetColumnValue(this.ReceivedOnColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's TransferDefectiveItemId </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransferDefectiveItemIdColumn {
			get {
				return this.TypedTable.TransferDefectiveItemIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's TransferDefectiveItemId value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long TransferDefectiveItemId {
						get { 
				long result; 
				if (GetInterceptor("TransferDefectiveItemId", () => GetTransferDefectiveItemIdImpl(), out result)) 
					return result;
				return GetTransferDefectiveItemIdImpl(); 
			}
			set {
				if (!SetInterceptor("TransferDefectiveItemId", value, (p) => SetTransferDefectiveItemIdImpl(p)))
					SetTransferDefectiveItemIdImpl(value);
			}
		}

		long GetTransferDefectiveItemIdImpl() {
			return (long)((long)(this.GetColumnValue(this.TransferDefectiveItemIdColumn, typeof(long), false)));
            }

		void SetTransferDefectiveItemIdImpl(long value) {
			this.SetColumnValue(this.TransferDefectiveItemIdColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's ProductId </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductIdColumn {
			get {
				return this.TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's ProductId value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductId {
						get { 
				long result; 
				if (GetInterceptor("ProductId", () => GetProductIdImpl(), out result)) 
					return result;
				return GetProductIdImpl(); 
			}
			set {
				if (!SetInterceptor("ProductId", value, (p) => SetProductIdImpl(p)))
					SetProductIdImpl(value);
			}
		}

		long GetProductIdImpl() {
			return (long)((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
            }

		void SetProductIdImpl(long value) {
			this.SetColumnValue(this.ProductIdColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Quantity </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn QuantityColumn {
			get {
				return this.TypedTable.QuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's Quantity value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Quantity {
						get { 
				int result; 
				if (GetInterceptor("Quantity", () => GetQuantityImpl(), out result)) 
					return result;
				return GetQuantityImpl(); 
			}
			set {
				if (!SetInterceptor("Quantity", value, (p) => SetQuantityImpl(p)))
					SetQuantityImpl(value);
			}
		}

		int GetQuantityImpl() {
			return (int)((int)(this.GetColumnValue(this.QuantityColumn, typeof(int), false)));
            }

		void SetQuantityImpl(int value) {
			this.SetColumnValue(this.QuantityColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's ProductStatusId </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductStatusIdColumn {
			get {
				return this.TypedTable.ProductStatusIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's ProductStatusId value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductStatusId {
						get { 
				long result; 
				if (GetInterceptor("ProductStatusId", () => GetProductStatusIdImpl(), out result)) 
					return result;
				return GetProductStatusIdImpl(); 
			}
			set {
				if (!SetInterceptor("ProductStatusId", value, (p) => SetProductStatusIdImpl(p)))
					SetProductStatusIdImpl(value);
			}
		}

		long GetProductStatusIdImpl() {
			return (long)((long)(this.GetColumnValue(this.ProductStatusIdColumn, typeof(long), false)));
            }

		void SetProductStatusIdImpl(long value) {
			this.SetColumnValue(this.ProductStatusIdColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Sku </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuColumn {
			get {
				return this.TypedTable.SkuColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's Sku value</summary> 
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Sku {
						get { 
				string result; 
				if (GetInterceptor("Sku", () => GetSkuImpl(), out result)) 
					return result;
				return GetSkuImpl(); 
			}
			set {
				if (!SetInterceptor("Sku", value, (p) => SetSkuImpl(p)))
					SetSkuImpl(value);
			}
		}

		string GetSkuImpl() {
			return (string)((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
            }

		void SetSkuImpl(string value) {
			this.SetColumnValue(this.SkuColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's SkuExtended </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SkuExtendedColumn {
			get {
				return this.TypedTable.SkuExtendedColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's SkuExtended value</summary> 
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string SkuExtended {
						get { 
				string result; 
				if (GetInterceptor("SkuExtended", () => GetSkuExtendedImpl(), out result)) 
					return result;
				return GetSkuExtendedImpl(); 
			}
			set {
				if (!SetInterceptor("SkuExtended", value, (p) => SetSkuExtendedImpl(p)))
					SetSkuExtendedImpl(value);
			}
		}

		string GetSkuExtendedImpl() {
			return (string)((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
            }

		void SetSkuExtendedImpl(string value) {
			this.SetColumnValue(this.SkuExtendedColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Description </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DescriptionColumn {
			get {
				return this.TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's Description value</summary> 
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Description {
						get { 
				string result; 
				if (GetInterceptor("Description", () => GetDescriptionImpl(), out result)) 
					return result;
				return GetDescriptionImpl(); 
			}
			set {
				if (!SetInterceptor("Description", value, (p) => SetDescriptionImpl(p)))
					SetDescriptionImpl(value);
			}
		}

		string GetDescriptionImpl() {
			return (string)((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
            }

		void SetDescriptionImpl(string value) {
			this.SetColumnValue(this.DescriptionColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Size1 </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size1Column {
			get {
				return this.TypedTable.Size1Column;
			}
		}

		/// <summary>
		/// Gets or sets this row's Size1 value</summary> 
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Size1 {
						get { 
				string result; 
				if (GetInterceptor("Size1", () => GetSize1Impl(), out result)) 
					return result;
				return GetSize1Impl(); 
			}
			set {
				if (!SetInterceptor("Size1", value, (p) => SetSize1Impl(p)))
					SetSize1Impl(value);
			}
		}

		string GetSize1Impl() {
			return (string)((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
            }

		void SetSize1Impl(string value) {
			this.SetColumnValue(this.Size1Column, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Size2 </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn Size2Column {
			get {
				return this.TypedTable.Size2Column;
			}
		}

		/// <summary>
		/// Gets or sets this row's Size2 value</summary> 
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Size2 {
						get { 
				string result; 
				if (GetInterceptor("Size2", () => GetSize2Impl(), out result)) 
					return result;
				return GetSize2Impl(); 
			}
			set {
				if (!SetInterceptor("Size2", value, (p) => SetSize2Impl(p)))
					SetSize2Impl(value);
			}
		}

		string GetSize2Impl() {
			return (string)((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
            }

		void SetSize2Impl(string value) {
			this.SetColumnValue(this.Size2Column, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's Color </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ColorColumn {
			get {
				return this.TypedTable.ColorColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's Color value</summary> 
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Color {
						get { 
				string result; 
				if (GetInterceptor("Color", () => GetColorImpl(), out result)) 
					return result;
				return GetColorImpl(); 
			}
			set {
				if (!SetInterceptor("Color", value, (p) => SetColorImpl(p)))
					SetColorImpl(value);
			}
		}

		string GetColorImpl() {
			return (string)((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
            }

		void SetColorImpl(string value) {
			this.SetColumnValue(this.ColorColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's DepartmentCode </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DepartmentCodeColumn {
			get {
				return this.TypedTable.DepartmentCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's DepartmentCode value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> DepartmentCode {
						get { 
				System.Nullable<long> result; 
				if (GetInterceptor("DepartmentCode", () => GetDepartmentCodeImpl(), out result)) 
					return result;
				return GetDepartmentCodeImpl(); 
			}
			set {
				if (!SetInterceptor("DepartmentCode", value, (p) => SetDepartmentCodeImpl(p)))
					SetDepartmentCodeImpl(value);
			}
		}

		System.Nullable<long> GetDepartmentCodeImpl() {
			return (System.Nullable<long>)((long?)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true)));
            }

		void SetDepartmentCodeImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.DepartmentCodeColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's CategoryCode </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CategoryCodeColumn {
			get {
				return this.TypedTable.CategoryCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's CategoryCode value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> CategoryCode {
						get { 
				System.Nullable<long> result; 
				if (GetInterceptor("CategoryCode", () => GetCategoryCodeImpl(), out result)) 
					return result;
				return GetCategoryCodeImpl(); 
			}
			set {
				if (!SetInterceptor("CategoryCode", value, (p) => SetCategoryCodeImpl(p)))
					SetCategoryCodeImpl(value);
			}
		}

		System.Nullable<long> GetCategoryCodeImpl() {
			return (System.Nullable<long>)((long?)(this.GetColumnValue(this.CategoryCodeColumn, typeof(long), true)));
            }

		void SetCategoryCodeImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.CategoryCodeColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's SubCategoryCode </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn SubCategoryCodeColumn {
			get {
				return this.TypedTable.SubCategoryCodeColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's SubCategoryCode value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> SubCategoryCode {
						get { 
				System.Nullable<long> result; 
				if (GetInterceptor("SubCategoryCode", () => GetSubCategoryCodeImpl(), out result)) 
					return result;
				return GetSubCategoryCodeImpl(); 
			}
			set {
				if (!SetInterceptor("SubCategoryCode", value, (p) => SetSubCategoryCodeImpl(p)))
					SetSubCategoryCodeImpl(value);
			}
		}

		System.Nullable<long> GetSubCategoryCodeImpl() {
			return (System.Nullable<long>)((long?)(this.GetColumnValue(this.SubCategoryCodeColumn, typeof(long), true)));
            }

		void SetSubCategoryCodeImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.SubCategoryCodeColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's BrandId </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn BrandIdColumn {
			get {
				return this.TypedTable.BrandIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's BrandId value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> BrandId {
						get { 
				System.Nullable<long> result; 
				if (GetInterceptor("BrandId", () => GetBrandIdImpl(), out result)) 
					return result;
				return GetBrandIdImpl(); 
			}
			set {
				if (!SetInterceptor("BrandId", value, (p) => SetBrandIdImpl(p)))
					SetBrandIdImpl(value);
			}
		}

		System.Nullable<long> GetBrandIdImpl() {
			return (System.Nullable<long>)((long?)(this.GetColumnValue(this.BrandIdColumn, typeof(long), true)));
            }

		void SetBrandIdImpl(System.Nullable<long> value) {
			this.SetColumnValue(this.BrandIdColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's UOMQty </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMQtyColumn {
			get {
				return this.TypedTable.UOMQtyColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's UOMQty value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMQty {
						get { 
				decimal result; 
				if (GetInterceptor("UOMQty", () => GetUOMQtyImpl(), out result)) 
					return result;
				return GetUOMQtyImpl(); 
			}
			set {
				if (!SetInterceptor("UOMQty", value, (p) => SetUOMQtyImpl(p)))
					SetUOMQtyImpl(value);
			}
		}

		decimal GetUOMQtyImpl() {
			return (decimal)((decimal)(this.GetColumnValue(this.UOMQtyColumn, typeof(decimal), false)));
            }

		void SetUOMQtyImpl(decimal value) {
			this.SetColumnValue(this.UOMQtyColumn, value);
		}
		/// <summary>
		/// Returns the <see cref="System.Data.DataColumn"/> object for this row's IsUOM </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsUOMColumn {
			get {
				return this.TypedTable.IsUOMColumn;
			}
		}

		/// <summary>
		/// Gets or sets this row's IsUOM value</summary> 
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsUOM {
						get { 
				bool result; 
				if (GetInterceptor("IsUOM", () => GetIsUOMImpl(), out result)) 
					return result;
				return GetIsUOMImpl(); 
			}
			set {
				if (!SetInterceptor("IsUOM", value, (p) => SetIsUOMImpl(p)))
					SetIsUOMImpl(value);
			}
		}

		bool GetIsUOMImpl() {
			return (bool)((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
            }

		void SetIsUOMImpl(bool value) {
			this.SetColumnValue(this.IsUOMColumn, value);
		}
		#endregion

		#region /* Entity-based specific field/column references

		public static readonly EntityColumn TransferDefectiveIdEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "TransferDefectiveId", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn DestinationInvGroupEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "DestinationInvGroup", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn OriginatingInvGroupEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "OriginatingInvGroup", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ReceivedByEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "ReceivedBy", typeof(long), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ReceivedOnEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "ReceivedOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn TransferDefectiveItemIdEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "TransferDefectiveItemId", typeof(long), false, true, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Sku", typeof(string), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Description", typeof(string), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Size1", typeof(string), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Size2", typeof(string), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "Color", typeof(string), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "BrandId", typeof(long), true, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewTransferDefectiveDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.InsertUpdateDelete);
		#endregion
	}
}
