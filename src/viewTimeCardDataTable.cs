/*
 * Defines the typed table and the abstract row base for rows read from the dbo-owned source
 * viewTimeCard, built on the IdeaBlade persistence EntityTable and Entity types. When the
 * framework hands the table a DataRowBuilder, the table creates viewTimeCard rows. It looks up
 * each DataColumn by name on first use and caches it, and it builds a mapping from twelve source
 * columns onto table columns of the same names. Each typed row property first offers the read or
 * write to the base entity's interceptor, and reads or writes the table column itself only when
 * the interceptor does not take the call. Static EntityColumn fields describe the same twelve
 * columns by name, CLR type and flags.
 */
namespace TELVITRA.Models {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class viewTimeCardDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        
        /// <summary>
        /// Backing field for IdColumn. It stays null until that property first looks the column up,
        /// and after that the same DataColumn is returned. The eleven fields below follow the same
        /// pattern, each for its own column.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        
        private global::System.Data.DataColumn mEmployeeIdColumn;
        
        private global::System.Data.DataColumn mUserNameColumn;
        
        private global::System.Data.DataColumn mInvGroupIdColumn;
        
        private global::System.Data.DataColumn mStoreNameColumn;
        
        private global::System.Data.DataColumn mCompanyCodeColumn;
        
        private global::System.Data.DataColumn mIsHourlyColumn;
        
        private global::System.Data.DataColumn mHourlyPayRateColumn;
        
        private global::System.Data.DataColumn mClockInDateTimeColumn;
        
        private global::System.Data.DataColumn mClockOutDateTimeColumn;
        
        private global::System.Data.DataColumn mNotesColumn;
        
        private global::System.Data.DataColumn mTotalSecondsColumn;

        /// <summary>
        /// Parameterless constructor. No column is looked up here; each column is found on the
        /// first use of its property.
        /// </summary>
        public viewTimeCardDataTable() {
        }

