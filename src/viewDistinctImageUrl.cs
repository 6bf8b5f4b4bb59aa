/*
 * Maps the viewDistinctImageUrls view in the dbo schema onto a typed entity table. The sealed
 * viewDistinctImageUrl row class is what the table builds for each DataRowBuilder it receives. The
 * table also supplies lazily resolved DataColumn accessors, the source mapping used to load rows,
 * and column captions. Six columns (MinId, ImageUrl, IdCount, Inactive, S3Key, Sku) are mapped one
 * to one under the same names, and those names also serve as the captions. InitColumnProperties
 * reads every column accessor, so after it runs all six cached column fields are filled whenever
 * the lookups succeed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using TELVITRA.Models;
namespace TELVITRA.Models {

    #region viewDistinctImageUrl

    /// <summary>
    /// Represents a row of data in the <see cref="viewDistinctImageUrlDataTable"/>. 
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class represents a single entity instance and is a complete entity.
    /// </para>
    /// </remarks>
    /// <seealso cref="viewDistinctImageUrlDataTable"/>
    [global::System.Serializable()]
    public sealed class viewDistinctImageUrl
        : viewDistinctImageUrlDataRow

    {
      /// <summary>
      /// The private parameterless constructor forwards a null builder to the public overload, so
      /// code outside the class can create rows only by supplying a DataRowBuilder, as
      /// NewRowFromBuilder below does.
      /// </summary>
      private viewDistinctImageUrl() : this(null) { }

        #region Constructors

        /// <summary>
        /// Creates a new viewDistinctImageUrl instance.
        /// </summary>
        /// <param name="pRowBuilder">A DataRowBuilder instance.</param>
        public viewDistinctImageUrl(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
    }
    #endregion

}
	
namespace TELVITRA.Models {

    /// <summary>
    /// Represents a strongly named DataTable class.
    /// </summary>
    [global::System.Serializable()]
    [BindingBrowsableAttribute(false)]
    public class viewDistinctImageUrlDataTable : EntityTable, IRdbTable 
    {
        #region Columns

        /// <summary>
        /// Cached column references; each stays null until its accessor below first looks the
        /// column up by name.
        /// </summary>
        private System.Data.DataColumn mMinIdColumn;
        private System.Data.DataColumn mImageUrlColumn;
        private System.Data.DataColumn mIdCountColumn;
        private System.Data.DataColumn mInactiveColumn;
        private System.Data.DataColumn mS3KeyColumn;
        private System.Data.DataColumn mSkuColumn;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new viewDistinctImageUrlDataTable instance.
        /// </summary>
        public viewDistinctImageUrlDataTable() {}

        /// <summary>
        /// Creates a new viewDistinctImageUrlDataTable instance with the specified 
        /// serialization information and context.
        /// </summary>
        /// <param name="pInfo">
        /// A <see cref="SerializationInfo"/> object that carries the serialization information.
        /// </param>
        /// <param name="pContext"> 
        /// A <see cref="StreamingContext"/> object that carries the serialized information source and destination.
        /// </param>
        protected viewDistinctImageUrlDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {} 

        #endregion

        #region Create Row Methods

        /// <summary>
        /// DataTable calls this for every new row, so returning the sealed subclass makes every row
        /// in this table a viewDistinctImageUrl.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
          return new viewDistinctImageUrl(pRowBuilder);
        }

        /// <summary>
        /// Names the same type that NewRowFromBuilder constructs, and DataTable uses it as the
        /// table's row type.
        /// </summary>
        protected override Type GetRowType()
        {
						return typeof(viewDistinctImageUrl);
        }
        #endregion

        #region Data Store Methods

        /// <summary>
        /// Fixed key name, the same for every instance of this table.
        /// </summary>
        public override string DataSourceKeyName {
          get {
            return "default";
          }
        }

        public System.Data.DataColumn MinIdColumn
        {
          get
          {	
            // Returns the cached column when there is one; otherwise GetColumn looks it up by name
            // and the result is stored. If the lookup yields null, nothing is cached and the next
            // call tries again. The other five accessors follow the same pattern with their own
            // field and name.
            if (this.mMinIdColumn != null) return this.mMinIdColumn; 
            this.mMinIdColumn = GetColumn("MinId", true);
            return this.mMinIdColumn;
           }
        }
        
        public System.Data.DataColumn ImageUrlColumn
        {
          get
          {	
            if (this.mImageUrlColumn != null) return this.mImageUrlColumn; 
            this.mImageUrlColumn = GetColumn("ImageUrl", true);
            return this.mImageUrlColumn;
           }
        }
        
        public System.Data.DataColumn IdCountColumn
        {
          get
          {	
            if (this.mIdCountColumn != null) return this.mIdCountColumn; 
            this.mIdCountColumn = GetColumn("IdCount", true);
            return this.mIdCountColumn;
           }
        }
        
        public System.Data.DataColumn InactiveColumn
        {
          get
          {	
            if (this.mInactiveColumn != null) return this.mInactiveColumn; 
            this.mInactiveColumn = GetColumn("Inactive", true);
            return this.mInactiveColumn;
           }
        }
        
        public System.Data.DataColumn S3KeyColumn
        {
          get
          {	
            if (this.mS3KeyColumn != null) return this.mS3KeyColumn; 
            this.mS3KeyColumn = GetColumn("S3Key", true);
            return this.mS3KeyColumn;
           }
        }
        
        public System.Data.DataColumn SkuColumn
        {
          get
          {	
            if (this.mSkuColumn != null) return this.mSkuColumn; 
            this.mSkuColumn = GetColumn("Sku", true);
            return this.mSkuColumn;
           }
        }

        /// <summary>
        /// The owner and source name point at the view; SourceTableName ends in s while the class
        /// name does not, so the two names are not interchangeable. The concurrency column name is
        /// set to an empty string, and SourceColumnNames is the wildcard *.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
          RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
          mappingInfo.SourceOwnerName = "dbo";
          mappingInfo.SourceTableName = "viewDistinctImageUrls";
          mappingInfo.ConcurrencyColumnName = "";
          mappingInfo.SourceColumnNames = "*";

          DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
          // The collection is cleared first, so only the six entries added next remain, each
          // pairing a source column with the DataColumn of the same name.
          columnMappings.Clear();
          columnMappings.Add("MinId", "MinId");
          columnMappings.Add("ImageUrl", "ImageUrl");
          columnMappings.Add("IdCount", "IdCount");
          columnMappings.Add("Inactive", "Inactive");
          columnMappings.Add("S3Key", "S3Key");
          columnMappings.Add("Sku", "Sku");
          return mappingInfo;          
        }

        /// <summary>
        /// Only defers to the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
          base.UpdateTableMappingInfo();
        }

        #endregion

        #region Other Public Members
        /// <summary>
        /// Runs the base initialisation first, then sets each caption to the column's own name;
        /// reading each accessor here also fills its cached field.
        /// </summary>
        public override void InitColumnProperties() {
          base.InitColumnProperties();
          MinIdColumn.Caption = "MinId";
          ImageUrlColumn.Caption = "ImageUrl";
          IdCountColumn.Caption = "IdCount";
          InactiveColumn.Caption = "Inactive";
          S3KeyColumn.Caption = "S3Key";
          SkuColumn.Caption = "Sku";
        }
        #endregion
    }
}
