using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
#pragma warning disable 1591

namespace TELVITRA.Models { 
	/// <summary>
	/// Strongly-typed version of the <c>CustomerInfoConfiguration</c> entity class, typically used by client-side code.
	/// </summary>
	[System.Serializable()]
	public sealed class CustomerInfoConfiguration : CustomerInfoConfigurationDataRow {

		/// <summary>
		/// A null row builder is passed on to the base class. Real rows come through the public
		/// constructor, which the table calls from NewRowFromBuilder.
		/// </summary>
		private CustomerInfoConfiguration() : this(null) {}
		/// <summary>
		/// This constructor is for internal use; Developers should use the appropriate Create method
		/// to create new entities.
		/// </summary>
        public CustomerInfoConfiguration(
          System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Static creation method.
		/// </summary>
		public static CustomerInfoConfiguration Create(PersistenceManager manager, QueryStrategy queryStrategy, long companyCode) {
			      // The manager builds the row, so it gets the table type returned by
			      // GetTableType. Passing a null manager throws before anything is created.
			      var entity = (CustomerInfoConfiguration)
			        manager.CreateEntity(typeof(CustomerInfoConfiguration));
            // Automagically generate the IdEntityColumn value if this entity participates in an
            // incremental id generation system (via Manager.SetIdGenerationStrategy).
            manager.GenerateId(entity, CustomerInfoConfiguration.IdEntityColumn);
				// CompanyCode is a non-null long and is set before the entity is added. Every
				// configuration therefore enters the cache already tied to a company.
				entity.CompanyCode = companyCode;
			      // Only after this call is the entity part of the manager's cache and saved with
			      // it.
			      entity.AddToManager();
			return entity; 
		}
	}

	/// <summary>
	/// Entity table for the <c>CustomerInfoConfiguration</c> Rdb table.
	/// 
	/// This class is normally not used directly.  Instances should be created using the
	/// <c>CustomerInfoConfiguration</c> class.
	/// </summary>
	[System.Serializable, BindingBrowsable(false)]
	public class CustomerInfoConfigurationDataTable : EntityTable, IRdbTable {
		#region Col variables

		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mLine1LabelColumn;
		private System.Data.DataColumn mLine1BindingColumn;
		private System.Data.DataColumn mLine2LabelColumn;
		private System.Data.DataColumn mLine2BindingColumn;
		private System.Data.DataColumn mLine3LabelColumn;
		private System.Data.DataColumn mLine3BindingColumn;
		private System.Data.DataColumn mLine4LabelColumn;
		private System.Data.DataColumn mLine4BindingColumn;
		private System.Data.DataColumn mLine5LabelColumn;
		private System.Data.DataColumn mLine5BindingColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		#endregion

		/// <summary>
		/// Default constructor.
		/// </summary>
		public CustomerInfoConfigurationDataTable() : base() { }

		/// <summary>
		/// Constructor used for .Net serialization support; unused.
		/// </summary>
		protected CustomerInfoConfigurationDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// The table builds every row as this sealed entity type. This must agree with GetRowType
		/// and with the cast in TypedTable.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new CustomerInfoConfiguration(pRowBuilder);
		}

		/// <summary>
		/// This must name the same class that NewRowFromBuilder creates.
		/// </summary>
		protected override System.Type GetRowType() {
			return typeof(CustomerInfoConfiguration);
		}


		/// <summary>
		/// A string representing the key into the app.config settings used to obtain or create a new
		/// DataSource object via a DataSourceManager.  All entities that use the same DataSource object
		/// (normally these entities will be based on tables existing in the same relational database) must
		/// have the same value here.
		///
		/// This overrides the base DataSourceKeyName, which is the key for the default DataSource object.
		/// </summary>
		public override string DataSourceKeyName { get {
			// Every entity whose tables live in the same database must return this same key. A
			// different value would route this table to a different data source.
			return "default";
		}}

		/// <summary>
		/// Access to the Id column in this entity.
		/// </summary>
		public System.Data.DataColumn IdColumn { get {
			// The column is looked up by name once and then cached in the field. A missing column
			// name fails on the first access rather than at construction.
			if (this.mIdColumn != null) return this.mIdColumn;
			// The name here must match the data column name used in the mappings in
			// CreateTableMappingInfo.
			this.mIdColumn = GetColumn("Id", true);
			return this.mIdColumn;
		}}

