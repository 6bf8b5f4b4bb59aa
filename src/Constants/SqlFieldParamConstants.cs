/*
 * Holds @-prefixed names for SQL command parameters, one constant per field and comparison: the
 * part before the underscore names the field, and the suffix names the test, such as Begins,
 * Contains, EndsWith, Equals, EQ, LT, GT, LE, GE or a Between pair. Values do not always mirror
 * the constant's own name, so code that writes the SQL and code that binds the parameters should
 * both refer to these constants rather than spelling the strings out.
 */
namespace TELVITRA.Models.Constants
{
    /// <summary>
    /// Because these are const, their values are copied into any compiled code that uses them, so a
    /// changed value takes effect in other assemblies only after those are rebuilt.
    /// </summary>
    public class SqlFieldParamConstants 
    {
        /// <summary>
        /// Inactive has only an EQ name.
        /// </summary>
        public const string Inactive_EQ = "@inactive_EQ";

        /// <summary>
        /// CreateDate offers EQ, a Between pair, LT and GT, but no LE or GE, unlike
        /// LastTransactionDate further down.
        /// </summary>
        public const string CreateDate_EQ = "@createDate_EQ";
        /// <summary>
        /// The range test takes two names, Between1 and Between2, so two values can be bound for
        /// one comparison.
        /// </summary>
        public const string CreateDate_Between1 = "@createDate_Between1";
        public const string CreateDate_Between2 = "@createDate_Between2";
        public const string CreateDate_LT = "@createDate_LT";
        public const string CreateDate_GT = "@createDate_GT";

        /// <summary>
        /// Udf1 to Udf8 each share the same six suffixes: four text tests plus IsSet and IsNotSet.
        /// </summary>
        public const string Udf1_Begins = "@udf1_Begins";
        public const string Udf1_Contains = "@udf1_Contains";
        public const string Udf1_EndsWith = "@udf1_EndsWith";
        public const string Udf1_Equals = "@udf1_Equals";
        /// <summary>
        /// Both of these use the Is prefix, while the Phone and Email groups below spell the
        /// negative as NotSet, in value as well as name.
        /// </summary>
        public const string Udf1_IsSet = "@udf1_IsSet";
        public const string Udf1_IsNotSet = "@udf1_IsNotSet";

        /// <summary>
        /// Same six-name layout as Udf1, with the digit in each value matching the digit in its
        /// name.
        /// </summary>
        public const string Udf2_Begins = "@udf2_Begins";
        public const string Udf2_Contains = "@udf2_Contains";
        public const string Udf2_EndsWith = "@udf2_EndsWith";
        public const string Udf2_Equals = "@udf2_Equals";
        public const string Udf2_IsSet = "@udf2_IsSet";
        public const string Udf2_IsNotSet = "@udf2_IsNotSet";

        public const string Udf3_Begins = "@udf3_Begins";
        public const string Udf3_Contains = "@udf3_Contains";
        public const string Udf3_EndsWith = "@udf3_EndsWith";
        public const string Udf3_Equals = "@udf3_Equals";
        public const string Udf3_IsSet = "@udf3_IsSet";
        public const string Udf3_IsNotSet = "@udf3_IsNotSet";

        public const string Udf4_Begins = "@udf4_Begins";
        public const string Udf4_Contains = "@udf4_Contains";
        public const string Udf4_EndsWith = "@udf4_EndsWith";
        public const string Udf4_Equals = "@udf4_Equals";
        public const string Udf4_IsSet = "@udf4_IsSet";
        public const string Udf4_IsNotSet = "@udf4_IsNotSet";

        public const string Udf5_Begins = "@udf5_Begins";
        public const string Udf5_Contains = "@udf5_Contains";
        public const string Udf5_EndsWith = "@udf5_EndsWith";
        public const string Udf5_Equals = "@udf5_Equals";
        public const string Udf5_IsSet = "@udf5_IsSet";
        public const string Udf5_IsNotSet = "@udf5_IsNotSet";

        public const string Udf6_Begins = "@udf6_Begins";
        public const string Udf6_Contains = "@udf6_Contains";
        public const string Udf6_EndsWith = "@udf6_EndsWith";
        public const string Udf6_Equals = "@udf6_Equals";
        public const string Udf6_IsSet = "@udf6_IsSet";
        public const string Udf6_IsNotSet = "@udf6_IsNotSet";

