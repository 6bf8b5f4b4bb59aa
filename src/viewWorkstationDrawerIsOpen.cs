/*
 * Defines the sealed row type and the typed table for the dbo.viewWorkstationDrawerIsOpen source,
 * which has five columns. The table creates every row as a viewWorkstationDrawerIsOpen, looks up
 * each DataColumn by name on first use and caches it, maps each source column to the dataset
 * column of the same name, and sets each caption to the column name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Adds no members to its base; the table creates instances through the public builder
	/// constructor.
	/// </summary>
	[Serializable]
    public sealed class viewWorkstationDrawerIsOpen : viewWorkstationDrawerIsOpenDataRow {
        /// <summary>
        /// Chains to the builder constructor with a null builder and can be called only from inside
        /// this class.
        /// </summary>
        private viewWorkstationDrawerIsOpen() : 
                this(null) {
        }
        
        public viewWorkstationDrawerIsOpen(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }

	/// <summary>
	/// Holds only cached DataColumn references; rows, mapping and captions come from its
	/// EntityTable overrides.
	/// </summary>
	[Serializable]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewWorkstationDrawerIsOpenDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        private System.Data.DataColumn mWorkstationIdColumn;
        private System.Data.DataColumn mWorkstationNameColumn;
        private System.Data.DataColumn mMaxEndTimeColumn;
        private System.Data.DataColumn mMaxTimeStampColumn;
        private System.Data.DataColumn mDrawerIsOpenColumn;

        public viewWorkstationDrawerIsOpenDataTable() {
        }

        protected viewWorkstationDrawerIsOpenDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext) {
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewWorkstationDrawerIsOpen(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(viewWorkstationDrawerIsOpen) ;
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public System.Data.DataColumn WorkstationIdColumn {
            get {
                // The first read finds the column by name and caches it; later reads return the
                // cached reference. The other four Column properties work the same way.
                if ((mWorkstationIdColumn != null)) return mWorkstationIdColumn;
                mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
                return mWorkstationIdColumn;
            }
        }

        public System.Data.DataColumn WorkstationNameColumn {
            get {
                if ((mWorkstationNameColumn != null)) return mWorkstationNameColumn;
                mWorkstationNameColumn = base.GetColumn("WorkstationName", true);
                return mWorkstationNameColumn;
            }
        }

        public System.Data.DataColumn MaxEndTimeColumn {
            get {
                if ((mMaxEndTimeColumn != null)) return mMaxEndTimeColumn;
                mMaxEndTimeColumn = base.GetColumn("MaxEndTime", true);
                return mMaxEndTimeColumn;
            }
        }

        public System.Data.DataColumn MaxTimeStampColumn {
            get {
                if ((mMaxTimeStampColumn != null)) return mMaxTimeStampColumn;
                mMaxTimeStampColumn = base.GetColumn("MaxTimeStamp", true);
                return mMaxTimeStampColumn;
            }
        }

        public System.Data.DataColumn DrawerIsOpenColumn {
            get {
                if ((mDrawerIsOpenColumn != null)) return mDrawerIsOpenColumn;
                mDrawerIsOpenColumn = base.GetColumn("DrawerIsOpen", true);
                return mDrawerIsOpenColumn;
            }
        }

        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewWorkstationDrawerIsOpen";
            info.ConcurrencyColumnName = "";
            // The source column list is "*" rather than named, quoted columns; the mappings below
            // still name each of the five columns.
            info.SourceColumnNames = "*";
            System.Data.Common.DataColumnMappingCollection mc = info.TableMapping.ColumnMappings;
            // Clearing first leaves only these five mappings in the collection.
            mc.Clear();
            mc.Add("WorkstationId", "WorkstationId");
            mc.Add("WorkstationName", "WorkstationName");
            mc.Add("MaxEndTime", "MaxEndTime");
            mc.Add("MaxTimeStamp", "MaxTimeStamp");
            mc.Add("DrawerIsOpen", "DrawerIsOpen");
            return info;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            // Calls the base first; setting each caption also runs that column's lazy lookup.
            base.InitColumnProperties();
            this.WorkstationIdColumn.Caption = "WorkstationId";
            this.WorkstationNameColumn.Caption = "WorkstationName";
            this.MaxEndTimeColumn.Caption = "MaxEndTime";
            this.MaxTimeStampColumn.Caption = "MaxTimeStamp";
            this.DrawerIsOpenColumn.Caption = "DrawerIsOpen";
        }
    }
}