		/// <summary>
		/// Access to the CompanyCode column in this entity.
		/// </summary>
		public System.Data.DataColumn CompanyCodeColumn { get {
			if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
			this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
			return this.mCompanyCodeColumn;
		}}

		/// <summary>
		/// Access to the Line1Label column in this entity.
		/// </summary>
		public System.Data.DataColumn Line1LabelColumn { get {
			if (this.mLine1LabelColumn != null) return this.mLine1LabelColumn;
			this.mLine1LabelColumn = GetColumn("Line1Label", true);
			return this.mLine1LabelColumn;
		}}

		/// <summary>
		/// Access to the Line1Binding column in this entity.
		/// </summary>
		public System.Data.DataColumn Line1BindingColumn { get {
			if (this.mLine1BindingColumn != null) return this.mLine1BindingColumn;
			this.mLine1BindingColumn = GetColumn("Line1Binding", true);
			return this.mLine1BindingColumn;
		}}

		/// <summary>
		/// Access to the Line2Label column in this entity.
		/// </summary>
		public System.Data.DataColumn Line2LabelColumn { get {
			if (this.mLine2LabelColumn != null) return this.mLine2LabelColumn;
			this.mLine2LabelColumn = GetColumn("Line2Label", true);
			return this.mLine2LabelColumn;
		}}

		/// <summary>
		/// Access to the Line2Binding column in this entity.
		/// </summary>
		public System.Data.DataColumn Line2BindingColumn { get {
			if (this.mLine2BindingColumn != null) return this.mLine2BindingColumn;
			this.mLine2BindingColumn = GetColumn("Line2Binding", true);
			return this.mLine2BindingColumn;
		}}

		/// <summary>
		/// Access to the Line3Label column in this entity.
		/// </summary>
		public System.Data.DataColumn Line3LabelColumn { get {
			if (this.mLine3LabelColumn != null) return this.mLine3LabelColumn;
			this.mLine3LabelColumn = GetColumn("Line3Label", true);
			return this.mLine3LabelColumn;
		}}

		/// <summary>
		/// Access to the Line3Binding column in this entity.
		/// </summary>
		public System.Data.DataColumn Line3BindingColumn { get {
			if (this.mLine3BindingColumn != null) return this.mLine3BindingColumn;
			this.mLine3BindingColumn = GetColumn("Line3Binding", true);
			return this.mLine3BindingColumn;
		}}

		/// <summary>
		/// Access to the Line4Label column in this entity.
		/// </summary>
		public System.Data.DataColumn Line4LabelColumn { get {
			if (this.mLine4LabelColumn != null) return this.mLine4LabelColumn;
			this.mLine4LabelColumn = GetColumn("Line4Label", true);
			return this.mLine4LabelColumn;
		}}

		/// <summary>
		/// Access to the Line4Binding column in this entity.
		/// </summary>
		public System.Data.DataColumn Line4BindingColumn { get {
			if (this.mLine4BindingColumn != null) return this.mLine4BindingColumn;
			this.mLine4BindingColumn = GetColumn("Line4Binding", true);
			return this.mLine4BindingColumn;
		}}

		/// <summary>
		/// Access to the Line5Label column in this entity.
		/// </summary>
		public System.Data.DataColumn Line5LabelColumn { get {
			if (this.mLine5LabelColumn != null) return this.mLine5LabelColumn;
			this.mLine5LabelColumn = GetColumn("Line5Label", true);
			return this.mLine5LabelColumn;
		}}

		/// <summary>
		/// Access to the Line5Binding column in this entity.
		/// </summary>
		public System.Data.DataColumn Line5BindingColumn { get {
			if (this.mLine5BindingColumn != null) return this.mLine5BindingColumn;
			this.mLine5BindingColumn = GetColumn("Line5Binding", true);
			return this.mLine5BindingColumn;
		}}

