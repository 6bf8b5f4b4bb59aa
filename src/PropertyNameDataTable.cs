namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class PropertyNameDataTable : EntityTable, IRdbTable {

        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mLabelNameColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInactiveColumn;

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref='PropertyNameDataTable'/> class.
        /// </summary>
		public PropertyNameDataTable() {
		}

        /// <summary>
        /// Initializes a new instance of the <see cref='PropertyNameDataTable'/> class.
        /// </summary>
        /// <param name="pInfo">Serialization information.</param>
        /// <param name="pContext">Streaming context.</param>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected PropertyNameDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
        }

		#endregion

        /// <summary>
        /// Creates an instance of a <see cref='PropertyName'/>.
        /// </summary>
        /// <param name="pRowBuilder">RowBuilder instance to attach to the PropertyName</param>
        /// <returns>An instance of PropertyName.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new PropertyName(pRowBuilder);
        }

        /// <summary>
        /// Returns the <see cref='Type'/> of the <see cref='PropertyName'/> instance.
        /// </summary>
        /// <returns>Type</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override Type GetRowType() {
            return typeof(PropertyName);
        }

        /// <summary>
        /// Gets the name of the configured <see cref='DataSource'/> for this table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override string DataSourceKeyName {
			[DebuggerStepThrough()]
            get {
                // Every table in this model resolves to the data source named "default".
                return "default";
            }
        }

		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'Id' field.
		/// </summary>
        public DataColumn IdColumn {
			[DebuggerStepThrough()]
			get { 
                // Each column is looked up once and cached; true makes the lookup throw when the
                // column is missing from the schema.
                if ((this.mIdColumn != null)) return this.mIdColumn;
				this.mIdColumn = this.GetColumn("Id", true); // true indicates column should throw if missing
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'CompanyCode' field.
		/// </summary>
        public DataColumn CompanyCodeColumn {
			[DebuggerStepThrough()]
			get { 
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
				this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true); // true indicates column should throw if missing
				return this.mCompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'LabelName' field.
		/// </summary>
        public DataColumn LabelNameColumn {
			[DebuggerStepThrough()]
			get { 
                if ((this.mLabelNameColumn != null)) return this.mLabelNameColumn;
				this.mLabelNameColumn = this.GetColumn("LabelName", true); // true indicates column should throw if missing
				return this.mLabelNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'CreateDate' field.
		/// </summary>
        public DataColumn CreateDateColumn {
			[DebuggerStepThrough()]
			get { 
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
				this.mCreateDateColumn = this.GetColumn("CreateDate", true); // true indicates column should throw if missing
				return this.mCreateDateColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'ModifyDate' field.
		/// </summary>
        public DataColumn ModifyDateColumn {
			[DebuggerStepThrough()]
			get { 
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
				this.mModifyDateColumn = this.GetColumn("ModifyDate", true); // true indicates column should throw if missing
				return this.mModifyDateColumn;
			}
		}
		
		/// <summary>
		/// Gets the <see cref='DataColumn'/> corresponding to the 'Inactive' field.
		/// </summary>
        public DataColumn InactiveColumn {
			[DebuggerStepThrough()]
			get { 
                if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
				this.mInactiveColumn = this.GetColumn("Inactive", true); // true indicates column should throw if missing
				return this.mInactiveColumn;
			}
		}

        /// <summary>
        /// Creates a <see cref='PropertyNameDataTable'/> suitable for binding to the '[PropertyNames]' table.
        /// </summary>
        /// <returns>Internal representation of the '[PropertyNames]' table.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override TableMappingInfo CreateTableMappingInfo() {

			RdbTableMappingInfo info =  new RdbTableMappingInfo(this);

            info.SourceOwnerName = @"dbo";
            info.SourceTableName = @"PropertyNames";
            // An empty concurrency column name means updates carry no optimistic concurrency check
            // on this table.
            info.ConcurrencyColumnName = @"";
            // The quoted list must match the column mappings below; a column dropped from one but
            // not the other would not load or save.
            info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""LabelName"", ""CreateDate"", ""ModifyDate"", ""Inactive"" ";
			DataColumnMappingCollection columnMaps = info.TableMapping.ColumnMappings;
			// Clearing first keeps only the explicit one-to-one mappings that follow.
			columnMaps.Clear();
			columnMaps.Add("Id", "Id");
			columnMaps.Add("CompanyCode", "CompanyCode");
			columnMaps.Add("LabelName", "LabelName");
			columnMaps.Add("CreateDate", "CreateDate");
			columnMaps.Add("ModifyDate", "ModifyDate");
			columnMaps.Add("Inactive", "Inactive");

            return info;
        }

        /// <summary>
        /// Makes any changes to the table mapping information as required by the dynamic '[PropertyNames]' table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void UpdateTableMappingInfo() {

            base.UpdateTableMappingInfo();
            // CreateDate is stamped by the database on insert, so any value set in code for it is
            // not what gets stored.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate takes the server time on every update and also on insert, so new rows
            // start with equal create and modify stamps from the server.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Performs additional initialization on the <see cref='DataColumn'/> instances used by this table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void InitColumnProperties() {
            // Base initialization runs first; captions are then set to the raw column names for
            // display.
            base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.LabelNameColumn.Caption = "LabelName";
			this.CreateDateColumn.Caption = "CreateDate";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.InactiveColumn.Caption = "Inactive";
        }
    }
    
}
