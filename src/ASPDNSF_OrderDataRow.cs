using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Entity class which represents the data row of the <see cref="ASPDNSF_Order"/> entity. 
	/// </summary>
	public abstract partial class ASPDNSF_OrderDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		#region Entity Column Fields

		/// <summary>
		/// Provides type safe access to the Id data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Id", typeof(long), false, true, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderNumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderNumber", typeof(long), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderGUID data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderGUIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderGUID", typeof(string), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ParentOrderNumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ParentOrderNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ParentOrderNumber", typeof(string), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the StoreVersion data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn StoreVersionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "StoreVersion", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the QuoteCheckout data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn QuoteCheckoutEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "QuoteCheckout", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the IsNew data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsNewEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "IsNew", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippedOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippedOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippedOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CustomerId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CustomerId", typeof(long), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CustomerGUID data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerGUIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CustomerGUID", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Referrer data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ReferrerEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Referrer", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the SkinId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SkinIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "SkinId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LastName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LastName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the FirstName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "FirstName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Email data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn EmailEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Email", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Notes data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Notes", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingEqualsShipping data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingEqualsShippingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingEqualsShipping", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingLastName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingLastNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingLastName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingFirstName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingFirstNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingFirstName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingCompany data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingCompanyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingCompany", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingAddress1 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingAddress1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingAddress1", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingAddress2 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingAddress2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingAddress2", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingSuite data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingSuiteEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingSuite", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingCity data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingCityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingCity", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingState data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingStateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingState", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingZip data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingZipEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingZip", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingCountry data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingCountryEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingCountry", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the BillingPhone data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn BillingPhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "BillingPhone", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingLastName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingLastNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingLastName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingFirstName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingFirstNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingFirstName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingCompany data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingCompanyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingCompany", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingResidenceType data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingResidenceTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingResidenceType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingAddress1 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingAddress1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingAddress1", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingAddress2 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingAddress2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingAddress2", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingSuite data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingSuiteEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingSuite", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingCity data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingCityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingCity", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingState data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingStateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingState", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingZip data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingZipEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingZip", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingCountry data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingCountryEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingCountry", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingMethodId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingMethodIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingMethodId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingMethod data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingMethodEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingMethod", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingPhone data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingPhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingPhone", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingCalculationId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingCalculationIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingCalculationId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Phone data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Phone", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the RegisterDate data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RegisterDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "RegisterDate", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AffiliateId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AffiliateIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AffiliateId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponCode data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponCode", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponType data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponDescription data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponDescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponDescription", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponDiscountAmount data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponDiscountAmountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponDiscountAmount", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponDiscountPercent data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponDiscountPercentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponDiscountPercent", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CouponIncludesFreeShipping data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CouponIncludesFreeShippingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CouponIncludesFreeShipping", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OkToEmail data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OkToEmailEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OkToEmail", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Deleted data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DeletedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Deleted", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardType data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Last4 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn Last4EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Last4", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardExpirationMonth data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardExpirationMonthEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardExpirationMonth", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardExpirationYear data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardExpirationYearEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardExpirationYear", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderSubtotal data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderSubtotalEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderSubtotal", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderTax data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderTaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderTax", typeof(decimal), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderShippingCosts data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderShippingCostsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderShippingCosts", typeof(decimal), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderTotal data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderTotalEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderTotal", typeof(decimal), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the PaymentGateway data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PaymentGatewayEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "PaymentGateway", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AuthorizationCode data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AuthorizationCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AuthorizationCode", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AuthorizationPNREF data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AuthorizationPNREFEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AuthorizationPNREF", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderDate data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderDate", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelName data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelDiscountPercent data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelDiscountPercentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelDiscountPercent", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelDiscountAmount data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelDiscountAmountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelDiscountAmount", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelHasFreeShipping data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelHasFreeShippingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelHasFreeShipping", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelAllowsQuantityDiscounts data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelAllowsQuantityDiscountsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelAllowsQuantityDiscounts", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelHasNoTax data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelHasNoTaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelHasNoTax", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelAllowsCoupons data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelAllowsCouponsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelAllowsCoupons", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LevelDiscountsApplyToExtendedPrices data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LevelDiscountsApplyToExtendedPricesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LevelDiscountsApplyToExtendedPrices", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the LastIPAddress data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LastIPAddressEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LastIPAddress", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the PaymentMethod data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PaymentMethodEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "PaymentMethod", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderNotes data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderNotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderNotes", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the RecurringSubscriptionId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RecurringSubscriptionIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "RecurringSubscriptionId", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the PONumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PONumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "PONumber", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the DownloadEmailSentOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DownloadEmailSentOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "DownloadEmailSentOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ReceiptEmailSentOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ReceiptEmailSentOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ReceiptEmailSentOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the DistributorEmailSentOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DistributorEmailSentOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "DistributorEmailSentOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippingTrackingNumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippingTrackingNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippingTrackingNumber", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShippedVIA data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShippedVIAEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShippedVIA", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CustomerServiceNotes data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerServiceNotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CustomerServiceNotes", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the RTShipRequest data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RTShipRequestEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "RTShipRequest", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the RTShipResponse data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RTShipResponseEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "RTShipResponse", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AVSResult data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AVSResultEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AVSResult", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardinalLookupResult data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardinalLookupResultEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardinalLookupResult", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardinalAuthenticateResult data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardinalAuthenticateResultEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardinalAuthenticateResult", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardinalGatewayParms data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardinalGatewayParmsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardinalGatewayParms", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AffiliateCommissionRecorded data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AffiliateCommissionRecordedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AffiliateCommissionRecorded", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderOptions data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderOptionsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderOptions", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderWeight data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderWeightEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderWeight", typeof(decimal), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ECheckBankABACode data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ECheckBankABACodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ECheckBankABACode", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the ECheckBankAccountNumber data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn ECheckBankAccountNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ECheckBankAccountNumber", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the ECheckBankAccountType data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn ECheckBankAccountTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ECheckBankAccountType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the ECheckBankName data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn ECheckBankNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ECheckBankName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the ECheckBankAccountName data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn ECheckBankAccountNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ECheckBankAccountName", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the CarrierReportedRate data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn CarrierReportedRateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CarrierReportedRate", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the CarrierReportedWeight data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn CarrierReportedWeightEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CarrierReportedWeight", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the LocaleSetting data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn LocaleSettingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "LocaleSetting", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
			/// <summary>
			/// Provides type safe access to the FinalizationData data column.
			/// </summary>
			public static readonly global::IdeaBlade.Persistence.EntityColumn FinalizationDataEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "FinalizationData", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ExtensionData data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ExtensionDataEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ExtensionData", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AlreadyConfirmed data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AlreadyConfirmedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AlreadyConfirmed", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CartType data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CartTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CartType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the THubPostedToAccounting data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn THubPostedToAccountingEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "THubPostedToAccounting", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the THubPostedDate data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn THubPostedDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "THubPostedDate", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the THubAccountingRef data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn THubAccountingRefEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "THubAccountingRef", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ReadyToShip data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ReadyToShipEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ReadyToShip", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the IsPrinted data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsPrintedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "IsPrinted", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the AuthorizedOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AuthorizedOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "AuthorizedOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CapturedOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CapturedOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CapturedOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the RefundedOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RefundedOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "RefundedOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the VoidedOn data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn VoidedOnEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "VoidedOn", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the InventoryWasReduced data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InventoryWasReducedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "InventoryWasReduced", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the MaxMindFraudScore data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn MaxMindFraudScoreEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "MaxMindFraudScore", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the MaxMindDetails data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn MaxMindDetailsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "MaxMindDetails", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardStartDate data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardStartDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardStartDate", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CardIssueNumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CardIssueNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CardIssueNumber", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the TransactionType data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "TransactionType", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the Crypt data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CryptEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "Crypt", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the VATRegistrationID data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn VATRegistrationIDEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "VATRegistrationID", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderPackDetail data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderPackDetailEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderPackDetail", typeof(string), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the OrderNumber1 data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn OrderNumber1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "OrderNumber1", typeof(int), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the ShowCardNumber data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShowCardNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "ShowCardNumber", typeof(bool), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the InvGroupId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "InvGroupId", typeof(long), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the TransactionId data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "TransactionId", typeof(long), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CustomerCode data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CustomerCode", typeof(long), true, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		/// <summary>
		/// Provides type safe access to the CompanyCode data column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(ASPDNSF_Order), "CompanyCode", typeof(long), false, false, false, ((global::IdeaBlade.Persistence.DataSourceAccessType)(0)));
		#endregion

	}
}
