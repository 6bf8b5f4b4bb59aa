namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Represents the strongly named DataTable class - for the procUpdateNextSkuSequence entity type - which encapsulates all the logic necessary to
	/// manage a generic collection of <see cref="procUpdateNextSkuSequence" /> instances.  The non-generic 
	/// parent of this class is <see cref="EntityTable" />.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class procUpdateNextSkuSequenceDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached on first use by NextSKUColumn; it stays null until then.
        /// </summary>
        private System.Data.DataColumn mNextSKUColumn;
                
        /// <summary>
        /// Default constructor.
        /// </summary>
        public procUpdateNextSkuSequenceDataTable() {
        }

        /// <summary>
        /// Constructor used during serialization.
        /// </summary>
        protected procUpdateNextSkuSequenceDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Abstract method override to create a new row for this table via its associated DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder for the new row.</param>
        /// <returns>New procUpdateNextSkuSequence instance.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table makes is the sealed procUpdateNextSkuSequence entity.
            return new procUpdateNextSkuSequence(pRowBuilder);
        }

        /// <summary>
        /// Abstract method override to return the System.Type representing the procUpdateNextSkuSequence entity type.
        /// </summary>
        /// <returns>The procUpdateNextSkuSequence entity type.</returns>
        protected override System.Type GetRowType() {
            return typeof(procUpdateNextSkuSequence);
        }

		/// <summary>
		/// Gets the name of the <see cref="DataServiceKeyDescriptors" /> that this entity type uses as a data source.
		/// </summary>
		public override string DataSourceKeyName {
			 get { 
					  // Uses the same "default" data source key as the other procedure tables.
					  return "default";
			}
		}

        #region DataColumn Properties

		/// <summary>
		///  Gets the DataColumn named NextSKU.
		/// </summary>
		/// <returns>The DataColumn named NextSKU.</returns>
		public System.Data.DataColumn NextSKUColumn {
			get {
                // Resolved once, then served from the cache.
                if ((this.mNextSKUColumn != null)) return this.mNextSKUColumn;
                else
				{
					this.mNextSKUColumn = base.GetColumn("NextSKU", true);
                    return this.mNextSKUColumn;
                }
            }
        }
        #endregion
        
        #region TableMappingInfo Members

        /// <summary>
        /// Creates the mapping info.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
			var tMappingInfo = new RdbTableMappingInfo(this);
	        
            tMappingInfo.SourceOwnerName = "dbo";
	        // The source name is the procedure; the rows it returns make up the whole table.
	        tMappingInfo.SourceTableName = "procUpdateNextSkuSequence";
            var tColumnMappings = tMappingInfo.TableMapping.ColumnMappings;
			// Cleared first so NextSKU is the only mapped column, with the same name on both
			// sides.
			tColumnMappings.Clear();
			tColumnMappings.Add("NextSKU", "NextSKU");
			return tMappingInfo;
		}

        /// <summary>
        /// Updates the mapping info.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
        }

    #endregion  

    public override void InitColumnProperties() {
        base.InitColumnProperties();
		// The caption is the raw column name, the same as the other generated tables.
		this.NextSKUColumn.Caption = "NextSKU";
    }
    }
}
