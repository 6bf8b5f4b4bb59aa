/*
 * Describes the RMA item table for the IdeaBlade persistence layer. Every row it builds is an
 * RMAItem entity, and each column property looks up its DataColumn by name on first use and keeps
 * it. The mapping info ties those columns to the dbo.RMAItems source table. Only one column is
 * named differently there: the source column RMA_Id maps to the table column RMAId.
 * InitColumnProperties reads all seven column properties, so every column cache is filled once it
 * has run.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Represents a table.
	/// </summary>
    [
    Serializable,
    IdeaBlade.Util.BindingBrowsable(false)
    ]
    public class RMAItemDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
    {
        //General Table Paramenters ------------------------------------------------------------------------------------------------------

        private DataColumn mIdColumn;
        /// <summary>
        /// Each of these fields stays null until its column property is first read, then holds the
        /// column that GetColumn returned.
        /// </summary>
        private DataColumn mRMAIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mQuantityColumn;
        private DataColumn mCostColumn;
        private DataColumn mCommentColumn;
        private DataColumn mDefectiveItemIdColumn;

        //Constructors/Destructors ------------------------------------------------------------------------------------------------------
		
		/// <summary>
		/// Constructs the RMAItemDataTable instance.
		/// </summary>
		public RMAItemDataTable()
		{
		}

		/// <summary>
		/// Constructs a RMAItemDataTable instance from serialization.
		/// </summary>
		protected RMAItemDataTable(SerializationInfo pInfo, StreamingContext pContext)
			: base(pInfo, pContext)
		{
		}

		//ROW DATA TYPE ------------------------------------------------------------------------------------------------------
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            // Makes every row of this table an RMAItem, which is why RMAItem exposes a public
            // constructor taking a DataRowBuilder.
            return new RMAItem(pRowBuilder);
        }

        protected override Type GetRowType()
        {
            // Must name the same type that NewRowFromBuilder creates.
            return typeof(RMAItem);
        }

        //TABLE PROPERTIES ------------------------------------------------------------------------------------------------------
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        //COLUMN PROPERTIES ------------------------------------------------------------------------------------------------------
        public DataColumn IdColumn
        {
            get
            {
                // Lazy cache: only the first read calls GetColumn, and later reads return the
                // stored column.
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        public DataColumn RMAIdColumn
        {
            get
            {
                if (mRMAIdColumn != null) return mRMAIdColumn;
                // Looked up by the table's own column name RMAId, not by the source name RMA_Id.
                mRMAIdColumn = GetColumn("RMAId", true);
                return mRMAIdColumn;
            }
        }
        public DataColumn ProductIdColumn
        {
            get
            {
                if (mProductIdColumn != null) return mProductIdColumn;
                mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        public DataColumn QuantityColumn
        {
            get
            {
                if (mQuantityColumn != null) return mQuantityColumn;
                mQuantityColumn = GetColumn("Quantity", true);
                return mQuantityColumn;
            }
        }
        public DataColumn CostColumn
        {
            get
            {
                if (mCostColumn != null) return mCostColumn;
                mCostColumn = GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        public DataColumn CommentColumn
        {
            get
            {
                if (mCommentColumn != null) return mCommentColumn;
                mCommentColumn = GetColumn("Comment", true);
                return mCommentColumn;
            }
        }
        public DataColumn DefectiveItemIdColumn
        {
            get
            {
                if (mDefectiveItemIdColumn != null) return mDefectiveItemIdColumn;
                mDefectiveItemIdColumn = GetColumn("DefectiveItemId", true);
                return mDefectiveItemIdColumn;
            }
        }

        //METHODS ------------------------------------------------------------------------------------------------------
        /// <summary>
        ///  Creates the Rdb TableMappingInfo for an entity in order to handle updates
        /// </summary>
        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo((EntityTable)this);
            tableMappingInfo.SourceOwnerName = @"dbo";
            tableMappingInfo.SourceTableName = @"RMAItems";
            // An empty string here names no concurrency column.
            tableMappingInfo.ConcurrencyColumnName = @"";
            // Lists the seven source columns, each in double quotes, in the same order as the
            // mappings added below.
            tableMappingInfo.SourceColumnNames = @"""Id"", ""RMA_Id"", ""ProductId"", ""Quantity"", ""Cost"", ""Comment"", ""DefectiveItemId"" ";
            System.Data.Common.DataColumnMappingCollection columnMappings =
                tableMappingInfo.TableMapping.ColumnMappings;
            // Emptied first so the collection holds only the seven pairs added next.
            columnMappings.Clear();
            columnMappings.Add(@"Id", @"Id");
            // Each pair is source column, then table column; for example, a value read from RMA_Id
            // lands in RMAId.
            columnMappings.Add(@"RMA_Id", @"RMAId");
            columnMappings.Add(@"ProductId", @"ProductId");
            columnMappings.Add(@"Quantity", @"Quantity");
            columnMappings.Add(@"Cost", @"Cost");
            columnMappings.Add(@"Comment", @"Comment");
            columnMappings.Add(@"DefectiveItemId", @"DefectiveItemId");
            return tableMappingInfo;
        }

        /// <summary>
        /// Updates the stored table mapping information.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            // Only delegates to the base class.
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Installs captions on the table's columns.
        /// </summary>
        public override void InitColumnProperties()
        {
            // Base initialization runs first, and the captions are set afterwards. Reading each
            // column property here also fills its cached field.
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            // This caption uses the source name RMA_Id rather than the column name RMAId. Every
            // other caption matches both names.
            RMAIdColumn.Caption = "RMA_Id";
            ProductIdColumn.Caption = "ProductId";
            QuantityColumn.Caption = "Quantity";
            CostColumn.Caption = "Cost";
            CommentColumn.Caption = "Comment";
            DefectiveItemIdColumn.Caption = "DefectiveItemId";
        }
    }
}