		/// <summary>
		/// Access to the CreateDate column in this entity.
		/// </summary>
		public System.Data.DataColumn CreateDateColumn { get {
			if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
			this.mCreateDateColumn = GetColumn("CreateDate", true);
			return this.mCreateDateColumn;
		}}

		/// <summary>
		/// Access to the ModifyDate column in this entity.
		/// </summary>
		public System.Data.DataColumn ModifyDateColumn { get {
			if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
			this.mModifyDateColumn = GetColumn("ModifyDate", true);
			return this.mModifyDateColumn;
		}}

		/// <summary>
		/// Creates the mapping between this table and the database table and its columns.
		/// </summary>
			protected override TableMappingInfo CreateTableMappingInfo() {
				var info = new RdbTableMappingInfo(this);
				info.SourceOwnerName = "dbo";
				info.SourceTableName = "CustomerInfoConfiguration";
                // No concurrency column is named for this table.
                info.ConcurrencyColumnName = "";
				// This list has the same 14 names, in the same order, as the column mappings below
				// and the static EntityColumn metadata. A column added to the table must be added
				// in all three places.
				info.SourceColumnNames =
				  "\"Id\", \"CompanyCode\", \"Line1Label\", \"Line1Binding\", \"Line2Label\", \"Line2Binding\", \"Line3Label\", \"Line3Binding\", \"Line4Label\", \"Line4Binding\", \"Line5Label\", \"Line5Binding\", \"CreateDate\", \"ModifyDate\" ";

				var colMap = info.TableMapping.ColumnMappings;
				// Clearing first means a repeated call rebuilds the mappings rather than adding
				// the same source column a second time.
				colMap.Clear();
				// Every source column maps to a data column of the same name. Renaming one side
				// alone would break the load for that column.
				colMap.Add("Id", "Id");
				colMap.Add("CompanyCode", "CompanyCode");
				colMap.Add("Line1Label", "Line1Label");
				colMap.Add("Line1Binding", "Line1Binding");
				colMap.Add("Line2Label", "Line2Label");
				colMap.Add("Line2Binding", "Line2Binding");
				colMap.Add("Line3Label", "Line3Label");
				colMap.Add("Line3Binding", "Line3Binding");
				colMap.Add("Line4Label", "Line4Label");
				colMap.Add("Line4Binding", "Line4Binding");
				colMap.Add("Line5Label", "Line5Label");
				colMap.Add("Line5Binding", "Line5Binding");
				colMap.Add("CreateDate", "CreateDate");
				colMap.Add("ModifyDate", "ModifyDate");

					return info;

			}

			protected override void UpdateTableMappingInfo() {
				// The base mapping update runs first. The insert and update expressions below are
				// then added on top of whatever it prepared.
				base.UpdateTableMappingInfo();
					// The database, not the client, fills CreateDate on insert through GetDate().
					// No update entry is set for it, so later saves leave the stored creation date
					// unchanged. These entries are written after the base call, so they are the
					// last values this method puts in the maps.
					this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
					// ModifyDate is stamped by the database on every update and, below, on insert
					// as well. A new row therefore starts with CreateDate and ModifyDate taken
					// from the same server clock. Neither value comes from the client's clock.
					this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
					this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			}
		/// <summary>
		/// Initializes the <see cref="DataColumn" />s in this table.  Generally this method does not need
		/// to be called directly.
		/// </summary>
	public override void InitColumnProperties() {
		base.InitColumnProperties();


			// Captions are the raw column names. Any user-facing wording has to come from
			// elsewhere.
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			Line1LabelColumn.Caption = "Line1Label";
			Line1BindingColumn.Caption = "Line1Binding";
			Line2LabelColumn.Caption = "Line2Label";
			Line2BindingColumn.Caption = "Line2Binding";
			Line3LabelColumn.Caption = "Line3Label";
			Line3BindingColumn.Caption = "Line3Binding";
			Line4LabelColumn.Caption = "Line4Label";
			Line4BindingColumn.Caption = "Line4Binding";
			Line5LabelColumn.Caption = "Line5Label";
			Line5BindingColumn.Caption = "Line5Binding";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";

	}
	}

