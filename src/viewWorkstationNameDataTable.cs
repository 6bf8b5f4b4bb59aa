using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a DataTable class for the viewWorkstationName.
	/// </summary>
	[Serializable]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class viewWorkstationNameDataTable: EntityTable, IRdbTable {

		#region Construction
		/// <summary>
		/// Constructor for viewWorkstationNameDataTable.
		/// </summary>
		public viewWorkstationNameDataTable() {
		}

		/// <summary>
		/// Constructor for viewWorkstationNameDataTable for serialization
		/// </summary>
		protected viewWorkstationNameDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}

		/// <summary>
		/// Creates a new object of type viewWorkstationName.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewWorkstationName(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the building object.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewWorkstationName);
		}

		/// <summary>
		/// Gets a DataSource definition from the entity assembly for this entity.
		/// </summary>
		public override string DataSourceKeyName { get { return "default";} }

		#endregion

		#region Column Accessors
		/// <summary>
		/// Gets a column for WorkstationId.
		/// </summary>
		public DataColumn WorkstationIdColumn {
			get {
				// The column is looked up once and cached in its field; later calls return the
				// cached reference.
				if( this.mWorkstationIdColumn != null) return this.mWorkstationIdColumn;
				// The column name passed here must match the mapped name exactly, or the lookup
				// does not find this view's column.
				this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
				return this.mWorkstationIdColumn;
			}
		}
		private DataColumn mWorkstationIdColumn;
		/// <summary>
		/// Gets a column for WorkstationName.
		/// </summary>
		public DataColumn WorkstationNameColumn {
			get {
				if( this.mWorkstationNameColumn != null) return this.mWorkstationNameColumn;
				this.mWorkstationNameColumn = this.GetColumn("WorkstationName", true);
				return this.mWorkstationNameColumn;
			}
		}
		private DataColumn mWorkstationNameColumn;
		/// <summary>
		/// Gets a column for CompanyCode.
		/// </summary>
		public DataColumn CompanyCodeColumn {
			get {
				if( this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		private DataColumn mCompanyCodeColumn;
		/// <summary>
		/// Gets a column for InvGroupId.
		/// </summary>
		public DataColumn InvGroupIdColumn {
			get {
				if( this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
				this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
				return this.mInvGroupIdColumn;
			}
		}
		private DataColumn mInvGroupIdColumn;
		/// <summary>
		/// Gets a column for Inactive.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if( this.mInactiveColumn != null) return this.mInactiveColumn;
				this.mInactiveColumn = this.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		private DataColumn mInactiveColumn;
		/// <summary>
		/// Gets a column for StoreName.
		/// </summary>
		public DataColumn StoreNameColumn {
			get {
				if( this.mStoreNameColumn != null) return this.mStoreNameColumn;
				this.mStoreNameColumn = this.GetColumn("StoreName", true);
				return this.mStoreNameColumn;
			}
		}
		private DataColumn mStoreNameColumn;
		#endregion

		#region Table Mapping Info
	
		/// <summary>
		/// Creates a new <tt>TableMappingInfo</tt> object for this DataTable.
		/// </summary>
		/// <remarks>
		/// Used internally to connect this DataTable to the underlying data source and object property names.
		/// A custom subclass can override this method in order to change the name or location of the source, add or remove columns from the mapping,
		/// or even change the name or type of the Entity properties.  However, overriding this method is not recommended and, in general, should not
		/// be necessary.  To change the table mapping information call the <tt>UpdateTableMappingInfo</tt> method from the custom subclass constructor.
		/// </remarks>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Source and Concurrency
	
			mappingInfo.SourceOwnerName 										= "dbo";
			mappingInfo.SourceTableName 										= "viewWorkstationName";
			mappingInfo.ConcurrencyColumnName 									= "";
			// This quoted list must name the same columns as the mappings below; a column added in
			// one place but not the other is not mapped consistently.
			mappingInfo.SourceColumnNames 										= "\"WorkstationId\", \"WorkstationName\", \"CompanyCode\", \"InvGroupId\", \"Inactive\", \"StoreName\" ";
			
			// Mapping
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			// Mappings are cleared before they are added, so building the mapping again does not
			// duplicate entries in the collection.
			columnMappings.Clear();
			// Source and property names are identical for every column in this view, so no column
			// is renamed between the database and the entity.
			columnMappings.Add(    "WorkstationId"                                          ,    "WorkstationId"                                           );
			columnMappings.Add(    "WorkstationName"                                        ,    "WorkstationName"                                         );
			columnMappings.Add(    "CompanyCode"                                            ,    "CompanyCode"                                             );
			columnMappings.Add(    "InvGroupId"                                             ,    "InvGroupId"                                              );
			columnMappings.Add(    "Inactive"                                               ,    "Inactive"                                                );
			columnMappings.Add(    "StoreName"                                              ,    "StoreName"                                               );
			return mappingInfo;
		}

		/// <summary>
		/// Makes custom modifications to the existing <tt>TableMappingInfo</tt> object for this DataTable.
		/// </summary>
		/// <remarks>
		/// Used internally to connect this DataTable to the underlying data source and object property names.
		/// This method can be called from a subclass to change the name or location of the source, add or remove columns from the mapping,
		/// or even change the name or type of the Entity properties.
		/// </remarks>
		protected override void UpdateTableMappingInfo() {
			// No change is made to the mapping here; the base behaviour is kept as is.
			base.UpdateTableMappingInfo();
		}
	
		#endregion

		#region InitColumnProperties Method
		/// <summary>
		/// Initializes all properties for each of the columns in this DataTable.
		/// </summary>
		public override void InitColumnProperties() {
			// The base initialisation runs first, and the captions set afterwards keep each column
			// name unchanged.
			base.InitColumnProperties();
			this.WorkstationIdColumn.Caption                               = "WorkstationId";
			this.WorkstationNameColumn.Caption                             = "WorkstationName";
			this.CompanyCodeColumn.Caption                                 = "CompanyCode";
			this.InvGroupIdColumn.Caption                                  = "InvGroupId";
			this.InactiveColumn.Caption                                    = "Inactive";
			this.StoreNameColumn.Caption                                   = "StoreName";
		}
		#endregion
	}
}
