/*
 * Maps the dbo.LayawayDownpaymentCalculation source to a typed table and an abstract typed row.
 * The table creates LayawayDownpaymentCalculation rows, looks up and caches its six DataColumn
 * objects by name, and builds a mapping that pairs each source column with a dataset column of the
 * same name. It also sets GetDate() insert and update expressions for CreateDate and LastUpdate.
 * The row reads and writes each column through the table's cached columns, first offering every
 * get and set to the entity's interceptor hooks, and static EntityColumn descriptors describe the
 * same six columns by name and type.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
#region Exposed Table Classes

	/// <summary>
	/// Represents the strongly named DataTable class for the LayawayDownpaymentCalculationDataRow.
	/// </summary>
	/// <remarks>
	/// This class represents a set of data based on a database View which can by
	/// queried and changes for which can be commited to the database.
	///
	/// For more information about this architecture, see http://IdeaBlade.net
    /// and <b>SourceTable</b> in general and <b>EntityCodeGen</b> (the View Generator)
	/// specifically.</para></remarks>
#region Strongly Named DataTable Class
	[System.Serializable()]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class LayawayDownpaymentCalculationDataTable : EntityTable, IRdbTable
	{
	#region Fields
		/// <summary>
		/// Each field caches the DataColumn that its accessor below looks up by name; null means
		/// the lookup has not yet produced a column, and once set the stored column is returned
		/// without another lookup for the life of this table instance.
		/// </summary>
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mLastUpdateColumn;
		private DataColumn mDisplayColumn;
		private DataColumn mCalculationColumn;
		private DataColumn mEnabledColumn;
	#endregion
	#region Constructors
		/// <summary>
		/// Ctor.
		/// </summary>
		public LayawayDownpaymentCalculationDataTable() {}

		/// <summary>
		/// Serializataion constructor.
		/// </summary>
		protected LayawayDownpaymentCalculationDataTable(SerializationInfo pInfo, StreamingContext  pContext) : base(pInfo, pContext) {}
	#endregion
	#region Row Management Methods

		/// <summary>
		/// The DataTable calls this whenever it builds a row, so every row in this table is a
		/// LayawayDownpaymentCalculation; the public constructor taking a DataRowBuilder exists for
		/// this call.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new LayawayDownpaymentCalculation(pRowBuilder);
		}
		/// <summary>
		/// Must name the same type that NewRowFromBuilder creates; change both together if the row
		/// class changes.
		/// </summary>
		protected override Type GetRowType() { return typeof(LayawayDownpaymentCalculation); }
	#endregion

		/// <summary>
		/// Key naming the data source that this table is read from and saved to.
		/// </summary>
		public override string DataSourceKeyName
		{
			get { return "default"; }
		}

	#region Column accessors
		/// <summary>
		/// Lazy accessor: on first use it asks GetColumn for the column named CompanyCode, stores
		/// the result in the field, and later calls return the stored column. The name must equal
		/// the dataset-side name given in CreateTableMappingInfo.
		/// </summary>
		public DataColumn CompanyCodeColumn
		{
			get
			{
				if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
				mCompanyCodeColumn = this.GetColumn("CompanyCode",true);
				return this.mCompanyCodeColumn;
			}
		}
		public DataColumn CreateDateColumn
		{
			get
			{
				if (this.mCreateDateColumn != null) return this.mCreateDateColumn;
				mCreateDateColumn = this.GetColumn("CreateDate",true);
				return this.mCreateDateColumn;
			}
		}
		/// <summary>
		/// Same lazy lookup; LastUpdate is the one column here whose row property is nullable.
		/// </summary>
		public DataColumn LastUpdateColumn
		{
			get
			{
				if (this.mLastUpdateColumn != null) return this.mLastUpdateColumn;
				mLastUpdateColumn = this.GetColumn("LastUpdate",true);
				return this.mLastUpdateColumn;
			}
		}
		public DataColumn DisplayColumn
		{
			get
			{
				if (this.mDisplayColumn != null) return this.mDisplayColumn;
				mDisplayColumn = this.GetColumn("Display",true);
				return this.mDisplayColumn;
			}
		}
		public DataColumn CalculationColumn
		{
			get
			{
				if (this.mCalculationColumn != null) return this.mCalculationColumn;
				mCalculationColumn = this.GetColumn("Calculation",true);
				return this.mCalculationColumn;
			}
		}
		public DataColumn EnabledColumn
		{
			get
			{
				if (this.mEnabledColumn != null) return this.mEnabledColumn;
				mEnabledColumn = this.GetColumn("Enabled",true);
				return this.mEnabledColumn;
			}
		}
		#endregion

	#region TableMappingInfo Methods
		/// <summary>
		/// Builds the mapping from the dbo.LayawayDownpaymentCalculation source to this table.
		/// SourceColumnNames lists the six quoted source columns, and the column map pairs each
		/// with a dataset column. Every pair here has identical names, so renaming a column on
		/// either side means changing the list, the map and the matching accessor together.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Construct a table mapping for the data-table.
			var tableMappingInfo = new RdbTableMappingInfo(this)
			    {
			        SourceOwnerName = "dbo",
			        SourceTableName = "LayawayDownpaymentCalculation",
			        ConcurrencyColumnName = "",
			        SourceColumnNames = @"""CompanyCode"", ""CreateDate"", ""LastUpdate"", ""Display"", ""Calculation"", ""Enabled"" "
			    };

			// Set the column mappings for all columns -- this is required for RDB
			var columnMap = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the six pairs below in the map. Add takes the source
			// column name first and the dataset column name second.
			columnMap.Clear();
			columnMap.Add("CompanyCode","CompanyCode");
			columnMap.Add("CreateDate","CreateDate");
			columnMap.Add("LastUpdate","LastUpdate");
			columnMap.Add("Display","Display");
			columnMap.Add("Calculation","Calculation");
			columnMap.Add("Enabled","Enabled");
			return tableMappingInfo;
		}
		/// <summary>
		/// The base update runs first, and the entries below are added after it. On insert,
		/// CreateDate and LastUpdate both get the SQL expression GetDate(); on update, only
		/// LastUpdate does, so CreateDate has no update expression.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["LastUpdate"] = "GetDate()";
            // Without this entry, LastUpdate would have no GetDate() expression on insert, only on
            // update.
            TableMappingInfo.ColumnInsertMap["LastUpdate"] = "GetDate()";
		}

		#endregion

        /// <summary>
        /// Calls the base first, then gives each column a caption equal to its source name. Reading
        /// each accessor here also fills every cached column field.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
			// Auto generated column captions and database env properties
			CompanyCodeColumn.Caption = "CompanyCode";
			CreateDateColumn.Caption = "CreateDate";
			LastUpdateColumn.Caption = "LastUpdate";
			DisplayColumn.Caption = "Display";
			CalculationColumn.Caption = "Calculation";
			EnabledColumn.Caption = "Enabled";

        }

	}
#endregion
#region Strongly Named DataRow Class
	/// <summary>
	/// Represents the strongly named DataRow class for the LayawayDownpaymentCalculationDataTable.
	/// </summary>
	/// <remarks><para>For more information about the generator and the code it creates, look up
	/// the help for <b>SourceTable</b> in general and <b>EntityCodeGen</b> (the View Generator)
	/// specifically.</para></remarks>
	[System.Serializable()]
	public abstract class LayawayDownpaymentCalculationDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
	{
	#region Constructors

		/// <summary>
		/// Initializes new instances of the <see cref=LayawayDownpaymentCalculationDataRow"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor is protected to prevent direct instantiation and must be overridden by a public constructor.
		/// </remarks>
		protected LayawayDownpaymentCalculationDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	#endregion

	#region Entity increments

		/// <summary>
		/// The typed table that holds this row.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public LayawayDownpaymentCalculationDataTable TypedTable
		{
			// Casts the row's owning table to the typed table. The cast throws
			// InvalidCastException if the row belongs to a table of another type, and every column
			// property below depends on it.
			get { return (LayawayDownpaymentCalculationDataTable) this.Table; }
		}

		/// <summary>
		/// Returns the table class, the counterpart of the table's GetRowType.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(LayawayDownpaymentCalculationDataTable);
		}

		/// <summary>
		/// The base row supplies no clause text here, and ForceSqlDistinct below returns false.
		/// Both are virtual, and the LayawayDownpaymentCalculation class shown does not override
		/// either.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			get { return ""; }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

	#endregion

	#region Property Definitions

		/// <summary>
		/// Each Column property forwards to the typed table's cached column, so it works only while
		/// the row belongs to a LayawayDownpaymentCalculationDataTable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn
		{
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// The public value properties share one pattern. The getter calls GetInterceptor with the
		/// column name and a delegate that reads the stored value; if it returns true, the
		/// intercepted value is returned, otherwise the stored value is read directly. The setter
		/// calls SetInterceptor with a delegate that writes; a true result means the write was
		/// handled there, so the direct write is skipped.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
		public virtual long CompanyCode
		{
			get
			{
				long interceptValue;
				if (GetInterceptor<long>("CompanyCode",()=> CompanyCodeImpl, out interceptValue)) return interceptValue;
				return CompanyCodeImpl;
			}
			set
			{
				if (SetInterceptor<long>("CompanyCode",value,v=> CompanyCodeImpl = v)) return;
				CompanyCodeImpl = value;
			}
		}
		/// <summary>
		/// The Impl properties do the actual storage access through GetColumnValue and
		/// SetColumnValue on the typed column. The cast to long assumes the stored value is an
		/// Int64, and the last argument is false as for every non-nullable column here.
		/// </summary>
		private long CompanyCodeImpl
		{
			get { return (long) GetColumnValue(this.CompanyCodeColumn,typeof(System.Int64),false); }
			set { SetColumnValue(this.CompanyCodeColumn,value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn
		{
			get { return TypedTable.CreateDateColumn; }
		}

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate
		{
			get
			{
				System.DateTime interceptValue;
				if (GetInterceptor<System.DateTime>("CreateDate",()=> CreateDateImpl, out interceptValue)) return interceptValue;
				return CreateDateImpl;
			}
			set
			{
				if (SetInterceptor<System.DateTime>("CreateDate",value,v=> CreateDateImpl = v)) return;
				CreateDateImpl = value;
			}
		}
		private System.DateTime CreateDateImpl
		{
			// Reads with the DateTime type and a direct cast, so the stored value must be a
			// DateTime for the cast to succeed.
			get { return (System.DateTime) GetColumnValue(this.CreateDateColumn,typeof(System.DateTime),false); }
			set { SetColumnValue(this.CreateDateColumn,value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastUpdateColumn
		{
			get { return TypedTable.LastUpdateColumn; }
		}

		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime? LastUpdate
		{
			get
			{
				System.DateTime? interceptValue;
				if (GetInterceptor<System.DateTime?>("LastUpdate",()=> LastUpdateImpl, out interceptValue)) return interceptValue;
				return LastUpdateImpl;
			}
			set
			{
				if (SetInterceptor<System.DateTime?>("LastUpdate",value,v=> LastUpdateImpl = v)) return;
				LastUpdateImpl = value;
			}
		}
		private System.DateTime? LastUpdateImpl
		{
			// The only read here that passes true as the last argument and casts to a nullable
			// DateTime. This matches the nullable LastUpdate property and LastUpdateEntityColumn,
			// the only descriptor with true as its fourth argument.
			get { return (System.DateTime?) GetColumnValue(this.LastUpdateColumn,typeof(System.DateTime),true); }
			set { SetColumnValue(this.LastUpdateColumn,value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DisplayColumn
		{
			get { return TypedTable.DisplayColumn; }
		}

		/// <summary>
		/// Display carries a MaxTextLength of 100, while Calculation below carries 200; both are
		/// plain strings read with false as the last argument.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual string Display
		{
			get
			{
				string interceptValue;
				if (GetInterceptor<string>("Display",()=> DisplayImpl, out interceptValue)) return interceptValue;
				return DisplayImpl;
			}
			set
			{
				if (SetInterceptor<string>("Display",value,v=> DisplayImpl = v)) return;
				DisplayImpl = value;
			}
		}
		private string DisplayImpl
		{
			get { return (string) GetColumnValue(this.DisplayColumn,typeof(System.String),false); }
			set { SetColumnValue(this.DisplayColumn,value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn CalculationColumn
		{
			get { return TypedTable.CalculationColumn; }
		}

		[IdeaBlade.Util.MaxTextLength(200)]
		[IdeaBlade.Util.DBDataType(typeof(System.String))]
		public virtual string Calculation
		{
			get
			{
				string interceptValue;
				if (GetInterceptor<string>("Calculation",()=> CalculationImpl, out interceptValue)) return interceptValue;
				return CalculationImpl;
			}
			set
			{
				if (SetInterceptor<string>("Calculation",value,v=> CalculationImpl = v)) return;
				CalculationImpl = value;
			}
		}
		private string CalculationImpl
		{
			get { return (string) GetColumnValue(this.CalculationColumn,typeof(System.String),false); }
			set { SetColumnValue(this.CalculationColumn,value); }
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnabledColumn
		{
			get { return TypedTable.EnabledColumn; }
		}

		/// <summary>
		/// Enabled follows the same interceptor pattern, and its stored value is cast to bool.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.Boolean))]
		public virtual bool Enabled
		{
			get
			{
				bool interceptValue;
				if (GetInterceptor<bool>("Enabled",()=> EnabledImpl, out interceptValue)) return interceptValue;
				return EnabledImpl;
			}
			set
			{
				if (SetInterceptor<bool>("Enabled",value,v=> EnabledImpl = v)) return;
				EnabledImpl = value;
			}
		}
		private bool EnabledImpl
		{
			get { return (bool) GetColumnValue(this.EnabledColumn,typeof(System.Boolean),false); }
			set { SetColumnValue(this.EnabledColumn,value); }
		}
		#endregion
		#region EntityColumn Definitions

		/// <summary>
		/// Static descriptors, one per column, each naming the row type
		/// LayawayDownpaymentCalculation, the column name and its CLR type. The last two flags are
		/// false for all six, and the fourth argument is true only for LastUpdate.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"CompanyCode", typeof(System.Int64), false,
				false, false);

		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"CreateDate", typeof(System.DateTime), false,
				false, false);

		public static readonly IdeaBlade.Persistence.EntityColumn LastUpdateEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"LastUpdate", typeof(System.DateTime), true,
				false, false);

		public static readonly IdeaBlade.Persistence.EntityColumn DisplayEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"Display", typeof(System.String), false,
				false, false);

		public static readonly IdeaBlade.Persistence.EntityColumn CalculationEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"Calculation", typeof(System.String), false,
				false, false);

		public static readonly IdeaBlade.Persistence.EntityColumn EnabledEntityColumn =
			new IdeaBlade.Persistence.EntityColumn(typeof(LayawayDownpaymentCalculation),
				"Enabled", typeof(System.Boolean), false,
				false, false);
	#endregion
	}
#endregion

#endregion
}
