using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region Table Classes

    /// <summary>
    /// Represents the strongly named DataTable class for the 'VersionInformation' table.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class VersionInformationDataTable : EntityTable, IRdbTable
    {	
        #region Construction and Initialization

        /// <summary> 
        /// Initializes a new instance of the VersionInformationDataTable class.
        /// </summary>
        public VersionInformationDataTable() {}

        /// <summary>
        /// Initializes a new instance of the VersionInformationDataTable object with serialized data.
        /// </summary>
        /// <param name="info">The <see cref="SerializationInfo"/> that contains the serialized object data.</param>
        /// <param name="context">The <see cref="StreamingContext"/> that contains contextual information about the source or destination.</param>
        protected VersionInformationDataTable(SerializationInfo info, StreamingContext context) : base(info, context) {}

        #endregion

        #region Factory Methods

        /// <summary>
        /// Creates a new <see cref="VersionInformation"/> instance.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The persistence layer calls this method whenever it needs a row, so every row in
            // this table is a VersionInformation entity.
            return new VersionInformation(pRowBuilder);
        }

        /// <summary>
        /// Returns the strongly typed row type for this <see cref="EntityTable" />
        /// </summary>
        /// <returns>The Type of the Entity row.</returns>
        protected override Type GetRowType() {
            return typeof (VersionInformation);
        }

        /// <summary>
        /// Gets the associated data source key.
        /// </summary>
        public override string DataSourceKeyName { get { return "default"; } }
        
        #endregion
    
    	#region Columns

    	#region Id

    	/// <summary>
        /// Represents the strongly named DataColumn for the 'Id' field.
        /// </summary>
        /// <remarks>
        /// Table: VersionInformation
        ///  Column name in the data source: Id
        ///  Type: long
        /// </remarks>
        public DataColumn IdColumn {
            get {
                // The column is looked up by name once and cached, so every later access returns
                // the same DataColumn instance without another search.
                if(mIdColumn != null) return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        } private DataColumn mIdColumn;
        
        #endregion
        
        #region CurrentAppVersion

        /// <summary>
        /// Represents the strongly named DataColumn for the 'CurrentAppVersion' field.
        /// </summary>
        /// <remarks>
        /// Table: VersionInformation
        ///  Column name in the data source: CurrentAppVersion
        ///  Type: decimal
        /// </remarks>
        public DataColumn CurrentAppVersionColumn {
            get {
                if(mCurrentAppVersionColumn != null) return mCurrentAppVersionColumn;
                mCurrentAppVersionColumn = base.GetColumn("CurrentAppVersion", true);
                return mCurrentAppVersionColumn;
            }
        } private DataColumn mCurrentAppVersionColumn;
        
        #endregion
        
        #region LastUpdate

        /// <summary>
        /// Represents the strongly named DataColumn for the 'LastUpdate' field.
        /// </summary>
        /// <remarks>
        /// Table: VersionInformation
        ///  Column name in the data source: LastUpdate
        ///  Type: System.DateTime?
        /// </remarks>
        public DataColumn LastUpdateColumn {
            get {
                if(mLastUpdateColumn != null) return mLastUpdateColumn;
                mLastUpdateColumn = base.GetColumn("LastUpdate", true);
                return mLastUpdateColumn;
            }
        } private DataColumn mLastUpdateColumn;
        
        #endregion
        
        #endregion

        #region Mapping

        /// <summary>
        /// Creates the mapping between this table and its data source table.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping ties this table to dbo.VersionInformation. The entries for Id,
            // CurrentAppVersion and LastUpdate must stay in step with SourceColumnNames, because a
            // column named in one list but not the other will not be fetched or mapped.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "VersionInformation";
            // An empty concurrency column name means no column is set aside for optimistic
            // concurrency checks on this table.
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"CurrentAppVersion\", \"LastUpdate\" ";
            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // The existing mappings are cleared first so that a repeated call does not add
            // duplicate mappings for the same source column.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CurrentAppVersion", "CurrentAppVersion");
            columnMappings.Add("LastUpdate", "LastUpdate");
            return mappingInfo;
        }

        /// <summary>
        /// Updates the mapping between this table and its data source table.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Initializes the captions of the columns.
        /// </summary>
        public override void InitColumnProperties() {
            // The base properties are set first, and the captions set afterwards overwrite
            // whatever the base assigned.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            CurrentAppVersionColumn.Caption = "CurrentAppVersion";
            LastUpdateColumn.Caption = "LastUpdate";
        }

        #endregion
    }

    #endregion
}
