/*
 * Defines the typed table for rows of the dbo view viewWorkstationFirstSale. It creates
 * viewWorkstationFirstSale rows, caches its two DataColumns after the first lookup, and maps
 * WorkstationId and FirstSaleDate to source columns of the same names. Column names in GetColumn,
 * SourceColumnNames and the mapping must match for the row properties to resolve.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Principal;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class viewWorkstationFirstSaleDataTable : EntityTable, IRdbTable  {
		
		/// <summary>
		/// Null until the matching property first looks the column up.
		/// </summary>
		private DataColumn mWorkstationIdColumn;
		private DataColumn mFirstSaleDateColumn;

	    #region Ctors
	
		public viewWorkstationFirstSaleDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor; the cache fields stay null here and refill on first access.
		/// </summary>
		protected viewWorkstationFirstSaleDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
		
		/// <summary>
		/// Paired with GetRowType; the row class casts Table and relies on every row being
		/// viewWorkstationFirstSale.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewWorkstationFirstSale(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(viewWorkstationFirstSale);
		}
		#endregion

        #region Properties
        
        public override string DataSourceKeyName{
			get{ return "default";}
		}
		
		
		public DataColumn WorkstationIdColumn {
			get{
				if (mWorkstationIdColumn != null) {
					return mWorkstationIdColumn;
				} else {
					// Only a non-null result is kept; a null one sends the next call back to
					// GetColumn.
					mWorkstationIdColumn = GetColumn("WorkstationId", true);
					return mWorkstationIdColumn;
				}
				
			}
		}

		
		public DataColumn FirstSaleDateColumn {
			get{
				if (mFirstSaleDateColumn != null) {
					return mFirstSaleDateColumn;
				} else {
					mFirstSaleDateColumn = GetColumn("FirstSaleDate", true);
					return mFirstSaleDateColumn;
				}
				
			}
		}

        #endregion

        #region Column Initialization

        /// <summary>
        /// Creates a new mapping for dbo.viewWorkstationFirstSale each time it is called.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
                    
		    RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            
					mapping.SourceOwnerName = "dbo";
					mapping.SourceTableName = "viewWorkstationFirstSale";
					
					mapping.ConcurrencyColumnName = "";
					// Must list the same two columns as the mapping entries below.
					mapping.SourceColumnNames = "\"WorkstationId\", \"FirstSaleDate\" ";
		            DataColumnMappingCollection map = mapping.TableMapping.ColumnMappings;
                    
                    
                    // Clearing first leaves only the two pairs added below.
                    map.Clear();
                    
                    map.Add("WorkstationId", "WorkstationId");
                    
                    map.Add("FirstSaleDate", "FirstSaleDate");
                    
			return mapping;
		}

        protected override void UpdateTableMappingInfo() {
		    base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
					// Runs the base setup before captions are assigned through the lazily resolved
					// column properties.
					base.InitColumnProperties();

				
            WorkstationIdColumn.Caption = "WorkstationId";

				
            FirstSaleDateColumn.Caption = "FirstSaleDate";

        }
        #endregion

    }

}