	/// <summary>
	/// Base class for entities based on the <c>CustomerInfoConfiguration</c> table
	/// containing custom data columns.
	///
	/// This class is normally not used directly.  Instances should be created using the
	/// <c>CustomerInfoConfiguration</c> class.
	/// </summary>
		[System.Serializable]
		public abstract class CustomerInfoConfigurationDataRow : Entity, IRdbEntity {

		#region Static column metadata
		/// <summary>
		/// Each static entry pairs a column name with its CLR type. Id and CompanyCode are long;
		/// CreateDate and ModifyDate are DateTime; the ten line columns are strings. The third
		/// argument is true only for the line columns, the ones whose getters also accept a null
		/// value. The fourth argument is true only for Id.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "CompanyCode", typeof(long), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line1LabelEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line1Label", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line1BindingEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line1Binding", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line2LabelEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line2Label", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line2BindingEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line2Binding", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line3LabelEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line3Label", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line3BindingEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line3Binding", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line4LabelEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line4Label", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line4BindingEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line4Binding", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line5LabelEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line5Label", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Line5BindingEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "Line5Binding", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// CreateDate and ModifyDate are declared with the same flags as CompanyCode. Their values
		/// come from the database expressions set in UpdateTableMappingInfo.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "CreateDate", typeof(DateTime), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CustomerInfoConfiguration), "ModifyDate", typeof(DateTime), false, false, false, default(DataSourceAccessType));
		#endregion


		protected CustomerInfoConfigurationDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		/// <summary>
		/// This method is a typed version of Entity.Table. It returns the table (i.e. entity cache) for this
		/// entity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public CustomerInfoConfigurationDataTable TypedTable {get { return (CustomerInfoConfigurationDataTable)base.Table;}}

		/// <summary>
		/// This function will return the type of the <c>EntityTable</c> subclass, similar to the
		/// <see cref="Table" />property.  Unlike the <c>Table</c> property,  however, this function
		/// may be called when creating a new entity and there is not yet an associated <c>EntityTable</c>.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType(){return typeof(CustomerInfoConfigurationDataTable);}

		/// <summary>
		/// Clients should normally ignore this property.
		///
		/// The SQL WHERE clause for this type of entity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Clients should normally ignore this property.
		///
		/// If true, the Sql statement executed is of the type: SELECT DISTINCT. . .
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>IdEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn {
			// The row reads its column objects from its table, so all rows of the table share one
			// set of columns.
			get {return TypedTable.IdColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Id</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
                long value;
                // If an interceptor handles the read, its value is returned as is. Otherwise the
                // column is read directly. The delegate lets the interceptor fall back on the same
                // direct read.
                if (this.GetInterceptor<long>("Id", delegate() { return this.GetIdImpl(); }, out value)) return value;
                return this.GetIdImpl();
            }
		}
		private long GetIdImpl() {
			// False here means the column is treated as non-null. A row loaded with a null Id
			// cannot be turned into a long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>CompanyCodeEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {return TypedTable.CompanyCodeColumn;}
		}

