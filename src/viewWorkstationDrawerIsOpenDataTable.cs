/*
 * Defines the typed table for rows of the dbo view viewWorkstationDrawerIsOpen. It creates
 * viewWorkstationDrawerIsOpen rows, looks up and caches its five DataColumns on first use, and
 * builds a mapping that pairs each column with the source column of the same name. The row class
 * reads columns only through these properties, so the names used in GetColumn, SourceColumnNames
 * and the mapping must stay in agreement. InitColumnProperties sets display captions after the
 * base initialization.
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
	public partial class viewWorkstationDrawerIsOpenDataTable : EntityTable, IRdbTable  {
		
		/// <summary>
		/// Cache fields filled lazily by the matching properties; null means not looked up yet.
		/// </summary>
		private DataColumn mWorkstationIdColumn;
		private DataColumn mWorkstationNameColumn;
		private DataColumn mMaxEndTimeColumn;
		private DataColumn mMaxTimeStampColumn;
		private DataColumn mDrawerIsOpenColumn;

	    #region Ctors
	
		public viewWorkstationDrawerIsOpenDataTable() {
		}
		
		/// <summary>
		/// Deserialization constructor; its empty body leaves the cache fields null, so the columns
		/// are looked up again on first access.
		/// </summary>
		protected viewWorkstationDrawerIsOpenDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
        }
		
		/// <summary>
		/// Must agree with GetRowType: TypedTable and the row properties assume every row here is
		/// viewWorkstationDrawerIsOpen.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewWorkstationDrawerIsOpen(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(viewWorkstationDrawerIsOpen);
		}
		#endregion

        #region Properties
        
        /// <summary>
        /// The same key is returned by each of the four tables in this set.
        /// </summary>
        public override string DataSourceKeyName{
			get{ return "default";}
		}
		
		
		public DataColumn WorkstationIdColumn {
			get{
				// A null GetColumn result is not cached, so the lookup repeats on the next call.
				if (mWorkstationIdColumn != null) {
					return mWorkstationIdColumn;
				} else {
					mWorkstationIdColumn = GetColumn("WorkstationId", true);
					return mWorkstationIdColumn;
				}
				
			}
		}

		
		public DataColumn WorkstationNameColumn {
			get{
				if (mWorkstationNameColumn != null) {
					return mWorkstationNameColumn;
				} else {
					mWorkstationNameColumn = GetColumn("WorkstationName", true);
					return mWorkstationNameColumn;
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

		
		public DataColumn MaxTimeStampColumn {
			get{
				if (mMaxTimeStampColumn != null) {
					return mMaxTimeStampColumn;
				} else {
					mMaxTimeStampColumn = GetColumn("MaxTimeStamp", true);
					return mMaxTimeStampColumn;
				}
				
			}
		}

		
		public DataColumn DrawerIsOpenColumn {
			get{
				if (mDrawerIsOpenColumn != null) {
					return mDrawerIsOpenColumn;
				} else {
					mDrawerIsOpenColumn = GetColumn("DrawerIsOpen", true);
					return mDrawerIsOpenColumn;
				}
				
			}
		}

        #endregion

        #region Column Initialization

        /// <summary>
        /// Builds a fresh mapping on each call from the literal names below.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
                    
		    RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
            
					mapping.SourceOwnerName = "dbo";
					mapping.SourceTableName = "viewWorkstationDrawerIsOpen";
					
					mapping.ConcurrencyColumnName = "";
					// Quoted, comma-separated list of the five columns; it must name the same
					// columns as the mapping entries below.
					mapping.SourceColumnNames = "\"WorkstationId\", \"WorkstationName\", \"MaxEndTime\", \"MaxTimeStamp\", \"DrawerIsOpen\" ";
		            DataColumnMappingCollection map = mapping.TableMapping.ColumnMappings;
                    
                    
                    // Cleared first so the collection holds exactly the five pairs added here,
                    // whatever it held before.
                    map.Clear();
                    
                    // Each pair maps a source column to the table column of the same name;
                    // renaming one side alone breaks the match.
                    map.Add("WorkstationId", "WorkstationId");
                    
                    map.Add("WorkstationName", "WorkstationName");
                    
                    map.Add("MaxEndTime", "MaxEndTime");
                    
                    map.Add("MaxTimeStamp", "MaxTimeStamp");
                    
                    map.Add("DrawerIsOpen", "DrawerIsOpen");
                    
			return mapping;
		}

        protected override void UpdateTableMappingInfo() {
		    base.UpdateTableMappingInfo();
        }
        
        public override void InitColumnProperties() {
					// Base initialization runs first; each caption line then goes through a column
					// property, which triggers GetColumn on first use.
					base.InitColumnProperties();

				
            WorkstationIdColumn.Caption = "WorkstationId";

				
            // The only caption here that differs from its column name.
            WorkstationNameColumn.Caption = "PHSysWorkstationName";

				
            MaxEndTimeColumn.Caption = "MaxEndTime";

				
            MaxTimeStampColumn.Caption = "MaxTimeStamp";

				
            DrawerIsOpenColumn.Caption = "DrawerIsOpen";

        }
        #endregion

    }

}
