/*
 * Describes the dbo.Employee table to the IdeaBlade persistence layer and gives other code typed
 * access to its 45 columns. Every row the table creates is an Employee. Each DataColumn is looked
 * up by name the first time its property is read and is cached in a field after that.
 * CreateTableMappingInfo ties database column names to data-table column names.
 * UpdateTableMappingInfo, after its base runs, has the server fill the create and modify dates
 * with GetDate(). InitColumnProperties reads every column property, which fills all the cached
 * fields, and sets each caption.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [BindingBrowsable(false)]
    public class EmployeeDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Each field caches the DataColumn returned by the matching property below. All of them
        /// start null and are filled on first access. There is one field per column, in the same
        /// order as the source column list, the mappings and the captions.
        /// </summary>
        private DataColumn mEmployeeIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mInvGroupIdColumn;
        private DataColumn mSecurityGroupIdColumn;
        private DataColumn mUserNameColumn;
        private DataColumn mPasswordColumn;
        private DataColumn mFirstNameColumn;
        private DataColumn mLastNameColumn;
        private DataColumn mSsnColumn;
        private DataColumn mHomePhoneColumn;
        private DataColumn mMobilePhoneColumn;
        private DataColumn mAddress1Column;
        private DataColumn mAddress2Column;
        private DataColumn mCityColumn;
        private DataColumn mStateColumn;
        private DataColumn mZipColumn;
        private DataColumn mCountryColumn;
        private DataColumn mHireDateColumn;
        private DataColumn mReleaseDateColumn;
        private DataColumn mCommissionLevelIdColumn;
        private DataColumn mHourlyPayRateColumn;
        private DataColumn mIsHourlyColumn;
        private DataColumn mFlatCommissionColumn;
        private DataColumn mIsFlatCommissionColumn;
        private DataColumn mUsesCommissionLevelsColumn;
        private DataColumn mCreatedByColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mIsLockedColumn;
        private DataColumn mIsClockedInColumn;
        private DataColumn mDateOfBirthColumn;
        private DataColumn mMaritalStatusColumn;
        private DataColumn mW4ClaimColumn;
        private DataColumn mIsSysAdminColumn;
        private DataColumn mCurrentWorkstationIdColumn;
        private DataColumn mLastCheckOutColumn;
        private DataColumn mMustChangePasswordColumn;
        private DataColumn mScanCardDataColumn;
        private DataColumn mCommissionEnabledColumn;
        private DataColumn mCommissionRateColumn;
        private DataColumn mIsTechnicianColumn;
        private DataColumn mPINNumberColumn;
        private DataColumn mScanBarcodeColumn;
        private DataColumn mTechnicianDeptColumn;

        /// <summary>
        /// Creates the table without touching the column fields, so they stay null until a column
        /// property or InitColumnProperties reads them.
        /// </summary>
        public EmployeeDataTable() {}

        #region DataTable overrides

        /// <summary>
        /// Deserialization constructor that goes with the Serializable attribute: the runtime calls
        /// it when rebuilding a serialized table and passes the stored data to the base. This class
        /// restores none of its own fields, so the cached columns start null again and are looked
        /// up on their next read.
        /// </summary>
        protected EmployeeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        /// <summary>
        /// System.Data calls this whenever the table builds a row, so rows from NewRow and rows
        /// loaded into the table are Employee objects. The type it builds must agree with the one
        /// GetRowType reports.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Employee(pRowBuilder);
        }

        /// <summary>
        /// Reports Employee as the row type. DataTable uses it when it creates typed arrays of
        /// rows, so it has to match what NewRowFromBuilder constructs.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(Employee);
        }

        #endregion

        #region Data store location
        /// <summary>
        /// Names the data source key this table is tied to. The key is the fixed string "default"
        /// for every Employee table, so moving the table to another source means changing this
        /// value.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        #endregion

        #region Columns

        /// <summary>
        /// Every column property follows the same pattern. It returns the cached field when it is
        /// set; otherwise it looks the column up by its data-table name through GetColumn, stores
        /// the result and returns it. If the lookup returns null, null is stored, and the next read
        /// simply repeats the lookup.
        /// </summary>
        public DataColumn EmployeeIdColumn {
            get {
                if (mEmployeeIdColumn != null) 
                    return mEmployeeIdColumn; 
                mEmployeeIdColumn = GetColumn("EmployeeId", true);
                return mEmployeeIdColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if (mCompanyCodeColumn != null) 
                    return mCompanyCodeColumn; 
                mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        public DataColumn InvGroupIdColumn {
            get {
                if (mInvGroupIdColumn != null) 
                    return mInvGroupIdColumn; 
                mInvGroupIdColumn = GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn SecurityGroupIdColumn {
            get {
                if (mSecurityGroupIdColumn != null) 
                    return mSecurityGroupIdColumn; 
                mSecurityGroupIdColumn = GetColumn("SecurityGroupId", true);
                return mSecurityGroupIdColumn;
            }
        }
        
        public DataColumn UserNameColumn {
            get {
                if (mUserNameColumn != null) 
                    return mUserNameColumn; 
                mUserNameColumn = GetColumn("UserName", true);
                return mUserNameColumn;
            }
        }
        
        public DataColumn PasswordColumn {
            get {
                if (mPasswordColumn != null) 
                    return mPasswordColumn; 
                mPasswordColumn = GetColumn("Password", true);
                return mPasswordColumn;
            }
        }
        
        public DataColumn FirstNameColumn {
            get {
                if (mFirstNameColumn != null) 
                    return mFirstNameColumn; 
                mFirstNameColumn = GetColumn("FirstName", true);
                return mFirstNameColumn;
            }
        }
        
        public DataColumn LastNameColumn {
            get {
                if (mLastNameColumn != null) 
                    return mLastNameColumn; 
                mLastNameColumn = GetColumn("LastName", true);
                return mLastNameColumn;
            }
        }
        
        /// <summary>
        /// The data-table column is named "Ssn", but the database column is "SSN". The mapping in
        /// CreateTableMappingInfo joins the two, so the name here and that mapping entry must be
        /// changed together.
        /// </summary>
        public DataColumn SsnColumn {
            get {
                if (mSsnColumn != null) 
                    return mSsnColumn; 
                mSsnColumn = GetColumn("Ssn", true);
                return mSsnColumn;
            }
        }
        
        public DataColumn HomePhoneColumn {
            get {
                if (mHomePhoneColumn != null) 
                    return mHomePhoneColumn; 
                mHomePhoneColumn = GetColumn("HomePhone", true);
                return mHomePhoneColumn;
            }
        }
        
        public DataColumn MobilePhoneColumn {
            get {
                if (mMobilePhoneColumn != null) 
                    return mMobilePhoneColumn; 
                mMobilePhoneColumn = GetColumn("MobilePhone", true);
                return mMobilePhoneColumn;
            }
        }
        
        public DataColumn Address1Column {
            get {
                if (mAddress1Column != null) 
                    return mAddress1Column; 
                mAddress1Column = GetColumn("Address1", true);
                return mAddress1Column;
            }
        }
        
        public DataColumn Address2Column {
            get {
                if (mAddress2Column != null) 
                    return mAddress2Column; 
                mAddress2Column = GetColumn("Address2", true);
                return mAddress2Column;
            }
        }
        
        public DataColumn CityColumn {
            get {
                if (mCityColumn != null) 
                    return mCityColumn; 
                mCityColumn = GetColumn("City", true);
                return mCityColumn;
            }
        }
        
        public DataColumn StateColumn {
            get {
                if (mStateColumn != null) 
                    return mStateColumn; 
                mStateColumn = GetColumn("State", true);
                return mStateColumn;
            }
        }
        
        public DataColumn ZipColumn {
            get {
                if (mZipColumn != null) 
                    return mZipColumn; 
                mZipColumn = GetColumn("Zip", true);
                return mZipColumn;
            }
        }
        
        public DataColumn CountryColumn {
            get {
                if (mCountryColumn != null) 
                    return mCountryColumn; 
                mCountryColumn = GetColumn("Country", true);
                return mCountryColumn;
            }
        }
        
        public DataColumn HireDateColumn {
            get {
                if (mHireDateColumn != null) 
                    return mHireDateColumn; 
                mHireDateColumn = GetColumn("HireDate", true);
                return mHireDateColumn;
            }
        }
        
        public DataColumn ReleaseDateColumn {
            get {
                if (mReleaseDateColumn != null) 
                    return mReleaseDateColumn; 
                mReleaseDateColumn = GetColumn("ReleaseDate", true);
                return mReleaseDateColumn;
            }
        }
        
        /// <summary>
        /// In the quoted source column list this name is spread over two string pieces,
        /// "Commission" and "LevelId". Concatenated, they give "CommissionLevelId", the same name
        /// used here and in the mapping.
        /// </summary>
        public DataColumn CommissionLevelIdColumn {
            get {
                if (mCommissionLevelIdColumn != null) 
                    return mCommissionLevelIdColumn; 
                mCommissionLevelIdColumn = GetColumn("CommissionLevelId", true);
                return mCommissionLevelIdColumn;
            }
        }
        
        public DataColumn HourlyPayRateColumn {
            get {
                if (mHourlyPayRateColumn != null) 
                    return mHourlyPayRateColumn; 
                mHourlyPayRateColumn = GetColumn("HourlyPayRate", true);
                return mHourlyPayRateColumn;
            }
        }
        
        public DataColumn IsHourlyColumn {
            get {
                if (mIsHourlyColumn != null) 
                    return mIsHourlyColumn; 
                mIsHourlyColumn = GetColumn("IsHourly", true);
                return mIsHourlyColumn;
            }
        }
        
        public DataColumn FlatCommissionColumn {
            get {
                if (mFlatCommissionColumn != null) 
                    return mFlatCommissionColumn; 
                mFlatCommissionColumn = GetColumn("FlatCommission", true);
                return mFlatCommissionColumn;
            }
        }
        
        public DataColumn IsFlatCommissionColumn {
            get {
                if (mIsFlatCommissionColumn != null) 
                    return mIsFlatCommissionColumn; 
                mIsFlatCommissionColumn = GetColumn("IsFlatCommission", true);
                return mIsFlatCommissionColumn;
            }
        }
        
        /// <summary>
        /// The source list writes this name as "UsesCommissi" + "onLevels"; only the concatenated
        /// text matches this column name.
        /// </summary>
        public DataColumn UsesCommissionLevelsColumn {
            get {
                if (mUsesCommissionLevelsColumn != null) 
                    return mUsesCommissionLevelsColumn; 
                mUsesCommissionLevelsColumn = GetColumn("UsesCommissionLevels", true);
                return mUsesCommissionLevelsColumn;
            }
        }
        
        public DataColumn CreatedByColumn {
            get {
                if (mCreatedByColumn != null) 
                    return mCreatedByColumn; 
                mCreatedByColumn = GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        /// <summary>
        /// When a row is inserted through this mapping, UpdateTableMappingInfo has the server set
        /// CreateDate with GetDate(). On updates it is not among the server-set columns.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if (mCreateDateColumn != null) 
                    return mCreateDateColumn; 
                mCreateDateColumn = GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        /// <summary>
        /// ModifyDate gets GetDate() from the server both on insert and on update, so it follows
        /// the last time the row was written through this mapping.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if (mModifyDateColumn != null) 
                    return mModifyDateColumn; 
                mModifyDateColumn = GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn InactiveColumn {
            get {
                if (mInactiveColumn != null) 
                    return mInactiveColumn; 
                mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }
        
        public DataColumn IsLockedColumn {
            get {
                if (mIsLockedColumn != null) 
                    return mIsLockedColumn; 
                mIsLockedColumn = GetColumn("IsLocked", true);
                return mIsLockedColumn;
            }
        }
        
        public DataColumn IsClockedInColumn {
            get {
                if (mIsClockedInColumn != null) 
                    return mIsClockedInColumn; 
                mIsClockedInColumn = GetColumn("IsClockedIn", true);
                return mIsClockedInColumn;
            }
        }
        
        public DataColumn DateOfBirthColumn {
            get {
                if (mDateOfBirthColumn != null) 
                    return mDateOfBirthColumn; 
                mDateOfBirthColumn = GetColumn("DateOfBirth", true);
                return mDateOfBirthColumn;
            }
        }
        
        public DataColumn MaritalStatusColumn {
            get {
                if (mMaritalStatusColumn != null) 
                    return mMaritalStatusColumn; 
                mMaritalStatusColumn = GetColumn("MaritalStatus", true);
                return mMaritalStatusColumn;
            }
        }
        
        public DataColumn W4ClaimColumn {
            get {
                if (mW4ClaimColumn != null) 
                    return mW4ClaimColumn; 
                mW4ClaimColumn = GetColumn("W4Claim", true);
                return mW4ClaimColumn;
            }
        }
        
        public DataColumn IsSysAdminColumn {
            get {
                if (mIsSysAdminColumn != null) 
                    return mIsSysAdminColumn; 
                mIsSysAdminColumn = GetColumn("IsSysAdmin", true);
                return mIsSysAdminColumn;
            }
        }
        
        public DataColumn CurrentWorkstationIdColumn {
            get {
                if (mCurrentWorkstationIdColumn != null) 
                    return mCurrentWorkstationIdColumn; 
                mCurrentWorkstationIdColumn = GetColumn("CurrentWorkstationId", true);
                return mCurrentWorkstationIdColumn;
            }
        }
        
        /// <summary>
        /// The source list also splits this name, as "LastChec" + "kOut", across string pieces.
        /// </summary>
        public DataColumn LastCheckOutColumn {
            get {
                if (mLastCheckOutColumn != null) 
                    return mLastCheckOutColumn; 
                mLastCheckOutColumn = GetColumn("LastCheckOut", true);
                return mLastCheckOutColumn;
            }
        }
        
        public DataColumn MustChangePasswordColumn {
            get {
                if (mMustChangePasswordColumn != null) 
                    return mMustChangePasswordColumn; 
                mMustChangePasswordColumn = GetColumn("MustChangePassword", true);
                return mMustChangePasswordColumn;
            }
        }
        
        public DataColumn ScanCardDataColumn {
            get {
                if (mScanCardDataColumn != null) 
                    return mScanCardDataColumn; 
                mScanCardDataColumn = GetColumn("ScanCardData", true);
                return mScanCardDataColumn;
            }
        }
        
        public DataColumn CommissionEnabledColumn {
            get {
                if (mCommissionEnabledColumn != null) 
                    return mCommissionEnabledColumn; 
                mCommissionEnabledColumn = GetColumn("CommissionEnabled", true);
                return mCommissionEnabledColumn;
            }
        }
        
        public DataColumn CommissionRateColumn {
            get {
                if (mCommissionRateColumn != null) 
                    return mCommissionRateColumn; 
                mCommissionRateColumn = GetColumn("CommissionRate", true);
                return mCommissionRateColumn;
            }
        }
        
        /// <summary>
        /// The source list splits this name as "IsTechn" + "ician"; the two pieces join into the
        /// name used here.
        /// </summary>
        public DataColumn IsTechnicianColumn {
            get {
                if (mIsTechnicianColumn != null) 
                    return mIsTechnicianColumn; 
                mIsTechnicianColumn = GetColumn("IsTechnician", true);
                return mIsTechnicianColumn;
            }
        }
        
        public DataColumn PINNumberColumn {
            get {
                if (mPINNumberColumn != null) 
                    return mPINNumberColumn; 
                mPINNumberColumn = GetColumn("PINNumber", true);
                return mPINNumberColumn;
            }
        }
        
        public DataColumn ScanBarcodeColumn {
            get {
                if (mScanBarcodeColumn != null) 
                    return mScanBarcodeColumn; 
                mScanBarcodeColumn = GetColumn("ScanBarcode", true);
                return mScanBarcodeColumn;
            }
        }
        
        /// <summary>
        /// Last column in every list: the fields, the source column list, the mappings and the
        /// captions. A new column needs an entry in each of them, plus a property like this one.
        /// </summary>
        public DataColumn TechnicianDeptColumn {
            get {
                if (mTechnicianDeptColumn != null) 
                    return mTechnicianDeptColumn; 
                mTechnicianDeptColumn = GetColumn("TechnicianDept", true);
                return mTechnicianDeptColumn;
            }
        }
        #endregion

        #region TableMappingInfo

        /// <summary>
        /// Builds the relational mapping for the table: owner "dbo", source table "Employee", a
        /// quoted source column list and one column mapping per column. The RdbTableMappingInfo is
        /// built around this table and then returned to the caller.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Employee";
            info.ConcurrencyColumnName = "";
            // Each name is wrapped in double quotes, the SQL form for quoted identifiers, and the
            // pieces concatenate into one comma-separated list of 45 names with a trailing space.
            // Several names are cut across piece boundaries, so a search for a whole column name
            // in this text can miss them.
            info.SourceColumnNames = "\"EmployeeId\", \"CompanyCode\", \"InvGroupId\", \"SecurityGroupId\", \"UserName\", " +
                    "\"Password\", \"FirstName\", \"LastName\", \"SSN\", \"HomePhone\", \"MobilePhone\", \"Address1\", " +
                    "\"Address2\", \"City\", \"State\", \"Zip\", \"Country\", \"HireDate\", \"ReleaseDate\", \"Commission" +
                    "LevelId\", \"HourlyPayRate\", \"IsHourly\", \"FlatCommission\", \"IsFlatCommission\", \"UsesCommissi" +
                    "onLevels\", \"CreatedBy\", \"CreateDate\", \"ModifyDate\", \"Inactive\", \"IsLocked\", \"IsClockedIn\", " +
                    "\"DateOfBirth\", \"MaritalStatus\", \"W4Claim\", \"IsSysAdmin\", \"CurrentWorkstationId\", \"LastChec" +
                    "kOut\", \"MustChangePassword\", \"ScanCardData\", \"CommissionEnabled\", \"CommissionRate\", \"IsTechn" +
                    "ician\", \"PINNumber\", \"ScanBarcode\", \"TechnicianDept\" ";
            // Standard ADO.NET column mappings: each Add takes the database (source) column name
            // first and the data-table column name second.
            DataColumnMappingCollection mapping = info.TableMapping.ColumnMappings;
            // The collection is cleared before the pairs are added, so after this method it holds
            // exactly the 45 pairs below. Anything already in it is dropped instead of being kept
            // alongside them.
            mapping.Clear();
            mapping.Add("EmployeeId", "EmployeeId");
            mapping.Add("CompanyCode", "CompanyCode");
            mapping.Add("InvGroupId", "InvGroupId");
            mapping.Add("SecurityGroupId", "SecurityGroupId");
            mapping.Add("UserName", "UserName");
            mapping.Add("Password", "Password");
            mapping.Add("FirstName", "FirstName");
            mapping.Add("LastName", "LastName");
            // The only pair whose two names differ: a value read from the database column "SSN"
            // goes into the data-table column "Ssn", which SsnColumn returns.
            mapping.Add("SSN", "Ssn");
            mapping.Add("HomePhone", "HomePhone");
            mapping.Add("MobilePhone", "MobilePhone");
            mapping.Add("Address1", "Address1");
            mapping.Add("Address2", "Address2");
            mapping.Add("City", "City");
            mapping.Add("State", "State");
            mapping.Add("Zip", "Zip");
            mapping.Add("Country", "Country");
            mapping.Add("HireDate", "HireDate");
            mapping.Add("ReleaseDate", "ReleaseDate");
            mapping.Add("CommissionLevelId", "CommissionLevelId");
            mapping.Add("HourlyPayRate", "HourlyPayRate");
            mapping.Add("IsHourly", "IsHourly");
            mapping.Add("FlatCommission", "FlatCommission");
            mapping.Add("IsFlatCommission", "IsFlatCommission");
            mapping.Add("UsesCommissionLevels", "UsesCommissionLevels");
            mapping.Add("CreatedBy", "CreatedBy");
            mapping.Add("CreateDate", "CreateDate");
            mapping.Add("ModifyDate", "ModifyDate");
            mapping.Add("Inactive", "Inactive");
            mapping.Add("IsLocked", "IsLocked");
            mapping.Add("IsClockedIn", "IsClockedIn");
            mapping.Add("DateOfBirth", "DateOfBirth");
            mapping.Add("MaritalStatus", "MaritalStatus");
            mapping.Add("W4Claim", "W4Claim");
            mapping.Add("IsSysAdmin", "IsSysAdmin");
            mapping.Add("CurrentWorkstationId", "CurrentWorkstationId");
            mapping.Add("LastCheckOut", "LastCheckOut");
            mapping.Add("MustChangePassword", "MustChangePassword");
            mapping.Add("ScanCardData", "ScanCardData");
            mapping.Add("CommissionEnabled", "CommissionEnabled");
            mapping.Add("CommissionRate", "CommissionRate");
            mapping.Add("IsTechnician", "IsTechnician");
            mapping.Add("PINNumber", "PINNumber");
            mapping.Add("ScanBarcode", "ScanBarcode");
            // The pairs follow the order of the source column list above, so each data-table
            // column is filled from the source column of the same name.
            mapping.Add("TechnicianDept", "TechnicianDept");
            return info;
        }
        
        /// <summary>
        /// The base update runs first. The three assignments after it put server-side SQL
        /// expressions on top of the mapping the base has prepared.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // On insert, CreateDate is taken from the SQL Server GetDate() function rather than
            // from the row, so the server's clock decides the value.
            this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // On update, ModifyDate is likewise set by the server with GetDate(). The value held
            // in the row is not what these assignments send for this column.
            this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            // ModifyDate is also server-set on insert, so a new row's CreateDate and ModifyDate
            // both come from GetDate() in the same insert statement.
            this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }
        #endregion

        /// <summary>
        /// Reading each column property here fills all 45 cached fields in one pass and gives every
        /// column a caption. The base initialisation runs first.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.EmployeeIdColumn.Caption = "EmployeeId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.SecurityGroupIdColumn.Caption = "SecurityGroupId";
            this.UserNameColumn.Caption = "UserName";
            this.PasswordColumn.Caption = "Password";
            this.FirstNameColumn.Caption = "FirstName";
            this.LastNameColumn.Caption = "LastName";
            // This is the only caption that differs from its column name: "SSN" follows the
            // database spelling, while the column itself is "Ssn".
            this.SsnColumn.Caption = "SSN";
            this.HomePhoneColumn.Caption = "HomePhone";
            this.MobilePhoneColumn.Caption = "MobilePhone";
            this.Address1Column.Caption = "Address1";
            this.Address2Column.Caption = "Address2";
            this.CityColumn.Caption = "City";
            this.StateColumn.Caption = "State";
            this.ZipColumn.Caption = "Zip";
            this.CountryColumn.Caption = "Country";
            this.HireDateColumn.Caption = "HireDate";
            this.ReleaseDateColumn.Caption = "ReleaseDate";
            this.CommissionLevelIdColumn.Caption = "CommissionLevelId";
            this.HourlyPayRateColumn.Caption = "HourlyPayRate";
            this.IsHourlyColumn.Caption = "IsHourly";
            this.FlatCommissionColumn.Caption = "FlatCommission";
            this.IsFlatCommissionColumn.Caption = "IsFlatCommission";
            this.UsesCommissionLevelsColumn.Caption = "UsesCommissionLevels";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.InactiveColumn.Caption = "Inactive";
            this.IsLockedColumn.Caption = "IsLocked";
            this.IsClockedInColumn.Caption = "IsClockedIn";
            this.DateOfBirthColumn.Caption = "DateOfBirth";
            this.MaritalStatusColumn.Caption = "MaritalStatus";
            this.W4ClaimColumn.Caption = "W4Claim";
            this.IsSysAdminColumn.Caption = "IsSysAdmin";
            this.CurrentWorkstationIdColumn.Caption = "CurrentWorkstationId";
            this.LastCheckOutColumn.Caption = "LastCheckOut";
            this.MustChangePasswordColumn.Caption = "MustChangePassword";
            this.ScanCardDataColumn.Caption = "ScanCardData";
            this.CommissionEnabledColumn.Caption = "CommissionEnabled";
            this.CommissionRateColumn.Caption = "CommissionRate";
            this.IsTechnicianColumn.Caption = "IsTechnician";
            this.PINNumberColumn.Caption = "PINNumber";
            this.ScanBarcodeColumn.Caption = "ScanBarcode";
            // The last caption. As with every other caption except Ssn's, the text equals the
            // data-table column name.
            this.TechnicianDeptColumn.Caption = "TechnicianDept";
        }
    }
}
