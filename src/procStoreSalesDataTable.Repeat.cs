/*
 * Defines the typed table for results of the dbo.procStoreSales stored procedure and creates its
 * rows as procStoreSales. Five column accessors each look up a DataColumn by name on first use and
 * cache it in a private field. CreateTableMappingInfo maps the source column pk_id onto the PkId
 * data column and the other four columns onto data columns of the same name. InitColumnProperties
 * sets captions that follow the source names.
 */
using System;
using IdeaBlade.Util;

//---------------------------------------------------
// Entity classes and tables.
//---------------------------------------------------
namespace TELVITRA.Models {
    /// <summary>
    /// Provides a strongly-typed table for <see cref="procStoreSales"/> instances.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class procStoreSalesDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

        /// <summary>
        /// Cache fields, filled lazily by the matching column properties below.
        /// </summary>
        System.Data.DataColumn mPkIdColumn;
        System.Data.DataColumn mStoreColumn;
        System.Data.DataColumn mTotalLineItemsPriceColumn;
        System.Data.DataColumn mTotalTaxesColumn;
        System.Data.DataColumn mTotalWithTaxColumn;

        public procStoreSalesDataTable() {
        }

        /// <summary>
        /// Deserialization constructor; the serializable table needs it to be rebuilt.
        /// </summary>
        protected procStoreSalesDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) { }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            // Rows created here are procStoreSales, the type GetRowType reports.
            return new procStoreSales(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(procStoreSales);
        }
    
        public override String DataSourceKeyName { 
            get { return "default"; } }
                
        public System.Data.DataColumn PkIdColumn { 
            get { 
                // Returns the cached column; a null lookup result is not cached and is retried on
                // the next read.
                if (mPkIdColumn != null) 
                    return mPkIdColumn;
                
                mPkIdColumn = base.GetColumn(@"PkId", true);
                return mPkIdColumn; 
            } 
        }
        public System.Data.DataColumn StoreColumn { 
            get { 
                if (mStoreColumn != null) 
                    return mStoreColumn;
                
                mStoreColumn = base.GetColumn(@"Store", true);
                return mStoreColumn; 
            } 
        }
        public System.Data.DataColumn TotalLineItemsPriceColumn { 
            get { 
                if (mTotalLineItemsPriceColumn != null) 
                    return mTotalLineItemsPriceColumn;
                
                mTotalLineItemsPriceColumn = base.GetColumn(@"TotalLineItemsPrice", true);
                return mTotalLineItemsPriceColumn; 
            } 
        }
        public System.Data.DataColumn TotalTaxesColumn { 
            get { 
                if (mTotalTaxesColumn != null) 
                    return mTotalTaxesColumn;
                
                mTotalTaxesColumn = base.GetColumn(@"TotalTaxes", true);
                return mTotalTaxesColumn; 
            } 
        }
        public System.Data.DataColumn TotalWithTaxColumn { 
            get { 
                if (mTotalWithTaxColumn != null) 
                    return mTotalWithTaxColumn;
                
                mTotalWithTaxColumn = base.GetColumn(@"TotalWithTax", true);
                return mTotalWithTaxColumn; 
            } 
        }
        
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {

            //@@
            IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tmi = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tmi.SourceOwnerName = "dbo";
            tmi.SourceTableName = "procStoreSales";
            System.Data.Common.DataColumnMappingCollection cmc = tmi.TableMapping.ColumnMappings;
            // Cleared first so that only the five mappings below exist.
            cmc.Clear();
            // Source column pk_id differs from its data column PkId, so incoming values land in
            // PkId; the other four names match on both sides.
            cmc.Add("pk_id", "PkId");
            cmc.Add("Store", "Store");
            cmc.Add("TotalLineItemsPrice", "TotalLineItemsPrice");
            cmc.Add("TotalTaxes", "TotalTaxes");
            cmc.Add("TotalWithTax", "TotalWithTax");
            return tmi;
        }
        
        protected override void UpdateTableMappingInfo() {
            // Perform any required custom logic here, and then call base. 
            base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {

            // Base setup runs before the captions; each accessor call also fills its cached field.
            base.InitColumnProperties();

            // The caption uses the source name pk_id, not the column name PkId.
            PkIdColumn.Caption = "pk_id";
            StoreColumn.Caption = "Store";
            TotalLineItemsPriceColumn.Caption = "TotalLineItemsPrice";
            TotalTaxesColumn.Caption = "TotalTaxes";
            TotalWithTaxColumn.Caption = "TotalWithTax";
        }
    }    
}