		/// <summary>
		/// Provides access to the <c>CompanyCode</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
                long value;
                if (this.GetInterceptor<long>("CompanyCode", delegate() { return this.GetCompanyCodeImpl(); }, out value)) return value;
                return this.GetCompanyCodeImpl();
            }
			set {
                // The interceptor gets the value and a delegate that stores it. When it reports
                // that it did not handle the set, the value is written to the column directly, so
                // each set path stores the value at most once.
                if (!this.SetInterceptor<long>("CompanyCode", value, delegate() { SetCompanyCodeImpl(value); }))
                      SetCompanyCodeImpl(value);
			}
		}
		private long GetCompanyCodeImpl() {
			// CompanyCode is read as a non-null long, like Id.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line1LabelEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line1LabelColumn {
			get {return TypedTable.Line1LabelColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line1Label</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Line1Label {
			get {
                string value;
                if (this.GetInterceptor<string>("Line1Label", delegate() { return this.GetLine1LabelImpl(); }, out value)) return value;
                return this.GetLine1LabelImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line1Label", value, delegate() { SetLine1LabelImpl(value); }))
                      SetLine1LabelImpl(value);
			}
		}
		private string GetLine1LabelImpl() {
			// True allows a null label, so a line with no label reads back as null rather than
			// failing.
			return (string)GetColumnValue(Line1LabelColumn, typeof(string), true);
		}
		private void SetLine1LabelImpl(string value) {
			SetColumnValue(Line1LabelColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line1BindingEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line1BindingColumn {
			get {return TypedTable.Line1BindingColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line1Binding</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string Line1Binding {
			get {
                string value;
                if (this.GetInterceptor<string>("Line1Binding", delegate() { return this.GetLine1BindingImpl(); }, out value)) return value;
                return this.GetLine1BindingImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line1Binding", value, delegate() { SetLine1BindingImpl(value); }))
                      SetLine1BindingImpl(value);
			}
		}
		private string GetLine1BindingImpl() {
			// Bindings, like labels, may be null. Each of the five lines can be left empty on its
			// own.
			return (string)GetColumnValue(Line1BindingColumn, typeof(string), true);
		}
		private void SetLine1BindingImpl(string value) {
			SetColumnValue(Line1BindingColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line2LabelEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line2LabelColumn {
			get {return TypedTable.Line2LabelColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line2Label</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Line2Label {
			get {
                string value;
                if (this.GetInterceptor<string>("Line2Label", delegate() { return this.GetLine2LabelImpl(); }, out value)) return value;
                return this.GetLine2LabelImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line2Label", value, delegate() { SetLine2LabelImpl(value); }))
                      SetLine2LabelImpl(value);
			}
		}
		private string GetLine2LabelImpl() {
			return (string)GetColumnValue(Line2LabelColumn, typeof(string), true);
		}
		private void SetLine2LabelImpl(string value) {
			SetColumnValue(Line2LabelColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line2BindingEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line2BindingColumn {
			get {return TypedTable.Line2BindingColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line2Binding</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string Line2Binding {
			get {
                string value;
                if (this.GetInterceptor<string>("Line2Binding", delegate() { return this.GetLine2BindingImpl(); }, out value)) return value;
                return this.GetLine2BindingImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line2Binding", value, delegate() { SetLine2BindingImpl(value); }))
                      SetLine2BindingImpl(value);
			}
		}
		private string GetLine2BindingImpl() {
			return (string)GetColumnValue(Line2BindingColumn, typeof(string), true);
		}
		private void SetLine2BindingImpl(string value) {
			SetColumnValue(Line2BindingColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line3LabelEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line3LabelColumn {
			get {return TypedTable.Line3LabelColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line3Label</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Line3Label {
			get {
                string value;
                if (this.GetInterceptor<string>("Line3Label", delegate() { return this.GetLine3LabelImpl(); }, out value)) return value;
                return this.GetLine3LabelImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line3Label", value, delegate() { SetLine3LabelImpl(value); }))
                      SetLine3LabelImpl(value);
			}
		}
		private string GetLine3LabelImpl() {
			return (string)GetColumnValue(Line3LabelColumn, typeof(string), true);
		}
		private void SetLine3LabelImpl(string value) {
			SetColumnValue(Line3LabelColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line3BindingEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line3BindingColumn {
			get {return TypedTable.Line3BindingColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line3Binding</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string Line3Binding {
			get {
                string value;
                if (this.GetInterceptor<string>("Line3Binding", delegate() { return this.GetLine3BindingImpl(); }, out value)) return value;
                return this.GetLine3BindingImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line3Binding", value, delegate() { SetLine3BindingImpl(value); }))
                      SetLine3BindingImpl(value);
			}
		}
		private string GetLine3BindingImpl() {
			return (string)GetColumnValue(Line3BindingColumn, typeof(string), true);
		}
		private void SetLine3BindingImpl(string value) {
			SetColumnValue(Line3BindingColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line4LabelEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line4LabelColumn {
			get {return TypedTable.Line4LabelColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line4Label</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Line4Label {
			get {
                string value;
                if (this.GetInterceptor<string>("Line4Label", delegate() { return this.GetLine4LabelImpl(); }, out value)) return value;
                return this.GetLine4LabelImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line4Label", value, delegate() { SetLine4LabelImpl(value); }))
                      SetLine4LabelImpl(value);
			}
		}
		private string GetLine4LabelImpl() {
			return (string)GetColumnValue(Line4LabelColumn, typeof(string), true);
		}
		private void SetLine4LabelImpl(string value) {
			SetColumnValue(Line4LabelColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line4BindingEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line4BindingColumn {
			get {return TypedTable.Line4BindingColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line4Binding</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string Line4Binding {
			get {
                string value;
                if (this.GetInterceptor<string>("Line4Binding", delegate() { return this.GetLine4BindingImpl(); }, out value)) return value;
                return this.GetLine4BindingImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line4Binding", value, delegate() { SetLine4BindingImpl(value); }))
                      SetLine4BindingImpl(value);
			}
		}
		private string GetLine4BindingImpl() {
			return (string)GetColumnValue(Line4BindingColumn, typeof(string), true);
		}
		private void SetLine4BindingImpl(string value) {
			SetColumnValue(Line4BindingColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line5LabelEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line5LabelColumn {
			get {return TypedTable.Line5LabelColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line5Label</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(20)]
		public virtual string Line5Label {
			get {
                string value;
                if (this.GetInterceptor<string>("Line5Label", delegate() { return this.GetLine5LabelImpl(); }, out value)) return value;
                return this.GetLine5LabelImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line5Label", value, delegate() { SetLine5LabelImpl(value); }))
                      SetLine5LabelImpl(value);
			}
		}
		private string GetLine5LabelImpl() {
			return (string)GetColumnValue(Line5LabelColumn, typeof(string), true);
		}
		private void SetLine5LabelImpl(string value) {
			SetColumnValue(Line5LabelColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>Line5BindingEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn Line5BindingColumn {
			get {return TypedTable.Line5BindingColumn;}
		}

		/// <summary>
		/// Provides access to the <c>Line5Binding</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength(30)]
		public virtual string Line5Binding {
			get {
                string value;
                if (this.GetInterceptor<string>("Line5Binding", delegate() { return this.GetLine5BindingImpl(); }, out value)) return value;
                return this.GetLine5BindingImpl();
            }
			set {
                if (!this.SetInterceptor<string>("Line5Binding", value, delegate() { SetLine5BindingImpl(value); }))
                      SetLine5BindingImpl(value);
			}
		}
		private string GetLine5BindingImpl() {
			return (string)GetColumnValue(Line5BindingColumn, typeof(string), true);
		}
		private void SetLine5BindingImpl(string value) {
			SetColumnValue(Line5BindingColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>CreateDateEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get {return TypedTable.CreateDateColumn;}
		}

		/// <summary>
		/// Provides access to the <c>CreateDate</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime CreateDate {
			get {
                System.DateTime value;
                if (this.GetInterceptor<System.DateTime>("CreateDate", delegate() { return this.GetCreateDateImpl(); }, out value)) return value;
                return this.GetCreateDateImpl();
            }
			set {
                // On insert and update, the mapped GetDate() expression supplies the stored date.
                // A value assigned here only changes the cached row until the next reload from the
                // database.
                if (!this.SetInterceptor<System.DateTime>("CreateDate", value, delegate() { SetCreateDateImpl(value); }))
                      SetCreateDateImpl(value);
			}
		}
		private System.DateTime GetCreateDateImpl() {
			// Before the first save, this reads whatever the cached row holds. The database value
			// only arrives once the saved row is read back.
			return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Provides access to the <c>DataColumn</c> corresponding to the
		/// <c>ModifyDateEntityColumn</c> property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {return TypedTable.ModifyDateColumn;}
		}

		/// <summary>
		/// Provides access to the <c>ModifyDate</c> column, strongly-typed.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
                System.DateTime value;
                if (this.GetInterceptor<System.DateTime>("ModifyDate", delegate() { return this.GetModifyDateImpl(); }, out value)) return value;
                return this.GetModifyDateImpl();
            }
			set {
                // Assigning ModifyDate affects only the cached row. On every insert and update the
                // stored value comes from GetDate() in the mapping.
                if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, delegate() { SetModifyDateImpl(value); }))
                      SetModifyDateImpl(value);
			}
		}
		private System.DateTime GetModifyDateImpl() {
			return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
	}
}
