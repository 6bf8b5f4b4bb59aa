using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

	/// <summary>
	/// Base class for procTransRecallQtys
	/// </summary>
	[global::System.Serializable()]
	public abstract class procTransRecallQtysDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Constructs a new instance
		/// </summary>
		protected procTransRecallQtysDataRow( System.Data.DataRowBuilder pRowBuilder ) : base( pRowBuilder ) {
		}

		/// <summary>
		/// Strongly-typed access to the underlying <see cref="T:procTransRecallQtysDataTable" />
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public procTransRecallQtysDataTable TypedTable {
			get {
				return ( procTransRecallQtysDataTable )Table;
			}
		}

		/// <summary>
		/// Returns the type of the underlying entity table associated with this entity type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof( procTransRecallQtysDataTable );
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public string SqlWhereClause {
			get { return @""; }
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public bool ForceSqlDistinct {
			get { return false; }
		}

		 #region Column: Id

		/// <summary>
		/// <see cref="DataColumn"/> object for column: Id
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "Id" column value.
		/// </summary>
		/// <value>The "Id" column value.</value>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long retValue;
				
				// When an interceptor supplies the value it is returned as is and the stored
				// column is never read.
				if (this.GetInterceptor<long>("Id", GetIdImpl, out retValue)) return retValue;
				return GetIdImpl(); 
			}
			set {
				// The column is written only when no interceptor handles the set; a handled set
				// leaves the row unchanged.
				if (!this.SetInterceptor<long>("Id", value, SetIdImpl)) {
					SetIdImpl(value); 
				}
			}
		}
 		private long GetIdImpl() {
			// The false argument marks the column as non-nullable, so the value is cast straight
			// to long; a database null here cannot become a long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		private void SetIdImpl(long value) {
			 SetColumnValue(IdColumn, value); 
		}
		#endregion

		 #region Column: UseStorePrice

		/// <summary>
		/// <see cref="DataColumn"/> object for column: UseStorePrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseStorePriceColumn {
			get {
				return TypedTable.UseStorePriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "UseStorePrice" column value.
		/// </summary>
		/// <value>The "UseStorePrice" column value.</value>
		[DBDataType(typeof(bool))]
		public virtual bool UseStorePrice {
			get {
				bool retValue;
				
				// An interceptor can override the stored flag; only when none does is the column
				// itself read.
				if (this.GetInterceptor<bool>("UseStorePrice", GetUseStorePriceImpl, out retValue)) return retValue;
				return GetUseStorePriceImpl(); 
			}
			set {
				if (!this.SetInterceptor<bool>("UseStorePrice", value, SetUseStorePriceImpl)) {
					SetUseStorePriceImpl(value); 
				}
			}
		}
 		private bool GetUseStorePriceImpl() {
			// Read as a non-nullable bool, so a null in the result set has no value to fall back
			// on.
			return (bool)GetColumnValue(UseStorePriceColumn, typeof(bool), false);
		}
		private void SetUseStorePriceImpl(bool value) {
			 SetColumnValue(UseStorePriceColumn, value); 
		}
		#endregion

		 #region Column: StorePrice

		/// <summary>
		/// <see cref="DataColumn"/> object for column: StorePrice
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StorePriceColumn {
			get {
				return TypedTable.StorePriceColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "StorePrice" column value.
		/// </summary>
		/// <value>The "StorePrice" column value.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal StorePrice {
			get {
				decimal retValue;
				
				if (this.GetInterceptor<decimal>("StorePrice", GetStorePriceImpl, out retValue)) return retValue;
				return GetStorePriceImpl(); 
			}
			set {
				if (!this.SetInterceptor<decimal>("StorePrice", value, SetStorePriceImpl)) {
					SetStorePriceImpl(value); 
				}
			}
		}
 		private decimal GetStorePriceImpl() {
			// StorePrice is read as a non-nullable decimal, the same as UOMStoreQty; neither has a
			// null case.
			return (decimal)GetColumnValue(StorePriceColumn, typeof(decimal), false);
		}
		private void SetStorePriceImpl(decimal value) {
			 SetColumnValue(StorePriceColumn, value); 
		}
		#endregion

		 #region Column: IsUOM

		/// <summary>
		/// <see cref="DataColumn"/> object for column: IsUOM
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
			get {
				return TypedTable.IsUOMColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "IsUOM" column value.
		/// </summary>
		/// <value>The "IsUOM" column value.</value>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
			get {
				bool retValue;
				
				if (this.GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out retValue)) return retValue;
				return GetIsUOMImpl(); 
			}
			set {
				if (!this.SetInterceptor<bool>("IsUOM", value, SetIsUOMImpl)) {
					SetIsUOMImpl(value); 
				}
			}
		}
 		private bool GetIsUOMImpl() {
			// IsUOM is non-nullable, unlike the columns of the UOM fix rows, which are read as
			// nullable.
			return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
		}
		private void SetIsUOMImpl(bool value) {
			 SetColumnValue(IsUOMColumn, value); 
		}
		#endregion

		 #region Column: UOMStoreQty

		/// <summary>
		/// <see cref="DataColumn"/> object for column: UOMStoreQty
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn {
			get {
				return TypedTable.UOMStoreQtyColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "UOMStoreQty" column value.
		/// </summary>
		/// <value>The "UOMStoreQty" column value.</value>
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty {
			get {
				decimal retValue;
				
				if (this.GetInterceptor<decimal>("UOMStoreQty", GetUOMStoreQtyImpl, out retValue)) return retValue;
				return GetUOMStoreQtyImpl(); 
			}
			set {
				if (!this.SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) {
					SetUOMStoreQtyImpl(value); 
				}
			}
		}
 		private decimal GetUOMStoreQtyImpl() {
			// UOMStoreQty is a decimal while StoreQuantity is an int, so the two quantities are
			// not interchangeable without conversion.
			return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
		}
		private void SetUOMStoreQtyImpl(decimal value) {
			 SetColumnValue(UOMStoreQtyColumn, value); 
		}
		#endregion

		 #region Column: StoreQuantity

		/// <summary>
		/// <see cref="DataColumn"/> object for column: StoreQuantity
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn {
			get {
				return TypedTable.StoreQuantityColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "StoreQuantity" column value.
		/// </summary>
		/// <value>The "StoreQuantity" column value.</value>
		[DBDataType(typeof(int))]
		public virtual int StoreQuantity {
			get {
				int retValue;
				
				if (this.GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out retValue)) return retValue;
				return GetStoreQuantityImpl(); 
			}
			set {
				if (!this.SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) {
					SetStoreQuantityImpl(value); 
				}
			}
		}
 		private int GetStoreQuantityImpl() {
			// StoreQuantity is read as a non-nullable int; a fractional quantity would have to
			// come through UOMStoreQty.
			return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
		}
		private void SetStoreQuantityImpl(int value) {
			 SetColumnValue(StoreQuantityColumn, value); 
		}
		#endregion

		 #region Column: ProductId

		/// <summary>
		/// <see cref="DataColumn"/> object for column: ProductId
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "ProductId" column value.
		/// </summary>
		/// <value>The "ProductId" column value.</value>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				long retValue;
				
				if (this.GetInterceptor<long>("ProductId", GetProductIdImpl, out retValue)) return retValue;
				return GetProductIdImpl(); 
			}
			set {
				if (!this.SetInterceptor<long>("ProductId", value, SetProductIdImpl)) {
					SetProductIdImpl(value); 
				}
			}
		}
 		private long GetProductIdImpl() {
			// ProductId is non-nullable on this row, while the procUOMFixSingle row reads its
			// ProductId as long?.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		private void SetProductIdImpl(long value) {
			 SetColumnValue(ProductIdColumn, value); 
		}
		#endregion

		 #region Column: InvGroupId

		/// <summary>
		/// <see cref="DataColumn"/> object for column: InvGroupId
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}

		/// <summary>
		/// Gets or sets the "InvGroupId" column value.
		/// </summary>
		/// <value>The "InvGroupId" column value.</value>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long retValue;
				
				if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out retValue)) return retValue;
				return GetInvGroupIdImpl(); 
			}
			set {
				if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value); 
				}
			}
		}
 		private long GetInvGroupIdImpl() {
			// InvGroupId is the same value the query passes in as @pInvGroupId, read here as a
			// non-nullable long.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		private void SetInvGroupIdImpl(long value) {
			 SetColumnValue(InvGroupIdColumn, value); 
		}
		#endregion

		#region Static EntityColumns

		///<summary>
		/// Provides mappable reference to the primary key EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "Id", typeof( long ), false, true, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "UseStorePrice", typeof( bool ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "StorePrice", typeof( decimal ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "IsUOM", typeof( bool ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "UOMStoreQty", typeof( decimal ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "StoreQuantity", typeof( int ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "ProductId", typeof( long ), false, false, false, default(DataSourceAccessType));
		///<summary>
		/// Provides mappable reference to the EntityColumn for <see cref="procTransRecallQtys"/> entity.
		///</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof( procTransRecallQtys ), "InvGroupId", typeof( long ), false, false, false, default(DataSourceAccessType));

		#endregion

		/// <summary>
		/// Use this class to create native provider queries that are ignored by IdeaBlade's entity framework.
		/// </summary>
		[global::System.Serializable()]
		public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {

			/// <summary>
			/// Both arguments are typed Object and passed through untouched; the parameters declare
			/// Int64, so the caller must supply values that convert to long.
			/// </summary>
			public StoredProcRdbQuery(Object ppInvGroupId, Object ppTransactionId) : base( "dbo", "procTransRecallQtys", typeof( procTransRecallQtys ) ) {
				// The return-value parameter comes first, ahead of the inputs, and carries the
				// procedure's Int32 status, not the result rows.
				RdbParameter parameter = new RdbParameter("@RETURN_VALUE", DbType.Int32);
				parameter.Direction = ParameterDirection.ReturnValue;
				parameter.Size = 0;
				Parameters.Add(parameter);
		
				// Parameter names must match the procedure's own names, including the "@p" prefix,
				// or the call fails.
				parameter = new RdbParameter("@pInvGroupId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppInvGroupId;
				Parameters.Add(parameter);
		
				// The transaction id is added after the inventory group id, matching the
				// constructor's argument order.
				parameter = new RdbParameter("@pTransactionId", DbType.Int64);
				parameter.Direction = ParameterDirection.Input;
				parameter.Size = 0;
				parameter.Value = ppTransactionId;
				Parameters.Add(parameter);
			}
		}


	}
}
