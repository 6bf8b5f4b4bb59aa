using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region viewVendorLookup Entities
	///<summary>
	/// Represents a record in the viewVendorLookup table.
	///</summary>
	/// <remarks>
	/// Entities in general should never have public constructors, instead they should always be created through a <see cref="EntityManager"/> or <see cref="EntityQuery"/> so that they are properly registered with in an EntityCache.
	/// </remarks>
	[Serializable]
	public sealed class viewVendorLookup : viewVendorLookupDataRow {
		#region Constructors
		/// <summary>
		/// Parameterless constructor that chains with a null builder. It is private, so code
		/// outside the class cannot call it.
		/// </summary>
		private viewVendorLookup() : this(null) { }
		/// <summary>
		/// Called by viewVendorLookupDataTable.NewRowFromBuilder. Code should obtain rows through
		/// the table or an entity query, not construct them directly.
		/// </summary>
		public viewVendorLookup(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		#endregion
	}
	#endregion
	#region viewVendorLookupDataTable
	///<summary>
	///Represents a bindable DataTable of 'viewVendorLookup' records.
	///</summary>
	[Serializable, BindingBrowsable(false)]
	public class viewVendorLookupDataTable : EntityTable, IRdbTable {
		#region Constructors
		/// <summary>
		/// Default constructor. Columns are resolved lazily through the column properties below.
		/// </summary>
		public viewVendorLookupDataTable() : base() { }
		/// <summary>
		/// Deserialization constructor, required because the class is Serializable and derives from
		/// a DataTable-based type.
		/// </summary>
		protected viewVendorLookupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		#endregion
		#region Abstract Method Implementations
		/// <summary>
		/// Must return the same concrete type that GetRowType reports, or rows and table disagree.
		/// </summary>
		protected override DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new viewVendorLookup(pRowBuilder);
		}
		/// <summary>
		/// Must match the type created in NewRowFromBuilder.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewVendorLookup);
		}
		
		/// <summary>
		/// Selects the data source registered under the key "default".
		/// </summary>
		public override string DataSourceKeyName { get { return "default"; }}
		
		#endregion
		#region Columns
		/// <summary>
		/// Each column is looked up once by name and cached. The name must match the mapping in
		/// CreateTableMappingInfo.
		/// </summary>
		private DataColumn mVendorIdColumn;
		public DataColumn VendorIdColumn {
			get {
				if (mVendorIdColumn != null) return mVendorIdColumn;
				// The name passed here must match a column present in the table and the mapping in
				// CreateTableMappingInfo.
				mVendorIdColumn = GetColumn("VendorId", true);
				return mVendorIdColumn;
			}
		}
		private DataColumn mNameColumn;
		public DataColumn NameColumn {
			get {
				if (mNameColumn != null) return mNameColumn;
				mNameColumn = GetColumn("Name", true);
				return mNameColumn;
			}
		}
		private DataColumn mInactiveColumn;
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		#endregion
		#region TableMapping
		/// <summary>
		/// Maps this table to dbo.viewVendorLookup, with an empty concurrency column name.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var myTableMappingInfo = new RdbTableMappingInfo(this);
			myTableMappingInfo.SourceOwnerName = "dbo";
			myTableMappingInfo.SourceTableName = "viewVendorLookup";
			myTableMappingInfo.ConcurrencyColumnName = "";
			// The quoted source names must list the same columns as the mappings added below.
			myTableMappingInfo.SourceColumnNames = @"""VendorId"", ""Name"", ""Inactive"" ";
			DataColumnMappingCollection columnMap = myTableMappingInfo.TableMapping.ColumnMappings;
			// Cleared first so repeated calls do not leave duplicate mappings.
			columnMap.Clear();
			columnMap.Add("VendorId", "VendorId");
			columnMap.Add("Name", "Name");
			columnMap.Add("Inactive", "Inactive");
			return myTableMappingInfo;
		}
		/// <summary>
		/// Adds nothing beyond the base behavior.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		#endregion
		#region ColumnProperties
		/// <summary>
		/// Base initialization runs first, then the captions are set, so these captions are the
		/// final values.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			VendorIdColumn.Caption = "VendorId";
			NameColumn.Caption = "Name";
			InactiveColumn.Caption = "Inactive";
		}
		#endregion
	}
	#endregion

	#region viewVendorLookupDataRow
	///<summary>
	///Represents the base class for a record in the viewVendorLookup table.
	///</summary>
	[Serializable]
	public abstract class viewVendorLookupDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Rows are created only through the concrete viewVendorLookup with a builder supplied by
		/// its table.
		/// </summary>
		protected viewVendorLookupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
		// Columns
		/// Gets the actual <c>viewVendorLookupDataTable</c> that this class is bound to.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewVendorLookupDataTable TypedTable { get { return (viewVendorLookupDataTable)Table; }}
		
		#region TableType
		/// <summary>
		/// Gets the type of the actual table that this class is bound to. This method returns a value of type <see cref="viewVendorLookupDataTable"/>.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewVendorLookupDataTable); }
		#endregion
		#region SqlWhereClause
		/// <summary>
		/// Virtual so a derived row type can supply a different filter; this base returns an empty
		/// string.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		#endregion
		#region ForceSqlDistinct
		/// <summary>
		/// Virtual so a derived row type can force DISTINCT; this base returns false.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion

		
		#region VendorId
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="VendorId"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorIdColumn { get { return TypedTable.VendorIdColumn; }}
		
		/// Gets the VendorId.
		
		[DBDataType(typeof(long))]
		public virtual long VendorId {
			// The interceptor gets the first chance to supply a value; the column is read only if
			// GetInterceptor returns false.
			get {
				long result;
				if (GetInterceptor("VendorId", new PropertyGetterCore<long>(GetVendorIdImpl), out result)) return result; else return GetVendorIdImpl();
			}
		}
		/// <summary>
		/// Non-nullable read. A null VendorId would make the (long) cast throw.
		/// </summary>
		private long GetVendorIdImpl() {
			return (long)GetColumnValue(VendorIdColumn, typeof(long), false);
		}
		#endregion
		#region Name
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="Name"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; }}
		
		/// Gets the Name.
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Name {
			// Name carries MaxTextLength(100) for bound editors.
			get {
				string result;
				if (GetInterceptor("Name", new PropertyGetterCore<string>(GetNameImpl), out result)) return result; else return GetNameImpl();
			}
		}
		/// <summary>
		/// Name is read with the nullable flag false, matching NameEntityColumn. The view must
		/// always supply a name.
		/// </summary>
		private string GetNameImpl() {
			return (string)GetColumnValue(NameColumn, typeof(string), false);
		}
		#endregion
		#region Inactive
		
		// Columns
		/// Gets the <see cref="System.Data.DataColumn"/> holding the value of the <see cref="Inactive"/> property.
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; }}
		
		/// Gets the Inactive.
		
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
				bool result;
				if (GetInterceptor("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out result)) return result; else return GetInactiveImpl();
			}
		}
		/// <summary>
		/// Inactive is a non-nullable bool. A null in the view would throw on the cast.
		/// </summary>
		private bool GetInactiveImpl() {
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		#endregion


		// EntityColumn fields.
		public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewVendorLookup), "VendorId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// VendorIdEntityColumn is the only column here with the fifth argument set to true. Name
		/// and Inactive are both non-nullable.
		/// </summary>
		public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(viewVendorLookup), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewVendorLookup), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	}
	#endregion
}
