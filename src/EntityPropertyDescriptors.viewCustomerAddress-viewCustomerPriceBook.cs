/*
 * Builds one descriptor class per customer view entity, so binding and UI code can name an entity
 * field through a compiled member instead of a bare string. Each property getter passes a fixed
 * string to the inherited Get method and returns the result, so the string, not the C# member
 * name, decides which field is meant. Each class has two constructors. One takes an entity Type
 * and builds a root descriptor, which most classes store in a static Instance field. The other
 * takes a parent descriptor and a path, for a descriptor reached from another descriptor.
 */
using System;
using IdeaBlade.Persistence;
using System.ComponentModel;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// A strongly-typed collection of <see fullword='AdaptedPropertyDescriptor' /> instances
	/// for each property on the entities.  This facilitates dynamic data binding and UI
	/// construction without referring to property names as strings.
	/// </summary>
	public static partial class EntityPropertyDescriptors
		{
		/// <summary>
		/// Contains properties for the 'viewCustomerAddress' entity type.
		/// </summary>
		public class viewCustomerAddressPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerAddressPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerAddressPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

            /// <summary>
            /// Each access calls Get again with the literal name, and nothing in this class stores
            /// the result. A caller that reads the same descriptor many times in a loop can keep
            /// its own reference instead of calling the getter each time.
            /// </summary>
            public AdaptedPropertyDescriptor Id	{
				get { return this.Get("Id"); } 
			}

            /// <summary>
            /// The key is "Companycode" with a lower-case c, matching this member's own casing. The
            /// other view descriptors in this file use "CompanyCode", so code that picks a key by
            /// its text has to follow each class's own spelling.
            /// </summary>
            public AdaptedPropertyDescriptor Companycode	{
				get { return this.Get("Companycode"); } 
			}

			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			public AdaptedPropertyDescriptor Nickname	{
				get { return this.Get("Nickname"); } 
			}

			public AdaptedPropertyDescriptor IsPrimary	{
				get { return this.Get("IsPrimary"); } 
			}

			/// <summary>
			/// The address keys here repeat, by name, those in the info descriptor below. The two
			/// classes share nothing beyond AdaptedPropertyDescriptor, so a new address field has
			/// to be added to each class where it applies.
			/// </summary>
			public AdaptedPropertyDescriptor Address1	{
				get { return this.Get("Address1"); } 
			}

			public AdaptedPropertyDescriptor Address2	{
				get { return this.Get("Address2"); } 
			}

			public AdaptedPropertyDescriptor City	{
				get { return this.Get("City"); } 
			}

			public AdaptedPropertyDescriptor State	{
				get { return this.Get("State"); } 
			}

			public AdaptedPropertyDescriptor Zip	{
				get { return this.Get("Zip"); } 
			}

			public AdaptedPropertyDescriptor Country	{
				get { return this.Get("Country"); } 
			}

			/// <summary>
			/// Renaming this field on the entity without changing the string would still compile,
			/// because the compiler checks the member name and never the literal. The getter would
			/// then ask Get for a key that no longer matches.
			/// </summary>
			public AdaptedPropertyDescriptor Inactive	{
				get { return this.Get("Inactive"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerAddress, built through the protected Type
			/// constructor by the static field initializer before the field is first read. The
			/// getters above, called on it, resolve the entity's top-level fields by name.
			/// </summary>
			internal static viewCustomerAddressPropertyDescriptor Instance = new viewCustomerAddressPropertyDescriptor(typeof(viewCustomerAddress));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerAddressInfo' entity type.
		/// </summary>
		public class viewCustomerAddressInfoPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerAddressInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerAddressInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// Keys in this class cover both customer fields and, from Address1 down, address
			/// fields. Bindings for either kind of field on this entity therefore go through this
			/// one descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			public AdaptedPropertyDescriptor GroupId	{
				get { return this.Get("GroupId"); } 
			}

			public AdaptedPropertyDescriptor CustomerId	{
				get { return this.Get("CustomerId"); } 
			}

			public AdaptedPropertyDescriptor FirstName	{
				get { return this.Get("FirstName"); } 
			}

			/// <summary>
			/// The key here is "MiddleInitial", while the store and lite descriptors below use
			/// other key spellings in their name groups. A key string copied from one class to
			/// another is not assumed to resolve there.
			/// </summary>
			public AdaptedPropertyDescriptor MiddleInitial	{
				get { return this.Get("MiddleInitial"); } 
			}

			public AdaptedPropertyDescriptor LastName	{
				get { return this.Get("LastName"); } 
			}

			public AdaptedPropertyDescriptor Suffix	{
				get { return this.Get("Suffix"); } 
			}

			public AdaptedPropertyDescriptor Email	{
				get { return this.Get("Email"); } 
			}

			public AdaptedPropertyDescriptor Phone	{
				get { return this.Get("Phone"); } 
			}

			public AdaptedPropertyDescriptor Mobile	{
				get { return this.Get("Mobile"); } 
			}

			public AdaptedPropertyDescriptor Fax	{
				get { return this.Get("Fax"); } 
			}

			/// <summary>
			/// CreateDate, CreatedBy, ModifyDate and ModifiedBy are four separate keys. Each getter
			/// resolves only its own name, so the order in which these members are declared has no
			/// effect on lookup.
			/// </summary>
			public AdaptedPropertyDescriptor CreateDate	{
				get { return this.Get("CreateDate"); } 
			}

			public AdaptedPropertyDescriptor CreatedBy	{
				get { return this.Get("CreatedBy"); } 
			}

			public AdaptedPropertyDescriptor ModifyDate	{
				get { return this.Get("ModifyDate"); } 
			}

			public AdaptedPropertyDescriptor ModifiedBy	{
				get { return this.Get("ModifiedBy"); } 
			}

			public AdaptedPropertyDescriptor HasLimit	{
				get { return this.Get("HasLimit"); } 
			}

			public AdaptedPropertyDescriptor AccountNumber	{
				get { return this.Get("AccountNumber"); } 
			}

			/// <summary>
			/// ARBalance, AREnabled, ARFinanceAllowed and ARLimit differ only after the shared
			/// prefix. Each is passed to Get in full, so a typo in any suffix breaks only that one
			/// member.
			/// </summary>
			public AdaptedPropertyDescriptor ARBalance	{
				get { return this.Get("ARBalance"); } 
			}

			public AdaptedPropertyDescriptor AREnabled	{
				get { return this.Get("AREnabled"); } 
			}

			public AdaptedPropertyDescriptor ARFinanceAllowed	{
				get { return this.Get("ARFinanceAllowed"); } 
			}

			public AdaptedPropertyDescriptor ARLimit	{
				get { return this.Get("ARLimit"); } 
			}

			public AdaptedPropertyDescriptor B2BAccountNumber	{
				get { return this.Get("B2BAccountNumber"); } 
			}

			public AdaptedPropertyDescriptor BillingTerms	{
				get { return this.Get("BillingTerms"); } 
			}

			public AdaptedPropertyDescriptor CashEnabled	{
				get { return this.Get("CashEnabled"); } 
			}

			public AdaptedPropertyDescriptor CheckEnabled	{
				get { return this.Get("CheckEnabled"); } 
			}

			public AdaptedPropertyDescriptor CreditCardEnabled	{
				get { return this.Get("CreditCardEnabled"); } 
			}

			public AdaptedPropertyDescriptor CustomerCompany	{
				get { return this.Get("CustomerCompany"); } 
			}

			public AdaptedPropertyDescriptor GiftCardEnabled	{
				get { return this.Get("GiftCardEnabled"); } 
			}

			public AdaptedPropertyDescriptor GlobalDiscPerc	{
				get { return this.Get("GlobalDiscPerc"); } 
			}

			/// <summary>
			/// This class holds two inactive flags: this key, "Inactive", and "AddressIsInactive"
			/// further down. Binding the wrong one would compile without complaint, because both
			/// members have the same return type.
			/// </summary>
			public AdaptedPropertyDescriptor Inactive	{
				get { return this.Get("Inactive"); } 
			}

			public AdaptedPropertyDescriptor IsCatgDisc	{
				get { return this.Get("IsCatgDisc"); } 
			}

			public AdaptedPropertyDescriptor IsTaxExempt	{
				get { return this.Get("IsTaxExempt"); } 
			}

			public AdaptedPropertyDescriptor IsCompanyOwner	{
				get { return this.Get("IsCompanyOwner"); } 
			}

			public AdaptedPropertyDescriptor IsGlobalDisc	{
				get { return this.Get("IsGlobalDisc"); } 
			}

			public AdaptedPropertyDescriptor IsWebCustomer	{
				get { return this.Get("IsWebCustomer"); } 
			}

			/// <summary>
			/// LoyaltyId is a plain key like the others. The store and lite descriptors carry it
			/// too, next to a separate LoyaltyLookup key that this class does not have.
			/// </summary>
			public AdaptedPropertyDescriptor LoyaltyId	{
				get { return this.Get("LoyaltyId"); } 
			}

			public AdaptedPropertyDescriptor Address1	{
				get { return this.Get("Address1"); } 
			}

			public AdaptedPropertyDescriptor Address2	{
				get { return this.Get("Address2"); } 
			}

			public AdaptedPropertyDescriptor City	{
				get { return this.Get("City"); } 
			}

			public AdaptedPropertyDescriptor State	{
				get { return this.Get("State"); } 
			}

			public AdaptedPropertyDescriptor Zip	{
				get { return this.Get("Zip"); } 
			}

			public AdaptedPropertyDescriptor Country	{
				get { return this.Get("Country"); } 
			}

			public AdaptedPropertyDescriptor Nickname	{
				get { return this.Get("Nickname"); } 
			}

			/// <summary>
			/// Distinct from the Inactive key above. Code that hides or filters rows must choose
			/// deliberately between the customer flag and this address flag.
			/// </summary>
			public AdaptedPropertyDescriptor AddressIsInactive	{
				get { return this.Get("AddressIsInactive"); } 
			}

			public AdaptedPropertyDescriptor IsFarmer	{
				get { return this.Get("IsFarmer"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerAddressInfo, created once by the static initializer
			/// from the entity type. Getters read through it resolve that entity's own fields.
			/// </summary>
			internal static viewCustomerAddressInfoPropertyDescriptor Instance = new viewCustomerAddressInfoPropertyDescriptor(typeof(viewCustomerAddressInfo));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerByStore' entity type.
		/// </summary>
		public class viewCustomerByStorePropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerByStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerByStorePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// RowNum is looked up like any other field. Nothing in this descriptor computes or
			/// numbers rows, so its values come only from the entity.
			/// </summary>
			public AdaptedPropertyDescriptor RowNum	{
				get { return this.Get("RowNum"); } 
			}

			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			/// <summary>
			/// InvGroupId and InvGroupIdFilter further down are distinct keys. Each getter returns
			/// the descriptor for its own name only, so binding one never touches the other.
			/// </summary>
			public AdaptedPropertyDescriptor InvGroupId	{
				get { return this.Get("InvGroupId"); } 
			}

			public AdaptedPropertyDescriptor CreateDate	{
				get { return this.Get("CreateDate"); } 
			}

			public AdaptedPropertyDescriptor StoreName	{
				get { return this.Get("StoreName"); } 
			}

			public AdaptedPropertyDescriptor LastSaleDate	{
				get { return this.Get("LastSaleDate"); } 
			}

			public AdaptedPropertyDescriptor FirstName	{
				get { return this.Get("FirstName"); } 
			}

			public AdaptedPropertyDescriptor Mi	{
				get { return this.Get("Mi"); } 
			}

			public AdaptedPropertyDescriptor LastName	{
				get { return this.Get("LastName"); } 
			}

			public AdaptedPropertyDescriptor Suffix	{
				get { return this.Get("Suffix"); } 
			}

			/// <summary>
			/// FullName is fetched as a field of its own. This descriptor does not build it from
			/// FirstName, LastName or Suffix.
			/// </summary>
			public AdaptedPropertyDescriptor FullName	{
				get { return this.Get("FullName"); } 
			}

			public AdaptedPropertyDescriptor Email	{
				get { return this.Get("Email"); } 
			}

			public AdaptedPropertyDescriptor Phone	{
				get { return this.Get("Phone"); } 
			}

			public AdaptedPropertyDescriptor Mobile	{
				get { return this.Get("Mobile"); } 
			}

			public AdaptedPropertyDescriptor Fax	{
				get { return this.Get("Fax"); } 
			}

			public AdaptedPropertyDescriptor Notes	{
				get { return this.Get("Notes"); } 
			}

			public AdaptedPropertyDescriptor IsTaxExempt	{
				get { return this.Get("IsTaxExempt"); } 
			}

			public AdaptedPropertyDescriptor AccountNumber	{
				get { return this.Get("AccountNumber"); } 
			}

			public AdaptedPropertyDescriptor StoreCredit	{
				get { return this.Get("StoreCredit"); } 
			}

			public AdaptedPropertyDescriptor LoyaltyId	{
				get { return this.Get("LoyaltyId"); } 
			}

			public AdaptedPropertyDescriptor Inactive	{
				get { return this.Get("Inactive"); } 
			}

			public AdaptedPropertyDescriptor IsWholesaler	{
				get { return this.Get("IsWholesaler"); } 
			}

			/// <summary>
			/// PriceLevel and UsePriceLevel, just below, are two independent keys. Which one a
			/// binding reads depends only on the member chosen, since neither getter refers to the
			/// other.
			/// </summary>
			public AdaptedPropertyDescriptor PriceLevel	{
				get { return this.Get("PriceLevel"); } 
			}

			public AdaptedPropertyDescriptor UsePriceLevel	{
				get { return this.Get("UsePriceLevel"); } 
			}

			public AdaptedPropertyDescriptor ARFinanceAllowed	{
				get { return this.Get("ARFinanceAllowed"); } 
			}

			public AdaptedPropertyDescriptor AREnabled	{
				get { return this.Get("AREnabled"); } 
			}

			public AdaptedPropertyDescriptor CustomerId	{
				get { return this.Get("CustomerId"); } 
			}

			/// <summary>
			/// Here the key is "CompanyCode" with an upper-case C, unlike the address descriptor's
			/// "Companycode". The lite descriptor uses the same spelling as this one.
			/// </summary>
			public AdaptedPropertyDescriptor CompanyCode	{
				get { return this.Get("CompanyCode"); } 
			}

			public AdaptedPropertyDescriptor ModifyDate	{
				get { return this.Get("ModifyDate"); } 
			}

			public AdaptedPropertyDescriptor ARBalance	{
				get { return this.Get("ARBalance"); } 
			}

			public AdaptedPropertyDescriptor CustomerCompanyId	{
				get { return this.Get("CustomerCompanyId"); } 
			}

			public AdaptedPropertyDescriptor CompanyName	{
				get { return this.Get("CompanyName"); } 
			}

			public AdaptedPropertyDescriptor CompanyEmail	{
				get { return this.Get("CompanyEmail"); } 
			}

			public AdaptedPropertyDescriptor CompanyPhone	{
				get { return this.Get("CompanyPhone"); } 
			}

			public AdaptedPropertyDescriptor CompanyWebSite	{
				get { return this.Get("CompanyWebSite"); } 
			}

			/// <summary>
			/// The eight numbered keys Udf1 through Udf8 are spelled out one member each. Adding a
			/// ninth needs a new member here and in the lite descriptor, which repeats the same
			/// set.
			/// </summary>
			public AdaptedPropertyDescriptor Udf1	{
				get { return this.Get("Udf1"); } 
			}

			public AdaptedPropertyDescriptor Udf2	{
				get { return this.Get("Udf2"); } 
			}

			public AdaptedPropertyDescriptor Udf3	{
				get { return this.Get("Udf3"); } 
			}

			public AdaptedPropertyDescriptor Udf4	{
				get { return this.Get("Udf4"); } 
			}

			public AdaptedPropertyDescriptor Udf5	{
				get { return this.Get("Udf5"); } 
			}

			public AdaptedPropertyDescriptor Udf6	{
				get { return this.Get("Udf6"); } 
			}

			public AdaptedPropertyDescriptor Udf7	{
				get { return this.Get("Udf7"); } 
			}

			public AdaptedPropertyDescriptor Udf8	{
				get { return this.Get("Udf8"); } 
			}

			public AdaptedPropertyDescriptor LoyaltyLookup	{
				get { return this.Get("LoyaltyLookup"); } 
			}

			public AdaptedPropertyDescriptor IsCompanyRep	{
				get { return this.Get("IsCompanyRep"); } 
			}

			/// <summary>
			/// The primary address keys carry a Primary prefix, unlike the plain Address1 and City
			/// keys of the address descriptors. Code shared between those classes cannot reuse one
			/// key string for both.
			/// </summary>
			public AdaptedPropertyDescriptor PrimaryAddress1	{
				get { return this.Get("PrimaryAddress1"); } 
			}

			public AdaptedPropertyDescriptor PrimaryAddress2	{
				get { return this.Get("PrimaryAddress2"); } 
			}

			public AdaptedPropertyDescriptor PrimaryCity	{
				get { return this.Get("PrimaryCity"); } 
			}

			public AdaptedPropertyDescriptor PrimaryState	{
				get { return this.Get("PrimaryState"); } 
			}

			public AdaptedPropertyDescriptor PrimaryZip	{
				get { return this.Get("PrimaryZip"); } 
			}

			public AdaptedPropertyDescriptor PrimaryAddressNickname	{
				get { return this.Get("PrimaryAddressNickname"); } 
			}

			/// <summary>
			/// InvGroupIdFilter is resolved by name only. Nothing in this class applies it as a
			/// filter; it is handed back like any other field descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor InvGroupIdFilter	{
				get { return this.Get("InvGroupIdFilter"); } 
			}

			public AdaptedPropertyDescriptor IsFarmer	{
				get { return this.Get("IsFarmer"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerByStore, created by the static initializer from the
			/// entity type. It has the largest key set in this file after the info and lite
			/// descriptors.
			/// </summary>
			internal static viewCustomerByStorePropertyDescriptor Instance = new viewCustomerByStorePropertyDescriptor(typeof(viewCustomerByStore));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerFullNames' entity type.
		/// </summary>
		public class viewCustomerFullNamesPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerFullNamesPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerFullNamesPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// This class has only three keys, yet it still gets its own root Instance like the
			/// larger classes, so callers reach it the same way.
			/// </summary>
			public AdaptedPropertyDescriptor RowNum	{
				get { return this.Get("RowNum"); } 
			}

			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			public AdaptedPropertyDescriptor FullName	{
				get { return this.Get("FullName"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerFullNames, built once from the entity type through
			/// the protected constructor.
			/// </summary>
			internal static viewCustomerFullNamesPropertyDescriptor Instance = new viewCustomerFullNamesPropertyDescriptor(typeof(viewCustomerFullNames));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerIdList' entity type.
		/// </summary>
		public class viewCustomerIdListPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerIdListPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerIdListPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor CustomerId	{
				get { return this.Get("CustomerId"); } 
			}

			/// <summary>
			/// IsNum and CustomerIdAsNumeric are plain keys like the rest. Nothing in this
			/// descriptor tests or converts the id; each getter only resolves a name.
			/// </summary>
			public AdaptedPropertyDescriptor IsNum	{
				get { return this.Get("IsNum"); } 
			}

			public AdaptedPropertyDescriptor CustomerIdAsNumeric	{
				get { return this.Get("CustomerIdAsNumeric"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerIdList, built from the entity type by the static
			/// initializer.
			/// </summary>
			internal static viewCustomerIdListPropertyDescriptor Instance = new viewCustomerIdListPropertyDescriptor(typeof(viewCustomerIdList));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerLastSaleInfo' entity type.
		/// </summary>
		public class viewCustomerLastSaleInfoPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerLastSaleInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerLastSaleInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// CustomerCode appears in most classes in this file. Each class resolves it through an
			/// Instance built from its own entity type, so the descriptors are not interchangeable
			/// across classes.
			/// </summary>
			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			public AdaptedPropertyDescriptor LastSaleDate	{
				get { return this.Get("LastSaleDate"); } 
			}

			public AdaptedPropertyDescriptor LastSaleAmt	{
				get { return this.Get("LastSaleAmt"); } 
			}

			public AdaptedPropertyDescriptor LastStoreName	{
				get { return this.Get("LastStoreName"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerLastSaleInfo, built once from the entity type.
			/// </summary>
			internal static viewCustomerLastSaleInfoPropertyDescriptor Instance = new viewCustomerLastSaleInfoPropertyDescriptor(typeof(viewCustomerLastSaleInfo));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerLite' entity type.
		/// </summary>
		public class viewCustomerLitePropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerLitePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerLitePropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			public AdaptedPropertyDescriptor FirstName	{
				get { return this.Get("FirstName"); } 
			}

			public AdaptedPropertyDescriptor Mi	{
				get { return this.Get("Mi"); } 
			}

			public AdaptedPropertyDescriptor LastName	{
				get { return this.Get("LastName"); } 
			}

			public AdaptedPropertyDescriptor Suffix	{
				get { return this.Get("Suffix"); } 
			}

			/// <summary>
			/// The member carries a trailing underscore, but the string passed to Get stays
			/// "DisplayName". Callers use DisplayName_, and the underscore must not be copied into
			/// the key, or the lookup would ask for a name the entity does not have.
			/// </summary>
			public AdaptedPropertyDescriptor DisplayName_	{
				get { return this.Get("DisplayName"); } 
			}

			public AdaptedPropertyDescriptor Email	{
				get { return this.Get("Email"); } 
			}

			public AdaptedPropertyDescriptor Phone	{
				get { return this.Get("Phone"); } 
			}

			public AdaptedPropertyDescriptor Mobile	{
				get { return this.Get("Mobile"); } 
			}

			public AdaptedPropertyDescriptor Fax	{
				get { return this.Get("Fax"); } 
			}

			public AdaptedPropertyDescriptor Notes	{
				get { return this.Get("Notes"); } 
			}

			public AdaptedPropertyDescriptor IsTaxExempt	{
				get { return this.Get("IsTaxExempt"); } 
			}

			public AdaptedPropertyDescriptor AccountNumber	{
				get { return this.Get("AccountNumber"); } 
			}

			public AdaptedPropertyDescriptor StoreCredit	{
				get { return this.Get("StoreCredit"); } 
			}

			public AdaptedPropertyDescriptor LoyaltyId	{
				get { return this.Get("LoyaltyId"); } 
			}

			public AdaptedPropertyDescriptor Inactive	{
				get { return this.Get("Inactive"); } 
			}

			/// <summary>
			/// IsWholesaler, PriceLevel and UsePriceLevel repeat the store descriptor's keys of the
			/// same names. A change to one class's key should be checked against the other.
			/// </summary>
			public AdaptedPropertyDescriptor IsWholesaler	{
				get { return this.Get("IsWholesaler"); } 
			}

			public AdaptedPropertyDescriptor PriceLevel	{
				get { return this.Get("PriceLevel"); } 
			}

			public AdaptedPropertyDescriptor UsePriceLevel	{
				get { return this.Get("UsePriceLevel"); } 
			}

			public AdaptedPropertyDescriptor ARFinanceAllowed	{
				get { return this.Get("ARFinanceAllowed"); } 
			}

			public AdaptedPropertyDescriptor AREnabled	{
				get { return this.Get("AREnabled"); } 
			}

			public AdaptedPropertyDescriptor CustomerId	{
				get { return this.Get("CustomerId"); } 
			}

			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			public AdaptedPropertyDescriptor CompanyCode	{
				get { return this.Get("CompanyCode"); } 
			}

			public AdaptedPropertyDescriptor ModifyDate	{
				get { return this.Get("ModifyDate"); } 
			}

			public AdaptedPropertyDescriptor ARBalance	{
				get { return this.Get("ARBalance"); } 
			}

			public AdaptedPropertyDescriptor CustomerCompanyId	{
				get { return this.Get("CustomerCompanyId"); } 
			}

			public AdaptedPropertyDescriptor CompanyName	{
				get { return this.Get("CompanyName"); } 
			}

			public AdaptedPropertyDescriptor CompanyEmail	{
				get { return this.Get("CompanyEmail"); } 
			}

			public AdaptedPropertyDescriptor CompanyPhone	{
				get { return this.Get("CompanyPhone"); } 
			}

			public AdaptedPropertyDescriptor CompanyWebSite	{
				get { return this.Get("CompanyWebSite"); } 
			}

			public AdaptedPropertyDescriptor Udf1	{
				get { return this.Get("Udf1"); } 
			}

			public AdaptedPropertyDescriptor Udf2	{
				get { return this.Get("Udf2"); } 
			}

			public AdaptedPropertyDescriptor Udf3	{
				get { return this.Get("Udf3"); } 
			}

			public AdaptedPropertyDescriptor Udf4	{
				get { return this.Get("Udf4"); } 
			}

			public AdaptedPropertyDescriptor Udf5	{
				get { return this.Get("Udf5"); } 
			}

			public AdaptedPropertyDescriptor Udf6	{
				get { return this.Get("Udf6"); } 
			}

			public AdaptedPropertyDescriptor Udf7	{
				get { return this.Get("Udf7"); } 
			}

			public AdaptedPropertyDescriptor Udf8	{
				get { return this.Get("Udf8"); } 
			}

			public AdaptedPropertyDescriptor LoyaltyLookup	{
				get { return this.Get("LoyaltyLookup"); } 
			}

			public AdaptedPropertyDescriptor IsCompanyRep	{
				get { return this.Get("IsCompanyRep"); } 
			}

			public AdaptedPropertyDescriptor IsFarmer	{
				get { return this.Get("IsFarmer"); } 
			}

			/// <summary>
			/// ImageUrl appears in this class but in no other descriptor in this file. Code that
			/// switches between the lite and store descriptors cannot expect this key on the other
			/// one.
			/// </summary>
			public AdaptedPropertyDescriptor ImageUrl	{
				get { return this.Get("ImageUrl"); } 
			}

			public AdaptedPropertyDescriptor CreateDate	{
				get { return this.Get("CreateDate"); } 
			}

			/// <summary>
			/// Root descriptor for viewCustomerLite, created by the static initializer from the
			/// entity type.
			/// </summary>
			internal static viewCustomerLitePropertyDescriptor Instance = new viewCustomerLitePropertyDescriptor(typeof(viewCustomerLite));
			}

		/// <summary>
		/// Contains properties for the 'viewCustomerPriceBook' entity type.
		/// </summary>
		public partial class viewCustomerPriceBookPropertyDescriptor : AdaptedPropertyDescriptor
			{
			/// <summary>
			/// Internal constructor for this descriptor class.  It is used to build the descriptors for the root component type entity.
			/// </summary>
			public viewCustomerPriceBookPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
						base(pParentDescriptor, pPropertyPath) 
				{ }

			/// <summary>
			/// Protected constructor for this descriptor class.
			/// Usually declared only to satisfy a fictitious warning.
			/// </summary>
			protected viewCustomerPriceBookPropertyDescriptor(Type pComponentType) : base(pComponentType) { }

			/// <summary>
			/// Id is resolved by name only. This class does not mark it as a key or treat it
			/// differently from the other fields.
			/// </summary>
			public AdaptedPropertyDescriptor Id	{
				get { return this.Get("Id"); } 
			}

			public AdaptedPropertyDescriptor CustomerCode	{
				get { return this.Get("CustomerCode"); } 
			}

			/// <summary>
			/// CatalogPrice, CustomerPrice, CalculatedPrice, UsePercentCalc and PercentOffCatalog
			/// only name price fields. No price is worked out in this class, so none of them is
			/// derived from the others here.
			/// </summary>
			public AdaptedPropertyDescriptor CatalogPrice	{
				get { return this.Get("CatalogPrice"); } 
			}

			public AdaptedPropertyDescriptor CustomerPrice	{
				get { return this.Get("CustomerPrice"); } 
			}

			public AdaptedPropertyDescriptor UsePercentCalc	{
				get { return this.Get("UsePercentCalc"); } 
			}

			/// <summary>
			/// CalculatedPrice is a key like the rest. Its value is read from the entity through
			/// the descriptor, not produced by this getter.
			/// </summary>
			public AdaptedPropertyDescriptor CalculatedPrice	{
				get { return this.Get("CalculatedPrice"); } 
			}

			public AdaptedPropertyDescriptor AverageCost	{
				get { return this.Get("AverageCost"); } 
			}

			public AdaptedPropertyDescriptor LastCost	{
				get { return this.Get("LastCost"); } 
			}

			public AdaptedPropertyDescriptor ProductId	{
				get { return this.Get("ProductId"); } 
			}

			public AdaptedPropertyDescriptor Sku	{
				get { return this.Get("Sku"); } 
			}

			public AdaptedPropertyDescriptor SkuExtended	{
				get { return this.Get("SkuExtended"); } 
			}

			/// <summary>
			/// As with DisplayName_ in the lite descriptor, the member name ends in an underscore
			/// while the key is "Description". The key decides the field, so the underscore must
			/// stay out of the string.
			/// </summary>
			public AdaptedPropertyDescriptor Description_	{
				get { return this.Get("Description"); } 
			}

			public AdaptedPropertyDescriptor Description2	{
				get { return this.Get("Description2"); } 
			}

			public AdaptedPropertyDescriptor Description3	{
				get { return this.Get("Description3"); } 
			}

			public AdaptedPropertyDescriptor Description4	{
				get { return this.Get("Description4"); } 
			}

			public AdaptedPropertyDescriptor Size1	{
				get { return this.Get("Size1"); } 
			}

			public AdaptedPropertyDescriptor Size2	{
				get { return this.Get("Size2"); } 
			}

			public AdaptedPropertyDescriptor Color	{
				get { return this.Get("Color"); } 
			}

			public AdaptedPropertyDescriptor PrimaryVendorItemNum	{
				get { return this.Get("PrimaryVendorItemNum"); } 
			}

			/// <summary>
			/// ProductInactive is the only inactive flag key in this class. Unlike the other
			/// descriptors, it has no plain "Inactive" key.
			/// </summary>
			public AdaptedPropertyDescriptor ProductInactive	{
				get { return this.Get("ProductInactive"); } 
			}

			/// <summary>
			/// PercentOffCatalog is resolved by name like every other key. Nothing in this class
			/// reads UsePercentCalc to decide whether it applies.
			/// </summary>
			public AdaptedPropertyDescriptor PercentOffCatalog	{
				get { return this.Get("PercentOffCatalog"); } 
			}
		}
	}
}
