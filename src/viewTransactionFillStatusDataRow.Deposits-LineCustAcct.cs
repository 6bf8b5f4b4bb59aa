using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
namespace TELVITRA.Models
{
    /// <summary>
    /// Represents an Entity that was retrieved from the database as a <see cref="viewTransactionFillStatusDataRow" />.
    /// Refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file
    /// for detailed information about each partial method defined in this class.
    /// </summary>
    public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity
    {
        #region Columns

        #region Deposits

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.DepositsColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal? Deposits
        {
            get
            {
                Decimal? temp2;
                // The string key must stay identical to the property name, because interceptors
                // are looked up by this text and a mismatch would quietly skip them. When an
                // interceptor supplies the value through the out parameter, it is returned at once
                // and the column read below never runs.
                if (GetInterceptor<Decimal?>("Deposits", GetDepositsImpl, out temp2)) return temp2;
                // This is the fallback when no interceptor handled the read. It reads the stored
                // column directly, so the value here is the raw column contents with no
                // interceptor logic applied.
                return GetDepositsImpl();
            }
            set
            {
                // SetInterceptor returns true only when an interceptor took over the write. In
                // that case the interceptor is responsible for calling SetDepositsImpl itself, and
                // calling it here as well would write the value twice.
                if (!SetInterceptor<Decimal?>("Deposits", value, SetDepositsImpl))
                {
                    // This is a direct write, reached only when no interceptor claimed the set.
                    SetDepositsImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal? GetDepositsImpl()
        {
            // The nullable flag is true to match the Decimal? property type. The cast to Decimal?
            // accepts either a boxed decimal or null. If the property is changed to a non-nullable
            // type, the flag and the cast must change with it.
            return (Decimal?)GetColumnValue(DepositsColumn, typeof(Decimal), true);
        }

        private void SetDepositsImpl(Decimal? value)
        {
            // The value is written through the base entity rather than into a field, so the
            // entity's change tracking sees the new value.
            SetColumnValue(DepositsColumn, value);
        }

        #endregion
        #region EnableSN

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EnableSNColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableSNColumn
        {
            get
            {
                // Each access goes through TypedTable, so this needs the row to be attached to a
                // table of the view type.
                return TypedTable.EnableSNColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EnableSNColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean EnableSN
        {
            get
            {
                Boolean temp2;
                // The key "EnableSN" ties any registered interceptors to this property, so keep it
                // in step with the property name.
                if (GetInterceptor<Boolean>("EnableSN", GetEnableSNImpl, out temp2)) return temp2;
                return GetEnableSNImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("EnableSN", value, SetEnableSNImpl))
                {
                    SetEnableSNImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetEnableSNImpl()
        {
            // The nullable flag is false, matching the non-nullable Boolean. The C# cast unboxes
            // to bool, and unboxing a null reference to a value type throws. The flag and the
            // property type must therefore agree.
            return (Boolean)GetColumnValue(EnableSNColumn, typeof(Boolean), false);
        }

        private void SetEnableSNImpl(Boolean value)
        {
            // A Boolean cannot hold null, so this setter can only store true or false.
            SetColumnValue(EnableSNColumn, value);
        }

        #endregion
        #region EnforceSN

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EnforceSNColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnforceSNColumn
        {
            get
            {
                return TypedTable.EnforceSNColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EnforceSNColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean EnforceSN
        {
            get
            {
                Boolean temp2;
                // The interceptor key "EnforceSN" must match the property name exactly, or
                // interceptors are bypassed.
                if (GetInterceptor<Boolean>("EnforceSN", GetEnforceSNImpl, out temp2)) return temp2;
                return GetEnforceSNImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("EnforceSN", value, SetEnforceSNImpl))
                {
                    SetEnforceSNImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetEnforceSNImpl()
        {
            // The flag is false, in line with the non-nullable Boolean return type. Changing one
            // without the other breaks the unboxing cast.
            return (Boolean)GetColumnValue(EnforceSNColumn, typeof(Boolean), false);
        }

        private void SetEnforceSNImpl(Boolean value)
        {
            SetColumnValue(EnforceSNColumn, value);
        }

        #endregion
        #region UOMQty

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UOMQtyColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMQtyColumn
        {
            get
            {
                return TypedTable.UOMQtyColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UOMQtyColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal UOMQty
        {
            get
            {
                Decimal temp2;
                // The key "UOMQty" must stay identical to the property name for interceptors to be
                // found.
                if (GetInterceptor<Decimal>("UOMQty", GetUOMQtyImpl, out temp2)) return temp2;
                return GetUOMQtyImpl();
            }
            set
            {
                if (!SetInterceptor<Decimal>("UOMQty", value, SetUOMQtyImpl))
                {
                    SetUOMQtyImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal GetUOMQtyImpl()
        {
            // The flag is false and typeof(Decimal) is passed, matching the non-nullable Decimal
            // cast. Unboxing requires the stored object to be a decimal exactly, not another
            // numeric type.
            return (Decimal)GetColumnValue(UOMQtyColumn, typeof(Decimal), false);
        }

        private void SetUOMQtyImpl(Decimal value)
        {
            SetColumnValue(UOMQtyColumn, value);
        }

        #endregion
        #region UomBaseProductId

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UomBaseProductIdColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseProductIdColumn
        {
            get
            {
                return TypedTable.UomBaseProductIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UomBaseProductIdColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Int64? UomBaseProductId
        {
            get
            {
                Int64? temp2;
                // The key "UomBaseProductId" must match the property name for interceptor lookup.
                if (GetInterceptor<Int64?>("UomBaseProductId", GetUomBaseProductIdImpl, out temp2)) return temp2;
                return GetUomBaseProductIdImpl();
            }
            set
            {
                if (!SetInterceptor<Int64?>("UomBaseProductId", value, SetUomBaseProductIdImpl))
                {
                    SetUomBaseProductIdImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Int64? GetUomBaseProductIdImpl()
        {
            // The flag is true, so the Int64? cast can receive null. The type argument is the
            // underlying Int64, not the nullable form, in the same way as the other nullable
            // columns in this class.
            return (Int64?)GetColumnValue(UomBaseProductIdColumn, typeof(Int64), true);
        }

        private void SetUomBaseProductIdImpl(Int64? value)
        {
            // Passing null here stores a null in the column, because the parameter is nullable.
            SetColumnValue(UomBaseProductIdColumn, value);
        }

        #endregion
        #region UomBaseQtyMultiplier

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UomBaseQtyMultiplierColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UomBaseQtyMultiplierColumn
        {
            get
            {
                return TypedTable.UomBaseQtyMultiplierColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.UomBaseQtyMultiplierColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal UomBaseQtyMultiplier
        {
            get
            {
                Decimal temp2;
                // The key "UomBaseQtyMultiplier" must stay in step with the property name.
                if (GetInterceptor<Decimal>("UomBaseQtyMultiplier", GetUomBaseQtyMultiplierImpl, out temp2)) return temp2;
                return GetUomBaseQtyMultiplierImpl();
            }
            set
            {
                if (!SetInterceptor<Decimal>("UomBaseQtyMultiplier", value, SetUomBaseQtyMultiplierImpl))
                {
                    SetUomBaseQtyMultiplierImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal GetUomBaseQtyMultiplierImpl()
        {
            // The flag is false, in line with the non-nullable Decimal. The column value is
            // unboxed straight to decimal.
            return (Decimal)GetColumnValue(UomBaseQtyMultiplierColumn, typeof(Decimal), false);
        }

        private void SetUomBaseQtyMultiplierImpl(Decimal value)
        {
            SetColumnValue(UomBaseQtyMultiplierColumn, value);
        }

        #endregion
        #region EpsSurchargeAmt

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EpsSurchargeAmtColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EpsSurchargeAmtColumn
        {
            get
            {
                return TypedTable.EpsSurchargeAmtColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.EpsSurchargeAmtColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal EpsSurchargeAmt
        {
            get
            {
                Decimal temp2;
                // The key "EpsSurchargeAmt" must match the property name so that interceptors
                // apply.
                if (GetInterceptor<Decimal>("EpsSurchargeAmt", GetEpsSurchargeAmtImpl, out temp2)) return temp2;
                return GetEpsSurchargeAmtImpl();
            }
            set
            {
                if (!SetInterceptor<Decimal>("EpsSurchargeAmt", value, SetEpsSurchargeAmtImpl))
                {
                    SetEpsSurchargeAmtImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal GetEpsSurchargeAmtImpl()
        {
            // The flag is false, which agrees with the non-nullable Decimal return type.
            return (Decimal)GetColumnValue(EpsSurchargeAmtColumn, typeof(Decimal), false);
        }

        private void SetEpsSurchargeAmtImpl(Decimal value)
        {
            SetColumnValue(EpsSurchargeAmtColumn, value);
        }

        #endregion
        #region CashAdvantageAmt

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.CashAdvantageAmtColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CashAdvantageAmtColumn
        {
            get
            {
                return TypedTable.CashAdvantageAmtColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.CashAdvantageAmtColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal CashAdvantageAmt
        {
            get
            {
                Decimal temp2;
                // The key "CashAdvantageAmt" must be identical to the property name.
                if (GetInterceptor<Decimal>("CashAdvantageAmt", GetCashAdvantageAmtImpl, out temp2)) return temp2;
                return GetCashAdvantageAmtImpl();
            }
            set
            {
                if (!SetInterceptor<Decimal>("CashAdvantageAmt", value, SetCashAdvantageAmtImpl))
                {
                    SetCashAdvantageAmtImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal GetCashAdvantageAmtImpl()
        {
            // The flag is false, matching the non-nullable Decimal cast.
            return (Decimal)GetColumnValue(CashAdvantageAmtColumn, typeof(Decimal), false);
        }

        private void SetCashAdvantageAmtImpl(Decimal value)
        {
            SetColumnValue(CashAdvantageAmtColumn, value);
        }

        #endregion
        #region AltTaxRate

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.AltTaxRateColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AltTaxRateColumn
        {
            get
            {
                return TypedTable.AltTaxRateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.AltTaxRateColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Decimal AltTaxRate
        {
            get
            {
                Decimal temp2;
                // The key "AltTaxRate" must match the property name for interceptors to run.
                if (GetInterceptor<Decimal>("AltTaxRate", GetAltTaxRateImpl, out temp2)) return temp2;
                return GetAltTaxRateImpl();
            }
            set
            {
                if (!SetInterceptor<Decimal>("AltTaxRate", value, SetAltTaxRateImpl))
                {
                    SetAltTaxRateImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Decimal GetAltTaxRateImpl()
        {
            // The flag is false, in line with the non-nullable Decimal. The value is returned as
            // stored, with no scaling.
            return (Decimal)GetColumnValue(AltTaxRateColumn, typeof(Decimal), false);
        }

        private void SetAltTaxRateImpl(Decimal value)
        {
            SetColumnValue(AltTaxRateColumn, value);
        }

        #endregion
        #region ManagerOverrideId

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ManagerOverrideIdColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ManagerOverrideIdColumn
        {
            get
            {
                return TypedTable.ManagerOverrideIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ManagerOverrideIdColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Int64? ManagerOverrideId
        {
            get
            {
                Int64? temp2;
                // The key "ManagerOverrideId" must stay equal to the property name.
                if (GetInterceptor<Int64?>("ManagerOverrideId", GetManagerOverrideIdImpl, out temp2)) return temp2;
                return GetManagerOverrideIdImpl();
            }
            set
            {
                if (!SetInterceptor<Int64?>("ManagerOverrideId", value, SetManagerOverrideIdImpl))
                {
                    SetManagerOverrideIdImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Int64? GetManagerOverrideIdImpl()
        {
            // The flag is true, so an absent value comes back as null rather than 0. Callers can
            // therefore tell "no value" apart from an id of 0.
            return (Int64?)GetColumnValue(ManagerOverrideIdColumn, typeof(Int64), true);
        }

        private void SetManagerOverrideIdImpl(Int64? value)
        {
            SetColumnValue(ManagerOverrideIdColumn, value);
        }

        #endregion
        #region ReturnRequiresManager

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ReturnRequiresManagerColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnRequiresManagerColumn
        {
            get
            {
                return TypedTable.ReturnRequiresManagerColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ReturnRequiresManagerColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean ReturnRequiresManager
        {
            get
            {
                Boolean temp2;
                // The key "ReturnRequiresManager" must match the property name for interceptor
                // lookup.
                if (GetInterceptor<Boolean>("ReturnRequiresManager", GetReturnRequiresManagerImpl, out temp2)) return temp2;
                return GetReturnRequiresManagerImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("ReturnRequiresManager", value, SetReturnRequiresManagerImpl))
                {
                    SetReturnRequiresManagerImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetReturnRequiresManagerImpl()
        {
            // The flag is false, agreeing with the non-nullable Boolean type.
            return (Boolean)GetColumnValue(ReturnRequiresManagerColumn, typeof(Boolean), false);
        }

        private void SetReturnRequiresManagerImpl(Boolean value)
        {
            SetColumnValue(ReturnRequiresManagerColumn, value);
        }

        #endregion
        #region ApplyRestockingFee

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ApplyRestockingFeeColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApplyRestockingFeeColumn
        {
            get
            {
                return TypedTable.ApplyRestockingFeeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ApplyRestockingFeeColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean ApplyRestockingFee
        {
            get
            {
                Boolean temp2;
                // The key "ApplyRestockingFee" must be identical to the property name.
                if (GetInterceptor<Boolean>("ApplyRestockingFee", GetApplyRestockingFeeImpl, out temp2)) return temp2;
                return GetApplyRestockingFeeImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("ApplyRestockingFee", value, SetApplyRestockingFeeImpl))
                {
                    SetApplyRestockingFeeImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetApplyRestockingFeeImpl()
        {
            // The flag is false, which matches the non-nullable Boolean cast.
            return (Boolean)GetColumnValue(ApplyRestockingFeeColumn, typeof(Boolean), false);
        }

        private void SetApplyRestockingFeeImpl(Boolean value)
        {
            SetColumnValue(ApplyRestockingFeeColumn, value);
        }

        #endregion
        #region DueDate

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.DueDateColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DueDateColumn
        {
            get
            {
                return TypedTable.DueDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.DueDateColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? DueDate
        {
            get
            {
                DateTime? temp2;
                // The key "DueDate" must match the property name so that interceptors are found.
                if (GetInterceptor<DateTime?>("DueDate", GetDueDateImpl, out temp2)) return temp2;
                return GetDueDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime?>("DueDate", value, SetDueDateImpl))
                {
                    SetDueDateImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private DateTime? GetDueDateImpl()
        {
            // The flag is true, so a missing date returns null rather than a default DateTime. The
            // type argument is DateTime, and the result is cast to DateTime?.
            return (DateTime?)GetColumnValue(DueDateColumn, typeof(DateTime), true);
        }

        private void SetDueDateImpl(DateTime? value)
        {
            // The DateTime is stored as given, with no conversion applied here.
            SetColumnValue(DueDateColumn, value);
        }

        #endregion
        #region ProductStatusName

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ProductStatusNameColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn
        {
            get
            {
                return TypedTable.ProductStatusNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ProductStatusNameColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual String ProductStatusName
        {
            get
            {
                String temp2;
                // The key "ProductStatusName" must stay in step with the property name.
                if (GetInterceptor<String>("ProductStatusName", GetProductStatusNameImpl, out temp2)) return temp2;
                // The property carries MaxTextLength(20), while the read returns whatever the
                // column holds.
                return GetProductStatusNameImpl();
            }
            set
            {
                if (!SetInterceptor<String>("ProductStatusName", value, SetProductStatusNameImpl))
                {
                    SetProductStatusNameImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetProductStatusNameImpl()
        {
            // The flag is true because a string column can hold null. The cast to String passes
            // null through unchanged.
            return (String)GetColumnValue(ProductStatusNameColumn, typeof(String), true);
        }

        private void SetProductStatusNameImpl(String value)
        {
            // The value is written as given, and this setter applies no length check against the
            // MaxTextLength(20) attribute.
            SetColumnValue(ProductStatusNameColumn, value);
        }

        #endregion
        #region IsSpecialOrder

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.IsSpecialOrderColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsSpecialOrderColumn
        {
            get
            {
                return TypedTable.IsSpecialOrderColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.IsSpecialOrderColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean IsSpecialOrder
        {
            get
            {
                Boolean temp2;
                // The key "IsSpecialOrder" must match the property name for interceptors to apply.
                if (GetInterceptor<Boolean>("IsSpecialOrder", GetIsSpecialOrderImpl, out temp2)) return temp2;
                return GetIsSpecialOrderImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("IsSpecialOrder", value, SetIsSpecialOrderImpl))
                {
                    SetIsSpecialOrderImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetIsSpecialOrderImpl()
        {
            // The flag is false, in line with the non-nullable Boolean.
            return (Boolean)GetColumnValue(IsSpecialOrderColumn, typeof(Boolean), false);
        }

        private void SetIsSpecialOrderImpl(Boolean value)
        {
            SetColumnValue(IsSpecialOrderColumn, value);
        }

        #endregion
        #region ManualPriceChange

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ManualPriceChangeColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ManualPriceChangeColumn
        {
            get
            {
                return TypedTable.ManualPriceChangeColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.ManualPriceChangeColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean ManualPriceChange
        {
            get
            {
                Boolean temp2;
                // The key "ManualPriceChange" must stay identical to the property name.
                if (GetInterceptor<Boolean>("ManualPriceChange", GetManualPriceChangeImpl, out temp2)) return temp2;
                return GetManualPriceChangeImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean>("ManualPriceChange", value, SetManualPriceChangeImpl))
                {
                    SetManualPriceChangeImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean GetManualPriceChangeImpl()
        {
            // The flag is false, matching the non-nullable Boolean cast.
            return (Boolean)GetColumnValue(ManualPriceChangeColumn, typeof(Boolean), false);
        }

        private void SetManualPriceChangeImpl(Boolean value)
        {
            SetColumnValue(ManualPriceChangeColumn, value);
        }

        #endregion
        #region PickedUp

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.PickedUpColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PickedUpColumn
        {
            get
            {
                return TypedTable.PickedUpColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.PickedUpColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Boolean? PickedUp
        {
            get
            {
                Boolean? temp2;
                // The key "PickedUp" must match the property name. Unlike the other Boolean
                // columns in this class, this one is nullable, so it has three states: true, false
                // and null.
                if (GetInterceptor<Boolean?>("PickedUp", GetPickedUpImpl, out temp2)) return temp2;
                return GetPickedUpImpl();
            }
            set
            {
                if (!SetInterceptor<Boolean?>("PickedUp", value, SetPickedUpImpl))
                {
                    SetPickedUpImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Boolean? GetPickedUpImpl()
        {
            // The flag is true and the cast is to Boolean?, so null is a valid result here. Do not
            // treat this column like the non-nullable Boolean columns.
            return (Boolean?)GetColumnValue(PickedUpColumn, typeof(Boolean), true);
        }

        private void SetPickedUpImpl(Boolean? value)
        {
            // A null value writes a null to the column, which is separate from writing false.
            SetColumnValue(PickedUpColumn, value);
        }

        #endregion
        #region SpecialPOId

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.SpecialPOIdColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpecialPOIdColumn
        {
            get
            {
                return TypedTable.SpecialPOIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.SpecialPOIdColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Int64? SpecialPOId
        {
            get
            {
                Int64? temp2;
                // The key "SpecialPOId" must stay equal to the property name.
                if (GetInterceptor<Int64?>("SpecialPOId", GetSpecialPOIdImpl, out temp2)) return temp2;
                return GetSpecialPOIdImpl();
            }
            set
            {
                if (!SetInterceptor<Int64?>("SpecialPOId", value, SetSpecialPOIdImpl))
                {
                    SetSpecialPOIdImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private Int64? GetSpecialPOIdImpl()
        {
            // The flag is true, so a missing id comes back as null rather than 0.
            return (Int64?)GetColumnValue(SpecialPOIdColumn, typeof(Int64), true);
        }

        private void SetSpecialPOIdImpl(Int64? value)
        {
            SetColumnValue(SpecialPOIdColumn, value);
        }

        #endregion
        #region LineItemCustomerFirstName

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerFirstNameColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerFirstNameColumn
        {
            get
            {
                return TypedTable.LineItemCustomerFirstNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerFirstNameColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual String LineItemCustomerFirstName
        {
            get
            {
                String temp2;
                // The key "LineItemCustomerFirstName" must match the property name for interceptor
                // lookup.
                if (GetInterceptor<String>("LineItemCustomerFirstName", GetLineItemCustomerFirstNameImpl, out temp2)) return temp2;
                return GetLineItemCustomerFirstNameImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineItemCustomerFirstName", value, SetLineItemCustomerFirstNameImpl))
                {
                    SetLineItemCustomerFirstNameImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineItemCustomerFirstNameImpl()
        {
            // The flag is true, so null passes through for strings. The property declares
            // MaxTextLength(50).
            return (String)GetColumnValue(LineItemCustomerFirstNameColumn, typeof(String), true);
        }

        private void SetLineItemCustomerFirstNameImpl(String value)
        {
            // The value is stored as given, and this setter does not enforce the declared maximum
            // of 50.
            SetColumnValue(LineItemCustomerFirstNameColumn, value);
        }

        #endregion
        #region LineItemCustomerLastName

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerLastNameColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerLastNameColumn
        {
            get
            {
                return TypedTable.LineItemCustomerLastNameColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerLastNameColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual String LineItemCustomerLastName
        {
            get
            {
                String temp2;
                // The key "LineItemCustomerLastName" must be identical to the property name.
                if (GetInterceptor<String>("LineItemCustomerLastName", GetLineItemCustomerLastNameImpl, out temp2)) return temp2;
                return GetLineItemCustomerLastNameImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineItemCustomerLastName", value, SetLineItemCustomerLastNameImpl))
                {
                    SetLineItemCustomerLastNameImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineItemCustomerLastNameImpl()
        {
            // The flag is true, so the result may be null. The declared limit is 50 characters.
            return (String)GetColumnValue(LineItemCustomerLastNameColumn, typeof(String), true);
        }

        private void SetLineItemCustomerLastNameImpl(String value)
        {
            SetColumnValue(LineItemCustomerLastNameColumn, value);
        }

        #endregion
        #region LineItemCustomerSuffix

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerSuffixColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineItemCustomerSuffixColumn
        {
            get
            {
                return TypedTable.LineItemCustomerSuffixColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineItemCustomerSuffixColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(10)]
        public virtual String LineItemCustomerSuffix
        {
            get
            {
                String temp2;
                // The key "LineItemCustomerSuffix" must match the property name.
                if (GetInterceptor<String>("LineItemCustomerSuffix", GetLineItemCustomerSuffixImpl, out temp2)) return temp2;
                return GetLineItemCustomerSuffixImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineItemCustomerSuffix", value, SetLineItemCustomerSuffixImpl))
                {
                    SetLineItemCustomerSuffixImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineItemCustomerSuffixImpl()
        {
            // The flag is true, so null is returned as is. This column declares the shortest limit
            // in the class, MaxTextLength(10).
            return (String)GetColumnValue(LineItemCustomerSuffixColumn, typeof(String), true);
        }

        private void SetLineItemCustomerSuffixImpl(String value)
        {
            // This write performs no length check against the declared limit of 10.
            SetColumnValue(LineItemCustomerSuffixColumn, value);
        }

        #endregion
        #region LineCustEmail

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustEmailColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineCustEmailColumn
        {
            get
            {
                return TypedTable.LineCustEmailColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustEmailColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual String LineCustEmail
        {
            get
            {
                String temp2;
                // The key "LineCustEmail" must stay in step with the property name.
                if (GetInterceptor<String>("LineCustEmail", GetLineCustEmailImpl, out temp2)) return temp2;
                return GetLineCustEmailImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineCustEmail", value, SetLineCustEmailImpl))
                {
                    SetLineCustEmailImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineCustEmailImpl()
        {
            // The flag is true, so the result may be null. The declared limit is
            // MaxTextLength(50).
            return (String)GetColumnValue(LineCustEmailColumn, typeof(String), true);
        }

        private void SetLineCustEmailImpl(String value)
        {
            SetColumnValue(LineCustEmailColumn, value);
        }

        #endregion
        #region LineCustPhone

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustPhoneColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineCustPhoneColumn
        {
            get
            {
                return TypedTable.LineCustPhoneColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustPhoneColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(25)]
        public virtual String LineCustPhone
        {
            get
            {
                String temp2;
                // The key "LineCustPhone" must match the property name for interceptors to apply.
                if (GetInterceptor<String>("LineCustPhone", GetLineCustPhoneImpl, out temp2)) return temp2;
                return GetLineCustPhoneImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineCustPhone", value, SetLineCustPhoneImpl))
                {
                    SetLineCustPhoneImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineCustPhoneImpl()
        {
            // The flag is true, so null is allowed. The value is a string with a declared
            // MaxTextLength(25), and this code does not parse it as a number.
            return (String)GetColumnValue(LineCustPhoneColumn, typeof(String), true);
        }

        private void SetLineCustPhoneImpl(String value)
        {
            // The value is stored unchanged, with no formatting and no check against the declared
            // limit of 25.
            SetColumnValue(LineCustPhoneColumn, value);
        }

        #endregion
        #region LineCustAcct

        /// <summary>
        /// Gets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustAcctColumn"/> column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LineCustAcctColumn
        {
            get
            {
                return TypedTable.LineCustAcctColumn;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="TypedTable"/>.<see cref="viewTransactionFillStatusDataTable.LineCustAcctColumn"/> column.
        /// For detailed information about this column, refer to the <see cref="EntityGen60.EntityTypeGenerator">EntityTypeGenerator</see> Help file.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual String LineCustAcct
        {
            get
            {
                String temp2;
                // The key "LineCustAcct" must be identical to the property name.
                if (GetInterceptor<String>("LineCustAcct", GetLineCustAcctImpl, out temp2)) return temp2;
                return GetLineCustAcctImpl();
            }
            set
            {
                if (!SetInterceptor<String>("LineCustAcct", value, SetLineCustAcctImpl))
                {
                    SetLineCustAcctImpl(value);
                }
            }
        }
        // Strongly-typed implementation methods, which are called directly by the properties when not interceptors are present.
        private String GetLineCustAcctImpl()
        {
            // The flag is true, so the result may be null. The declared limit is
            // MaxTextLength(50).
            return (String)GetColumnValue(LineCustAcctColumn, typeof(String), true);
        }

        private void SetLineCustAcctImpl(String value)
        {
            // The value is written as given, and this setter does not enforce the declared limit
            // of 50.
            SetColumnValue(LineCustAcctColumn, value);
        }

        #endregion
        #endregion
    }
}
