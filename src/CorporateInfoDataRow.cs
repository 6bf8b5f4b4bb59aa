/*
 * Exposes one CorporateInfo row as typed properties over columns reached through
 * CorporateInfoDataTable. Each value getter first offers the read to GetInterceptor with the
 * property name and a delegate to its private Get...Impl method, and calls that method directly
 * when the interceptor returns false; setters do the same with SetInterceptor and Set...Impl. In
 * this class, the Impl methods are the only code that calls GetColumnValue or SetColumnValue, and
 * each reaches its column through the matching ...Column property, which in turn goes through
 * TypedTable. The static EntityColumn fields at the end describe the same fifteen columns by name,
 * type and flags.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the CorporateInfo Entity.
    /// </summary>
    [Serializable()]
    public abstract class CorporateInfoDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Every ...Column property in this class reads through here. If Table is some other table
        /// type, the cast throws InvalidCastException. If Table is null, the cast yields null and
        /// the following column access fails with NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public CorporateInfoDataTable TypedTable {
            // The cast holds because GetTableType names CorporateInfoDataTable as the table for
            // this entity.
            get {return (CorporateInfoDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared static with new, so it hides any inherited static member of the same name
            // rather than overriding it. Which method runs depends on the type named at the call
            // site: CorporateInfoDataRow.GetTableType() yields typeof(CorporateInfoDataTable).
            return typeof(CorporateInfoDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual and constant: every read returns the same verbatim literal, and a subclass can
        /// override it to supply its own clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Constant false unless a subclass overrides it; it sits beside SqlWhereClause as a second
        /// overridable query hook on this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed CorporateInfo constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected CorporateInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Nothing is cached here. Each call repeats the TypedTable cast and delegates to the
        /// table's property of the same name, and every ...Column accessor below follows this
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        
        /// <summary>
        /// Id is the only value property without a setter, and IdEntityColumn is the only
        /// EntityColumn whose fifth argument is true. The row therefore never writes Id through
        /// SetColumnValue.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long interceptedValue;
                // GetInterceptor receives the property name and a delegate to GetIdImpl. When it
                // returns true, its out value is returned as is; otherwise GetIdImpl is called
                // directly. Both paths point at the Impl method, so a change to how Id is read
                // belongs there. Every getter below repeats this shape.
                if (this.GetInterceptor<long>("Id",
                   new PropertyGetterCore<long>(GetIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetIdImpl();
            }
        }

        private long GetIdImpl() {
            // The false flag matches the fourth argument of IdEntityColumn. The (long) cast
            // unboxes, so the returned object must be a boxed long; a boxed int would throw
            // InvalidCastException rather than widen.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CorporateNameColumn {
            get {
                return TypedTable.CorporateNameColumn;
            }
        }

        /// <summary>
        /// MaxTextLength differs per column: CorporateName, Address2, City, State and ActivateCode
        /// are declared at 50, OwnerName and Address1 at 100, and Zip at 15. Check each attribute
        /// rather than assuming one width.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CorporateName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("CorporateName",
                   new PropertyGetterCore<string>(GetCorporateNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCorporateNameImpl();
            }
            set {
                {
                    // When SetInterceptor returns true, the setter does nothing further. Only on
                    // false does the value go straight to SetCorporateNameImpl. The interceptor is
                    // given both the new value and the setter delegate. Every setter below has
                    // this shape.
                    if (!this.SetInterceptor<string>("CorporateName",
                       value, new PropertySetterCore<string>(SetCorporateNameImpl)))
                        SetCorporateNameImpl(value);
                }
            }
        }

        private string GetCorporateNameImpl() {
            // Passes false as the third argument, like CorporateNameEntityColumn's fourth
            // argument, although CorporateName is a string. OwnerName and the other strings below
            // pass true.
            return (string)GetColumnValue(CorporateNameColumn, typeof(string), false);
        }

        private void SetCorporateNameImpl(string value) {
            // SetColumnValue takes the value as object, so a null string is passed through as a
            // null reference.
            SetColumnValue(CorporateNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OwnerNameColumn {
            get {
                return TypedTable.OwnerNameColumn;
            }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string OwnerName {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("OwnerName",
                   new PropertyGetterCore<string>(GetOwnerNameImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetOwnerNameImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("OwnerName",
                       value, new PropertySetterCore<string>(SetOwnerNameImpl)))
                        SetOwnerNameImpl(value);
                }
            }
        }

        private string GetOwnerNameImpl() {
            // The third argument is true, in step with the fourth argument of
            // OwnerNameEntityColumn. A (string) cast of null yields null, so a null result from
            // GetColumnValue reaches callers unchanged.
            return (string)GetColumnValue(OwnerNameColumn, typeof(string), true);
        }

        private void SetOwnerNameImpl(string value) {
            SetColumnValue(OwnerNameColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Address1Column {
            get {
                return TypedTable.Address1Column;
            }
        }

        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Address1 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Address1",
                   new PropertyGetterCore<string>(GetAddress1Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetAddress1Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Address1",
                       value, new PropertySetterCore<string>(SetAddress1Impl)))
                        SetAddress1Impl(value);
                }
            }
        }

        private string GetAddress1Impl() {
            return (string)GetColumnValue(Address1Column, typeof(string), true);
        }

        private void SetAddress1Impl(string value) {
            SetColumnValue(Address1Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Address2Column {
            get {
                return TypedTable.Address2Column;
            }
        }

        /// <summary>
        /// Address2 is capped at 50 characters, while Address1 above allows 100, so the two address
        /// lines do not share one limit.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Address2 {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Address2",
                   new PropertyGetterCore<string>(GetAddress2Impl), out interceptedValue)) return interceptedValue;
                else
                    return GetAddress2Impl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Address2",
                       value, new PropertySetterCore<string>(SetAddress2Impl)))
                        SetAddress2Impl(value);
                }
            }
        }

        private string GetAddress2Impl() {
            return (string)GetColumnValue(Address2Column, typeof(string), true);
        }

        private void SetAddress2Impl(string value) {
            SetColumnValue(Address2Column, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CityColumn {
            get {
                return TypedTable.CityColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string City {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("City",
                   new PropertyGetterCore<string>(GetCityImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCityImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("City",
                       value, new PropertySetterCore<string>(SetCityImpl)))
                        SetCityImpl(value);
                }
            }
        }

        private string GetCityImpl() {
            return (string)GetColumnValue(CityColumn, typeof(string), true);
        }

        private void SetCityImpl(string value) {
            SetColumnValue(CityColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StateColumn {
            get {
                return TypedTable.StateColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string State {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("State",
                   new PropertyGetterCore<string>(GetStateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetStateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("State",
                       value, new PropertySetterCore<string>(SetStateImpl)))
                        SetStateImpl(value);
                }
            }
        }

        private string GetStateImpl() {
            return (string)GetColumnValue(StateColumn, typeof(string), true);
        }

        private void SetStateImpl(string value) {
            SetColumnValue(StateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ZipColumn {
            get {
                return TypedTable.ZipColumn;
            }
        }

        /// <summary>
        /// Zip is typed as string with a 15-character limit, so its values are kept as text rather
        /// than as numbers.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Zip {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("Zip",
                   new PropertyGetterCore<string>(GetZipImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetZipImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("Zip",
                       value, new PropertySetterCore<string>(SetZipImpl)))
                        SetZipImpl(value);
                }
            }
        }

        private string GetZipImpl() {
            return (string)GetColumnValue(ZipColumn, typeof(string), true);
        }

        private void SetZipImpl(string value) {
            SetColumnValue(ZipColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }

        
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool interceptedValue;
                if (this.GetInterceptor<bool>("Inactive",
                   new PropertyGetterCore<bool>(GetInactiveImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetInactiveImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<bool>("Inactive",
                       value, new PropertySetterCore<bool>(SetInactiveImpl)))
                        SetInactiveImpl(value);
                }
            }
        }

        private bool GetInactiveImpl() {
            // Unboxes to bool with the flag false, as in InactiveEntityColumn. A result that is
            // not a boxed bool, null included, makes the cast throw.
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("CreateDate",
                   new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetCreateDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("CreateDate",
                       value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
                        SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            // CreateDate and ModifyDate both unbox to non-nullable DateTime with the flag false.
            // This getter has no way to hand back an empty date, and a null result would throw on
            // the cast.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("ModifyDate",
                   new PropertyGetterCore<DateTime>(GetModifyDateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetModifyDateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("ModifyDate",
                       value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
                        SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RoyaltyRateColumn {
            get {
                return TypedTable.RoyaltyRateColumn;
            }
        }

        
        [DBDataType(typeof(decimal))]
        public virtual decimal RoyaltyRate {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("RoyaltyRate",
                   new PropertyGetterCore<decimal>(GetRoyaltyRateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetRoyaltyRateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("RoyaltyRate",
                       value, new PropertySetterCore<decimal>(SetRoyaltyRateImpl)))
                        SetRoyaltyRateImpl(value);
                }
            }
        }

        private decimal GetRoyaltyRateImpl() {
            // The (decimal) cast unboxes exactly, so a boxed double such as 0.05 would throw
            // InvalidCastException instead of converting. AdvertiseRate below follows the same
            // rule.
            return (decimal)GetColumnValue(RoyaltyRateColumn, typeof(decimal), false);
        }

        private void SetRoyaltyRateImpl(decimal value) {
            SetColumnValue(RoyaltyRateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AdvertiseRateColumn {
            get {
                return TypedTable.AdvertiseRateColumn;
            }
        }

        
        [DBDataType(typeof(decimal))]
        public virtual decimal AdvertiseRate {
            get {
                decimal interceptedValue;
                if (this.GetInterceptor<decimal>("AdvertiseRate",
                   new PropertyGetterCore<decimal>(GetAdvertiseRateImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAdvertiseRateImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<decimal>("AdvertiseRate",
                       value, new PropertySetterCore<decimal>(SetAdvertiseRateImpl)))
                        SetAdvertiseRateImpl(value);
                }
            }
        }

        private decimal GetAdvertiseRateImpl() {
            return (decimal)GetColumnValue(AdvertiseRateColumn, typeof(decimal), false);
        }

        private void SetAdvertiseRateImpl(decimal value) {
            SetColumnValue(AdvertiseRateColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ActivateCodeColumn {
            get {
                return TypedTable.ActivateCodeColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ActivateCode {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("ActivateCode",
                   new PropertyGetterCore<string>(GetActivateCodeImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetActivateCodeImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("ActivateCode",
                       value, new PropertySetterCore<string>(SetActivateCodeImpl)))
                        SetActivateCodeImpl(value);
                }
            }
        }

        private string GetActivateCodeImpl() {
            // ActivateCode passes true, like the other strings after CorporateName, matching
            // ActivateCodeEntityColumn's fourth argument.
            return (string)GetColumnValue(ActivateCodeColumn, typeof(string), true);
        }

        private void SetActivateCodeImpl(string value) {
            SetColumnValue(ActivateCodeColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FranchiseePriceLevelColumn {
            get {
                return TypedTable.FranchiseePriceLevelColumn;
            }
        }

        
        /// <summary>
        /// FranchiseePriceLevel is the only nullable value-type property in the row; its DBDataType
        /// names int while the property itself is int?.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int? FranchiseePriceLevel {
            get {
                int? interceptedValue;
                if (this.GetInterceptor<int?>("FranchiseePriceLevel",
                   new PropertyGetterCore<int?>(GetFranchiseePriceLevelImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetFranchiseePriceLevelImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<int?>("FranchiseePriceLevel",
                       value, new PropertySetterCore<int?>(SetFranchiseePriceLevelImpl)))
                        SetFranchiseePriceLevelImpl(value);
                }
            }
        }

        private int? GetFranchiseePriceLevelImpl() {
            // Asks GetColumnValue for typeof(int) but casts to int?. A boxed int 3 becomes 3, and
            // a null result becomes a null int? instead of throwing, as a plain (int) cast would.
            return (int?)GetColumnValue(FranchiseePriceLevelColumn, typeof(int), true);
        }

        private void SetFranchiseePriceLevelImpl(int? value) {
            // A null int? boxes to a null reference, so the column receives null, not zero, when
            // the level is cleared.
            SetColumnValue(FranchiseePriceLevelColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// These fields are built once at type initialization and shared by every instance. Each
        /// names typeof(CorporateInfo), the concrete subclass, rather than this abstract class.
        /// Each string equals the name of the property above it; for example, "Id" is paired with
        /// Id and typeof(long).
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(CorporateInfo), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CorporateNameEntityColumn = new EntityColumn(typeof(CorporateInfo), "CorporateName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is true for OwnerName, Address1, Address2, City, State, Zip,
        /// ActivateCode and FranchiseePriceLevel. That is exactly the set whose Impl getters pass
        /// true to GetColumnValue, so keep both in step when a column's flag changes.
        /// </summary>
        public readonly static EntityColumn OwnerNameEntityColumn = new EntityColumn(typeof(CorporateInfo), "OwnerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Address1EntityColumn = new EntityColumn(typeof(CorporateInfo), "Address1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn Address2EntityColumn = new EntityColumn(typeof(CorporateInfo), "Address2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CityEntityColumn = new EntityColumn(typeof(CorporateInfo), "City", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn StateEntityColumn = new EntityColumn(typeof(CorporateInfo), "State", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ZipEntityColumn = new EntityColumn(typeof(CorporateInfo), "Zip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Inactive, both dates and both rates carry false in the fourth argument, matching the
        /// non-nullable bool, DateTime and decimal properties above.
        /// </summary>
        public readonly static EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CorporateInfo), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CorporateInfo), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn RoyaltyRateEntityColumn = new EntityColumn(typeof(CorporateInfo), "RoyaltyRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AdvertiseRateEntityColumn = new EntityColumn(typeof(CorporateInfo), "AdvertiseRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn ActivateCodeEntityColumn = new EntityColumn(typeof(CorporateInfo), "ActivateCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declared with typeof(int), not int?, matching the typeof(int) in
        /// GetFranchiseePriceLevelImpl; the true flag is what marks the column as nullable.
        /// </summary>
        public readonly static EntityColumn FranchiseePriceLevelEntityColumn = new EntityColumn(typeof(CorporateInfo), "FranchiseePriceLevel", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
