/*
 * Maps charity records to the dbo.Charities table through IdeaBlade's entity persistence layer:
 * CharityDataTable describes the table and its ten columns, and Charity is the row type it
 * produces. The base EntityTable invokes the overrides here to build and identify rows, to learn
 * how each column maps to the source, to learn which date columns are filled with GetDate() on
 * insert or update, and to set column captions. Each column property finds its DataColumn by name
 * on first use and keeps it in a private field, so later reads reuse the same object.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics.CodeAnalysis;

using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using System.Runtime.CompilerServices;

namespace TELVITRA.Models {
    /// <summary>
    /// Charity adds nothing beyond its two constructors; everything else it exposes comes from its
    /// base row class.
    /// </summary>
    [global::System.Serializable()]
    public sealed class Charity : CharityDataRow {

        /// <summary>
        /// The parameterless constructor passes a null builder to the public constructor, so both
        /// creation paths run the same base initialisation.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode",
    Justification = "Usage is required by IdeaBlade")]
        private Charity()
      : this((DataRowBuilder)null) {
        }

        /// <summary>
        /// Rows made by CharityDataTable.NewRowFromBuilder come through here with the builder the
        /// table supplies.
        /// </summary>
        public Charity(DataRowBuilder pRowBuilder)
          : base(pRowBuilder) {
        }
    }

    /// <summary>
    /// Table-level description of the Charities source that the persistence layer works from: row
    /// factory, data source key, cached columns and mapping rules.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class CharityDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Initializes a new instance of the CharityDataTable class.
        /// </summary>
        public CharityDataTable() : base() {
        }

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected CharityDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo,
          global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
        }

        /// <summary>
        /// Keep this factory and GetRowType naming the same class, since one builds the rows and
        /// the other reports their type.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new Charity(pRowBuilder);
        }

        protected override global::System.Type GetRowType() {
            return typeof(Charity);
        }

        /// <summary>
        /// Override DataSourceKeyName in order to pin tables to a specific data source.
        /// </summary>
        public override string DataSourceKeyName {
            // The fixed key "default" ties this table to that one data source, whatever the other
            // tables use.
            get {
                return "default";
            }
        }

        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn IdColumn {
            // Lazy lookup: the first call asks GetColumn for "Id" and stores the result, and later
            // calls return the stored column. If the lookup yields null the field stays null and
            // the next call searches again. Every column property below follows this pattern with
            // its own name and field.
            get {
                if ((mIdColumn != null)) return mIdColumn; else {
                    mIdColumn = GetColumn("Id", true);
                    return mIdColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CharityNameColumn {
            get {
                if ((mCharityNameColumn != null)) return mCharityNameColumn; else {
                    mCharityNameColumn = GetColumn("CharityName", true);
                    return mCharityNameColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn PhoneColumn {
            get {
                if ((mPhoneColumn != null)) return mPhoneColumn; else {
                    mPhoneColumn = GetColumn("Phone", true);
                    return mPhoneColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn EmailColumn {
            get {
                if ((mEmailColumn != null)) return mEmailColumn; else {
                    mEmailColumn = GetColumn("Email", true);
                    return mEmailColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn AddressColumn {
            get {
                if ((mAddressColumn != null)) return mAddressColumn; else {
                    mAddressColumn = GetColumn("Address", true);
                    return mAddressColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CityColumn {
            get {
                if ((mCityColumn != null)) return mCityColumn; else {
                    mCityColumn = GetColumn("City", true);
                    return mCityColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn StateColumn {
            get {
                if ((mStateColumn != null)) return mStateColumn; else {
                    mStateColumn = GetColumn("State", true);
                    return mStateColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn ZipColumn {
            get {
                if ((mZipColumn != null)) return mZipColumn; else {
                    mZipColumn = GetColumn("Zip", true);
                    return mZipColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn; else {
                    mCreateDateColumn = GetColumn("CreateDate", true);
                    return mCreateDateColumn;
                }
            }
        }
        /// <summary>
        /// Gets the typed column object.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn; else {
                    mModifyDateColumn = GetColumn("ModifyDate", true);
                    return mModifyDateColumn;
                }
            }
        }
        #region Private Members

        /// <summary>
        /// Cache fields for the column getters; each starts null and is set the first time its
        /// property is read.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mCharityNameColumn;
        private DataColumn mPhoneColumn;
        private DataColumn mEmailColumn;
        private DataColumn mAddressColumn;
        private DataColumn mCityColumn;
        private DataColumn mStateColumn;
        private DataColumn mZipColumn;
        private DataColumn mCreateDateColumn;
        private DataColumn mModifyDateColumn;

        #endregion
        /// <summary>
        /// Returns map information that associates this entity table to its source.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping names owner "dbo" and table "Charities", so the source table is
            // dbo.Charities.
            RdbTableMappingInfo info = new RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "Charities";
            // Set concurrency column name to an empty string to disable concurrency logic
            info.ConcurrencyColumnName = "";
            // The ten double-quoted names must stay in step with the mappings added below and with
            // the names used by the column getters.
            info.SourceColumnNames = "\"Id\", \"CharityName\", \"Phone\", \"Email\", \"Address\", \"City\", \"State\", \"Zip\"," +
              " \"CreateDate\", \"ModifyDate\" ";

            // Clear then repopulate column mappings collection
            var mappings = info.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the ten pairs added here,
            // whatever it held before, and each pair maps a source column to the table column of
            // the same name.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("CharityName", "CharityName");
            mappings.Add("Phone", "Phone");
            mappings.Add("Email", "Email");
            mappings.Add("Address", "Address");
            mappings.Add("City", "City");
            mappings.Add("State", "State");
            mappings.Add("Zip", "Zip");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("ModifyDate", "ModifyDate");

            return info;
        }

        /// <summary>
        /// The base mapping is updated first, and the three entries below are then set on top of
        /// it.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            // CreateDate is mapped to GetDate() only on insert, so an update leaves the stored
            // creation time as it was.
            base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
            // ModifyDate is mapped to GetDate() for both update and insert, so a new row gets a
            // modify time when it is inserted.
            base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
            base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
        }

        /// <summary>
        /// Each caption is set to the column's own name. Reading the column properties here also
        /// fills their cache fields.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CharityNameColumn.Caption = "CharityName";
            this.PhoneColumn.Caption = "Phone";
            this.EmailColumn.Caption = "Email";
            this.AddressColumn.Caption = "Address";
            this.CityColumn.Caption = "City";
            this.StateColumn.Caption = "State";
            this.ZipColumn.Caption = "Zip";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
        }
    }
}
