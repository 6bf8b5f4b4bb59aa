using System;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

#region Using Directives
#pragma warning disable 1591
#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// EntityRow class for viewWorkOrderDetailFullData.
    /// </summary>
    /// <seealso cref="viewWorkOrderDetailFullDataTable"/>
    public abstract partial class viewWorkOrderDetailFullDataRow : Entity, IRdbEntity {

        #region PrimaryImage

        /// <summary>
        /// Unlike the other columns in this file, this read has no public property, column accessor
        /// or interceptor call beside it in this region.
        /// </summary>
        private string GetPrimaryImageImpl() {
            // Strings are reference types, so the true flag lets a null column value pass straight
            // through the cast as null.
            return (string) GetColumnValue(PrimaryImageColumn, typeof(string), true);
        }

        #endregion        

        #region NonCommission

        /// <summary>
        /// DataColumn for the <see cref="NonCommission"/> property.
        /// </summary>
        /// <seealso cref="NonCommission"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NonCommissionColumn {
            // The column comes from the typed table rather than being cached on the row, so every
            // row of the same table shares one DataColumn instance.
            get { return TypedTable.NonCommissionColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="NonCommission"/> property.
        /// </summary>
        /// <seealso cref="NonCommissionColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool NonCommission {
            get {
                bool result;
                // If the interceptor reports true, its result wins, and the raw column value is
                // never read a second time. If it reports false, the getter falls back to reading
                // the column directly. The delegate hands the interceptor the raw read, so it can
                // wrap or replace that read rather than repeat it. Every getter in this class
                // follows the same two-step shape; keep it when adding a column, or the new value
                // will skip interception.
                if (GetInterceptor<bool>("NonCommission", delegate() { return GetNonCommissionImpl(); }, out result)) return result;
                return GetNonCommissionImpl();
            }
        }
        private bool GetNonCommissionImpl() {
            // The third argument is false here and true for the string and nullable columns. It
            // pairs with the cast: casting a null object to a non-nullable bool would throw at run
            // time, so the non-nullable getters rely on the column never yielding null.
            return (bool) GetColumnValue(NonCommissionColumn, typeof(bool), false);
        }

        #endregion        

        #region ProductTypeId

        /// <summary>
        /// DataColumn for the <see cref="ProductTypeId"/> property.
        /// </summary>
        /// <seealso cref="ProductTypeId"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductTypeIdColumn {
            get { return TypedTable.ProductTypeIdColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="ProductTypeId"/> property.
        /// </summary>
        /// <seealso cref="ProductTypeIdColumn"/>
        [DBDataType(typeof(long))]
        public virtual long ProductTypeId {
            get {
                long result;
                if (GetInterceptor<long>("ProductTypeId", delegate() { return GetProductTypeIdImpl(); }, out result)) return result;
                return GetProductTypeIdImpl();
            }
        }
        private long GetProductTypeIdImpl() {
            // ProductTypeId is a non-nullable long; the false flag and the long cast both assume
            // the column always holds a value.
            return (long) GetColumnValue(ProductTypeIdColumn, typeof(long), false);
        }

        #endregion        

        #region ProductType

        /// <summary>
        /// DataColumn for the <see cref="ProductType"/> property.
        /// </summary>
        /// <seealso cref="ProductType"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ProductTypeColumn {
            get { return TypedTable.ProductTypeColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="ProductType"/> property.
        /// </summary>
        /// <seealso cref="ProductTypeColumn"/>
        [MaxTextLengthAttribute(25)]
        [DBDataType(typeof(string))]
        public virtual string ProductType {
            get {
                string result;
                if (GetInterceptor<string>("ProductType", delegate() { return GetProductTypeImpl(); }, out result)) return result;
                return GetProductTypeImpl();
            }
        }
        private string GetProductTypeImpl() {
            // A null ProductType stays null; callers that format or compare it must allow for
            // that.
            return (string) GetColumnValue(ProductTypeColumn, typeof(string), true);
        }

        #endregion        

        #region IsTaxable

        /// <summary>
        /// DataColumn for the <see cref="IsTaxable"/> property.
        /// </summary>
        /// <seealso cref="IsTaxable"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsTaxableColumn {
            get { return TypedTable.IsTaxableColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsTaxable"/> property.
        /// </summary>
        /// <seealso cref="IsTaxableColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsTaxable {
            get {
                bool result;
                if (GetInterceptor<bool>("IsTaxable", delegate() { return GetIsTaxableImpl(); }, out result)) return result;
                return GetIsTaxableImpl();
            }
        }
        private bool GetIsTaxableImpl() {
            return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false);
        }

        #endregion        

        #region AllowPriceChange

        /// <summary>
        /// DataColumn for the <see cref="AllowPriceChange"/> property.
        /// </summary>
        /// <seealso cref="AllowPriceChange"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowPriceChangeColumn {
            get { return TypedTable.AllowPriceChangeColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="AllowPriceChange"/> property.
        /// </summary>
        /// <seealso cref="AllowPriceChangeColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceChange {
            get {
                bool result;
                if (GetInterceptor<bool>("AllowPriceChange", delegate() { return GetAllowPriceChangeImpl(); }, out result)) return result;
                return GetAllowPriceChangeImpl();
            }
        }
        private bool GetAllowPriceChangeImpl() {
            return (bool) GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
        }

        #endregion        

        #region ApplyRestockingFee

        /// <summary>
        /// DataColumn for the <see cref="ApplyRestockingFee"/> property.
        /// </summary>
        /// <seealso cref="ApplyRestockingFee"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ApplyRestockingFeeColumn {
            get { return TypedTable.ApplyRestockingFeeColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="ApplyRestockingFee"/> property.
        /// </summary>
        /// <seealso cref="ApplyRestockingFeeColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool ApplyRestockingFee {
            get {
                bool result;
                if (GetInterceptor<bool>("ApplyRestockingFee", delegate() { return GetApplyRestockingFeeImpl(); }, out result)) return result;
                return GetApplyRestockingFeeImpl();
            }
        }
        private bool GetApplyRestockingFeeImpl() {
            return (bool) GetColumnValue(ApplyRestockingFeeColumn, typeof(bool), false);
        }

        #endregion        

        #region IsFood

        /// <summary>
        /// DataColumn for the <see cref="IsFood"/> property.
        /// </summary>
        /// <seealso cref="IsFood"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsFoodColumn {
            get { return TypedTable.IsFoodColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsFood"/> property.
        /// </summary>
        /// <seealso cref="IsFoodColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsFood {
            get {
                bool result;
                if (GetInterceptor<bool>("IsFood", delegate() { return GetIsFoodImpl(); }, out result)) return result;
                return GetIsFoodImpl();
            }
        }
        private bool GetIsFoodImpl() {
            return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false);
        }

        #endregion        

        #region IsNonInventory

        /// <summary>
        /// DataColumn for the <see cref="IsNonInventory"/> property.
        /// </summary>
        /// <seealso cref="IsNonInventory"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get { return TypedTable.IsNonInventoryColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsNonInventory"/> property.
        /// </summary>
        /// <seealso cref="IsNonInventoryColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsNonInventory {
            get {
                bool result;
                if (GetInterceptor<bool>("IsNonInventory", delegate() { return GetIsNonInventoryImpl(); }, out result)) return result;
                return GetIsNonInventoryImpl();
            }
        }
        private bool GetIsNonInventoryImpl() {
            return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
        }

        #endregion        

        #region IsTobacco

        /// <summary>
        /// DataColumn for the <see cref="IsTobacco"/> property.
        /// </summary>
        /// <seealso cref="IsTobacco"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsTobaccoColumn {
            get { return TypedTable.IsTobaccoColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsTobacco"/> property.
        /// </summary>
        /// <seealso cref="IsTobaccoColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsTobacco {
            get {
                bool result;
                if (GetInterceptor<bool>("IsTobacco", delegate() { return GetIsTobaccoImpl(); }, out result)) return result;
                return GetIsTobaccoImpl();
            }
        }
        private bool GetIsTobaccoImpl() {
            return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false);
        }

        #endregion        

        #region Nondiscount

        /// <summary>
        /// DataColumn for the <see cref="Nondiscount"/> property.
        /// </summary>
        /// <seealso cref="Nondiscount"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NondiscountColumn {
            get { return TypedTable.NondiscountColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="Nondiscount"/> property.
        /// </summary>
        /// <seealso cref="NondiscountColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool Nondiscount {
            get {
                bool result;
                if (GetInterceptor<bool>("Nondiscount", delegate() { return GetNondiscountImpl(); }, out result)) return result;
                return GetNondiscountImpl();
            }
        }
        private bool GetNondiscountImpl() {
            return (bool) GetColumnValue(NondiscountColumn, typeof(bool), false);
        }

        #endregion        

        #region NonReturnable

        /// <summary>
        /// DataColumn for the <see cref="NonReturnable"/> property.
        /// </summary>
        /// <seealso cref="NonReturnable"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NonReturnableColumn {
            get { return TypedTable.NonReturnableColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="NonReturnable"/> property.
        /// </summary>
        /// <seealso cref="NonReturnableColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool NonReturnable {
            get {
                bool result;
                if (GetInterceptor<bool>("NonReturnable", delegate() { return GetNonReturnableImpl(); }, out result)) return result;
                return GetNonReturnableImpl();
            }
        }
        private bool GetNonReturnableImpl() {
            return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false);
        }

        #endregion        

        #region EnforceSN

        /// <summary>
        /// DataColumn for the <see cref="EnforceSN"/> property.
        /// </summary>
        /// <seealso cref="EnforceSN"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn EnforceSNColumn {
            get { return TypedTable.EnforceSNColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="EnforceSN"/> property.
        /// </summary>
        /// <seealso cref="EnforceSNColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool EnforceSN {
            get {
                bool result;
                if (GetInterceptor<bool>("EnforceSN", delegate() { return GetEnforceSNImpl(); }, out result)) return result;
                return GetEnforceSNImpl();
            }
        }
        private bool GetEnforceSNImpl() {
            return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
        }

        #endregion        

        #region BrandId

        /// <summary>
        /// DataColumn for the <see cref="BrandId"/> property.
        /// </summary>
        /// <seealso cref="BrandId"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn BrandIdColumn {
            get { return TypedTable.BrandIdColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="BrandId"/> property.
        /// </summary>
        /// <seealso cref="BrandIdColumn"/>
        [DBDataType(typeof(long))]
        public virtual long? BrandId {
            get {
                long? result;
                // The interceptor is typed long? so it can itself return null. Changing the
                // generic argument to long would stop it from passing null through.
                if (GetInterceptor<long?>("BrandId", delegate() { return GetBrandIdImpl(); }, out result)) return result;
                return GetBrandIdImpl();
            }
        }
        private long? GetBrandIdImpl() {
            // The cast goes to long? while the requested type stays typeof(long), so a null column
            // value reaches the caller as a null BrandId rather than an exception. This matches
            // the true third argument used only by nullable and string columns.
            return (long?) GetColumnValue(BrandIdColumn, typeof(long), true);
        }

        #endregion        

        #region SpiffAmount

        /// <summary>
        /// DataColumn for the <see cref="SpiffAmount"/> property.
        /// </summary>
        /// <seealso cref="SpiffAmount"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SpiffAmountColumn {
            get { return TypedTable.SpiffAmountColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="SpiffAmount"/> property.
        /// </summary>
        /// <seealso cref="SpiffAmountColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal SpiffAmount {
            get {
                decimal result;
                if (GetInterceptor<decimal>("SpiffAmount", delegate() { return GetSpiffAmountImpl(); }, out result)) return result;
                return GetSpiffAmountImpl();
            }
        }
        private decimal GetSpiffAmountImpl() {
            // The amount is read as decimal, so monetary values keep exact base-10 precision with
            // no float rounding.
            return (decimal) GetColumnValue(SpiffAmountColumn, typeof(decimal), false);
        }

        #endregion        

        #region DefaultMin

        /// <summary>
        /// DataColumn for the <see cref="DefaultMin"/> property.
        /// </summary>
        /// <seealso cref="DefaultMin"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DefaultMinColumn {
            get { return TypedTable.DefaultMinColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="DefaultMin"/> property.
        /// </summary>
        /// <seealso cref="DefaultMinColumn"/>
        [DBDataType(typeof(int))]
        public virtual int DefaultMin {
            get {
                int result;
                if (GetInterceptor<int>("DefaultMin", delegate() { return GetDefaultMinImpl(); }, out result)) return result;
                return GetDefaultMinImpl();
            }
        }
        private int GetDefaultMinImpl() {
            // DefaultMin and DefaultMax are read independently. Nothing here enforces DefaultMin
            // <= DefaultMax.
            return (int) GetColumnValue(DefaultMinColumn, typeof(int), false);
        }

        #endregion        

        #region DefaultMax

        /// <summary>
        /// DataColumn for the <see cref="DefaultMax"/> property.
        /// </summary>
        /// <seealso cref="DefaultMax"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DefaultMaxColumn {
            get { return TypedTable.DefaultMaxColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="DefaultMax"/> property.
        /// </summary>
        /// <seealso cref="DefaultMaxColumn"/>
        [DBDataType(typeof(int))]
        public virtual int DefaultMax {
            get {
                int result;
                if (GetInterceptor<int>("DefaultMax", delegate() { return GetDefaultMaxImpl(); }, out result)) return result;
                return GetDefaultMaxImpl();
            }
        }
        private int GetDefaultMaxImpl() {
            return (int) GetColumnValue(DefaultMaxColumn, typeof(int), false);
        }

        #endregion        

        #region PreferredMargin

        /// <summary>
        /// DataColumn for the <see cref="PreferredMargin"/> property.
        /// </summary>
        /// <seealso cref="PreferredMargin"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PreferredMarginColumn {
            get { return TypedTable.PreferredMarginColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="PreferredMargin"/> property.
        /// </summary>
        /// <seealso cref="PreferredMarginColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal PreferredMargin {
            get {
                decimal result;
                if (GetInterceptor<decimal>("PreferredMargin", delegate() { return GetPreferredMarginImpl(); }, out result)) return result;
                return GetPreferredMarginImpl();
            }
        }
        private decimal GetPreferredMarginImpl() {
            // Non-nullable decimal: a null margin in the row would make this unboxing cast throw,
            // so the view is expected to supply a value for every row.
            return (decimal) GetColumnValue(PreferredMarginColumn, typeof(decimal), false);
        }

        #endregion        

        #region AllowPriceLevels

        /// <summary>
        /// DataColumn for the <see cref="AllowPriceLevels"/> property.
        /// </summary>
        /// <seealso cref="AllowPriceLevels"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn AllowPriceLevelsColumn {
            get { return TypedTable.AllowPriceLevelsColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="AllowPriceLevels"/> property.
        /// </summary>
        /// <seealso cref="AllowPriceLevelsColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool AllowPriceLevels {
            get {
                bool result;
                if (GetInterceptor<bool>("AllowPriceLevels", delegate() { return GetAllowPriceLevelsImpl(); }, out result)) return result;
                return GetAllowPriceLevelsImpl();
            }
        }
        private bool GetAllowPriceLevelsImpl() {
            return (bool) GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false);
        }

        #endregion        

        #region ItemDimensions

        /// <summary>
        /// DataColumn for the <see cref="ItemDimensions"/> property.
        /// </summary>
        /// <seealso cref="ItemDimensions"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemDimensionsColumn {
            get { return TypedTable.ItemDimensionsColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="ItemDimensions"/> property.
        /// </summary>
        /// <seealso cref="ItemDimensionsColumn"/>
        [MaxTextLengthAttribute(200)]
        [DBDataType(typeof(string))]
        public virtual string ItemDimensions {
            get {
                string result;
                if (GetInterceptor<string>("ItemDimensions", delegate() { return GetItemDimensionsImpl(); }, out result)) return result;
                return GetItemDimensionsImpl();
            }
        }
        private string GetItemDimensionsImpl() {
            // The 200-character limit is declared only by the attribute above the property. The
            // value is returned without parsing its format.
            return (string) GetColumnValue(ItemDimensionsColumn, typeof(string), true);
        }

        #endregion        

        #region ItemWeight

        /// <summary>
        /// DataColumn for the <see cref="ItemWeight"/> property.
        /// </summary>
        /// <seealso cref="ItemWeight"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ItemWeightColumn {
            get { return TypedTable.ItemWeightColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="ItemWeight"/> property.
        /// </summary>
        /// <seealso cref="ItemWeightColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal ItemWeight {
            get {
                decimal result;
                if (GetInterceptor<decimal>("ItemWeight", delegate() { return GetItemWeightImpl(); }, out result)) return result;
                return GetItemWeightImpl();
            }
        }
        private decimal GetItemWeightImpl() {
            return (decimal) GetColumnValue(ItemWeightColumn, typeof(decimal), false);
        }

        #endregion        

        #region SkuGenerationType

        /// <summary>
        /// DataColumn for the <see cref="SkuGenerationType"/> property.
        /// </summary>
        /// <seealso cref="SkuGenerationType"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SkuGenerationTypeColumn {
            get { return TypedTable.SkuGenerationTypeColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="SkuGenerationType"/> property.
        /// </summary>
        /// <seealso cref="SkuGenerationTypeColumn"/>
        [DBDataType(typeof(Int16))]
        public virtual short SkuGenerationType {
            get {
                short result;
                if (GetInterceptor<short>("SkuGenerationType", delegate() { return GetSkuGenerationTypeImpl(); }, out result)) return result;
                return GetSkuGenerationTypeImpl();
            }
        }
        private short GetSkuGenerationTypeImpl() {
            // The requested type and the cast must match the property type exactly. Unboxing a
            // boxed value as any other numeric type throws, even a wider one such as int or long.
            return (short) GetColumnValue(SkuGenerationTypeColumn, typeof(short), false);
        }

        #endregion        

        #region MarkupCost

        /// <summary>
        /// DataColumn for the <see cref="MarkupCost"/> property.
        /// </summary>
        /// <seealso cref="MarkupCost"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MarkupCostColumn {
            get { return TypedTable.MarkupCostColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="MarkupCost"/> property.
        /// </summary>
        /// <seealso cref="MarkupCostColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCost {
            get {
                decimal result;
                if (GetInterceptor<decimal>("MarkupCost", delegate() { return GetMarkupCostImpl(); }, out result)) return result;
                return GetMarkupCostImpl();
            }
        }
        private decimal GetMarkupCostImpl() {
            return (decimal) GetColumnValue(MarkupCostColumn, typeof(decimal), false);
        }

        #endregion        

        #region MarkupCostMaintain

        /// <summary>
        /// DataColumn for the <see cref="MarkupCostMaintain"/> property.
        /// </summary>
        /// <seealso cref="MarkupCostMaintain"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MarkupCostMaintainColumn {
            get { return TypedTable.MarkupCostMaintainColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="MarkupCostMaintain"/> property.
        /// </summary>
        /// <seealso cref="MarkupCostMaintainColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCostMaintain {
            get {
                decimal result;
                if (GetInterceptor<decimal>("MarkupCostMaintain", delegate() { return GetMarkupCostMaintainImpl(); }, out result)) return result;
                return GetMarkupCostMaintainImpl();
            }
        }
        private decimal GetMarkupCostMaintainImpl() {
            return (decimal) GetColumnValue(MarkupCostMaintainColumn, typeof(decimal), false);
        }

        #endregion        

        #region MarkupCostPercent

        /// <summary>
        /// DataColumn for the <see cref="MarkupCostPercent"/> property.
        /// </summary>
        /// <seealso cref="MarkupCostPercent"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MarkupCostPercentColumn {
            get { return TypedTable.MarkupCostPercentColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="MarkupCostPercent"/> property.
        /// </summary>
        /// <seealso cref="MarkupCostPercentColumn"/>
        [DBDataType(typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            get {
                decimal result;
                if (GetInterceptor<decimal>("MarkupCostPercent", delegate() { return GetMarkupCostPercentImpl(); }, out result)) return result;
                return GetMarkupCostPercentImpl();
            }
        }
        private decimal GetMarkupCostPercentImpl() {
            // Read as stored. The getter does no scaling between a fraction and a whole-number
            // percent, so 0.25 and 25 come back unchanged.
            return (decimal) GetColumnValue(MarkupCostPercentColumn, typeof(decimal), false);
        }

        #endregion        

        #region MfgPartNum

        /// <summary>
        /// DataColumn for the <see cref="MfgPartNum"/> property.
        /// </summary>
        /// <seealso cref="MfgPartNum"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MfgPartNumColumn {
            get { return TypedTable.MfgPartNumColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="MfgPartNum"/> property.
        /// </summary>
        /// <seealso cref="MfgPartNumColumn"/>
        [MaxTextLengthAttribute(20)]
        [DBDataType(typeof(string))]
        public virtual string MfgPartNum {
            get {
                string result;
                if (GetInterceptor<string>("MfgPartNum", delegate() { return GetMfgPartNumImpl(); }, out result)) return result;
                return GetMfgPartNumImpl();
            }
        }
        private string GetMfgPartNumImpl() {
            // The 20-character limit is declared on the property. The text is returned exactly as
            // stored, or null.
            return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
        }

        #endregion        

        #region DefaultReturnType

        /// <summary>
        /// DataColumn for the <see cref="DefaultReturnType"/> property.
        /// </summary>
        /// <seealso cref="DefaultReturnType"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DefaultReturnTypeColumn {
            get { return TypedTable.DefaultReturnTypeColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="DefaultReturnType"/> property.
        /// </summary>
        /// <seealso cref="DefaultReturnTypeColumn"/>
        [DBDataType(typeof(long))]
        public virtual long DefaultReturnType {
            get {
                long result;
                if (GetInterceptor<long>("DefaultReturnType", delegate() { return GetDefaultReturnTypeImpl(); }, out result)) return result;
                return GetDefaultReturnTypeImpl();
            }
        }
        private long GetDefaultReturnTypeImpl() {
            // Unlike BrandId, LabelLayoutId and PrimaryVendorId, this id is non-nullable, so a
            // null column value would throw on the cast instead of coming back as null.
            return (long) GetColumnValue(DefaultReturnTypeColumn, typeof(long), false);
        }

        #endregion        

        #region IsWebFeatured

        /// <summary>
        /// DataColumn for the <see cref="IsWebFeatured"/> property.
        /// </summary>
        /// <seealso cref="IsWebFeatured"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsWebFeaturedColumn {
            get { return TypedTable.IsWebFeaturedColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsWebFeatured"/> property.
        /// </summary>
        /// <seealso cref="IsWebFeaturedColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebFeatured {
            get {
                bool result;
                if (GetInterceptor<bool>("IsWebFeatured", delegate() { return GetIsWebFeaturedImpl(); }, out result)) return result;
                return GetIsWebFeaturedImpl();
            }
        }
        private bool GetIsWebFeaturedImpl() {
            return (bool) GetColumnValue(IsWebFeaturedColumn, typeof(bool), false);
        }

        #endregion        

        #region IsWebItem

        /// <summary>
        /// DataColumn for the <see cref="IsWebItem"/> property.
        /// </summary>
        /// <seealso cref="IsWebItem"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsWebItemColumn {
            get { return TypedTable.IsWebItemColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsWebItem"/> property.
        /// </summary>
        /// <seealso cref="IsWebItemColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebItem {
            get {
                bool result;
                if (GetInterceptor<bool>("IsWebItem", delegate() { return GetIsWebItemImpl(); }, out result)) return result;
                return GetIsWebItemImpl();
            }
        }
        private bool GetIsWebItemImpl() {
            return (bool) GetColumnValue(IsWebItemColumn, typeof(bool), false);
        }

        #endregion        

        #region IsWebPublished

        /// <summary>
        /// DataColumn for the <see cref="IsWebPublished"/> property.
        /// </summary>
        /// <seealso cref="IsWebPublished"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsWebPublishedColumn {
            get { return TypedTable.IsWebPublishedColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsWebPublished"/> property.
        /// </summary>
        /// <seealso cref="IsWebPublishedColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebPublished {
            get {
                bool result;
                if (GetInterceptor<bool>("IsWebPublished", delegate() { return GetIsWebPublishedImpl(); }, out result)) return result;
                return GetIsWebPublishedImpl();
            }
        }
        private bool GetIsWebPublishedImpl() {
            return (bool) GetColumnValue(IsWebPublishedColumn, typeof(bool), false);
        }

        #endregion        

        #region LabelLayoutId

        /// <summary>
        /// DataColumn for the <see cref="LabelLayoutId"/> property.
        /// </summary>
        /// <seealso cref="LabelLayoutId"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LabelLayoutIdColumn {
            get { return TypedTable.LabelLayoutIdColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="LabelLayoutId"/> property.
        /// </summary>
        /// <seealso cref="LabelLayoutIdColumn"/>
        [DBDataType(typeof(long))]
        public virtual long? LabelLayoutId {
            get {
                long? result;
                if (GetInterceptor<long?>("LabelLayoutId", delegate() { return GetLabelLayoutIdImpl(); }, out result)) return result;
                return GetLabelLayoutIdImpl();
            }
        }
        private long? GetLabelLayoutIdImpl() {
            // A null here means no layout is set. Callers must check HasValue before using .Value.
            return (long?) GetColumnValue(LabelLayoutIdColumn, typeof(long), true);
        }

        #endregion        

        #region IsARPayment

        /// <summary>
        /// DataColumn for the <see cref="IsARPayment"/> property.
        /// </summary>
        /// <seealso cref="IsARPayment"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsARPaymentColumn {
            get { return TypedTable.IsARPaymentColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="IsARPayment"/> property.
        /// </summary>
        /// <seealso cref="IsARPaymentColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool IsARPayment {
            get {
                bool result;
                if (GetInterceptor<bool>("IsARPayment", delegate() { return GetIsARPaymentImpl(); }, out result)) return result;
                return GetIsARPaymentImpl();
            }
        }
        private bool GetIsARPaymentImpl() {
            return (bool) GetColumnValue(IsARPaymentColumn, typeof(bool), false);
        }

        #endregion        

        #region Inactive

        /// <summary>
        /// DataColumn for the <see cref="Inactive"/> property.
        /// </summary>
        /// <seealso cref="Inactive"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InactiveColumn {
            get { return TypedTable.InactiveColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="Inactive"/> property.
        /// </summary>
        /// <seealso cref="InactiveColumn"/>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool result;
                if (GetInterceptor<bool>("Inactive", delegate() { return GetInactiveImpl(); }, out result)) return result;
                return GetInactiveImpl();
            }
        }
        private bool GetInactiveImpl() {
            return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
        }

        #endregion        

        #region SoldAs

        /// <summary>
        /// DataColumn for the <see cref="SoldAs"/> property.
        /// </summary>
        /// <seealso cref="SoldAs"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SoldAsColumn {
            get { return TypedTable.SoldAsColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="SoldAs"/> property.
        /// </summary>
        /// <seealso cref="SoldAsColumn"/>
        [MaxTextLengthAttribute(20)]
        [DBDataType(typeof(string))]
        public virtual string SoldAs {
            get {
                string result;
                // String interceptors may return null; callers cannot assume non-null here either.
                if (GetInterceptor<string>("SoldAs", delegate() { return GetSoldAsImpl(); }, out result)) return result;
                return GetSoldAsImpl();
            }
        }
        private string GetSoldAsImpl() {
            // Returned as stored, with the 20-character limit declared on the property, or null
            // when the column is empty.
            return (string) GetColumnValue(SoldAsColumn, typeof(string), true);
        }

        #endregion        

        #region PrimaryVendorId

        /// <summary>
        /// DataColumn for the <see cref="PrimaryVendorId"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendorId"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrimaryVendorIdColumn {
            get { return TypedTable.PrimaryVendorIdColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="PrimaryVendorId"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendorIdColumn"/>
        [DBDataType(typeof(long))]
        public virtual long? PrimaryVendorId {
            get {
                long? result;
                if (GetInterceptor<long?>("PrimaryVendorId", delegate() { return GetPrimaryVendorIdImpl(); }, out result)) return result;
                return GetPrimaryVendorIdImpl();
            }
        }
        private long? GetPrimaryVendorIdImpl() {
            // PrimaryVendorId and PrimaryVendor are separate columns read separately, so an
            // interceptor on one does not affect the other.
            return (long?) GetColumnValue(PrimaryVendorIdColumn, typeof(long), true);
        }

        #endregion        

        #region PrimaryVendor

        /// <summary>
        /// DataColumn for the <see cref="PrimaryVendor"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendor"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrimaryVendorColumn {
            get { return TypedTable.PrimaryVendorColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="PrimaryVendor"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendorColumn"/>
        [MaxTextLengthAttribute(100)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendor {
            get {
                string result;
                if (GetInterceptor<string>("PrimaryVendor", delegate() { return GetPrimaryVendorImpl(); }, out result)) return result;
                return GetPrimaryVendorImpl();
            }
        }
        private string GetPrimaryVendorImpl() {
            // Null stays null. The 100-character limit is declared only through MaxTextLength.
            return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
        }

        #endregion        

        #region PrimaryVendorItemNum

        /// <summary>
        /// DataColumn for the <see cref="PrimaryVendorItemNum"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendorItemNum"/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn PrimaryVendorItemNumColumn {
            get { return TypedTable.PrimaryVendorItemNumColumn; }
        }
        
        /// <summary>
        /// Gets the value of the <see cref="PrimaryVendorItemNum"/> property.
        /// </summary>
        /// <seealso cref="PrimaryVendorItemNumColumn"/>
        [MaxTextLengthAttribute(50)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendorItemNum {
            get {
                string result;
                if (GetInterceptor<string>("PrimaryVendorItemNum", delegate() { return GetPrimaryVendorItemNumImpl(); }, out result)) return result;
                return GetPrimaryVendorItemNumImpl();
            }
        }
        private string GetPrimaryVendorItemNumImpl() {
            // The 50-character limit comes from the attribute. This read neither pads nor trims
            // the text.
            return (string) GetColumnValue(PrimaryVendorItemNumColumn, typeof(string), true);
        }

        #endregion        
    }
}

#pragma warning restore 1591
