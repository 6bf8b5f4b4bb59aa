using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Base class for the <see cref="viewPOCountsToCombine"/> class.
	/// </summary>
	/// <remarks>
	/// <note type="caution">
	/// This file can be regenerated, possibly losing any modifications contained within.
	/// For this reason, it is recommended that this class not be modified directly.
	/// Use the <see cref="viewPOCountsToCombine"/> class to add/modify functionality
	/// instead of directly using this class.
	/// </note>
	/// </remarks>
#if !SILVERLIGHT
	[Serializable]
#endif
	public abstract class viewPOCountsToCombineDataRow: Entity, IRdbEntity {
		#region Construction

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/>.</param>
		/// <exclude/>
		protected viewPOCountsToCombineDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		#endregion
		#region Table

		/// <summary>
		/// Gets the <see cref="viewPOCountsToCombineDataTable"/> associated with this DataRow.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewPOCountsToCombineDataTable TypedTable {
			get { return (viewPOCountsToCombineDataTable) this.Table; }
		}
		
		/// <summary>
		/// Gets the Type of the DataTable associated with this DataRow.
		/// </summary>
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewPOCountsToCombineDataTable);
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

		[DBDataType(typeof(Int64))]
		public virtual long? PkId {
			get{ 
				long? value;
				if (this.GetInterceptor("PkId", GetPkIdImpl, out value)) return value;
				return GetPkIdImpl();
			}
			set {
				if (this.SetInterceptor("PkId", value, SetPkIdImpl)) return;
				SetPkIdImpl(value);
			}
		}
		private long? GetPkIdImpl() {
			return (long?) GetColumnValue(PkIdColumn, typeof(long), true);
		}
		private void SetPkIdImpl(long? value) {
			 SetColumnValue(PkIdColumn, value);
		}

	#endregion
	#region VendorId

		/// <summary>
		/// Gets or sets the "VendorId" column value.
		/// </summary>
		/// <value>The VendorId column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorIdColumn {
			get { return TypedTable.VendorIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual long VendorId {
			get{ 
				long value;
				if (this.GetInterceptor("VendorId", GetVendorIdImpl, out value)) return value;
				return GetVendorIdImpl();
			}
			set {
				if (this.SetInterceptor("VendorId", value, SetVendorIdImpl)) return;
				SetVendorIdImpl(value);
			}
		}
		private long GetVendorIdImpl() {
			return (long) GetColumnValue(VendorIdColumn, typeof(long), false);
		}
		private void SetVendorIdImpl(long value) {
			 SetColumnValue(VendorIdColumn, value);
		}

	#endregion
	#region DestinationInvGroupId

		/// <summary>
		/// Gets or sets the "DestinationInvGroupId" column value.
		/// </summary>
		/// <value>The DestinationInvGroupId column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DestinationInvGroupIdColumn {
			get { return TypedTable.DestinationInvGroupIdColumn; }
		}

		[DBDataType(typeof(Int64))]
		public virtual long DestinationInvGroupId {
			get{ 
				long value;
				if (this.GetInterceptor("DestinationInvGroupId", GetDestinationInvGroupIdImpl, out value)) return value;
				return GetDestinationInvGroupIdImpl();
			}
			set {
				if (this.SetInterceptor("DestinationInvGroupId", value, SetDestinationInvGroupIdImpl)) return;
				SetDestinationInvGroupIdImpl(value);
			}
		}
		private long GetDestinationInvGroupIdImpl() {
			return (long) GetColumnValue(DestinationInvGroupIdColumn, typeof(long), false);
		}
		private void SetDestinationInvGroupIdImpl(long value) {
			 SetColumnValue(DestinationInvGroupIdColumn, value);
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
	#region VendorName

		/// <summary>
		/// Gets or sets the "VendorName" column value.
		/// </summary>
		/// <value>The VendorName column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorNameColumn {
			get { return TypedTable.VendorNameColumn; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string VendorName {
			get{ 
				string value;
				if (this.GetInterceptor("VendorName", GetVendorNameImpl, out value)) return value;
				return GetVendorNameImpl();
			}
			set {
				if (this.SetInterceptor("VendorName", value, SetVendorNameImpl)) return;
				SetVendorNameImpl(value);
			}
		}
		private string GetVendorNameImpl() {
			return (string) GetColumnValue(VendorNameColumn, typeof(string), true);
		}
		private void SetVendorNameImpl(string value) {
			 SetColumnValue(VendorNameColumn, value);
		}

	#endregion
	#region VendorPOs

		/// <summary>
		/// Gets or sets the "VendorPOs" column value.
		/// </summary>
		/// <value>The VendorPOs column value.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorPOsColumn {
			get { return TypedTable.VendorPOsColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual int? VendorPOs {
			get{ 
				int? value;
				if (this.GetInterceptor("VendorPOs", GetVendorPOsImpl, out value)) return value;
				return GetVendorPOsImpl();
			}
			set {
				if (this.SetInterceptor("VendorPOs", value, SetVendorPOsImpl)) return;
				SetVendorPOsImpl(value);
			}
		}
		private int? GetVendorPOsImpl() {
			return (int?) GetColumnValue(VendorPOsColumn, typeof(int), true);
		}
		private void SetVendorPOsImpl(int? value) {
			 SetColumnValue(VendorPOsColumn, value);
		}

	#endregion
		#region EntityColumn structure fields

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> PkId property.</summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"PkId", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> VendorId property.</summary>
		public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"VendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> DestinationInvGroupId property.</summary>
		public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"DestinationInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> StoreName property.</summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> VendorName property.</summary>
		public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"VendorName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

	/// <summary>Represents metadata information about the <see cref="viewPOCountsToCombine"/> VendorPOs property.</summary>
		public static readonly EntityColumn VendorPOsEntityColumn = new EntityColumn( typeof(viewPOCountsToCombine),"VendorPOs", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		#endregion
	}
}
