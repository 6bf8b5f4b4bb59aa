using System;
using System.Data;
using System.Data.Common;
using System.Security.Principal;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models
{
    /// <summary>
    ///		A strongly types and parameterized DataTable for Color.  A DataTable that holds 
    ///		data for <see cref="TELVITRA.Models.Color"/> Entitys.
    /// </summary>
    /// <remarks>
    ///		This class was generated.  To extend the wrapper class, modify ColorDataRow
    ///		instead.
    /// <para>This class is marked as [Serializable] which means it can be serialized/
    /// deserialized using the standard .NET Framework algorithms. 
    /// There may be serialization limitations if the data table is non-serializable.  In
    /// particular, ChildTables that hold non-serializable DataRows will not properly
    /// serialize.  Also, OperationHelper columns are treated as non-serializable.</para>
    /// </remarks>
	[Serializable, BindingBrowsable(false)]
	public class ColorDataTable: EntityTable, IRdbTable
	{
        #region Column Property Members
        /// <summary>
        /// Column references are cached after the first lookup and stay null until then.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mNameColumn;
        private DataColumn mShortNameColumn;
        private DataColumn mCodeColumn;
        private DataColumn mHexColumn;
        private DataColumn mRgbColumn;
        private DataColumn mInactiveColumn;
        #endregion

        /// <summary>
        /// 0 argument ctor
        /// </summary>
        public ColorDataTable()
        {
        }

        #region NewRowFromBuilder, GetRowType methods
        /// <exclude/>
        /// <summary>
        /// Creates a "blank" Entity of the appropriate type.  Should only be called
        /// by the IdeaBlade DataLayer code.
        /// </summary>
        /// <param name="pRowBuilder">Used by base DataLayer to create new Entity </param>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Every row this table builds is a Color, which is what the cast in
            // ColorDataRow.TypedTable relies on.
            return new Color(pRowBuilder);
        }
        /// <exclude/>
        protected override Type GetRowType()
        {
            return typeof(Color);
        }
        #endregion

        #region Required Serialziation Ctor

        /// <exclude/>
        protected ColorDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext)
        {
        }
        #endregion

        /// <exclude/>
        public override string DataSourceKeyName {
            // Selects the "default" data source key for this table.
            get {return "default";}
        }

        #region Column Properties

        /// <summary>
        /// Gets the "Id" column.
        /// </summary>
        public DataColumn IdColumn {
        // The true flag makes GetColumn insist the column exists; the result is cached, so later
        // calls skip the lookup.
        get { if (mIdColumn != null) return mIdColumn; else { mIdColumn = base.GetColumn("Id", true);
                  return mIdColumn; } }
        }
        /// <summary>
        /// Gets the "Name" column.
        /// </summary>
        public DataColumn NameColumn {
        get { if (mNameColumn != null) return mNameColumn; else { mNameColumn = base.GetColumn("Name", true);
                  return mNameColumn; } }
        }
        /// <summary>
        /// Gets the "ShortName" column.
        /// </summary>
        public DataColumn ShortNameColumn {
        get { if (mShortNameColumn != null) return mShortNameColumn; else { mShortNameColumn = base.GetColumn("ShortName", true);
                  return mShortNameColumn; } }
        }
        /// <summary>
        /// Gets the "Code" column.
        /// </summary>
        public DataColumn CodeColumn {
        get { if (mCodeColumn != null) return mCodeColumn; else { mCodeColumn = base.GetColumn("Code", true);
                  return mCodeColumn; } }
        }
        /// <summary>
        /// Gets the "Hex" column.
        /// </summary>
        public DataColumn HexColumn {
        get { if (mHexColumn != null) return mHexColumn; else { mHexColumn = base.GetColumn("Hex", true);
                  return mHexColumn; } }
        }
        /// <summary>
        /// Gets the "Rgb" column.
        /// </summary>
        public DataColumn RgbColumn {
        get { if (mRgbColumn != null) return mRgbColumn; else { mRgbColumn = base.GetColumn("Rgb", true);
                  return mRgbColumn; } }
        }
        /// <summary>
        /// Gets the "Inactive" column.
        /// </summary>
        public DataColumn InactiveColumn {
        get { if (mInactiveColumn != null) return mInactiveColumn; else { mInactiveColumn = base.GetColumn("Inactive", true);
                  return mInactiveColumn; } }
        }
        #endregion

        /// <exclude/>
        protected override TableMappingInfo CreateTableMappingInfo() {
           // A new mapping is built on each call; the fields below fix the table to dbo.Colors.
           RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "Colors";
			// An empty concurrency column name means no column is named for concurrency checks.
			mapping.ConcurrencyColumnName = "";
			
      // Source names must match the database case; HEX and RGB are upper-case there but Hex and
      // Rgb on the entity.
      mapping.SourceColumnNames = "\"Id\", \"Name\", \"ShortName\", \"Code\", \"HEX\", \"RGB\", \"Inactive\" ";
      DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
      // Clearing first keeps stale or duplicate mappings from remaining if this runs more than
      // once.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("ShortName", "ShortName");
      columnMappings.Add("Code", "Code");
      // Maps the source column on the left to the entity column on the right, so HEX feeds Hex.
      columnMappings.Add("HEX", "Hex");
      columnMappings.Add("RGB", "Rgb");
      columnMappings.Add("Inactive", "Inactive");
			return mapping;
		}
		/// <exclude/>
    protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
    /// <exclude/>
    public override void InitColumnProperties() {
      // Base setup runs first so the columns exist before their captions are set.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      NameColumn.Caption = "Name";
      ShortNameColumn.Caption = "ShortName";
      CodeColumn.Caption = "Code";
      // Captions follow the database names, so Hex and Rgb show as HEX and RGB.
      HexColumn.Caption = "HEX";
      RgbColumn.Caption = "RGB";
      InactiveColumn.Caption = "Inactive";
    }
  }
} // end namespace
