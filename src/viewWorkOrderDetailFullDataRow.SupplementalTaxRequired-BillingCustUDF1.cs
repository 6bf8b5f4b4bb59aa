/*
 * Gives read-only, typed access to the product, pricing, customer and billing columns of a
 * work-order detail row, using three members per column. A column accessor gets the DataColumn
 * from TypedTable. The public property first offers the read to GetInterceptor, passing its
 * private Impl method as a delegate; if GetInterceptor reports false, the property calls that same
 * Impl. Impl reads the value through GetColumnValue and casts it to the property's type. No
 * property declared here has a setter, so these members only read the row, and the last member,
 * BillingCustUDF2Column, is a bare column accessor.
 */
namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	/// <summary>
	/// Represents strongly named Row class.
	/// </summary>
	public abstract partial class viewWorkOrderDetailFullDataRow:Entity, IRdbEntity 
{
		/// <summary>
		/// EditorBrowsableState.Advanced hides this column accessor from standard IntelliSense
		/// listings. Every column accessor in this class also carries BindingBrowsable(false),
		/// while the value properties carry neither attribute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn SupplementalTaxRequiredColumn {
				// The row stores no DataColumn of its own; each call fetches it from TypedTable,
				// so the Impl method reads whatever column object the table defines.
				get {
					return this.TypedTable.SupplementalTaxRequiredColumn;
				}
			}

			/// <summary>
			/// DBDataType records the column's database type as metadata, and typeof(bool) here
			/// matches the type that GetSupplementalTaxRequiredImpl passes to GetColumnValue.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool SupplementalTaxRequired {
				get {
					bool value;
					// The name string matches the property name, as in every getter here. If
					// GetInterceptor reports true, its out value is returned without reading the
					// column. For example, an interceptor that supplies true makes this getter
					// return true even if the column holds false.
					if (GetInterceptor<bool>("SupplementalTaxRequired", new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out value))
						return value;
					// This runs when GetInterceptor reports false, and it reads through the same
					// Impl method that was handed to GetInterceptor as the delegate.
					return GetSupplementalTaxRequiredImpl();
				}
			}
			private bool GetSupplementalTaxRequiredImpl() {
				// The (bool) cast unboxes the result. A null result would throw
				// NullReferenceException, so this read depends on GetColumnValue yielding a boxed
				// bool. False is passed as the third argument, as for every non-nullable
				// value-type property in this class.
				return (bool)GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsStyleItemColumn {
				get {
					// Like every column accessor here, this forwards to TypedTable and holds no
					// state of its own.
					return this.TypedTable.IsStyleItemColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsStyleItem {
				get {
					bool value;
					// This uses the same interception pattern as SupplementalTaxRequired: an
					// intercepted value wins, and otherwise GetIsStyleItemImpl reads the column.
					if (GetInterceptor<bool>("IsStyleItem", new PropertyGetterCore<bool>(GetIsStyleItemImpl), out value))
						return value;
					return GetIsStyleItemImpl();
				}
			}
			private bool GetIsStyleItemImpl() {
				// The non-nullable bool unbox applies here too, so the column must yield a bool
				// for this read to succeed.
				return (bool)GetColumnValue(this.IsStyleItemColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsAgeRestrictedColumn {
				get {
					return this.TypedTable.IsAgeRestrictedColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsAgeRestricted {
				get {
					bool value;
					// The interceptor is offered the read first, and the column is only read if it
					// declines.
					if (GetInterceptor<bool>("IsAgeRestricted", new PropertyGetterCore<bool>(GetIsAgeRestrictedImpl), out value))
						return value;
					return GetIsAgeRestrictedImpl();
				}
			}
			private bool GetIsAgeRestrictedImpl() {
				// The cast is to a plain bool with false as the third argument, so this property
				// can never report a null age restriction to callers.
				return (bool)GetColumnValue(this.IsAgeRestrictedColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn MinAgeRestrictionColumn {
				get {
					return this.TypedTable.MinAgeRestrictionColumn;
				}
			}

			/// <summary>
			/// This is the only int-typed property in this class, and its DBDataType is typeof(int)
			/// to match the cast in GetMinAgeRestrictionImpl.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int MinAgeRestriction {
				get {
					int value;
					// Trace when no interceptor applies: GetInterceptor reports false,
					// GetMinAgeRestrictionImpl reads a column holding 21, unboxes it to 21, and
					// the getter returns 21.
					if (GetInterceptor<int>("MinAgeRestriction", new PropertyGetterCore<int>(GetMinAgeRestrictionImpl), out value))
						return value;
					return GetMinAgeRestrictionImpl();
				}
			}
			private int GetMinAgeRestrictionImpl() {
				// Unboxing to int requires the boxed value to be exactly an int. A boxed long or
				// short would throw InvalidCastException, and a null would throw
				// NullReferenceException.
				return (int)GetColumnValue(this.MinAgeRestrictionColumn, typeof(int), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsLaborColumn {
				get {
					return this.TypedTable.IsLaborColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsLabor {
				get {
					bool value;
					// Interception comes first here as well; GetIsLaborImpl is both the fallback
					// and the delegate that GetInterceptor may call.
					if (GetInterceptor<bool>("IsLabor", new PropertyGetterCore<bool>(GetIsLaborImpl), out value))
						return value;
					return GetIsLaborImpl();
				}
			}
			private bool GetIsLaborImpl() {
				// The value is read as a non-nullable bool with false as the third argument.
				return (bool)GetColumnValue(this.IsLaborColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn WeightUnitColumn {
				get {
					return this.TypedTable.WeightUnitColumn;
				}
			}

			/// <summary>
			/// MaxTextLength(25) is metadata only. The getter below neither trims nor checks
			/// length; it returns whatever string the column yields.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(25)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String WeightUnit {
				get {
					System.String value;
					if (GetInterceptor<System.String>("WeightUnit", new PropertyGetterCore<System.String>(GetWeightUnitImpl), out value))
						return value;
					return GetWeightUnitImpl();
				}
			}
			private string GetWeightUnitImpl() {
				// Casting to string accepts null and yields null rather than throwing, and this
				// string getter passes true as the third argument.
				return (string)GetColumnValue(this.WeightUnitColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsVariablePriceColumn {
				get {
					return this.TypedTable.IsVariablePriceColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsVariablePrice {
				get {
					bool value;
					// An intercepted value is returned unchanged; otherwise the column is read
					// through GetIsVariablePriceImpl.
					if (GetInterceptor<bool>("IsVariablePrice", new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out value))
						return value;
					return GetIsVariablePriceImpl();
				}
			}
			private bool GetIsVariablePriceImpl() {
				// This reads a non-nullable bool, unlike the two nullable decimal price columns
				// that follow it.
				return (bool)GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn VariableMinPriceColumn {
				get {
					return this.TypedTable.VariableMinPriceColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
			public virtual System.Nullable<System.Decimal> VariableMinPrice {
				get {
					System.Nullable<System.Decimal> value;
					// The generic argument for GetInterceptor and PropertyGetterCore is
					// Nullable<decimal>, matching the property type so an interceptor can supply
					// null.
					if (GetInterceptor<System.Nullable<System.Decimal>>("VariableMinPrice", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetVariableMinPriceImpl), out value))
						return value;
					return GetVariableMinPriceImpl();
				}
			}
			private System.Nullable<decimal> GetVariableMinPriceImpl() {
				// GetColumnValue is asked for typeof(decimal) with true as the third argument. The
				// cast to Nullable<decimal> turns null into a value with HasValue false and a
				// boxed 4.50 into 4.50m.
				return (System.Nullable<decimal>)GetColumnValue(this.VariableMinPriceColumn, typeof(decimal), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn VariableMaxPriceColumn {
				get {
					return this.TypedTable.VariableMaxPriceColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
			public virtual System.Nullable<System.Decimal> VariableMaxPrice {
				get {
					System.Nullable<System.Decimal> value;
					if (GetInterceptor<System.Nullable<System.Decimal>>("VariableMaxPrice", new PropertyGetterCore<System.Nullable<System.Decimal>>(GetVariableMaxPriceImpl), out value))
						return value;
					// If not intercepted, the value is read through GetVariableMaxPriceImpl with
					// the same nullable decimal handling as VariableMinPrice.
					return GetVariableMaxPriceImpl();
				}
			}
			private System.Nullable<decimal> GetVariableMaxPriceImpl() {
				// Nothing in these getters compares this value with VariableMinPrice; each price
				// is read independently.
				return (System.Nullable<decimal>)GetColumnValue(this.VariableMaxPriceColumn, typeof(decimal), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsUOMColumn {
				get {
					return this.TypedTable.IsUOMColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsUOM {
				get {
					bool value;
					if (GetInterceptor<bool>("IsUOM", new PropertyGetterCore<bool>(GetIsUOMImpl), out value))
						return value;
					// Interception comes first, then GetIsUOMImpl reads the column directly.
					return GetIsUOMImpl();
				}
			}
			private bool GetIsUOMImpl() {
				// The value is read as a non-nullable bool with false as the third argument.
				return (bool)GetColumnValue(this.IsUOMColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn PrimaryImageUrlColumn {
				get {
					return this.TypedTable.PrimaryImageUrlColumn;
				}
			}

			/// <summary>
			/// MaxTextLength(400) is the largest length limit declared in this class, but it is
			/// metadata only and the getter does not enforce it.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(400)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String PrimaryImageUrl {
				get {
					System.String value;
					if (GetInterceptor<System.String>("PrimaryImageUrl", new PropertyGetterCore<System.String>(GetPrimaryImageUrlImpl), out value))
						return value;
					return GetPrimaryImageUrlImpl();
				}
			}
			private string GetPrimaryImageUrlImpl() {
				// A null column value passes through the string cast as null.
				return (string)GetColumnValue(this.PrimaryImageUrlColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsCaseProductColumn {
				get {
					return this.TypedTable.IsCaseProductColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsCaseProduct {
				get {
					bool value;
					if (GetInterceptor<bool>("IsCaseProduct", new PropertyGetterCore<bool>(GetIsCaseProductImpl), out value))
						return value;
					// This getter follows the same interceptor-then-column pattern as the other
					// bool flags.
					return GetIsCaseProductImpl();
				}
			}
			private bool GetIsCaseProductImpl() {
				// The value is read as a non-nullable bool.
				return (bool)GetColumnValue(this.IsCaseProductColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn IsGiftCardColumn {
				get {
					return this.TypedTable.IsGiftCardColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsGiftCard {
				get {
					bool value;
					if (GetInterceptor<bool>("IsGiftCard", new PropertyGetterCore<bool>(GetIsGiftCardImpl), out value))
						return value;
					// Without interception, the value comes straight from the IsGiftCard column.
					return GetIsGiftCardImpl();
				}
			}
			private bool GetIsGiftCardImpl() {
				// The (bool) unbox means a null value here would throw NullReferenceException
				// rather than read as false.
				return (bool)GetColumnValue(this.IsGiftCardColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn EnableSNColumn {
				get {
					return this.TypedTable.EnableSNColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool EnableSN {
				get {
					bool value;
					if (GetInterceptor<bool>("EnableSN", new PropertyGetterCore<bool>(GetEnableSNImpl), out value))
						return value;
					// An intercepted value takes precedence over the EnableSN column.
					return GetEnableSNImpl();
				}
			}
			private bool GetEnableSNImpl() {
				// The value is read as a non-nullable bool with false as the third argument.
				return (bool)GetColumnValue(this.EnableSNColumn, typeof(bool), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn UomBaseProductIdColumn {
				get {
					return this.TypedTable.UomBaseProductIdColumn;
				}
			}

			/// <summary>
			/// DBDataType Int64 matches typeof(long) in GetUomBaseProductIdImpl, since long and
			/// System.Int64 are the same type.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
			public virtual System.Nullable<System.Int64> UomBaseProductId {
				get {
					System.Nullable<System.Int64> value;
					// Nullable<long> is the type for the interceptor and the delegate, so an
					// interceptor can report that no base product is set.
					if (GetInterceptor<System.Nullable<System.Int64>>("UomBaseProductId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetUomBaseProductIdImpl), out value))
						return value;
					return GetUomBaseProductIdImpl();
				}
			}
			private System.Nullable<long> GetUomBaseProductIdImpl() {
				// A null column value yields a Nullable<long> without a value; a boxed 1042 yields
				// 1042.
				return (System.Nullable<long>)GetColumnValue(this.UomBaseProductIdColumn, typeof(long), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn UomBaseQtyMultiplierColumn {
				get {
					return this.TypedTable.UomBaseQtyMultiplierColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
			public virtual System.Decimal UomBaseQtyMultiplier {
				get {
					System.Decimal value;
					if (GetInterceptor<System.Decimal>("UomBaseQtyMultiplier", new PropertyGetterCore<System.Decimal>(GetUomBaseQtyMultiplierImpl), out value))
						return value;
					return GetUomBaseQtyMultiplierImpl();
				}
			}
			private decimal GetUomBaseQtyMultiplierImpl() {
				// The value is unboxed as a non-nullable decimal with false as the third argument,
				// so the boxed value must be exactly a decimal.
				return (decimal)GetColumnValue(this.UomBaseQtyMultiplierColumn, typeof(decimal), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnNormPoColumn {
				get {
					return this.TypedTable.AllowOnNormPoColumn;
				}
			}

			/// <summary>
			/// DBDataType says bool, but the property is Nullable&lt;bool&gt;, so callers see three
			/// states: true, false and null.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnNormPo {
				get {
					System.Nullable<System.Boolean> value;
					// The interceptor can also report null here, because the generic argument is
					// Nullable<bool>.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnNormPo", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnNormPoImpl), out value))
						return value;
					return GetAllowOnNormPoImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnNormPoImpl() {
				// With lifted comparison, AllowOnNormPo == true is false when the value is null. A
				// caller testing only for true therefore treats null like false, while a test for
				// == false does not match null.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnNormPoColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnSalesColumn {
				get {
					return this.TypedTable.AllowOnSalesColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnSales {
				get {
					System.Nullable<System.Boolean> value;
					// This uses the same nullable bool interception as AllowOnNormPo.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnSales", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnSalesImpl), out value))
						return value;
					return GetAllowOnSalesImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnSalesImpl() {
				// A null column value is returned as null rather than false.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnSalesColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnSalesOrderColumn {
				get {
					return this.TypedTable.AllowOnSalesOrderColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnSalesOrder {
				get {
					System.Nullable<System.Boolean> value;
					// An interceptor value, including null, is returned as is.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnSalesOrder", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnSalesOrderImpl), out value))
						return value;
					return GetAllowOnSalesOrderImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnSalesOrderImpl() {
				// The column is read with true as the third argument and cast to Nullable<bool>.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnSalesPoColumn {
				get {
					return this.TypedTable.AllowOnSalesPoColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnSalesPo {
				get {
					System.Nullable<System.Boolean> value;
					// This follows the same pattern as the other AllowOn flags: interception
					// first, then the column.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnSalesPo", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnSalesPoImpl), out value))
						return value;
					return GetAllowOnSalesPoImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnSalesPoImpl() {
				// A null column value reads as null here, so callers must handle three states.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnSalesPoColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnServiceOrderColumn {
				get {
					return this.TypedTable.AllowOnServiceOrderColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnServiceOrder {
				get {
					System.Nullable<System.Boolean> value;
					// If GetInterceptor reports false, the value is read from the
					// AllowOnServiceOrder column.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnServiceOrder", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnServiceOrderImpl), out value))
						return value;
					return GetAllowOnServiceOrderImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnServiceOrderImpl() {
				// A boxed bool or null is returned as Nullable<bool>.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnServiceOrderColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn AllowOnTransferColumn {
				get {
					return this.TypedTable.AllowOnTransferColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual System.Nullable<System.Boolean> AllowOnTransfer {
				get {
					System.Nullable<System.Boolean> value;
					// This is the last of the six AllowOn properties, and each uses the same
					// nullable bool handling.
					if (GetInterceptor<System.Nullable<System.Boolean>>("AllowOnTransfer", new PropertyGetterCore<System.Nullable<System.Boolean>>(GetAllowOnTransferImpl), out value))
						return value;
					return GetAllowOnTransferImpl();
				}
			}
			private System.Nullable<bool> GetAllowOnTransferImpl() {
				// A null column value is returned as null rather than false.
				return (System.Nullable<bool>)GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn ProductStatusNameColumn {
				get {
					return this.TypedTable.ProductStatusNameColumn;
				}
			}

			/// <summary>
			/// MaxTextLength(100) is declared as metadata, while ProductStatusId below holds the
			/// numeric status as a nullable long.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(100)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String ProductStatusName {
				get {
					System.String value;
					if (GetInterceptor<System.String>("ProductStatusName", new PropertyGetterCore<System.String>(GetProductStatusNameImpl), out value))
						return value;
					return GetProductStatusNameImpl();
				}
			}
			private string GetProductStatusNameImpl() {
				// This is a string read with true as the third argument, so null passes through as
				// null.
				return (string)GetColumnValue(this.ProductStatusNameColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn ProductStatusIdColumn {
				get {
					return this.TypedTable.ProductStatusIdColumn;
				}
			}

			[IdeaBlade.Util.DBDataType(typeof(System.Int64))]
			public virtual System.Nullable<System.Int64> ProductStatusId {
				get {
					System.Nullable<System.Int64> value;
					// The interceptor gets and may supply a Nullable<long> value.
					if (GetInterceptor<System.Nullable<System.Int64>>("ProductStatusId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetProductStatusIdImpl), out value))
						return value;
					return GetProductStatusIdImpl();
				}
			}
			private System.Nullable<long> GetProductStatusIdImpl() {
				// A null status id reads as a Nullable<long> without a value.
				return (System.Nullable<long>)GetColumnValue(this.ProductStatusIdColumn, typeof(long), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn FullNameColumn {
				get {
					return this.TypedTable.FullNameColumn;
				}
			}

			/// <summary>
			/// The declared length limit of 101 is unlike the round limits on the other text
			/// columns, but the getter does not check it.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(101)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String FullName {
				get {
					System.String value;
					if (GetInterceptor<System.String>("FullName", new PropertyGetterCore<System.String>(GetFullNameImpl), out value))
						return value;
					return GetFullNameImpl();
				}
			}
			private string GetFullNameImpl() {
				// This is a string read with true as the third argument.
				return (string)GetColumnValue(this.FullNameColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn CustomerAccountNumberColumn {
				get {
					return this.TypedTable.CustomerAccountNumberColumn;
				}
			}

			[IdeaBlade.Util.MaxTextLength(50)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String CustomerAccountNumber {
				get {
					System.String value;
					// This string getter follows the same pattern as the others: interception
					// first, then the column.
					if (GetInterceptor<System.String>("CustomerAccountNumber", new PropertyGetterCore<System.String>(GetCustomerAccountNumberImpl), out value))
						return value;
					return GetCustomerAccountNumberImpl();
				}
			}
			private string GetCustomerAccountNumberImpl() {
				// The column value is returned as a string, or as null if the column yields null.
				return (string)GetColumnValue(this.CustomerAccountNumberColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn CustomerCompanyColumn {
				get {
					return this.TypedTable.CustomerCompanyColumn;
				}
			}

			[IdeaBlade.Util.MaxTextLength(100)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String CustomerCompany {
				get {
					System.String value;
					// Without interception, the value comes straight from the CustomerCompany
					// column.
					if (GetInterceptor<System.String>("CustomerCompany", new PropertyGetterCore<System.String>(GetCustomerCompanyImpl), out value))
						return value;
					return GetCustomerCompanyImpl();
				}
			}
			private string GetCustomerCompanyImpl() {
				// This is a string read with true as the third argument.
				return (string)GetColumnValue(this.CustomerCompanyColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn GlobalDiscPercColumn {
				get {
					return this.TypedTable.GlobalDiscPercColumn;
				}
			}

			/// <summary>
			/// Like UomBaseQtyMultiplier, this is a non-nullable decimal, so a discount is always a
			/// number.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.Decimal))]
			public virtual System.Decimal GlobalDiscPerc {
				get {
					System.Decimal value;
					if (GetInterceptor<System.Decimal>("GlobalDiscPerc", new PropertyGetterCore<System.Decimal>(GetGlobalDiscPercImpl), out value))
						return value;
					return GetGlobalDiscPercImpl();
				}
			}
			private decimal GetGlobalDiscPercImpl() {
				// The value is unboxed as a decimal, so a null or a non-decimal boxed value would
				// throw.
				return (decimal)GetColumnValue(this.GlobalDiscPercColumn, typeof(decimal), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn CustomerIdColumn {
				get {
					return this.TypedTable.CustomerIdColumn;
				}
			}

			/// <summary>
			/// CustomerId is a string with a length limit of 50, unlike the int and long id types
			/// used elsewhere in this class.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(50)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String CustomerId {
				get {
					System.String value;
					if (GetInterceptor<System.String>("CustomerId", new PropertyGetterCore<System.String>(GetCustomerIdImpl), out value))
						return value;
					return GetCustomerIdImpl();
				}
			}
			private string GetCustomerIdImpl() {
				// This string getter passes false as the third argument, as BillingCustUDF1 does,
				// while the other string getters pass true. The (string) cast itself accepts null
				// either way.
				return (string)GetColumnValue(this.CustomerIdColumn, typeof(string), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn BillingTermsColumn {
				get {
					return this.TypedTable.BillingTermsColumn;
				}
			}

			[IdeaBlade.Util.MaxTextLength(100)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String BillingTerms {
				get {
					System.String value;
					// An intercepted value is returned as is; otherwise the BillingTerms column is
					// read.
					if (GetInterceptor<System.String>("BillingTerms", new PropertyGetterCore<System.String>(GetBillingTermsImpl), out value))
						return value;
					return GetBillingTermsImpl();
				}
			}
			private string GetBillingTermsImpl() {
				// This is a string read with true as the third argument.
				return (string)GetColumnValue(this.BillingTermsColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn PhoneColumn {
				get {
					return this.TypedTable.PhoneColumn;
				}
			}

			[IdeaBlade.Util.MaxTextLength(25)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String Phone {
				get {
					System.String value;
					// Interception comes first here as well, then GetPhoneImpl reads the column.
					if (GetInterceptor<System.String>("Phone", new PropertyGetterCore<System.String>(GetPhoneImpl), out value))
						return value;
					return GetPhoneImpl();
				}
			}
			private string GetPhoneImpl() {
				// The value is returned as text as stored; no formatting or length check happens
				// here.
				return (string)GetColumnValue(this.PhoneColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn OccupationColumn {
				get {
					return this.TypedTable.OccupationColumn;
				}
			}

			[IdeaBlade.Util.MaxTextLength(30)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String Occupation {
				get {
					System.String value;
					// The Occupation getter follows the same interceptor-then-column pattern.
					if (GetInterceptor<System.String>("Occupation", new PropertyGetterCore<System.String>(GetOccupationImpl), out value))
						return value;
					return GetOccupationImpl();
				}
			}
			private string GetOccupationImpl() {
				// This is a string read with true as the third argument.
				return (string)GetColumnValue(this.OccupationColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn CustomerNotesColumn {
				get {
					return this.TypedTable.CustomerNotesColumn;
				}
			}

			/// <summary>
			/// MaxTextLength(500) is declared as metadata only, and the getter returns the stored
			/// text whole.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(500)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String CustomerNotes {
				get {
					System.String value;
					if (GetInterceptor<System.String>("CustomerNotes", new PropertyGetterCore<System.String>(GetCustomerNotesImpl), out value))
						return value;
					return GetCustomerNotesImpl();
				}
			}
			private string GetCustomerNotesImpl() {
				// A null column value reaches callers as null.
				return (string)GetColumnValue(this.CustomerNotesColumn, typeof(string), true);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn BillingCustUDF1Column {
				get {
					return this.TypedTable.BillingCustUDF1Column;
				}
			}

			/// <summary>
			/// BillingCustUDF1 has a declared length limit of 100 and a string database type.
			/// </summary>
			[IdeaBlade.Util.MaxTextLength(100)]
			[IdeaBlade.Util.DBDataType(typeof(System.String))]
			public virtual System.String BillingCustUDF1 {
				get {
					System.String value;
					// The interceptor is consulted under the name "BillingCustUDF1" before the
					// column is read.
					if (GetInterceptor<System.String>("BillingCustUDF1", new PropertyGetterCore<System.String>(GetBillingCustUDF1Impl), out value))
						return value;
					return GetBillingCustUDF1Impl();
				}
			}
			private string GetBillingCustUDF1Impl() {
				// False is passed as the third argument here, as in GetCustomerIdImpl.
				return (string)GetColumnValue(this.BillingCustUDF1Column, typeof(string), false);
			}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
			public virtual DataColumn BillingCustUDF2Column {
				// Like every column accessor above, this forwards to TypedTable for the
				// BillingCustUDF2 column.
				get {
					return this.TypedTable.BillingCustUDF2Column;
				}
			}
	}
}