        public const string Udf7_Begins = "@udf7_Begins";
        public const string Udf7_Contains = "@udf7_Contains";
        public const string Udf7_EndsWith = "@udf7_EndsWith";
        public const string Udf7_Equals = "@udf7_Equals";
        public const string Udf7_IsSet = "@udf7_IsSet";
        public const string Udf7_IsNotSet = "@udf7_IsNotSet";

        /// <summary>
        /// Udf8 ends the numbered set; the same numbers reappear further down as UDF1 to UDF8.
        /// </summary>
        public const string Udf8_Begins = "@udf8_Begins";
        public const string Udf8_Contains = "@udf8_Contains";
        public const string Udf8_EndsWith = "@udf8_EndsWith";
        public const string Udf8_Equals = "@udf8_Equals";
        public const string Udf8_IsSet = "@udf8_IsSet";
        public const string Udf8_IsNotSet = "@udf8_IsNotSet";


        /// <summary>
        /// FirstName and LastName offer only the four text tests, with no set or not-set names.
        /// </summary>
        public const string FirstName_Begins = "@firstName_Begins";
        public const string FirstName_Contains = "@firstName_Contains";
        public const string FirstName_EndsWith = "@firstName_EndsWith";
        public const string FirstName_Equals = "@firstName_Equals";

        public const string LastName_Begins = "@lastName_Begins";
        public const string LastName_Contains = "@lastName_Contains";
        public const string LastName_EndsWith = "@lastName_EndsWith";
        public const string LastName_Equals = "@lastName_Equals";

        /// <summary>
        /// Phone adds IsSet and NotSet to the four text tests.
        /// </summary>
        public const string Phone_Begins = "@phone_Begins";
        public const string Phone_Contains = "@phone_Contains";
        public const string Phone_EndsWith = "@phone_EndsWith";
        public const string Phone_Equals = "@phone_Equals";
        public const string Phone_IsSet = "@phone_IsSet";
        /// <summary>
        /// Spelled NotSet, not IsNotSet, in both the constant name and its value.
        /// </summary>
        public const string Phone_NotSet = "@phone_NotSet";

        /// <summary>
        /// Email follows the same six-name layout as Phone.
        /// </summary>
        public const string Email_Begins = "@email_Begins";
        public const string Email_Contains = "@email_Contains";
        public const string Email_EndsWith = "@email_EndsWith";
        public const string Email_Equals = "@email_Equals";
        public const string Email_IsSet = "@email_IsSet";
        public const string Email_NotSet = "@email_NotSet";

        /// <summary>
        /// CompanyName and CustomerId carry only the four text tests.
        /// </summary>
        public const string CompanyName_Begins = "@companyName_Begins";
        public const string CompanyName_Contains = "@companyName_Contains";
        public const string CompanyName_EndsWith = "@companyName_EndsWith";
        public const string CompanyName_Equals = "@companyName_Equals";

        public const string CustomerId_Begins = "@customerId_Begins";
        public const string CustomerId_Contains = "@customerId_Contains";
        public const string CustomerId_EndsWith = "@customerId_EndsWith";
        public const string CustomerId_Equals = "@customerId_Equals";

        /// <summary>
        /// Address1, Address2, City, State and Zipcode each carry only the four text tests.
        /// </summary>
        public const string Address1_Begins = "@address1_Begins";
        public const string Address1_Contains = "@address1_Contains";
        public const string Address1_EndsWith = "@address1_EndsWith";
        public const string Address1_Equals = "@address1_Equals";

        public const string Address2_Begins = "@address2_Begins";
        public const string Address2_Contains = "@address2_Contains";
        public const string Address2_EndsWith = "@address2_EndsWith";
        public const string Address2_Equals = "@address2_Equals";

        public const string City_Begins = "@city_Begins";
        public const string City_Contains = "@city_Contains";
        public const string City_EndsWith = "@city_EndsWith";
        public const string City_Equals = "@city_Equals";

        public const string State_Begins = "@state_Begins";
        public const string State_Contains = "@state_Contains";
        public const string State_EndsWith = "@state_EndsWith";
        public const string State_Equals = "@state_Equals";

        public const string Zipcode_Begins = "@zipcode_Begins";
        public const string Zipcode_Contains = "@zipcode_Contains";
        public const string Zipcode_EndsWith = "@zipcode_EndsWith";
        public const string Zipcode_Equals = "@zipcode_Equals";

        /// <summary>
        /// AREnabled has only EQ, and its value starts with lowercase ar.
        /// </summary>
        public const string AREnabled_EQ = "@arEnabled_EQ";

