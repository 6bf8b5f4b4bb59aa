/*
 * Defines the typed table for rows of the dbo view viewWorkstationLastZoutTime. It creates
 * viewWorkstationLastZoutTime rows, resolves and caches the WorkstationId and MaxEndTime columns
 * on first access, and maps each to the source column of the same name. GetColumn,
 * SourceColumnNames and the mapping must use matching names for the row properties to resolve.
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
	public class viewWorkstationLastZoutTimeDataTable : EntityTable, IRdbTable  {
		
		/// <summary>
		/// Column caches, null until the matching property first runs.
		/// </summary>
		private DataColumn mWorkstationIdColumn;
		private DataColumn mMaxEndTimeColumn;

	    #region Ctors
	
		public viewWorkstationLastZoutTimeDataTable() {
		}
		
		/// <summary>
		/// The empty body leaves the caches null after deserialization, so they refill lazily.
		/// </summary>
		protected viewWorkstationLastZoutTimeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
		
		/// <summary>
		/// Must match GetRowType; the row class casts Table assuming these rows.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewWorkstationLastZoutTime(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(viewWorkstationLastZoutTime);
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
					// Only non-null results are cached; a null one triggers another lookup next
					// time.
					mWorkstationIdColumn = GetColumn("WorkstationId", true);
					return mWorkstationIdColumn;
				}
				
			}
		}

		
		public DataColumn MaxEndTimeColumn {
			get{
				if (mMaxEndTimeColumn != null) {
					return mMaxEndTimeColumn;
				} else {
					mMaxEndTimeColumn = GetColumn("MaxEndTime", true);
					return mMaxEndTimeColumn;
				}
				
			}
		}

        #endregion

        #region Column Initialization

        /// <summary>
        /// Builds a fresh mapping for dbo.viewWorkstationLastZoutTime on every call.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
                    
		    RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            
					mapping.SourceOwnerName = "dbo";
					mapping.SourceTableName = "viewWorkstationLastZoutTime";
					
					mapping.ConcurrencyColumnName = "";
					// Must name the same two columns as the mapping entries below.
					mapping.SourceColumnNames = "\"WorkstationId\", \"MaxEndTime\" ";
		            DataColumnMappingCollection map = mapping.TableMapping.ColumnMappings;
                    
                    
                    // Cleared so only the two pairs below remain.
                    map.Clear();
                    
                    map.Add("WorkstationId", "WorkstationId");
                    
                    map.Add("MaxEndTime", "MaxEndTime");
                    
			return mapping;
		}

        protected override void UpdateTableMappingInfo() {
		    base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
					// Base setup runs before the captions are assigned through the column
					// properties.
					base.InitColumnProperties();

				
            WorkstationIdColumn.Caption = "WorkstationId";

				
            MaxEndTimeColumn.Caption = "MaxEndTime";

        }
        #endregion

    }

}
