#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// The strongly typed DataRow definition for the data structure procGetBeginningOnHand.
	/// </summary>
	[global::System.Serializable()]
	public abstract class procGetBeginningOnHandDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		protected procGetBeginningOnHandDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Returns the strongly typed parent DataTable.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public procGetBeginningOnHandDataTable TypedTable {
			get {
				return ((procGetBeginningOnHandDataTable)(base.Table));
			}
		}
		
		/// <summary>
		/// Gets the type of the table that holds this entity type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
			return typeof(procGetBeginningOnHandDataTable);
		}
		
		/// <summary>
		/// Gets the sql where clause used when getting the data for this row.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public string SqlWhereClause {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether a SELECT DISTINCT clause was used when getting this row.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PkIdColumn {
			get {
				return this.TypedTable.PkIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="PkId"/> column.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(55)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string PkId {
			get {
				string retValue;
				if (this.GetInterceptor<string>("PkId", delegate() { return this.GetPkIdImpl(); }, out retValue)) return retValue;
				return this.GetPkIdImpl();
			}
			set {
				if (!this.SetInterceptor<string>("PkId", value, delegate(string v) { this.SetPkIdImpl(v); })) {
					this.SetPkIdImpl(value);
				}
			}
		}
		private string GetPkIdImpl() {
			return ((string)(this.GetColumnValue(this.PkIdColumn, typeof(string), true)));
		}
		private void SetPkIdImpl(string value) {
			this.SetColumnValue(this.PkIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="CompanyCode"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long CompanyCode {
			get {
				long retValue;
				if (this.GetInterceptor<long>("CompanyCode", delegate() { return this.GetCompanyCodeImpl(); }, out retValue)) return retValue;
				return this.GetCompanyCodeImpl();
			}
			set {
				if (!this.SetInterceptor<long>("CompanyCode", value, delegate(long v) { this.SetCompanyCodeImpl(v); })) {
					this.SetCompanyCodeImpl(value);
				}
			}
		}
		private long GetCompanyCodeImpl() {
			return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
		}
		private void SetCompanyCodeImpl(long value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InvStoreQtyIdColumn {
			get {
				return this.TypedTable.InvStoreQtyIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="InvStoreQtyId"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long InvStoreQtyId {
			get {
				long retValue;
				if (this.GetInterceptor<long>("InvStoreQtyId", delegate() { return this.GetInvStoreQtyIdImpl(); }, out retValue)) return retValue;
				return this.GetInvStoreQtyIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("InvStoreQtyId", value, delegate(long v) { this.SetInvStoreQtyIdImpl(v); })) {
					this.SetInvStoreQtyIdImpl(value);
				}
			}
		}
		private long GetInvStoreQtyIdImpl() {
			return ((long)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false)));
		}
		private void SetInvStoreQtyIdImpl(long value) {
			this.SetColumnValue(this.InvStoreQtyIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get {
				return this.TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="InvGroupId"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long InvGroupId {
			get {
				long retValue;
				if (this.GetInterceptor<long>("InvGroupId", delegate() { return this.GetInvGroupIdImpl(); }, out retValue)) return retValue;
				return this.GetInvGroupIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("InvGroupId", value, delegate(long v) { this.SetInvGroupIdImpl(v); })) {
					this.SetInvGroupIdImpl(value);
				}
			}
		}
		private long GetInvGroupIdImpl() {
			return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
		}
		private void SetInvGroupIdImpl(long value) {
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="Id"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long Id {
			get {
				long retValue;
				if (this.GetInterceptor<long>("Id", delegate() { return this.GetIdImpl(); }, out retValue)) return retValue;
				return this.GetIdImpl();
			}
			set {
				if (!this.SetInterceptor<long>("Id", value, delegate(long v) { this.SetIdImpl(v); })) {
					this.SetIdImpl(value);
				}
			}
		}
		private long GetIdImpl() {
			return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
		}
		private void SetIdImpl(long value) {
			this.SetColumnValue(this.IdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StoreQuantityColumn {
			get {
				return this.TypedTable.StoreQuantityColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="StoreQuantity"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual int StoreQuantity {
			get {
				int retValue;
				if (this.GetInterceptor<int>("StoreQuantity", delegate() { return this.GetStoreQuantityImpl(); }, out retValue)) return retValue;
				return this.GetStoreQuantityImpl();
			}
			set {
				if (!this.SetInterceptor<int>("StoreQuantity", value, delegate(int v) { this.SetStoreQuantityImpl(v); })) {
					this.SetStoreQuantityImpl(value);
				}
			}
		}
		private int GetStoreQuantityImpl() {
			return ((int)(this.GetColumnValue(this.StoreQuantityColumn, typeof(int), false)));
		}
		private void SetStoreQuantityImpl(int value) {
			this.SetColumnValue(this.StoreQuantityColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="ModifyDate"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime retValue;
				if (this.GetInterceptor<System.DateTime>("ModifyDate", delegate() { return this.GetModifyDateImpl(); }, out retValue)) return retValue;
				return this.GetModifyDateImpl();
			}
			set {
				if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, delegate(System.DateTime v) { this.SetModifyDateImpl(v); })) {
					this.SetModifyDateImpl(value);
				}
			}
		}
		private System.DateTime GetModifyDateImpl() {
			return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
		}
		private void SetModifyDateImpl(System.DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn AuditQtyColumn {
			get {
				return this.TypedTable.AuditQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="AuditQty"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual System.Nullable<int> AuditQty {
			get {
				System.Nullable<int> retValue;
				if (this.GetInterceptor<System.Nullable<int>>("AuditQty", delegate() { return this.GetAuditQtyImpl(); }, out retValue)) return retValue;
				return this.GetAuditQtyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<int>>("AuditQty", value, delegate(System.Nullable<int> v) { this.SetAuditQtyImpl(v); })) {
					this.SetAuditQtyImpl(value);
				}
			}
		}
		private System.Nullable<int> GetAuditQtyImpl() {
			return ((System.Nullable<int>)(this.GetColumnValue(this.AuditQtyColumn, typeof(int), true)));
		}
		private void SetAuditQtyImpl(System.Nullable<int> value) {
			this.SetColumnValue(this.AuditQtyColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn BeginQtyColumn {
			get {
				return this.TypedTable.BeginQtyColumn;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the <see cref="BeginQty"/> column.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual System.Nullable<int> BeginQty {
			get {
				System.Nullable<int> retValue;
				if (this.GetInterceptor<System.Nullable<int>>("BeginQty", delegate() { return this.GetBeginQtyImpl(); }, out retValue)) return retValue;
				return this.GetBeginQtyImpl();
			}
			set {
				if (!this.SetInterceptor<System.Nullable<int>>("BeginQty", value, delegate(System.Nullable<int> v) { this.SetBeginQtyImpl(v); })) {
					this.SetBeginQtyImpl(value);
				}
			}
		}
		private System.Nullable<int> GetBeginQtyImpl() {
			return ((System.Nullable<int>)(this.GetColumnValue(this.BeginQtyColumn, typeof(int), true)));
		}
		private void SetBeginQtyImpl(System.Nullable<int> value) {
			this.SetColumnValue(this.BeginQtyColumn, value);
		}
		#region EntityColumn static fields
		
		public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "PkId", typeof(string), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "InvStoreQtyId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "Id", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "StoreQuantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn AuditQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "AuditQty", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		
		public static readonly IdeaBlade.Persistence.EntityColumn BeginQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.procGetBeginningOnHand), "BeginQty", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
		
		/// <summary>
		/// The strongly typed DataSource for the data structure procGetBeginningOnHand.
		/// </summary>
		[global::System.Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
			
			public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate) : 
					base("dbo", "procGetBeginningOnHand", typeof(TELVITRA.Models.procGetBeginningOnHand)) {
				 
				IdeaBlade.Rdb.RdbParameter parameter;
				
				parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
				parameter.Direction = System.Data.ParameterDirection.ReturnValue;
				parameter.Size = 0;
				this.Parameters.Add(parameter);
				
				parameter = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
				parameter.Direction = System.Data.ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppCompanyCode;
				this.Parameters.Add(parameter);
				
				parameter = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.DateTime);
				parameter.Direction = System.Data.ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppStartDate;
				this.Parameters.Add(parameter);
			}
		}
	}
}

#pragma warning restore 1591
