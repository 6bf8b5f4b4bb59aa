using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// The typed <see cref="Entity"/> that represents a single row of the ShopifyAdminAccountData <see cref="EntityTable"/>.
	/// </summary>
	[System.Serializable()]
	public abstract class ShopifyAdminAccountDataRow : Entity, IRdbEntity {

		/// <summary>
		/// Abstract base for the admin account entity; rows come only from
		/// ShopifyAdminAccountDataTable through a DataRowBuilder.
		/// </summary>
		protected ShopifyAdminAccountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
	
		/// <summary>
		/// Gets the <see cref="ShopifyAdminAccountDataTable"/> object to which the row belongs.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public new ShopifyAdminAccountDataTable TypedTable { get { return (ShopifyAdminAccountDataTable)base.Table; } }

		/// <summary>
		/// Gets the Type of the associated <see cref="EntityTable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(ShopifyAdminAccountDataTable);
		}

		/// <summary>
		/// For use by advanced programmers.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// For use by advanced programmers.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		/// <summary>
		/// Gets the query result for the <see cref="ShopifyStore"/> rows related to the current <see cref="ShopifyAdminAccount"/> row.
		/// </summary>
		[RelationProperty("ShopifyAdminAccount_ShopifyStore", QueryDirection.Forward)]
		public virtual ReadOnlyEntityList<ShopifyStore> ShopifyStores {
			get {
				ReadOnlyEntityList<ShopifyStore> __result;
				// When an interceptor handles the property it supplies the list; otherwise the
				// related stores are read through the relation.
				if (GetInterceptor<ReadOnlyEntityList<ShopifyStore>>("ShopifyStores", GetShopifyStoresImpl, out __result)) return __result;
				return GetShopifyStoresImpl();
			}
		}

		private ReadOnlyEntityList<ShopifyStore> GetShopifyStoresImpl() {
			// The stores come back as a read-only list, so membership cannot be changed through
			// this property.
			return GetManagedChildren<ShopifyStore>(EntityRelations.ShopifyAdminAccount_ShopifyStore);
		}

		#region Table Column
	
		/// <summary>
		/// Gets the <see cref="DataColumn"/> that Id values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
	
		/// <summary>
		/// Gets the Id for this ShopifyAdminAccountData.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long __result;
				// Id is read-only on the entity; it is set once by GenerateId when the account is
				// created.
				if (GetInterceptor<long>("Id", GetIdImpl, out __result)) return __result;
				return GetIdImpl();
			}
		}

		private long GetIdImpl() {
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that AccountName values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AccountNameColumn { get { return TypedTable.AccountNameColumn; } }
	
		/// <summary>
		/// Gets or sets the AccountName for this ShopifyAdminAccountData.
		/// </summary>
		[MaxTextLength(50), DBDataType(typeof(string))]
		public virtual string AccountName {
			get {
				string __result;
				if (GetInterceptor<string>("AccountName", GetAccountNameImpl, out __result)) return __result;
				return GetAccountNameImpl();
			}
			set {
				if (!SetInterceptor<string>("AccountName", value, SetAccountNameImpl)) {
					SetAccountNameImpl(value);
				}
			}
		}

		private string GetAccountNameImpl() {
			return (string)GetColumnValue(AccountNameColumn, typeof(string), false);
		}

		private void SetAccountNameImpl(string value) {
			SetColumnValue(AccountNameColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="DataColumn"/> that AdminApiAccessToken values are stored in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AdminApiAccessTokenColumn { get { return TypedTable.AdminApiAccessTokenColumn; } }
	
		/// <summary>
		/// Gets or sets the AdminApiAccessToken for this ShopifyAdminAccountData.
		/// </summary>
		[MaxTextLength(250), DBDataType(typeof(string))]
		public virtual string AdminApiAccessToken {
			get {
				string __result;
				if (GetInterceptor<string>("AdminApiAccessToken", GetAdminApiAccessTokenImpl, out __result)) return __result;
				return GetAdminApiAccessTokenImpl();
			}
			set {
				if (!SetInterceptor<string>("AdminApiAccessToken", value, SetAdminApiAccessTokenImpl)) {
					SetAdminApiAccessTokenImpl(value);
				}
			}
		}

		private string GetAdminApiAccessTokenImpl() {
			// This read passes true as the last argument, unlike the other columns, in line with
			// the column being declared nullable.
			return (string)GetColumnValue(AdminApiAccessTokenColumn, typeof(string), true);
		}

		private void SetAdminApiAccessTokenImpl(string value) {
			SetColumnValue(AdminApiAccessTokenColumn, value);
		}
    
		#endregion
		
		#region EntityColumn Support

		/// <summary>
		/// An EntityColumn definition for the ShopifyAdminAccountData Id column.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ShopifyAdminAccount), "Id", typeof(long), false, true, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShopifyAdminAccountData AccountName column.
		/// </summary>
		public static readonly EntityColumn AccountNameEntityColumn = new EntityColumn(typeof(ShopifyAdminAccount), "AccountName", typeof(string), false, false, false, DataSourceAccessType.Unmapped);
	
		/// <summary>
		/// An EntityColumn definition for the ShopifyAdminAccountData AdminApiAccessToken column.
		/// </summary>
		public static readonly EntityColumn AdminApiAccessTokenEntityColumn = new EntityColumn(typeof(ShopifyAdminAccount), "AdminApiAccessToken", typeof(string), true, false, false, DataSourceAccessType.Unmapped);
		#endregion
}
}
