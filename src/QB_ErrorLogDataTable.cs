/*
 * Maps the dbo.QB_ErrorLog table onto a typed DataTable and DataRow for the IdeaBlade persistence
 * layer. QB_ErrorLogDataTable looks up and caches its thirteen columns on first use, builds the
 * map from source column names to entity column names, and has the database fill CreateDate and
 * ModifyDate with GetDate(). QB_ErrorLogDataRow exposes each column as a property whose getter,
 * and setter where one exists, first offers the call to the entity's interceptors and otherwise
 * reads or writes the row column directly. Rows the table builds are QB_ErrorLog instances, the
 * sealed subclass.
 */
#pragma warning disable 1591

#region UsingDirectives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
#endregion

namespace TELVITRA.Models {
    #region QB_ErrorLogDataTable

	/// <summary>
	/// Hidden from binding browsers; its rows come from NewRowFromBuilder and its columns are
	/// resolved by name on first use.
	/// </summary>
	[Serializable][BindingBrowsable(false)]
	public class QB_ErrorLogDataTable : EntityTable, IRdbTable {
		/// <summary>
		/// Each field caches the DataColumn its property resolves on first access; null means it
		/// has not been looked up yet.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mPkIdColumn;
		private DataColumn mOperationColumn;
		private DataColumn mErrorColumn;
		private DataColumn mDateColumn;
		private DataColumn mStoreNameColumn;
		private DataColumn mCustomerNameColumn;
		private DataColumn mVendorNameColumn;
		private DataColumn mDocNumberColumn;
		private DataColumn mQBDConfigIdColumn;

		#region Constructors

		/// <summary>
		/// Adds nothing to the base constructor; columns are resolved later by the typed
		/// properties.
		/// </summary>
		public QB_ErrorLogDataTable()
			: base() {}

		/// <summary>
		/// Serialization constructor that a [Serializable] DataTable needs for deserialization; it
		/// only forwards to the base.
		/// </summary>
		protected QB_ErrorLogDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		#endregion

		#region EntityTable overrides

		/// <summary>
		/// Every row built from a builder is a QB_ErrorLog, which must agree with GetRowType below;
		/// QB_ErrorLog.Create casts the entity it gets from the manager to this type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new QB_ErrorLog(pRowBuilder);
		}