        /// <summary>
        /// ARBalance has EQ, GT, LT, GE and LE, but no Between pair.
        /// </summary>
        public const string ARBalance_EQ = "@arBalance_EQ";
        public const string ARBalance_GT = "@arBalance_GT";
        public const string ARBalance_LT = "@arBalance_LT";
        public const string ARBalance_GE = "@arBalance_GE";
        public const string ARBalance_LE = "@arBalance_LE";

        /// <summary>
        /// LastTransactionDate has the widest set in this class, seven names: EQ, the Between pair,
        /// and LT, LE, GT and GE.
        /// </summary>
        public const string LastTransactionDate_EQ = "@lastTransactionDate_EQ";
        public const string LastTransactionDate_Between1 = "@lastTransactionDate_Between1";
        public const string LastTransactionDate_Between2 = "@lastTransactionDate_Between2";
        public const string LastTransactionDate_LT = "@lastTransactionDate_LT";
        public const string LastTransactionDate_LE = "@lastTransactionDate_LE";
        public const string LastTransactionDate_GT = "@lastTransactionDate_GT";
        public const string LastTransactionDate_GE = "@lastTransactionDate_GE";


        /// <summary>
        /// Sku and SkuExtended begin the item fields, each with the four text tests.
        /// </summary>
        public const string Sku_Begins = "@sku_Begins";
        public const string Sku_Contains = "@sku_Contains";
        public const string Sku_EndsWith = "@sku_EndsWith";
        public const string Sku_Equals = "@sku_Equals";

        public const string SkuExtended_Begins = "@skuExtended_Begins";
        public const string SkuExtended_Contains = "@skuExtended_Contains";
        public const string SkuExtended_EndsWith = "@skuExtended_EndsWith";
        public const string SkuExtended_Equals = "@skuExtended_Equals";

        /// <summary>
        /// Description through Description4 share one layout; the first has no digit in its name or
        /// value.
        /// </summary>
        public const string Description_Begins = "@description_Begins";
        public const string Description_Contains = "@description_Contains";
        public const string Description_EndsWith = "@description_EndsWith";
        public const string Description_Equals = "@description_Equals";

        public const string Description2_Begins = "@description2_Begins";
        public const string Description2_Contains = "@description2_Contains";
        public const string Description2_EndsWith = "@description2_EndsWith";
        public const string Description2_Equals = "@description2_Equals";

        public const string Description3_Begins = "@description3_Begins";
        public const string Description3_Contains = "@description3_Contains";
        public const string Description3_EndsWith = "@description3_EndsWith";
        public const string Description3_Equals = "@description3_Equals";

        public const string Description4_Begins = "@description4_Begins";
        public const string Description4_Contains = "@description4_Contains";
        public const string Description4_EndsWith = "@description4_EndsWith";
        public const string Description4_Equals = "@description4_Equals";

        /// <summary>
        /// Size1, Size2, Color and Department repeat the four text tests.
        /// </summary>
        public const string Size1_Begins = "@size1_Begins";
        public const string Size1_Contains = "@size1_Contains";
        public const string Size1_EndsWith = "@size1_EndsWith";
        public const string Size1_Equals = "@size1_Equals";

        public const string Size2_Begins = "@size2_Begins";
        public const string Size2_Contains = "@size2_Contains";
        public const string Size2_EndsWith = "@size2_EndsWith";
        public const string Size2_Equals = "@size2_Equals";

        public const string Color_Begins = "@color_Begins";
        public const string Color_Contains = "@color_Contains";
        public const string Color_EndsWith = "@color_EndsWith";
        public const string Color_Equals = "@color_Equals";

        public const string Department_Begins = "@department_Begins";
        public const string Department_Contains = "@department_Contains";
        public const string Department_EndsWith = "@department_EndsWith";
        public const string Department_Equals = "@department_Equals";

        /// <summary>
        /// Category and Subcategory add IsBlank and IsNotBlank, spelled differently from the IsSet
        /// and NotSet names used for other fields.
        /// </summary>
        public const string Category_Begins = "@category_Begins";
        public const string Category_Contains = "@category_Contains";
        public const string Category_EndsWith = "@category_EndsWith";
        public const string Category_Equals = "@category_Equals";
        public const string Category_IsBlank = "@category_IsBlank";
        public const string Category_IsNotBlank = "@category_IsNotBlank";

