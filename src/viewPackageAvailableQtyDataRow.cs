using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Base class for the <see cref="viewPackageAvailableQty"/> class.
	/// </summary>
	/// <remarks>
	/// <note type="caution">
	/// This file can be regenerated, possibly losing any modifications contained within.
	/// For this reason, it is recommended that this class not be modified directly.
	/// Use the <see cref="viewPackageAvailableQty"/> class to add/modify functionality
	/// instead of directly using this class.
	/// </note>
	/// </remarks>
#if !SILVERLIGHT
	[Serializable]
#endif
	public abstract class viewPackageAvailableQtyDataRow: Entity, IRdbEntity {
		#region Construction

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/>.</param>
		/// <exclude/>
		protected viewPackageAvailableQtyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
		#region Table

		/// <summary>
		/// Gets the <see cref="viewPackageAvailableQtyDataTable"/> associated with this DataRow.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewPackageAvailableQtyDataTable TypedTable {
			get { return (viewPackageAvailableQtyDataTable) this.Table; }
		}
		
		/// <summary>
		/// Gets the Type of the DataTable associated with this DataRow.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewPackageAvailableQtyDataTable);
		}

		/// <summary>
		/// Returns the where clause for a Sql select statement, if one was specified in the query that populated this instance.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
	
		/// <summary>
		/// Returns <b>True</b> if the row was retrieved from the database using a <b>Distinct</b> select statement.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		
	#endregion
	#region PkId

		/// <summary>
		/// Gets or sets the "PkId" column value.
		/// </summary>
		/// <value>The PkId column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get { return TypedTable.PkIdColumn; }
		}

		[MaxTextLength(49)]
		[DBDataType(typeof(string))]
		public virtual string PkId {
			get{ 
				string value;
				if (this.GetInterceptor("PkId", GetPkIdImpl, out value)) return value;
				return GetPkIdImpl();
			}
			set {
				if (this.SetInterceptor("PkId", value, SetPkIdImpl)) return;
				SetPkIdImpl(value);
			}
		}
		private string GetPkIdImpl() {
			return (string) GetColumnValue(PkIdColumn, typeof(string), true);
		}
		private void SetPkIdImpl(string value) {
			 SetColumnValue(PkIdColumn, value);
		}

	#endregion
	#region PromotionId

		/// <summary>
		/// Gets or sets the "PromotionId" column value.
		/// </summary>
		/// <value>The PromotionId column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PromotionIdColumn {
			get { return TypedTable.PromotionIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual long PromotionId {
			get{ 
				long value;
				if (this.GetInterceptor("PromotionId", GetPromotionIdImpl, out value)) return value;
				return GetPromotionIdImpl();
			}
			set {
				if (this.SetInterceptor("PromotionId", value, SetPromotionIdImpl)) return;
				SetPromotionIdImpl(value);
			}
		}
		private long GetPromotionIdImpl() {
			return (long) GetColumnValue(PromotionIdColumn, typeof(long), false);
		}
		private void SetPromotionIdImpl(long value) {
			 SetColumnValue(PromotionIdColumn, value);
		}

	#endregion
	#region InvGroupId

		/// <summary>
		/// Gets or sets the "InvGroupId" column value.
		/// </summary>
		/// <value>The InvGroupId column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual long InvGroupId {
			get{ 
				long value;
				if (this.GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value;
				return GetInvGroupIdImpl();
			}
			set {
				if (this.SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) return;
				SetInvGroupIdImpl(value);
			}
		}
		private long GetInvGroupIdImpl() {
			return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		private void SetInvGroupIdImpl(long value) {
			 SetColumnValue(InvGroupIdColumn, value);
		}

	#endregion
	#region StoreName

		/// <summary>
		/// Gets or sets the "StoreName" column value.
		/// </summary>
		/// <value>The StoreName column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get{ 
				string value;
				if (this.GetInterceptor("StoreName", GetStoreNameImpl, out value)) return value;
				return GetStoreNameImpl();
			}
			set {
				if (this.SetInterceptor("StoreName", value, SetStoreNameImpl)) return;
				SetStoreNameImpl(value);
			}
		}
		private string GetStoreNameImpl() {
			return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
		}
		private void SetStoreNameImpl(string value) {
			 SetColumnValue(StoreNameColumn, value);
		}

	#endregion
	#region PackageQty

		/// <summary>
		/// Gets or sets the "PackageQty" column value.
		/// </summary>
		/// <value>The PackageQty column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PackageQtyColumn {
			get { return TypedTable.PackageQtyColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual int? PackageQty {
			get{ 
				int? value;
				if (this.GetInterceptor("PackageQty", GetPackageQtyImpl, out value)) return value;
				return GetPackageQtyImpl();
			}
			set {
				if (this.SetInterceptor("PackageQty", value, SetPackageQtyImpl)) return;
				SetPackageQtyImpl(value);
			}
		}
		private int? GetPackageQtyImpl() {
			return (int?) GetColumnValue(PackageQtyColumn, typeof(int), true);
		}
		private void SetPackageQtyImpl(int? value) {
			 SetColumnValue(PackageQtyColumn, value);
		}

	#endregion
		#region EntityColumn structure fields

	/// <summary>Represents metadata information about the <see cref="viewPackageAvailableQty"/> PkId property.</summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn( typeof(viewPackageAvailableQty),"PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPackageAvailableQty"/> PromotionId property.</summary>
		public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn( typeof(viewPackageAvailableQty),"PromotionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPackageAvailableQty"/> InvGroupId property.</summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn( typeof(viewPackageAvailableQty),"InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPackageAvailableQty"/> StoreName property.</summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn( typeof(viewPackageAvailableQty),"StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPackageAvailableQty"/> PackageQty property.</summary>
		public static readonly EntityColumn PackageQtyEntityColumn = new EntityColumn( typeof(viewPackageAvailableQty),"PackageQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