		protected override Type GetRowType() {
			return typeof(QB_ErrorLog);
		}
		/// <summary>
		/// The key is fixed, so every instance of this table reports the same data source.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
		}
		#endregion

		#region Typed Column properties

        /// <summary>
        /// Each accessor looks its column up by name once and keeps it in its field, so later calls
        /// skip the lookup; the names used are the entity-side names, for example Id rather than
        /// the source ID.
        /// </summary>
        public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); } }
        public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); } }
        public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); } }
        public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); } }
        public DataColumn PkIdColumn { get { return mPkIdColumn ?? (mPkIdColumn = GetColumn("PkId", true)); } }
        public DataColumn OperationColumn { get { return mOperationColumn ?? (mOperationColumn = GetColumn("Operation", true)); } }
        public DataColumn ErrorColumn { get { return mErrorColumn ?? (mErrorColumn = GetColumn("Error", true)); } }
        public DataColumn DateColumn { get { return mDateColumn ?? (mDateColumn = GetColumn("Date", true)); } }
        public DataColumn StoreNameColumn { get { return mStoreNameColumn ?? (mStoreNameColumn = GetColumn("StoreName", true)); } }
        public DataColumn CustomerNameColumn { get { return mCustomerNameColumn ?? (mCustomerNameColumn = GetColumn("CustomerName", true)); } }
        public DataColumn VendorNameColumn { get { return mVendorNameColumn ?? (mVendorNameColumn = GetColumn("VendorName", true)); } }
        public DataColumn DocNumberColumn { get { return mDocNumberColumn ?? (mDocNumberColumn = GetColumn("DocNumber", true)); } }
        public DataColumn QBDConfigIdColumn { get { return mQBDConfigIdColumn ?? (mQBDConfigIdColumn = GetColumn("QBDConfigId", true)); } }
		#endregion

		/// <summary>
		/// Builds the mapping between dbo.QB_ErrorLog and this table: owner and table name, the
		/// quoted source column list, and the source-to-entity column map.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo o = new RdbTableMappingInfo(this);
            o.SourceOwnerName = @"dbo";
            o.SourceTableName = @"QB_ErrorLog";
            o.ConcurrencyColumnName = @"";
            // The quoted list names the same thirteen source columns, in the same order, as the
            // pairs added to the map below.
            o.SourceColumnNames = @"""ID"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""PkId"", ""Operation"", ""Error"", ""Date"", ""StoreName"", ""CustomerName"", ""VendorName"", ""DocNumber"", ""QBDConfigId"" ";
			var m = o.TableMapping.ColumnMappings;
			// Clearing first means the map holds exactly the pairs added below, whatever it held
			// before.
			m.Clear();
			// Only the key differs in case: source ID maps to entity column Id; every other name
			// is identical on both sides.
			m.Add(@"ID", @"Id");
			m.Add(@"CompanyCode", @"CompanyCode");
			m.Add(@"CreateDate", @"CreateDate");
			m.Add(@"ModifyDate", @"ModifyDate");
			m.Add(@"PkId", @"PkId");
			m.Add(@"Operation", @"Operation");
			m.Add(@"Error", @"Error");
			m.Add(@"Date", @"Date");
			m.Add(@"StoreName", @"StoreName");
			m.Add(@"CustomerName", @"CustomerName");
			m.Add(@"VendorName", @"VendorName");
			m.Add(@"DocNumber", @"DocNumber");
			m.Add(@"QBDConfigId", @"QBDConfigId");
			return o;
		}

		/// <summary>
		/// After the base update, three entries hold SQL text rather than row values: GetDate() for
		/// CreateDate and ModifyDate on insert, and for ModifyDate alone on update.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			TableMappingInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = @"GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = @"GetDate()";
		}

		#region InitColumnProperties Methods

		/// <summary>
		/// Sets a caption on each of the thirteen columns after the base initialisation; captions
		/// match the entity names except for the key, captioned ID while its column is named Id.
		/// </summary>
		public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = @"ID";
            CompanyCodeColumn.Caption = @"CompanyCode";
            CreateDateColumn.Caption = @"CreateDate";
            ModifyDateColumn.Caption = @"ModifyDate";
            PkIdColumn.Caption = @"PkId";
            OperationColumn.Caption = @"Operation";
            ErrorColumn.Caption = @"Error";
            DateColumn.Caption = @"Date";
            StoreNameColumn.Caption = @"StoreName";
            CustomerNameColumn.Caption = @"CustomerName";
            VendorNameColumn.Caption = @"VendorName";
            DocNumberColumn.Caption = @"DocNumber";
            QBDConfigIdColumn.Caption = @"QBDConfigId";
		}
		#endregion
	}
	#endregion

	#region QB_ErrorLogDataRow

	/// <summary>
	/// Holds the typed properties for the table's columns; it is abstract, and QB_ErrorLog is its
	/// sealed concrete subclass, which adds the Create methods and SetError.
	/// </summary>
	[Serializable]
	public abstract class QB_ErrorLogDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {

		#region Constructors
		protected QB_ErrorLogDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		#endregion

		#region Table, Properties and Indexers	

		/// <summary>
		/// Gets the typed table for this entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new QB_ErrorLogDataTable TypedTable { get { return (QB_ErrorLogDataTable)base.Table; } }

		/// <summary>
		/// Static counterpart of TypedTable: gives the table type without needing an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() { return typeof (QB_ErrorLogDataTable); }


		/// <summary>
		/// Virtual; QB_ErrorLog does not override it, so the value here applies to every row.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }

		/// <summary>
		/// Also virtual and not overridden by QB_ErrorLog, so it stays false.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

        /// <summary>
        /// Row-level shortcut to the table's cached column; the Impl methods read through these
        /// properties, so each lookup lands in the table's cache.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

        /// <summary>
        /// There is no setter, so code using this class cannot assign the key; QB_ErrorLog.Create
        /// gets it from GenerateId.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get { 
				long __v;
				// If GetInterceptor returns true, its out value is returned; otherwise the value
				// is read straight from the row by GetIdImpl. Every getter below follows this
				// shape.
				if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out __v)) return __v;
				return GetIdImpl();
			}
        }
		
        private long GetIdImpl() {
				// The third argument of GetColumnValue matches the fourth EntityColumn argument
				// for every column in this class; among the value-type columns it is true exactly
				// for Date and QBDConfigId, whose properties are nullable.
				return (long)GetColumnValue(IdColumn, typeof(long), false);
            }
        /// <summary>
        /// Its fifth constructor argument is true, unlike every other EntityColumn in this class,
        /// and it is the column QB_ErrorLog.Create hands to GenerateId.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "Id", typeof(long),false,true,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get { 
				long __v;
				if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out __v)) return __v;
				return GetCompanyCodeImpl();
			}
            set { 
				// The setter's test is the reverse of the getter's: SetCompanyCodeImpl writes the
				// row only when SetInterceptor returns false. Every setter below works this way.
				if (!this.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl)))
					SetCompanyCodeImpl(value);
			}
        }
		
        private long GetCompanyCodeImpl() {
				return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
            }
	
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Both QB_ErrorLog.Create overloads set CompanyCode right after AddToManager, so each row
        /// made through them carries it.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "CompanyCode", typeof(long),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

        /// <summary>
        /// A settable property, but the insert map in UpdateTableMappingInfo supplies GetDate() for
        /// this column on insert.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get { 
				DateTime __v;
				if (this.GetInterceptor<DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(GetCreateDateImpl), out __v)) return __v;
				return GetCreateDateImpl();
			}
            set { 
				if (!this.SetInterceptor<DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(SetCreateDateImpl)))
					SetCreateDateImpl(value);
			}
        }
		
        /// <summary>
        /// The null flag is false and the result is unboxed straight to DateTime, so this read has
        /// no null path.
        /// </summary>
        private DateTime GetCreateDateImpl() {
				return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
            }
	
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "CreateDate", typeof(DateTime),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

        /// <summary>
        /// Both the insert map and the update map give this column GetDate(), so the database sets
        /// it on insert and on update.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get { 
				DateTime __v;
				if (this.GetInterceptor<DateTime>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime>(GetModifyDateImpl), out __v)) return __v;
				return GetModifyDateImpl();
			}
            set { 
				if (!this.SetInterceptor<DateTime>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime>(SetModifyDateImpl)))
					SetModifyDateImpl(value);
			}
        }
		
        private DateTime GetModifyDateImpl() {
				return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
            }
	
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "ModifyDate", typeof(DateTime),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }

        /// <summary>
        /// String columns differ in the null flag: PkId, Operation and Error pass true, while
        /// StoreName, CustomerName, VendorName and DocNumber pass false. The attribute records a
        /// text length of 100.
        /// </summary>
        [MaxTextLength(100)][DBDataType(typeof(string))]
        public virtual string PkId {
            get { 
				string __v;
				if (this.GetInterceptor<string>("PkId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPkIdImpl), out __v)) return __v;
				return GetPkIdImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("PkId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPkIdImpl)))
					SetPkIdImpl(value);
			}
        }
		
        private string GetPkIdImpl() {
				return (string)GetColumnValue(PkIdColumn, typeof(string), true);
            }
	
        private void SetPkIdImpl(string value) {
            SetColumnValue(PkIdColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "PkId", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OperationColumn { get { return TypedTable.OperationColumn; } }

        /// <summary>
        /// Declared text length 50, the same as StoreName.
        /// </summary>
        [MaxTextLength(50)][DBDataType(typeof(string))]
        public virtual string Operation {
            get { 
				string __v;
				if (this.GetInterceptor<string>("Operation", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetOperationImpl), out __v)) return __v;
				return GetOperationImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("Operation", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetOperationImpl)))
					SetOperationImpl(value);
			}
        }
		
        private string GetOperationImpl() {
				return (string)GetColumnValue(OperationColumn, typeof(string), true);
            }
	
        private void SetOperationImpl(string value) {
            SetColumnValue(OperationColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn OperationEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "Operation", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ErrorColumn { get { return TypedTable.ErrorColumn; } }

        /// <summary>
        /// QB_ErrorLog.SetError cuts messages to 250 characters before assigning here, but this
        /// setter itself applies no cut, so direct assignments pass through whole.
        /// </summary>
        [MaxTextLength(1073741823)][DBDataType(typeof(string))]
        public virtual string Error {
            get { 
				string __v;
				if (this.GetInterceptor<string>("Error", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetErrorImpl), out __v)) return __v;
				return GetErrorImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("Error", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetErrorImpl)))
					SetErrorImpl(value);
			}
        }
		
        private string GetErrorImpl() {
				return (string)GetColumnValue(ErrorColumn, typeof(string), true);
            }
	
        private void SetErrorImpl(string value) {
            SetColumnValue(ErrorColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn ErrorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "Error", typeof(string),true,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DateColumn { get { return TypedTable.DateColumn; } }

        /// <summary>
        /// Nullable, unlike CreateDate and ModifyDate; neither the insert map nor the update map
        /// covers it, so its value comes only from what callers set.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? Date {
            get { 
				DateTime? __v;
				if (this.GetInterceptor<DateTime?>("Date", new IdeaBlade.Persistence.Entity.PropertyGetterCore<DateTime?>(GetDateImpl), out __v)) return __v;
				return GetDateImpl();
			}
            set { 
				if (!this.SetInterceptor<DateTime?>("Date", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<DateTime?>(SetDateImpl)))
					SetDateImpl(value);
			}
        }
		
        private DateTime? GetDateImpl() {
				// GetColumnValue is asked for DateTime with the null flag true, and the cast to
				// DateTime? accepts a null result, which a cast to DateTime would not.
				return (DateTime?)GetColumnValue(DateColumn, typeof(DateTime), true);
            }
	
        private void SetDateImpl(DateTime? value) {
            SetColumnValue(DateColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn DateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "Date", typeof(DateTime),true,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }

        /// <summary>
        /// Declared text length 50; CustomerName allows 150, and VendorName and DocNumber allow
        /// 100.
        /// </summary>
        [MaxTextLength(50)][DBDataType(typeof(string))]
        public virtual string StoreName {
            get { 
				string __v;
				if (this.GetInterceptor<string>("StoreName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetStoreNameImpl), out __v)) return __v;
				return GetStoreNameImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("StoreName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetStoreNameImpl)))
					SetStoreNameImpl(value);
			}
        }
		
        private string GetStoreNameImpl() {
				return (string)GetColumnValue(StoreNameColumn, typeof(string), false);
            }
	
        private void SetStoreNameImpl(string value) {
            SetColumnValue(StoreNameColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "StoreName", typeof(string),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerNameColumn { get { return TypedTable.CustomerNameColumn; } }

        [MaxTextLength(150)][DBDataType(typeof(string))]
        public virtual string CustomerName {
            get { 
				string __v;
				if (this.GetInterceptor<string>("CustomerName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCustomerNameImpl), out __v)) return __v;
				return GetCustomerNameImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("CustomerName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCustomerNameImpl)))
					SetCustomerNameImpl(value);
			}
        }
		
        private string GetCustomerNameImpl() {
				return (string)GetColumnValue(CustomerNameColumn, typeof(string), false);
            }
	
        private void SetCustomerNameImpl(string value) {
            SetColumnValue(CustomerNameColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn CustomerNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "CustomerName", typeof(string),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn VendorNameColumn { get { return TypedTable.VendorNameColumn; } }

        [MaxTextLength(100)][DBDataType(typeof(string))]
        public virtual string VendorName {
            get { 
				string __v;
				if (this.GetInterceptor<string>("VendorName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetVendorNameImpl), out __v)) return __v;
				return GetVendorNameImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("VendorName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetVendorNameImpl)))
					SetVendorNameImpl(value);
			}
        }
		
        private string GetVendorNameImpl() {
				return (string)GetColumnValue(VendorNameColumn, typeof(string), false);
            }
	
        private void SetVendorNameImpl(string value) {
            SetColumnValue(VendorNameColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn VendorNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "VendorName", typeof(string),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DocNumberColumn { get { return TypedTable.DocNumberColumn; } }

        [MaxTextLength(100)][DBDataType(typeof(string))]
        public virtual string DocNumber {
            get { 
				string __v;
				if (this.GetInterceptor<string>("DocNumber", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDocNumberImpl), out __v)) return __v;
				return GetDocNumberImpl();
			}
            set { 
				if (!this.SetInterceptor<string>("DocNumber", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDocNumberImpl)))
					SetDocNumberImpl(value);
			}
        }
		
        private string GetDocNumberImpl() {
				return (string)GetColumnValue(DocNumberColumn, typeof(string), false);
            }
	
        private void SetDocNumberImpl(string value) {
            SetColumnValue(DocNumberColumn, value);
        }
        public static readonly IdeaBlade.Persistence.EntityColumn DocNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "DocNumber", typeof(string),false,false,false, DataSourceAccessType.ReadWrite);

        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QBDConfigIdColumn { get { return TypedTable.QBDConfigIdColumn; } }

        /// <summary>
        /// Nullable long: like Date, it is read as the base type with the null flag true and then
        /// cast to the nullable type.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? QBDConfigId {
            get { 
				long? __v;
				if (this.GetInterceptor<long?>("QBDConfigId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetQBDConfigIdImpl), out __v)) return __v;
				return GetQBDConfigIdImpl();
			}
            set { 
				if (!this.SetInterceptor<long?>("QBDConfigId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetQBDConfigIdImpl)))
					SetQBDConfigIdImpl(value);
			}
        }
		
        private long? GetQBDConfigIdImpl() {
				return (long?)GetColumnValue(QBDConfigIdColumn, typeof(long), true);
            }
	
        private void SetQBDConfigIdImpl(long? value) {
            SetColumnValue(QBDConfigIdColumn, value);
        }
        /// <summary>
        /// Last of the thirteen EntityColumns; a new column needs its own EntityColumn, table field
        /// and accessor, caption, source-list entry and column-map pair.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QBDConfigIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QB_ErrorLog), "QBDConfigId", typeof(long),true,false,false, DataSourceAccessType.ReadWrite);
		#endregion
	}
	#endregion
}
#pragma warning restore 1591