        /// <summary>
        /// Deserialization constructor for the [Serializable] table. It only passes the serialized
        /// info and context on to EntityTable, and the suppression attribute covers code analysis
        /// finding no direct caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Called by serialization.")]
        protected viewTimeCardDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Row factory override. The base table calls this with a DataRowBuilder, and every row it
        /// yields is a viewTimeCard.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
            return new viewTimeCard(pRowBuilder);
        }

        /// <summary>
        /// Reports viewTimeCard as the row type, the same type that NewRowFromBuilder constructs,
        /// so the two answers agree.
        /// </summary>
        protected override global::System.Type GetRowType() {
            return typeof(viewTimeCard);
        }
        
        /// <summary>
        /// Returns the fixed key "default". The transaction-audit table in this document returns
        /// the same key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        /// <summary>
        /// Lazy lookup. The first call asks the base table for the column named "Id" and stores it
        /// in mIdColumn, and later calls return the stored column without another lookup. If the
        /// lookup yields null, nothing is cached and the next call looks the column up again. The
        /// eleven column properties below repeat this, each with its own column name and field.
        /// </summary>
        public global::System.Data.DataColumn IdColumn {
            get {
                if ((this.mIdColumn != null)) {
                    return this.mIdColumn;
                }
                else {
                    this.mIdColumn = base.GetColumn("Id", true);
                    return this.mIdColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn EmployeeIdColumn {
            get {
                if ((this.mEmployeeIdColumn != null)) {
                    return this.mEmployeeIdColumn;
                }
                else {
                    this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
                    return this.mEmployeeIdColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn UserNameColumn {
            get {
                if ((this.mUserNameColumn != null)) {
                    return this.mUserNameColumn;
                }
                else {
                    this.mUserNameColumn = base.GetColumn("UserName", true);
                    return this.mUserNameColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((this.mInvGroupIdColumn != null)) {
                    return this.mInvGroupIdColumn;
                }
                else {
                    this.mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                    return this.mInvGroupIdColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn StoreNameColumn {
            get {
                if ((this.mStoreNameColumn != null)) {
                    return this.mStoreNameColumn;
                }
                else {
                    this.mStoreNameColumn = base.GetColumn("StoreName", true);
                    return this.mStoreNameColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((this.mCompanyCodeColumn != null)) {
                    return this.mCompanyCodeColumn;
                }
                else {
                    this.mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                    return this.mCompanyCodeColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn IsHourlyColumn {
            get {
                if ((this.mIsHourlyColumn != null)) {
                    return this.mIsHourlyColumn;
                }
                else {
                    this.mIsHourlyColumn = base.GetColumn("IsHourly", true);
                    return this.mIsHourlyColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn HourlyPayRateColumn {
            get {
                if ((this.mHourlyPayRateColumn != null)) {
                    return this.mHourlyPayRateColumn;
                }
                else {
                    this.mHourlyPayRateColumn = base.GetColumn("HourlyPayRate", true);
                    return this.mHourlyPayRateColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn ClockInDateTimeColumn {
            get {
                if ((this.mClockInDateTimeColumn != null)) {
                    return this.mClockInDateTimeColumn;
                }
                else {
                    this.mClockInDateTimeColumn = base.GetColumn("ClockInDateTime", true);
                    return this.mClockInDateTimeColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn ClockOutDateTimeColumn {
            get {
                if ((this.mClockOutDateTimeColumn != null)) {
                    return this.mClockOutDateTimeColumn;
                }
                else {
                    this.mClockOutDateTimeColumn = base.GetColumn("ClockOutDateTime", true);
                    return this.mClockOutDateTimeColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn NotesColumn {
            get {
                if ((this.mNotesColumn != null)) {
                    return this.mNotesColumn;
                }
                else {
                    this.mNotesColumn = base.GetColumn("Notes", true);
                    return this.mNotesColumn;
                }
            }
        }
        
        public global::System.Data.DataColumn TotalSecondsColumn {
            get {
                if ((this.mTotalSecondsColumn != null)) {
                    return this.mTotalSecondsColumn;
                }
                else {
                    this.mTotalSecondsColumn = base.GetColumn("TotalSeconds", true);
                    return this.mTotalSecondsColumn;
                }
            }
        }

        /// <summary>
        /// Builds the mapping that ties this table to the source viewTimeCard owned by dbo. It sets
        /// the owner, the source name, a quoted list of source columns and the column mappings.
        /// Every source column maps to a table column with the identical name, so no renaming
        /// happens between the source and the in-memory table.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewTimeCard";
            tableMappingInfo.ConcurrencyColumnName = "";
            // The literal is split over three concatenated pieces, with the breaks falling inside
            // names. Joined, it lists the twelve double-quoted names, comma-separated, in the same
            // order as the mappings added below, followed by a trailing space.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"EmployeeId\", \"UserName\", \"InvGroupId\", \"StoreName\", \"CompanyCode\", \"I" +
                "sHourly\", \"HourlyPayRate\", \"ClockInDateTime\", \"ClockOutDateTime\", \"Notes\", \"Total" +
                "Seconds\" ";
            // The mappings live on the TableMapping held by the mapping info, and they are edited
            // in place there rather than built as a separate collection.
            global::System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding only the twelve pairs added here,
            // whatever it held before this call.
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("EmployeeId", "EmployeeId");
            columnMappings.Add("UserName", "UserName");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("StoreName", "StoreName");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("IsHourly", "IsHourly");
            columnMappings.Add("HourlyPayRate", "HourlyPayRate");
            columnMappings.Add("ClockInDateTime", "ClockInDateTime");
            columnMappings.Add("ClockOutDateTime", "ClockOutDateTime");
            columnMappings.Add("Notes", "Notes");
            columnMappings.Add("TotalSeconds", "TotalSeconds");
            return tableMappingInfo;
        }
        
        /// <summary>
        /// Adds nothing of its own and only calls the base implementation.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Runs the base setup first, then sets each column's caption to that column's own name.
        /// Reading each column property here also fills every cached column field, so no lookups
        /// remain for later calls.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.UserNameColumn.Caption = "UserName";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.StoreNameColumn.Caption = "StoreName";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.IsHourlyColumn.Caption = "IsHourly";
            this.HourlyPayRateColumn.Caption = "HourlyPayRate";
            this.ClockInDateTimeColumn.Caption = "ClockInDateTime";
            this.ClockOutDateTimeColumn.Caption = "ClockOutDateTime";
            this.NotesColumn.Caption = "Notes";
            this.TotalSecondsColumn.Caption = "TotalSeconds";
        }
    }
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.Serializable()]
    public abstract class viewTimeCardDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Only derived row types can reach this constructor, since the class is abstract. The
        /// builder is passed unchanged to Entity.
        /// </summary>
        protected viewTimeCardDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the row's owning table to the typed table. If the row belongs to a table of
        /// another type, the cast throws InvalidCastException. If the row has no table, the result
        /// is null, and the column properties that go through it then fail when they dereference
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public viewTimeCardDataTable TypedTable {
            get {
                return ((viewTimeCardDataTable)(this.Table));
            }
        }

        /// <summary>
        /// Static lookup of the table type. It is declared with new, so it hides any inherited
        /// GetTableType rather than overriding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new global::System.Type GetTableType() {
            return typeof(viewTimeCardDataTable);
        }

        /// <summary>
        /// Virtual hook; derived row types can override it to supply their own clause.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Virtual hook that returns false unless a derived row type overrides it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Row-level column accessors forward to the typed table. This means every row of one table
        /// shares that table's cached DataColumn objects instead of looking them up per row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Every value property below has this shape. The getter hands the base interceptor the
        /// property name and a delegate to GetIdImpl. If the interceptor returns true, its out
        /// value is returned; otherwise GetIdImpl reads the column directly. The setter passes the
        /// interceptor the value and a SetIdImpl delegate, and calls SetIdImpl itself only when
        /// SetInterceptor returns false, so a true result skips the direct write.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Int64 Id {
            get {
                global::System.Int64 value;
                if (this.GetInterceptor<global::System.Int64>("Id", new PropertyGetterCore<global::System.Int64>(this.GetIdImpl), out value))
                    return value;
                else
                    return GetIdImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Int64>("Id", value, new PropertySetterCore<global::System.Int64>(this.SetIdImpl))) {
                    SetIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads the column through the base entity, asking for Int64 with the last flag false. It
        /// then unboxes the result straight to long, so this path depends on a boxed long coming
        /// back rather than null.
        /// </summary>
        private global::System.Int64 GetIdImpl() {
            return ((global::System.Int64)(GetColumnValue(this.IdColumn, typeof(global::System.Int64), false)));
        }

        /// <summary>
        /// Writes the value into the Id column through the base entity's SetColumnValue.
        /// </summary>
        private void SetIdImpl(global::System.Int64 value) {
            SetColumnValue(this.IdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn EmployeeIdColumn {
            get {
                return this.TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// DBDataType names long, which is the same type as the property's Int64, so the
        /// database-side type and the CLR type agree here.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Int64 EmployeeId {
            get {
                global::System.Int64 value;
                if (this.GetInterceptor<global::System.Int64>("EmployeeId", new PropertyGetterCore<global::System.Int64>(this.GetEmployeeIdImpl), out value))
                    return value;
                else
                    return GetEmployeeIdImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Int64>("EmployeeId", value, new PropertySetterCore<global::System.Int64>(this.SetEmployeeIdImpl))) {
                    SetEmployeeIdImpl(value);
                }
            }
        }

        private global::System.Int64 GetEmployeeIdImpl() {
            // Same read as Id: Int64 requested with the flag false, then a direct unboxing cast.
            return ((global::System.Int64)(GetColumnValue(this.EmployeeIdColumn, typeof(global::System.Int64), false)));
        }

        private void SetEmployeeIdImpl(global::System.Int64 value) {
            SetColumnValue(this.EmployeeIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UserNameColumn {
            get {
                return this.TypedTable.UserNameColumn;
            }
        }

        /// <summary>
        /// Declares a maximum text length of 100. This file only declares the limit and does not
        /// check it.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string UserName {
            get {
                string value;
                if (this.GetInterceptor<string>("UserName", new PropertyGetterCore<string>(this.GetUserNameImpl), out value))
                    return value;
                else
                    return GetUserNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("UserName", value, new PropertySetterCore<string>(this.SetUserNameImpl))) {
                    SetUserNameImpl(value);
                }
            }
        }

        /// <summary>
        /// UserName is a string, yet its read passes false as the last flag, like the long and bool
        /// columns. UserNameEntityColumn below also has its fourth argument false. So the flag
        /// follows how each column is declared, not whether the CLR type could hold null.
        /// </summary>
        private string GetUserNameImpl() {
            return ((string)(GetColumnValue(this.UserNameColumn, typeof(string), false)));
        }

        private void SetUserNameImpl(string value) {
            SetColumnValue(this.UserNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Int64 InvGroupId {
            get {
                global::System.Int64 value;
                if (this.GetInterceptor<global::System.Int64>("InvGroupId", new PropertyGetterCore<global::System.Int64>(this.GetInvGroupIdImpl), out value))
                    return value;
                else
                    return GetInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Int64>("InvGroupId", value, new PropertySetterCore<global::System.Int64>(this.SetInvGroupIdImpl))) {
                    SetInvGroupIdImpl(value);
                }
            }
        }

        private global::System.Int64 GetInvGroupIdImpl() {
            return ((global::System.Int64)(GetColumnValue(this.InvGroupIdColumn, typeof(global::System.Int64), false)));
        }

        private void SetInvGroupIdImpl(global::System.Int64 value) {
            SetColumnValue(this.InvGroupIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn StoreNameColumn {
            get {
                return this.TypedTable.StoreNameColumn;
            }
        }

        /// <summary>
        /// Declares a maximum text length of 50.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string StoreName {
            get {
                string value;
                if (this.GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(this.GetStoreNameImpl), out value))
                    return value;
                else
                    return GetStoreNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(this.SetStoreNameImpl))) {
                    SetStoreNameImpl(value);
                }
            }
        }

        private string GetStoreNameImpl() {
            // StoreName passes true as the last flag, which matches the true fourth argument of
            // StoreNameEntityColumn. The four columns read with true here are StoreName,
            // HourlyPayRate, ClockOutDateTime and Notes. These are exactly the four whose
            // EntityColumn has that argument true.
            return ((string)(GetColumnValue(this.StoreNameColumn, typeof(string), true)));
        }

        private void SetStoreNameImpl(string value) {
            SetColumnValue(this.StoreNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Another long column with the same interceptor shape; its read below uses the flag false.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Int64 CompanyCode {
            get {
                global::System.Int64 value;
                if (this.GetInterceptor<global::System.Int64>("CompanyCode", new PropertyGetterCore<global::System.Int64>(this.GetCompanyCodeImpl), out value))
                    return value;
                else
                    return GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Int64>("CompanyCode", value, new PropertySetterCore<global::System.Int64>(this.SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private global::System.Int64 GetCompanyCodeImpl() {
            return ((global::System.Int64)(GetColumnValue(this.CompanyCodeColumn, typeof(global::System.Int64), false)));
        }

        private void SetCompanyCodeImpl(global::System.Int64 value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsHourlyColumn {
            get {
                return this.TypedTable.IsHourlyColumn;
            }
        }

        /// <summary>
        /// Bool column with the same pattern. The unboxing cast in GetIsHourlyImpl likewise needs a
        /// non-null boxed bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Boolean IsHourly {
            get {
                global::System.Boolean value;
                if (this.GetInterceptor<global::System.Boolean>("IsHourly", new PropertyGetterCore<global::System.Boolean>(this.GetIsHourlyImpl), out value))
                    return value;
                else
                    return GetIsHourlyImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Boolean>("IsHourly", value, new PropertySetterCore<global::System.Boolean>(this.SetIsHourlyImpl))) {
                    SetIsHourlyImpl(value);
                }
            }
        }

        private global::System.Boolean GetIsHourlyImpl() {
            return ((global::System.Boolean)(GetColumnValue(this.IsHourlyColumn, typeof(global::System.Boolean), false)));
        }

        private void SetIsHourlyImpl(global::System.Boolean value) {
            SetColumnValue(this.IsHourlyColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn HourlyPayRateColumn {
            get {
                return this.TypedTable.HourlyPayRateColumn;
            }
        }

        /// <summary>
        /// Nullable decimal property. The getter and setter delegates are typed on decimal?, so the
        /// interceptor also receives and returns values that may be null.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> HourlyPayRate {
            get {
                global::System.Nullable<decimal> value;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("HourlyPayRate", new PropertyGetterCore<global::System.Nullable<decimal>>(this.GetHourlyPayRateImpl), out value))
                    return value;
                else
                    return GetHourlyPayRateImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Nullable<decimal>>("HourlyPayRate", value, new PropertySetterCore<global::System.Nullable<decimal>>(this.SetHourlyPayRateImpl))) {
                    SetHourlyPayRateImpl(value);
                }
            }
        }

        private global::System.Nullable<decimal> GetHourlyPayRateImpl() {
            // Asks for decimal, not decimal?, with the flag true, and the cast then does the
            // conversion. A boxed decimal becomes a decimal? with a value, and a null becomes a
            // decimal? without one. For example, a returned 12.50 reads back as 12.50 with
            // HasValue true, while a null result reads back with HasValue false.
            return ((global::System.Nullable<decimal>)(GetColumnValue(this.HourlyPayRateColumn, typeof(decimal), true)));
        }

        private void SetHourlyPayRateImpl(global::System.Nullable<decimal> value) {
            // Passing a decimal? boxes either the decimal itself or null. So clearing the property
            // hands null to SetColumnValue, not a boxed empty nullable.
            SetColumnValue(this.HourlyPayRateColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ClockInDateTimeColumn {
            get {
                return this.TypedTable.ClockInDateTimeColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime, read with the flag false. Compare ClockOutDateTime below, which
        /// is nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ClockInDateTime {
            get {
                global::System.DateTime value;
                if (this.GetInterceptor<global::System.DateTime>("ClockInDateTime", new PropertyGetterCore<global::System.DateTime>(this.GetClockInDateTimeImpl), out value))
                    return value;
                else
                    return GetClockInDateTimeImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.DateTime>("ClockInDateTime", value, new PropertySetterCore<global::System.DateTime>(this.SetClockInDateTimeImpl))) {
                    SetClockInDateTimeImpl(value);
                }
            }
        }

        private global::System.DateTime GetClockInDateTimeImpl() {
            // Unboxes directly to DateTime, so this read needs a non-null boxed DateTime from
            // GetColumnValue.
            return ((global::System.DateTime)(GetColumnValue(this.ClockInDateTimeColumn, typeof(global::System.DateTime), false)));
        }

        private void SetClockInDateTimeImpl(global::System.DateTime value) {
            SetColumnValue(this.ClockInDateTimeColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ClockOutDateTimeColumn {
            get {
                return this.TypedTable.ClockOutDateTimeColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ClockOutDateTime {
            get {
                global::System.Nullable<System.DateTime> value;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("ClockOutDateTime", new PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetClockOutDateTimeImpl), out value))
                    return value;
                else
                    return GetClockOutDateTimeImpl();
            }
            set {
                if (!this.SetInterceptor<global::System.Nullable<System.DateTime>>("ClockOutDateTime", value, new PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetClockOutDateTimeImpl))) {
                    SetClockOutDateTimeImpl(value);
                }
            }
        }

        private global::System.Nullable<System.DateTime> GetClockOutDateTimeImpl() {
            // Same conversion as HourlyPayRate: it asks for typeof(DateTime) with the flag true,
            // then casts to DateTime?, so a null result becomes a value with HasValue false.
            return ((global::System.Nullable<System.DateTime>)(GetColumnValue(this.ClockOutDateTimeColumn, typeof(global::System.DateTime), true)));
        }

        private void SetClockOutDateTimeImpl(global::System.Nullable<System.DateTime> value) {
            // A DateTime? argument boxes to either the DateTime or null, so assigning null stores
            // null through SetColumnValue.
            SetColumnValue(this.ClockOutDateTimeColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn NotesColumn {
            get {
                return this.TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Declares a maximum text length of 250.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Notes {
            get {
                string value;
                if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(this.GetNotesImpl), out value))
                    return value;
                else
                    return GetNotesImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(this.SetNotesImpl))) {
                    SetNotesImpl(value);
                }
            }
        }

        private string GetNotesImpl() {
            // Read with the flag true, matching NotesEntityColumn's true fourth argument, so
            // unlike UserName this string column is treated as nullable.
            return ((string)(GetColumnValue(this.NotesColumn, typeof(string), true)));
        }

        private void SetNotesImpl(string value) {
            SetColumnValue(this.NotesColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn TotalSecondsColumn {
            get {
                return this.TypedTable.TotalSecondsColumn;
            }
        }

        /// <summary>
        /// Double column; DBDataType, the property type and TotalSecondsEntityColumn below all name
        /// double.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(double))]
        public virtual double TotalSeconds {
            get {
                double value;
                if (this.GetInterceptor<double>("TotalSeconds", new PropertyGetterCore<double>(this.GetTotalSecondsImpl), out value))
                    return value;
                else
                    return GetTotalSecondsImpl();
            }
            set {
                if (!this.SetInterceptor<double>("TotalSeconds", value, new PropertySetterCore<double>(this.SetTotalSecondsImpl))) {
                    SetTotalSecondsImpl(value);
                }
            }
        }

        private double GetTotalSecondsImpl() {
            // Read with the flag false, like the other non-nullable columns, and unboxed directly
            // to double.
            return ((double)(GetColumnValue(this.TotalSecondsColumn, typeof(double), false)));
        }

        private void SetTotalSecondsImpl(double value) {
            SetColumnValue(this.TotalSecondsColumn, value);
        }
        
        /// <summary>
        /// Static descriptors, created once when the type initializes, all tagged with
        /// typeof(viewTimeCard) rather than this abstract class. The fourth argument is true only
        /// for StoreName, HourlyPayRate, ClockOutDateTime and Notes, and the fifth argument is true
        /// only for Id. Nullable columns still give the underlying type, such as decimal for
        /// HourlyPayRate.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "Id", typeof(System.Int64), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "EmployeeId", typeof(System.Int64), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "UserName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "InvGroupId", typeof(System.Int64), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "StoreName", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "CompanyCode", typeof(System.Int64), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn IsHourlyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "IsHourly", typeof(System.Boolean), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        /// <summary>
        /// As with the getter above, the nullable column is described by its underlying decimal
        /// type, with the fourth argument true to mark it.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn HourlyPayRateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "HourlyPayRate", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn ClockInDateTimeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "ClockInDateTime", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn ClockOutDateTimeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "ClockOutDateTime", typeof(System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "Notes", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn TotalSecondsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewTimeCard), "TotalSeconds", typeof(double), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
    }
}
