/*
 * Defines a typed table for voucher purchase rows, built on the IdeaBlade persistence EntityTable
 * and tied to the relational table dbo.VoucherPurchases through the "default" data source key.
 * Rows are created as VoucherPurchase objects. Each of the eighteen columns is reached through a
 * property that looks the column up by name once and caches it in a field. CreateTableMappingInfo
 * pairs the database column names with the table's column names, and UpdateTableMappingInfo adds
 * GetDate() insert and update entries for the two date columns. InitColumnProperties sets each
 * column's caption through the same cached properties.
 */
namespace TELVITRA.Models {
    using System.Xml.Serialization;

    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;

    using IdeaBlade.Util;
    using Persistence=IdeaBlade.Persistence;
    using Rdb=IdeaBlade.Persistence.Rdb;



    /// <summary>
    /// Represents the strongly named DataTable class.
    ///</summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class VoucherPurchaseDataTable : Persistence.EntityTable , Rdb.IRdbTable {
    
        /// <summary>
        /// Each field caches one column found by the property of the same name. It stays null until
        /// that property is first read, so code inside the class should go through the property
        /// rather than the field.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mEmployeeIdColumn;
        private DataColumn mWorkstationIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mVoucherDocIdColumn;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mNotesColumn;
        private DataColumn mPurchasePriceColumn;
        private DataColumn mTaxRateColumn;
        private DataColumn mItemTotalColumn;
        private DataColumn mDiscountValueColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Parameterless constructor. Columns are not looked up here but on first access of their
        /// properties.
        /// </summary>
        public VoucherPurchaseDataTable() {
        }

