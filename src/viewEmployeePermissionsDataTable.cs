using System;
using System.Data;
using System.Runtime.Serialization;
using System.Security;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a System.Data.DataTable of viewEmployeePermissionsDataRow objects.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]	
	public class viewEmployeePermissionsDataTable : EntityTable, IRdbTable {

		/// <summary>
		/// Each column field starts null and is filled on first use by its property getter, so the
		/// lookup by name happens once per table instance.
		/// </summary>
		private DataColumn mPkIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mUserNameColumn;
		private DataColumn mDisplayColumn;
	
		/// <summary>
		/// Initializes a new instance of the viewEmployeePermissionsDataTable class.
		/// </summary>
		public viewEmployeePermissionsDataTable() {}
	
		/// <summary>
		/// Initializes a new instance of the viewEmployeePermissionsDataTable class with serialization information.
		/// </summary>
		/// <param name="pInfo"></param>
		/// <param name="pContext"></param>
		protected viewEmployeePermissionsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Creates a new viewEmployeePermissionsDataRow from the specified DataRowBuilder pRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		/// <returns></returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// The table always builds the sealed-style viewEmployeePermissions subclass, not the
			// abstract data row, so every row in this table has that concrete type.
			return new viewEmployeePermissions(pRowBuilder);
		}

		/// <summary>
		/// Gets the System.Type of the row objects in this table.  This type must
		/// return viewEmployeePermissionsDataRow, or a type derived from it, or null if
		/// there are no restrictions on the type of row returned by this table.
		/// </summary>
		/// <returns></returns>
		protected override System.Type GetRowType() {
			// Must match the type built in NewRowFromBuilder; a different type here would disagree
			// with the rows the table actually creates.
			return typeof(viewEmployeePermissions);
		}

		/// <summary>
		/// Gets the DataSource name for this table.  The relational adapter will
		/// use this key to delegate all retrieval, update, and resync operations for
		/// this table to the DataSource with the same name.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// Rows of this table are fetched through the data source registered under this
				// key; renaming it without a matching data source breaks retrieval.
				return "default";
			}
		}
	
		/// <summary>
		/// Gets the DataColumn that corresponds to the PkId property.  This getter
		/// does not need to be called directly, since the generated typed row class
		/// provides a TypedTable property that returns a strongly typed 
		/// viewEmployeePermissionsDataTable instance.  The strongly type class also provides
		/// accessors for all column properties defined on this table.
		/// </summary>
		public DataColumn PkIdColumn {
			get {
				if (mPkIdColumn != null) return mPkIdColumn;
				// The lookup uses the property name "PkId", not the source name "pk_id"; the
				// column mappings below translate between the two.
				mPkIdColumn = GetColumn("PkId", true);
				return mPkIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that corresponds to the EmployeeId property.  This getter
		/// does not need to be called directly, since the generated typed row class
		/// provides a TypedTable property that returns a strongly typed 
		/// viewEmployeePermissionsDataTable instance.  The strongly type class also provides
		/// accessors for all column properties defined on this table.
		/// </summary>
		public DataColumn EmployeeIdColumn {
			get {
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that corresponds to the UserName property.  This getter
		/// does not need to be called directly, since the generated typed row class
		/// provides a TypedTable property that returns a strongly typed 
		/// viewEmployeePermissionsDataTable instance.  The strongly type class also provides
		/// accessors for all column properties defined on this table.
		/// </summary>
		public DataColumn UserNameColumn {
			get {
				if (mUserNameColumn != null) return mUserNameColumn;
				mUserNameColumn = GetColumn("UserName", true);
				return mUserNameColumn;
			}
		}

		/// <summary>
		/// Gets the DataColumn that corresponds to the Display property.  This getter
		/// does not need to be called directly, since the generated typed row class
		/// provides a TypedTable property that returns a strongly typed 
		/// viewEmployeePermissionsDataTable instance.  The strongly type class also provides
		/// accessors for all column properties defined on this table.
		/// </summary>
		public DataColumn DisplayColumn {
			get {
				if (mDisplayColumn != null) return mDisplayColumn;
				mDisplayColumn = GetColumn("Display", true);
				return mDisplayColumn;
			}
		}
	
		/// <summary>
		/// Creates a new instance of the table's row TableMappingInfo class, which 
		/// contains properties for all columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			// Mapping order matters only between SourceColumnNames and the mappings: every source
			// name listed must have a mapping to a property name.
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "viewEmployeePermissions";
			// An empty concurrency column name means no column is checked for concurrent changes
			// on this view.
			info.ConcurrencyColumnName = "";
			// Source names are quoted so the database treats them as exact identifiers; "pk_id"
			// differs in case from the property "PkId".
			info.SourceColumnNames = "\"pk_id\", \"EmployeeId\", \"UserName\", \"Display\" ";
			DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
			// Clearing first ensures only the four mappings below apply, so no default
			// name-to-name mapping survives alongside them.
			mappings.Clear();
			mappings.Add("pk_id", "PkId");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("UserName", "UserName");
			mappings.Add("Display", "Display");
			return info;
		}

		/// <summary>
		/// Updates the TableMappingInfo's current configuration.  Call this method
		/// after making changes to the AutoValueColumns, PrimaryKeyColumnNames,
		/// SelectCommandText, SourceColumnNames, or SourceTableName.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			// Nothing is customised here; the base configuration is kept as is.
			base.UpdateTableMappingInfo();
			// Subclasses of this table should override this method to customize 
			// the default mappings if needed.
		}
	
	
		/// <summary>
		/// Called after the table is constructed but before inserting default columns.
		/// Overriders of this method should call the base method before setting
		/// further defaults.
		/// </summary>
		public override void InitColumnProperties() {
			// The base call must run first so the columns exist before their captions are set
			// through the lazy getters.
			base.InitColumnProperties();
	
			// The caption keeps the source name, so bound grids show "pk_id" rather than the
			// property name.
			this.PkIdColumn.Caption = @"pk_id";

			this.EmployeeIdColumn.Caption = @"EmployeeId";

			this.UserNameColumn.Caption = @"UserName";

			this.DisplayColumn.Caption = @"Display";
		}
	}
}