        public const string Subcategory_Begins = "@subcategory_Begins";
        public const string Subcategory_Contains = "@subcategory_Contains";
        public const string Subcategory_EndsWith = "@subcategory_EndsWith";
        public const string Subcategory_Equals = "@subcategory_Equals";
        public const string Subcategory_IsBlank = "@subcategory_IsBlank";
        public const string Subcategory_IsNotBlank = "@subcategory_IsNotBlank";

        public const string Brand_Begins = "@brand_Begins_Begins";
        public const string Brand_Contains = "@brand_Contains";
        public const string Brand_EndsWith = "@brand_EndsWith";
        public const string Brand_Equals = "@brand_Equals";

        public const string AllowOnSales_EQ = "@allowOnSales_Begins";
        /// <summary>
        /// AllowOnSalesOrders, Taxable and NonInventory each have a single EQ name.
        /// </summary>
        public const string AllowOnSalesOrders_EQ = "@allowOnSalesOrders_EQ"; 
        public const string Taxable_EQ = "@taxable_EQ";
        public const string NonInventory_EQ = "@nonInventory_EQ";


        /// <summary>
        /// PrimaryVendor has the four text tests.
        /// </summary>
        public const string PrimaryVendor_Begins = "@primaryVendor_Begins";
        public const string PrimaryVendor_Contains = "@primaryVendor_Contains";
        public const string PrimaryVendor_EndsWith = "@primaryVendor_EndsWith";
        public const string PrimaryVendor_Equals = "@primaryVendor_Equals";

        /// <summary>
        /// ProductStatus values keep the capital P from the constant name, whereas the other groups
        /// start lowercase.
        /// </summary>
        public const string ProductStatus_Begins = "@ProductStatus_Begins";
        public const string ProductStatus_Contains = "@ProductStatus_Contains";
        public const string ProductStatus_EndsWith = "@ProductStatus_EndsWith";
        public const string ProductStatus_Equals = "@ProductStatus_Equals";

        /// <summary>
        /// The Is flags each have a single EQ name.
        /// </summary>
        public const string IsWebItem_EQ = "@isWebItem_EQ";
        public const string IsFoodItem_EQ = "@isFoodItem_EQ";
        public const string IsTobacco_EQ = "@isTobacco_EQ";
        public const string IsUOM_EQ = "@isUOM_EQ";
        public const string IsVariablePrice_EQ = "@isVariable_EQ";

        public const string UDF1_Begins = "@udf1_Begins";
        public const string UDF1_Contains = "@udf1_Contains";
        public const string UDF1_EndsWith = "@udf1_EndsWith";
        public const string UDF1_Equals = "@udf1_Equals";

        public const string UDF2_Begins = "@udf2_Begins";
        public const string UDF2_Contains = "@udf2_Contains";
        public const string UDF2_EndsWith = "@udf2_EndsWith";
        public const string UDF2_Equals = "@udf2_Equals";

        public const string UDF3_Begins = "@udf3_Begins";
        public const string UDF3_Contains = "@udf3_Contains";
        public const string UDF3_EndsWith = "@udf3_EndsWith";
        public const string UDF3_Equals = "@udf3_Equals";

        public const string UDF4_Begins = "@udf4_Begins";
        public const string UDF4_Contains = "@udf4_Contains";
        public const string UDF4_EndsWith = "@udf4_EndsWith";
        public const string UDF4_Equals = "@udf4_Equals";

        public const string UDF5_Begins = "@udf5_Begins";
        public const string UDF5_Contains = "@udf5_Contains";
        public const string UDF5_EndsWith = "@udf5_EndsWith";
        public const string UDF5_Equals = "@udf5_Equals";

        public const string UDF6_Begins = "@udf6_Begins";
        public const string UDF6_Contains = "@udf6_Contains";
        public const string UDF6_EndsWith = "@udf6_EndsWith";
        public const string UDF6_Equals = "@udf6_Equals";

        public const string UDF7_Begins = "@udf7_Begins";
        public const string UDF7_Contains = "@udf7_Contains";
        public const string UDF7_EndsWith = "@udf7_EndsWith";
        public const string UDF7_Equals = "@udf7_Equals";

        /// <summary>
        /// UDF8 closes the list and, like the other UDF groups, has only the four text tests.
        /// </summary>
        public const string UDF8_Begins = "@udf8_Begins";
        public const string UDF8_Contains = "@udf8_Contains";
        public const string UDF8_EndsWith = "@udf8_EndsWith";
        public const string UDF8_Equals = "@udf8_Equals";


    }
}