        /// <summary>
        /// Constructor used when a serialized table is rebuilt, as a class marked Serializable
        /// needs; it passes the data straight to the base.
        /// </summary>
        protected VoucherPurchaseDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row the table makes is a VoucherPurchase built from the row builder, so rows of
        /// this table can be cast to that type. This must stay in step with GetRowType.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new VoucherPurchase(pRowBuilder);
        }

        /// <summary>
        /// Reports the same row type that NewRowFromBuilder constructs.
        /// </summary>
        protected override Type GetRowType()  {
            return typeof(VoucherPurchase);
        }
        
        /// <summary>
        /// Names the data source this table reads and writes through; every instance returns the
        /// fixed key "default".
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Returns the column named "Id", fetching it with GetColumn only while the field is null
        /// and reusing the cached field afterwards. Each column property below follows the same
        /// pattern with its own name.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) return mIdColumn;
                // The name passed here is the table's own column name, the second value of the
                // matching mapping entry in CreateTableMappingInfo, not the database name.
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn EmployeeIdColumn {
            get {
                if ((mEmployeeIdColumn != null)) return mEmployeeIdColumn;
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        
        public DataColumn WorkstationIdColumn {
            get {
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
                mWorkstationIdColumn = GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }
        
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        /// <summary>
        /// Looked up as "VoucherDocId", the table-side name. The database column is
        /// "VoucherDoc_Id", joined to it by the mapping in CreateTableMappingInfo.
        /// </summary>
        public DataColumn VoucherDocIdColumn {
            get {
                if ((mVoucherDocIdColumn != null)) return mVoucherDocIdColumn;
                mVoucherDocIdColumn = GetColumn("VoucherDocId", true);
                return mVoucherDocIdColumn;
            }
        }
        
        public DataColumn CustomerCodeColumn {
            get {
                if ((mCustomerCodeColumn != null)) return mCustomerCodeColumn;
                mCustomerCodeColumn = GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }
        
        public DataColumn NotesColumn {
            get {
                if ((mNotesColumn != null)) return mNotesColumn;
                mNotesColumn = GetColumn("Notes", true);
                return mNotesColumn;
            }
        }
        
        public DataColumn PurchasePriceColumn {
            get {
                if ((mPurchasePriceColumn != null)) return mPurchasePriceColumn;
                mPurchasePriceColumn = GetColumn("PurchasePrice", true);
                return mPurchasePriceColumn;
            }
        }
        
        public DataColumn TaxRateColumn {
            get {
                if ((mTaxRateColumn != null)) return mTaxRateColumn;
                mTaxRateColumn = GetColumn("TaxRate", true);
                return mTaxRateColumn;
            }
        }
        
        public DataColumn ItemTotalColumn {
            get {
                if ((mItemTotalColumn != null)) return mItemTotalColumn;
                mItemTotalColumn = GetColumn("ItemTotal", true);
                return mItemTotalColumn;
            }
        }
        
        public DataColumn DiscountValueColumn {
            get {
                if ((mDiscountValueColumn != null)) return mDiscountValueColumn;
                mDiscountValueColumn = GetColumn("DiscountValue", true);
                return mDiscountValueColumn;
            }
        }
        
        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) return mDepartmentColumn;
                mDepartmentColumn = GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }
        
        public DataColumn CategoryColumn {
            get {
                if ((mCategoryColumn != null)) return mCategoryColumn;
                mCategoryColumn = GetColumn("Category", true);
                return mCategoryColumn;
            }
        }
        
        public DataColumn SubCategoryColumn {
            get {
                if ((mSubCategoryColumn != null)) return mSubCategoryColumn;
                mSubCategoryColumn = GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }
        
        /// <summary>
        /// Has a GetDate() entry in the insert map set by UpdateTableMappingInfo, and none in the
        /// update map.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn;
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Has GetDate() entries in both the insert and the update maps set by
        /// UpdateTableMappingInfo.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        #region TableMappingInfo
        /// <summary>
        /// Builds the relational mapping: owner and table name, the quoted list of source columns,
        /// and one column mapping per column from database name to table name. The source column
        /// list and the mappings name the same eighteen columns in the same order. A new column
        /// needs an entry in both, plus a matching field and property above.
        /// </summary>
        protected override Persistence.TableMappingInfo CreateTableMappingInfo() {
            // Create the mapping info for this table
            var info =    new Rdb.RdbTableMappingInfo(this);
        
            // Set source table name and owner name (owner name and base table name used for update :>))
            info.SourceOwnerName = "dbo";
            // Together with the owner "dbo" this names the table dbo.VoucherPurchases.
            info.SourceTableName = "VoucherPurchases";
        
            // Set the name of the timestamp column
            info.ConcurrencyColumnName = "";
        
            // Set the list of source columns
            info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"EmployeeId\", \"WorkstationId\", \"ProductId\", \"VoucherDoc_Id\", \"CustomerCode\", \"Notes\", \"PurchasePrice\", \"TaxRate\", \"ItemTotal\", \"DiscountValue\", \"Department\", \"Category\", \"SubCategory\", \"CreateDate\", \"ModifyDate\" ";

            // Create the column mappings (datatable<-> datasource)
            DataColumnMappingCollection mappingCollection = info.TableMapping.ColumnMappings;
            // Starts from an empty mapping collection so the entries below form the whole mapping.
            mappingCollection.Clear();
            // Each Add takes the source (database) column name first and the DataTable column name
            // second.
            mappingCollection.Add("Id", "Id");
            mappingCollection.Add("CompanyCode", "CompanyCode");
            mappingCollection.Add("InvGroupId", "InvGroupId");
            mappingCollection.Add("EmployeeId", "EmployeeId");
            mappingCollection.Add("WorkstationId", "WorkstationId");
            mappingCollection.Add("ProductId", "ProductId");
            // The only pair whose names differ: database "VoucherDoc_Id" feeds the table column
            // "VoucherDocId", which is the name VoucherDocIdColumn looks up.
            mappingCollection.Add("VoucherDoc_Id", "VoucherDocId");
            mappingCollection.Add("CustomerCode", "CustomerCode");
            mappingCollection.Add("Notes", "Notes");
            mappingCollection.Add("PurchasePrice", "PurchasePrice");
            mappingCollection.Add("TaxRate", "TaxRate");
            mappingCollection.Add("ItemTotal", "ItemTotal");
            mappingCollection.Add("DiscountValue", "DiscountValue");
            mappingCollection.Add("Department", "Department");
            mappingCollection.Add("Category", "Category");
            mappingCollection.Add("SubCategory", "SubCategory");
            mappingCollection.Add("CreateDate", "CreateDate");
            mappingCollection.Add("ModifyDate", "ModifyDate");
            return info;
        }
        #endregion
       
        #region Update Mapping
        /// <summary>
        /// Adds SQL expressions for the two date columns on top of the maps the base builds.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // The base is called first so its maps exist before the entries below are written into
            // them by column name.
            base.UpdateTableMappingInfo();  

            // Set the update mapping overrides
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate gets GetDate(), the SQL Server function for the current server date and
            // time, in both the update and the insert map. CreateDate has only an insert entry, so
            // it takes no part in this update map.
            TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // With this insert entry, a new row gets both CreateDate and ModifyDate from the same
            // GetDate() expression.
            TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
            
        }
        #endregion
        
         
        #region ColumnProperties
        /// <summary>
        /// Sets each column's caption to its name. VoucherDocIdColumn is the one case where the
        /// caption is the database name "VoucherDoc_Id" rather than the table column name. Reading
        /// each property here also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
            // Base setup runs first, so the captions below are applied after anything the base
            // sets.
            base.InitColumnProperties();
            
            // Property mappings for IdColumn
            this.IdColumn.Caption = "Id";
            
            // Property mappings for CompanyCodeColumn
            this.CompanyCodeColumn.Caption = "CompanyCode";
            
            // Property mappings for InvGroupIdColumn
            this.InvGroupIdColumn.Caption = "InvGroupId";
            
            // Property mappings for EmployeeIdColumn
            this.EmployeeIdColumn.Caption = "EmployeeId";
            
            // Property mappings for WorkstationIdColumn
            this.WorkstationIdColumn.Caption = "WorkstationId";
            
            // Property mappings for ProductIdColumn
            this.ProductIdColumn.Caption = "ProductId";
            
            // Property mappings for VoucherDocIdColumn
            this.VoucherDocIdColumn.Caption = "VoucherDoc_Id";
            
            // Property mappings for CustomerCodeColumn
            this.CustomerCodeColumn.Caption = "CustomerCode";
            
            // Property mappings for NotesColumn
            this.NotesColumn.Caption = "Notes";
            
            // Property mappings for PurchasePriceColumn
            this.PurchasePriceColumn.Caption = "PurchasePrice";
            
            // Property mappings for TaxRateColumn
            this.TaxRateColumn.Caption = "TaxRate";
            
            // Property mappings for ItemTotalColumn
            this.ItemTotalColumn.Caption = "ItemTotal";
            
            // Property mappings for DiscountValueColumn
            this.DiscountValueColumn.Caption = "DiscountValue";
            
            // Property mappings for DepartmentColumn
            this.DepartmentColumn.Caption = "Department";
            
            // Property mappings for CategoryColumn
            this.CategoryColumn.Caption = "Category";
            
            // Property mappings for SubCategoryColumn
            this.SubCategoryColumn.Caption = "SubCategory";
            
            // Property mappings for CreateDateColumn
            this.CreateDateColumn.Caption = "CreateDate";
            
            // Property mappings for ModifyDateColumn
            this.ModifyDateColumn.Caption = "ModifyDate";
            
        }
        #endregion
    }
}
