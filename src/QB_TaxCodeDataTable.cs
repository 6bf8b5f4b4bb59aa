/*
 * Defines the typed table behind QB_TaxCode rows. It builds QB_TaxCode objects from row builders,
 * looks up each of its ten DataColumn objects by name on first use and caches them, and maps each
 * one to a same-named column of dbo.QB_TaxCode. After the base mapping update it adds GetDate()
 * expressions for CreateDate on insert and for ModifyDate on insert and update.
 * InitColumnProperties sets every caption to the column's own name.
 */
using System;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class QB_TaxCodeDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Each cache field stays null until its property is first read. After that the same
        /// DataColumn instance is returned with no further lookup.
        /// </summary>
        private DataColumn mTaxIdColumn;
        private DataColumn mQuickBookIdColumn;
        private DataColumn mNameColumn;
        private DataColumn mActiveColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mCustomerDIdColumn;
        private DataColumn mActiveDColumn;
        private DataColumn mQBDConfigIdColumn;
        #region Constructors

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public QB_TaxCodeDataTable()  {
        }

        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="pInfo"><see cref="SerializationInfo"/></param>
        /// <param name="pContext"><see cref="StreamingContext"/></param>
        protected QB_TaxCodeDataTable(SerializationInfo pInfo, StreamingContext pContext)
          : base(pInfo, pContext) { // Required constructor for serialization
        }

        #endregion

        #region TableMetadata
            /// <summary>
            /// Creates a new row.
            /// </summary>
            /// <param name="pRowBuilder"><see cref="DataRowBuilder"/></param>
            /// <returns>A <see cref="DataRow"/></returns>
            protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
                        // Calls the public QB_TaxCode constructor that takes a DataRowBuilder,
                        // which is why that constructor has to stay public.
                        return new QB_TaxCode(pRowBuilder);
            }
        
            /// <summary>
            /// Gets the type that represents the underlying item within this table.
            /// </summary>
            protected override Type GetRowType() {
                // Must name the same row class that NewRowFromBuilder constructs.
                return typeof(QB_TaxCode);
            }
        

        /// <summary>
        /// Gets the Datasource Key name
        /// </summary>
        public override string DataSourceKeyName {
            get {
                // Every column of this table is read and saved through the data source registered
                // under this key.
                return "default";
            }
        }
        
		public DataColumn TaxIdColumn {
			get {
				// Lazy lookup: the first call runs GetColumn and stores the result, and later
				// calls return the stored field. The other nine column properties repeat this
				// pattern with their own names.
				if (this.mTaxIdColumn != null) return this.mTaxIdColumn;
				this.mTaxIdColumn = GetColumn("TaxId", true);
				return this.mTaxIdColumn;
			}
		}
		
		public DataColumn QuickBookIdColumn {
			get {
				if (this.mQuickBookIdColumn != null) return this.mQuickBookIdColumn;
				this.mQuickBookIdColumn = GetColumn("QuickBookId", true);
				return this.mQuickBookIdColumn;
			}
		}
		
		public DataColumn NameColumn {
			get {
				if (this.mNameColumn != null) return this.mNameColumn;
				this.mNameColumn = GetColumn("Name", true);
				return this.mNameColumn;
			}
		}
		
		public DataColumn ActiveColumn {
			get {
				if (this.mActiveColumn != null) return this.mActiveColumn;
				this.mActiveColumn = GetColumn("Active", true);
				return this.mActiveColumn;
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return this.mCompanyCodeColumn;
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				this.mCreateDateColumn = GetColumn("CreateDate", true);
				return this.mCreateDateColumn;
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}
		
		public DataColumn CustomerDIdColumn {
			get {
				if (this.mCustomerDIdColumn != null) return this.mCustomerDIdColumn;
				this.mCustomerDIdColumn = GetColumn("CustomerDId", true);
				return this.mCustomerDIdColumn;
			}
		}
		
		public DataColumn ActiveDColumn {
			get {
				if (this.mActiveDColumn != null) return this.mActiveDColumn;
				this.mActiveDColumn = GetColumn("ActiveD", true);
				return this.mActiveDColumn;
			}
		}
		
		public DataColumn QBDConfigIdColumn {
			get {
				if (this.mQBDConfigIdColumn != null) return this.mQBDConfigIdColumn;
				this.mQBDConfigIdColumn = GetColumn("QBDConfigId", true);
				return this.mQBDConfigIdColumn;
			}
		}
        /// <summary>
        /// Creates a TableMappingInfo for the RDB table associated with this table.
        /// </summary>
   	    protected override TableMappingInfo CreateTableMappingInfo() {
		    RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
		    // The owner, table name and column list together identify the source table
		    // dbo.QB_TaxCode.
		    mappingInfo.SourceOwnerName = @"dbo";
		    mappingInfo.SourceTableName = @"QB_TaxCode";
		    mappingInfo.ConcurrencyColumnName = @"";
            // The quoted list names the same ten columns, in the same order, as the map entries
            // below.
            mappingInfo.SourceColumnNames = @"""TaxId"", ""QuickBookId"", ""Name"", ""Active"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""CustomerDId"", ""ActiveD"", ""QBDConfigId"" ";
  
            // Add a mapping for each column.
            DataColumnMappingCollection map = mappingInfo.TableMapping.ColumnMappings;
            // Clear RdbAdapter default mappings.
            map.Clear();
            // Each map entry pairs a table column with an identical source name. A new column
            // would need a matching entry here, in the quoted list above, and a cached property.
            map.Add("TaxId", "TaxId");
            map.Add("QuickBookId", "QuickBookId");
            map.Add("Name", "Name");
            map.Add("Active", "Active");
            map.Add("CompanyCode", "CompanyCode");
            map.Add("CreateDate", "CreateDate");
            map.Add("ModifyDate", "ModifyDate");
            map.Add("CustomerDId", "CustomerDId");
            map.Add("ActiveD", "ActiveD");
            map.Add("QBDConfigId", "QBDConfigId");
            return mappingInfo;
      }
   	  protected override void UpdateTableMappingInfo() {
   	    // The base update runs first, so the entries below are added to or replace whatever it set
   	    // up.
   	    base.UpdateTableMappingInfo(); 
   	        // GetDate() is SQL Server's current-time function. CreateDate receives it only in the
   	        // insert map, while ModifyDate receives it in both the insert and update maps.
   	        TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()"; 
   	        TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()"; 
   	        TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()"; 
      }
      #endregion
      #region InitClass
      /// <summary>
      /// Sets the table properties and adds any relations.
      /// </summary>
      public override void InitColumnProperties() {
            // The base call comes first, and the captions are applied after it. Each caption
            // access also fills that column's cache through the lazy properties.
            base.InitColumnProperties();
        
			TaxIdColumn.Caption = "TaxId";
			QuickBookIdColumn.Caption = "QuickBookId";
			NameColumn.Caption = "Name";
			ActiveColumn.Caption = "Active";
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			CustomerDIdColumn.Caption = "CustomerDId";
			ActiveDColumn.Caption = "ActiveD";
			QBDConfigIdColumn.Caption = "QBDConfigId";
    }
    #endregion     
  }
}
