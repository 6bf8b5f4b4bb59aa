/*
 * Defines the typed table and the abstract row base for rows read from the dbo.viewServicedItem
 * source, which pairs item fields (id, company code, dates, id number, four descriptions) with
 * customer fields. The table looks up each of its fifteen DataColumns by name on first access and
 * caches it. It also builds a mapping that pairs each source column with a table column of the
 * same name, and sets every caption to the column name. The row base reaches those columns through
 * TypedTable. Each typed property first offers the read or write to the interceptor and falls back
 * to the column itself. Static EntityColumn descriptors describe the same fifteen columns without
 * needing a row.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]	
	public class viewServicedItemDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Column caches, one per column. Each starts null and is filled by its property's first
        /// get, so later reads skip the name lookup. Within this class only the matching getter
        /// assigns each field, so once set it keeps the same DataColumn for the table's life.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mIdNumberColumn;
        private DataColumn mDescription1Column;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mCustomerCodeColumn;
        private DataColumn mCustomerIdColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mMiddleInitialColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mCustomerCompanyColumn;
		/// <summary>
		/// Creates an empty table. No columns are looked up here; each is resolved when its
		/// property is first read, or all at once by InitColumnProperties.
		/// </summary>
		public viewServicedItemDataTable() {}

		/// <summary>
		/// Deserialization constructor for the Serializable pattern. It hands the stored state to
		/// EntityTable and sets none of the column caches itself, so they are filled by name on
		/// first access afterwards.
		/// </summary>
		protected viewServicedItemDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		/// <summary>
		/// Row factory: every new row in this table is built as viewServicedItem, with the builder
		/// passed straight through. GetRowType below names the same type, and the two must agree
		/// for System.Data to create and accept rows consistently.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewServicedItem(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class to System.Data. It returns the same type that NewRowFromBuilder
		/// constructs.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewServicedItem);
		}

				/// <summary>
				/// Data source key handed to EntityTable. It is a constant, so it is the same for
				/// every instance of this table.
				/// </summary>
				public override string DataSourceKeyName { get { return "default"; } }
			
		/// <summary>
		/// Every column property below follows this pattern: return the cached column if set,
		/// otherwise call GetColumn with the column name and cache the result. Example: the first
		/// IdColumn read stores the Id column in mIdColumn, and the second read returns it with no
		/// lookup. The name string is the same one used in CreateTableMappingInfo,
		/// InitColumnProperties, the row's interceptor calls and the EntityColumn descriptors, so
		/// renaming a column means changing all of them.
		/// </summary>
		public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;

                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }

		public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) return mCompanyCodeColumn;

                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

		public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) return mCreateDateColumn;

                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

		public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) return mModifyDateColumn;

                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

		public DataColumn IdNumberColumn {
            get {
                if (mIdNumberColumn != null) return mIdNumberColumn;

                mIdNumberColumn = GetColumn("IdNumber", true);
                return mIdNumberColumn;
            }
        }

		public DataColumn Description1Column {
            get {
                if (mDescription1Column != null) return mDescription1Column;

                mDescription1Column = GetColumn("Description1", true);
                return mDescription1Column;
            }
        }

		public DataColumn Description2Column {
            get {
                if (mDescription2Column != null) return mDescription2Column;

                mDescription2Column = GetColumn("Description2", true);
                return mDescription2Column;
            }
        }

		public DataColumn Description3Column {
            get {
                if (mDescription3Column != null) return mDescription3Column;

                mDescription3Column = GetColumn("Description3", true);
                return mDescription3Column;
            }
        }

		public DataColumn Description4Column {
            get {
                if (mDescription4Column != null) return mDescription4Column;

                mDescription4Column = GetColumn("Description4", true);
                return mDescription4Column;
            }
        }

		public DataColumn CustomerCodeColumn {
            get {
                if (mCustomerCodeColumn != null) return mCustomerCodeColumn;

                mCustomerCodeColumn = GetColumn("CustomerCode", true);
                return mCustomerCodeColumn;
            }
        }

		public DataColumn CustomerIdColumn {
            get {
                if (mCustomerIdColumn != null) return mCustomerIdColumn;

                mCustomerIdColumn = GetColumn("CustomerId", true);
                return mCustomerIdColumn;
            }
        }

		public DataColumn FirstNameColumn {
            get {
                if (mFirstNameColumn != null) return mFirstNameColumn;

                mFirstNameColumn = GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }

		public DataColumn MiddleInitialColumn {
            get {
                if (mMiddleInitialColumn != null) return mMiddleInitialColumn;

                mMiddleInitialColumn = GetColumn("MiddleInitial", true);
                return mMiddleInitialColumn;
            }
        }

		public DataColumn LastNameColumn {
            get {
                if (mLastNameColumn != null) return mLastNameColumn;

                mLastNameColumn = GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }

		public DataColumn CustomerCompanyColumn {
            get {
                if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;

                mCustomerCompanyColumn = GetColumn("CustomerCompany", true);
                return mCustomerCompanyColumn;
            }
        }

		/// <summary>
		/// Builds the mapping between the source and this table. It sets owner dbo, source
		/// viewServicedItem, the quoted source column list and a name-to-name column mapping.
		/// SourceColumnNames lists each name in double quotes, comma separated, in the same order
		/// as the Add calls below. Adding or removing a column therefore means editing both the
		/// string and the mappings.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = @"dbo";
			mappingInfo.SourceTableName = @"viewServicedItem";
			mappingInfo.ConcurrencyColumnName = @"";
			mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"IdNumber\", \"Description1\", \"Description2\", \"Description3\", \"Description4\", \"CustomerCode\", \"CustomerId\", \"FirstName\", \"MiddleInitial\", \"LastName\", \"CustomerCompany\" ";
			// Works on the TableMapping owned by the new mapping info. Clearing it first means the
			// collection holds exactly the fifteen pairs added below, whatever it held before.
			DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			// Each pair maps a source column to the table column of the same name, so values load
			// with no renaming. Example: source CustomerCompany fills table column
			// CustomerCompany.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			columnMappings.Add("IdNumber", "IdNumber");
			columnMappings.Add("Description1", "Description1");
			columnMappings.Add("Description2", "Description2");
			columnMappings.Add("Description3", "Description3");
			columnMappings.Add("Description4", "Description4");
			columnMappings.Add("CustomerCode", "CustomerCode");
			columnMappings.Add("CustomerId", "CustomerId");
			columnMappings.Add("FirstName", "FirstName");
			columnMappings.Add("MiddleInitial", "MiddleInitial");
			columnMappings.Add("LastName", "LastName");
			columnMappings.Add("CustomerCompany", "CustomerCompany");
			return mappingInfo;
		}

		/// <summary>
		/// Only calls the base, so mapping updates behave exactly as they do in EntityTable.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

				/// <summary>
				/// Calls the base first, then sets each caption to the column's own name. Each
				/// property read here also fills that column's cache, so after this method runs all
				/// fifteen columns are resolved.
				/// </summary>
				public override void InitColumnProperties() {
			base.InitColumnProperties();
						this.IdColumn.Caption = "Id";
						this.CompanyCodeColumn.Caption = "CompanyCode";
						this.CreateDateColumn.Caption = "CreateDate";
						this.ModifyDateColumn.Caption = "ModifyDate";
						this.IdNumberColumn.Caption = "IdNumber";
						this.Description1Column.Caption = "Description1";
						this.Description2Column.Caption = "Description2";
						this.Description3Column.Caption = "Description3";
						this.Description4Column.Caption = "Description4";
						this.CustomerCodeColumn.Caption = "CustomerCode";
						this.CustomerIdColumn.Caption = "CustomerId";
						this.FirstNameColumn.Caption = "FirstName";
						this.MiddleInitialColumn.Caption = "MiddleInitial";
						this.LastNameColumn.Caption = "LastName";
						this.CustomerCompanyColumn.Caption = "CustomerCompany";
								}
	} 
	/// <summary>
	/// Represents a strongly typed Entity.
	/// </summary>
	[Serializable()]
	public abstract class viewServicedItemDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Protected, so rows are created only by subclasses. The builder is passed on to Entity
		/// unchanged.
		/// </summary>
		protected viewServicedItemDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) { }
				/// <summary>
				/// Casts the row's Table to viewServicedItemDataTable. For a row whose table is
				/// another type the cast throws InvalidCastException. Every column accessor below
				/// depends on this cast.
				/// </summary>
				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewServicedItemDataTable TypedTable { get { return (viewServicedItemDataTable) this.Table; } }

		/// <summary>
		/// Static, so callers can get the table type without a row instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewServicedItemDataTable); }

				/// <summary>
				/// Virtual: this base returns a constant, and a subclass can override it to supply
				/// its own clause.
				/// </summary>
				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return "";} }

		/// <summary>
		/// Virtual: returns false here, and a subclass can override it to return true.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false;} }

				/// <summary>
				/// Row-level column accessors only forward to TypedTable. The table's cached
				/// DataColumn therefore serves every row, and the first access from any row
				/// resolves it for all rows.
				/// </summary>
				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn;} }
		
		/// <summary>
		/// Each typed property reads in two steps. GetInterceptor receives the column name and a
		/// delegate to the Impl getter. When it returns true, its out result is returned. Otherwise
		/// the Impl getter reads the column directly. The name string passed here must stay
		/// identical to the column name.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long Id { get {
			long result;
			// Example: when GetInterceptor returns false for Id, the returned value is the one
			// from the direct GetIdImpl call on the next line.
			if (GetInterceptor<long>(@"Id", () => GetIdImpl(), out result)) return result;
			return GetIdImpl();
			}
			set {
			// Setters mirror the getter. A true result from SetInterceptor skips SetIdImpl, and
			// only a false result writes the value here. This makes a handled write the
			// interceptor's responsibility.
			if (!SetInterceptor<long>(@"Id", value, x => SetIdImpl(x))) {
				SetIdImpl(value);}
			}}
		/// <summary>
		/// Reads the Id column and unboxes it to long. The third argument is false for this and the
		/// other long, DateTime, IdNumber and description columns.
		/// </summary>
		private long GetIdImpl() {
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
		/// <summary>
		/// Writes the value into this row's Id column through Entity's SetColumnValue.
		/// </summary>
		private void SetIdImpl(long value) {
			SetColumnValue(IdColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn;} }
		
		/// <summary>
		/// Same read and write pattern as Id, for the long CompanyCode column.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long CompanyCode { get {
			long result;
			if (GetInterceptor<long>(@"CompanyCode", () => GetCompanyCodeImpl(), out result)) return result;
			return GetCompanyCodeImpl();
			}
			set {
			if (!SetInterceptor<long>(@"CompanyCode", value, x => SetCompanyCodeImpl(x))) {
				SetCompanyCodeImpl(value);}
			}}
		private long GetCompanyCodeImpl() {
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn;} }
		
		/// <summary>
		/// DateTime property, same pattern. GetCreateDateImpl unboxes the stored object to
		/// System.DateTime.
		/// </summary>
		[DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate { get {
			System.DateTime result;
			if (GetInterceptor<System.DateTime>(@"CreateDate", () => GetCreateDateImpl(), out result)) return result;
			return GetCreateDateImpl();
			}
			set {
			if (!SetInterceptor<System.DateTime>(@"CreateDate", value, x => SetCreateDateImpl(x))) {
				SetCreateDateImpl(value);}
			}}
		private System.DateTime GetCreateDateImpl() {
			return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn;} }
		
		/// <summary>
		/// Same pattern as CreateDate, for the ModifyDate column.
		/// </summary>
		[DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate { get {
			System.DateTime result;
			if (GetInterceptor<System.DateTime>(@"ModifyDate", () => GetModifyDateImpl(), out result)) return result;
			return GetModifyDateImpl();
			}
			set {
			if (!SetInterceptor<System.DateTime>(@"ModifyDate", value, x => SetModifyDateImpl(x))) {
				SetModifyDateImpl(value);}
			}}
		private System.DateTime GetModifyDateImpl() {
			return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdNumberColumn { get { return TypedTable.IdNumberColumn;} }
		
		/// <summary>
		/// MaxTextLengthAttribute records 100 characters for IdNumber. Across the other string
		/// properties, the four descriptions record 200, CustomerId, FirstName and LastName record
		/// 50, MiddleInitial records 1 and CustomerCompany records 100.
		/// </summary>
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(100)]
		public virtual string IdNumber { get {
			string result;
			if (GetInterceptor<string>(@"IdNumber", () => GetIdNumberImpl(), out result)) return result;
			return GetIdNumberImpl();
			}
			set {
			if (!SetInterceptor<string>(@"IdNumber", value, x => SetIdNumberImpl(x))) {
				SetIdNumberImpl(value);}
			}}
		private string GetIdNumberImpl() {
			return (string) GetColumnValue(IdNumberColumn, typeof(string), false);
		}
		private void SetIdNumberImpl(string value) {
			SetColumnValue(IdNumberColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description1Column { get { return TypedTable.Description1Column;} }
		
		/// <summary>
		/// Description1 to Description4 are four separate string columns with the same 200 limit
		/// and the same accessor pattern.
		/// </summary>
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(200)]
		public virtual string Description1 { get {
			string result;
			if (GetInterceptor<string>(@"Description1", () => GetDescription1Impl(), out result)) return result;
			return GetDescription1Impl();
			}
			set {
			if (!SetInterceptor<string>(@"Description1", value, x => SetDescription1Impl(x))) {
				SetDescription1Impl(value);}
			}}
		private string GetDescription1Impl() {
			return (string) GetColumnValue(Description1Column, typeof(string), false);
		}
		private void SetDescription1Impl(string value) {
			SetColumnValue(Description1Column, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column { get { return TypedTable.Description2Column;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(200)]
		public virtual string Description2 { get {
			string result;
			if (GetInterceptor<string>(@"Description2", () => GetDescription2Impl(), out result)) return result;
			return GetDescription2Impl();
			}
			set {
			if (!SetInterceptor<string>(@"Description2", value, x => SetDescription2Impl(x))) {
				SetDescription2Impl(value);}
			}}
		private string GetDescription2Impl() {
			return (string) GetColumnValue(Description2Column, typeof(string), false);
		}
		private void SetDescription2Impl(string value) {
			SetColumnValue(Description2Column, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column { get { return TypedTable.Description3Column;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(200)]
		public virtual string Description3 { get {
			string result;
			if (GetInterceptor<string>(@"Description3", () => GetDescription3Impl(), out result)) return result;
			return GetDescription3Impl();
			}
			set {
			if (!SetInterceptor<string>(@"Description3", value, x => SetDescription3Impl(x))) {
				SetDescription3Impl(value);}
			}}
		private string GetDescription3Impl() {
			return (string) GetColumnValue(Description3Column, typeof(string), false);
		}
		private void SetDescription3Impl(string value) {
			SetColumnValue(Description3Column, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column { get { return TypedTable.Description4Column;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(200)]
		public virtual string Description4 { get {
			string result;
			if (GetInterceptor<string>(@"Description4", () => GetDescription4Impl(), out result)) return result;
			return GetDescription4Impl();
			}
			set {
			if (!SetInterceptor<string>(@"Description4", value, x => SetDescription4Impl(x))) {
				SetDescription4Impl(value);}
			}}
		private string GetDescription4Impl() {
			return (string) GetColumnValue(Description4Column, typeof(string), false);
		}
		private void SetDescription4Impl(string value) {
			SetColumnValue(Description4Column, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn;} }
		
		/// <summary>
		/// CustomerCode is a long column, while CustomerId below is a separate string column. They
		/// are read and written independently.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long CustomerCode { get {
			long result;
			if (GetInterceptor<long>(@"CustomerCode", () => GetCustomerCodeImpl(), out result)) return result;
			return GetCustomerCodeImpl();
			}
			set {
			if (!SetInterceptor<long>(@"CustomerCode", value, x => SetCustomerCodeImpl(x))) {
				SetCustomerCodeImpl(value);}
			}}
		private long GetCustomerCodeImpl() {
			return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false);
		}
		private void SetCustomerCodeImpl(long value) {
			SetColumnValue(CustomerCodeColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(50)]
		public virtual string CustomerId { get {
			string result;
			if (GetInterceptor<string>(@"CustomerId", () => GetCustomerIdImpl(), out result)) return result;
			return GetCustomerIdImpl();
			}
			set {
			if (!SetInterceptor<string>(@"CustomerId", value, x => SetCustomerIdImpl(x))) {
				SetCustomerIdImpl(value);}
			}}
		/// <summary>
		/// The third argument is true here and in the getters for FirstName, MiddleInitial,
		/// LastName and CustomerCompany, and false in every other getter. These five are the same
		/// columns whose EntityColumn fourth argument is true.
		/// </summary>
		private string GetCustomerIdImpl() {
			return (string) GetColumnValue(CustomerIdColumn, typeof(string), true);
		}
		private void SetCustomerIdImpl(string value) {
			SetColumnValue(CustomerIdColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn { get { return TypedTable.FirstNameColumn;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(50)]
		public virtual string FirstName { get {
			string result;
			if (GetInterceptor<string>(@"FirstName", () => GetFirstNameImpl(), out result)) return result;
			return GetFirstNameImpl();
			}
			set {
			if (!SetInterceptor<string>(@"FirstName", value, x => SetFirstNameImpl(x))) {
				SetFirstNameImpl(value);}
			}}
		private string GetFirstNameImpl() {
			return (string) GetColumnValue(FirstNameColumn, typeof(string), true);
		}
		private void SetFirstNameImpl(string value) {
			SetColumnValue(FirstNameColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MiddleInitialColumn { get { return TypedTable.MiddleInitialColumn;} }
		
		/// <summary>
		/// The declared maximum is one character: a value such as J is within it, while Jo is one
		/// character over.
		/// </summary>
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(1)]
		public virtual string MiddleInitial { get {
			string result;
			if (GetInterceptor<string>(@"MiddleInitial", () => GetMiddleInitialImpl(), out result)) return result;
			return GetMiddleInitialImpl();
			}
			set {
			if (!SetInterceptor<string>(@"MiddleInitial", value, x => SetMiddleInitialImpl(x))) {
				SetMiddleInitialImpl(value);}
			}}
		private string GetMiddleInitialImpl() {
			return (string) GetColumnValue(MiddleInitialColumn, typeof(string), true);
		}
		private void SetMiddleInitialImpl(string value) {
			SetColumnValue(MiddleInitialColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn { get { return TypedTable.LastNameColumn;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(50)]
		public virtual string LastName { get {
			string result;
			if (GetInterceptor<string>(@"LastName", () => GetLastNameImpl(), out result)) return result;
			return GetLastNameImpl();
			}
			set {
			if (!SetInterceptor<string>(@"LastName", value, x => SetLastNameImpl(x))) {
				SetLastNameImpl(value);}
			}}
		private string GetLastNameImpl() {
			return (string) GetColumnValue(LastNameColumn, typeof(string), true);
		}
		private void SetLastNameImpl(string value) {
			SetColumnValue(LastNameColumn, value);
		}

				[BindingBrowsableAttribute(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerCompanyColumn { get { return TypedTable.CustomerCompanyColumn;} }
		
		[DBDataTypeAttribute(typeof(string))]
		[MaxTextLengthAttribute(100)]
		public virtual string CustomerCompany { get {
			string result;
			if (GetInterceptor<string>(@"CustomerCompany", () => GetCustomerCompanyImpl(), out result)) return result;
			return GetCustomerCompanyImpl();
			}
			set {
			if (!SetInterceptor<string>(@"CustomerCompany", value, x => SetCustomerCompanyImpl(x))) {
				SetCustomerCompanyImpl(value);}
			}}
		private string GetCustomerCompanyImpl() {
			return (string) GetColumnValue(CustomerCompanyColumn, typeof(string), true);
		}
		private void SetCustomerCompanyImpl(string value) {
			SetColumnValue(CustomerCompanyColumn, value);
		}

		/// <summary>
		/// Static descriptors, one per column, created once with the class and shared by all rows.
		/// Each names viewServicedItem as the entity type, the column name and its CLR type. Id is
		/// the only descriptor whose fifth argument is true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "Id", typeof(long), false, true, false);

		public static readonly EntityColumn CompanyCodeEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "CompanyCode", typeof(long), false, false, false);

		public static readonly EntityColumn CreateDateEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "CreateDate", typeof(System.DateTime), false, false, false);

		public static readonly EntityColumn ModifyDateEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "ModifyDate", typeof(System.DateTime), false, false, false);

		public static readonly EntityColumn IdNumberEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "IdNumber", typeof(string), false, false, false);

		public static readonly EntityColumn Description1EntityColumn =
			new EntityColumn(typeof(viewServicedItem), "Description1", typeof(string), false, false, false);

		public static readonly EntityColumn Description2EntityColumn =
			new EntityColumn(typeof(viewServicedItem), "Description2", typeof(string), false, false, false);

		public static readonly EntityColumn Description3EntityColumn =
			new EntityColumn(typeof(viewServicedItem), "Description3", typeof(string), false, false, false);

		public static readonly EntityColumn Description4EntityColumn =
			new EntityColumn(typeof(viewServicedItem), "Description4", typeof(string), false, false, false);

		public static readonly EntityColumn CustomerCodeEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "CustomerCode", typeof(long), false, false, false);

		/// <summary>
		/// From here to the end the fourth argument is true. This matches the true passed by the
		/// Impl getter of each of these five string columns.
		/// </summary>
		public static readonly EntityColumn CustomerIdEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "CustomerId", typeof(string), true, false, false);

		public static readonly EntityColumn FirstNameEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "FirstName", typeof(string), true, false, false);

		public static readonly EntityColumn MiddleInitialEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "MiddleInitial", typeof(string), true, false, false);

		public static readonly EntityColumn LastNameEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "LastName", typeof(string), true, false, false);

		public static readonly EntityColumn CustomerCompanyEntityColumn =
			new EntityColumn(typeof(viewServicedItem), "CustomerCompany", typeof(string), true, false, false);
	}	
} // End Namespace
