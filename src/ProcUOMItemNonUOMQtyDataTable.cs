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
    /// Represents the strongly named DataTable class - for the procUOMItemNonUOMQty entity type - which encapsulates all the logic necessary to
	/// manage a generic collection of <see cref="procUOMItemNonUOMQty" /> instances.  The non-generic 
	/// parent of this class is <see cref="EntityTable" />.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class procUOMItemNonUOMQtyDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cached on first use by InvStoreQtyIdColumn; it stays null until then.
        /// </summary>
        private System.Data.DataColumn mInvStoreQtyIdColumn;
                
        /// <summary>
        /// Default constructor.
        /// </summary>
        public procUOMItemNonUOMQtyDataTable() {
        }

        /// <summary>
        /// Constructor used during serialization.
        /// </summary>
        protected procUOMItemNonUOMQtyDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Abstract method override to create a new row for this table via its associated DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">DataRowBuilder for the new row.</param>
        /// <returns>New procUOMItemNonUOMQty instance.</returns>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // Every row this table makes is the sealed concrete entity, never the abstract DataRow
            // base.
            return new procUOMItemNonUOMQty(pRowBuilder);
        }

        /// <summary>
        /// Abstract method override to return the System.Type representing the procUOMItemNonUOMQty entity type.
        /// </summary>
        /// <returns>The procUOMItemNonUOMQty entity type.</returns>
        protected override System.Type GetRowType() {
            return typeof(procUOMItemNonUOMQty);
        }

		/// <summary>
		/// Gets the name of the <see cref="DataServiceKeyDescriptors" /> that this entity type uses as a data source.
		/// </summary>
		public override string DataSourceKeyName {
			 get { 
					  // Names the data source key this table uses; it must match a key set up for
					  // the persistence layer.
					  return "default";
			}
		}

        #region DataColumn Properties

		/// <summary>
		///  Gets the DataColumn named InvStoreQtyId.
		/// </summary>
		/// <returns>The DataColumn named InvStoreQtyId.</returns>
		public System.Data.DataColumn InvStoreQtyIdColumn {
			get {
                // Lookup is lazy; after the first hit, later reads skip the name lookup.
                if ((this.mInvStoreQtyIdColumn != null)) return this.mInvStoreQtyIdColumn;
                else
				{
					// GetColumn is called with true, and the result is cached no matter what is
					// returned.
					this.mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
                    return this.mInvStoreQtyIdColumn;
                }
            }
        }
        #endregion
        
        #region TableMappingInfo Members

        /// <summary>
        /// Creates the mapping info.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
			// Maps the procedure result, not a table: the source name is the procedure, owned by
			// dbo.
			var tMappingInfo = new RdbTableMappingInfo(this);
	        
            tMappingInfo.SourceOwnerName = "dbo";
	        tMappingInfo.SourceTableName = "procUOMItemNonUOMQty";
            var tColumnMappings = tMappingInfo.TableMapping.ColumnMappings;
			// Existing mappings are cleared first so only the single InvStoreQtyId mapping is
			// left, and the same name is used on both sides.
			tColumnMappings.Clear();
			tColumnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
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
		// Sets a caption the same as the column name, so bound grids show the raw name.
		this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
    }
    }
}
