/*
 * Flattens customer records into two plain, detached shapes. Address copies the street fields of a
 * customer address and replaces missing text with empty strings. AppCard_Customer copies the
 * identity, contact, tax and company flags of a Customer, then takes its street fields from the
 * customer's primary address. Both constructors read their source once and keep no link to it, so
 * later changes to the source entities are not reflected.
 */
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Unmapped
{
    public class Address
    {
        /// <summary>
        /// Country is not assigned here, so it stays null while every other string starts as empty.
        /// </summary>
        public Address()
        {
            Address1 = string.Empty;
            Address2 = string.Empty;
            City = string.Empty;
            State = string.Empty;
            Zip = string.Empty;
            Nickname = string.Empty;
            IsPrimary = false;
        }

        /// <summary>
        /// Accepts a null argument: each null-conditional falls back to an empty string or false,
        /// so a null address yields the same values as the default constructor. Country is left
        /// null either way.
        /// </summary>
        public Address(CustomerAddress customerAddress)
        {
            Address1 = customerAddress?.Address1 ?? string.Empty;
            Address2 = customerAddress?.Address2 ?? string.Empty;
            City = customerAddress?.City ?? string.Empty;
            State = customerAddress?.State ?? string.Empty;
            Zip = customerAddress?.Zip ?? string.Empty;
            IsPrimary = customerAddress?.IsPrimary ?? false;
            Nickname = customerAddress?.Nickname ?? string.Empty ;
        }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string Country { get; set; }

        public bool IsPrimary { get; set; }

        public string Nickname { get; set; }
    }

    public class AppCard_Customer
    {
        /// <summary>
        /// cust must not be null because its members are read directly. Nullable source flags are
        /// collapsed with GetValueOrDefault, so a missing IsTaxExempt or IsCompanyOwner becomes
        /// false.
        /// </summary>
        public AppCard_Customer(Customer cust)
        {
            CustomerCode = cust.CustomerCode;
            FirstName = cust.FirstName;
            MiddleInitial = cust.MiddleInitial;
            LastName = cust.LastName;
            Suffix = cust.Suffix;
            Email = cust.Email;
            Phone = cust.Phone;
            Mobile = cust.Mobile;
            // Null stays null; otherwise the number becomes its string form.
            LoyaltyId = cust.LoyaltyId?.ToString();
            CustomerId = cust.CustomerId;
            IsTaxExempt = cust.IsTaxExempt.GetValueOrDefault();
            Customer_TIN = cust.TaxCertificateNumber;
            IsCompanyRep = cust.IsCompanyOwner.GetValueOrDefault();
            CustomerCompany = cust.CustomersCompany?.CompanyName;
            IsWholesaler = cust.IsWholesaler;

            // Only the first address flagged IsPrimary is used. A null address list, no primary
            // address, or a primary that reports IsNullEntity leaves all five address fields null.
            var primaryCustAddress = cust.CustomerAddresses?.FirstOrDefault(i => i.IsPrimary);
            if (primaryCustAddress != null && !primaryCustAddress.IsNullEntity)
            {
                Address1 = primaryCustAddress.Address1;
                Address2 = primaryCustAddress.Address2;
                City = primaryCustAddress.City;
                State = primaryCustAddress.State;
                Zip = primaryCustAddress.Zip;
            }
        }

        public long CustomerCode { get; set; }

        public string FirstName { get; set; }

        public string MiddleInitial { get; set; }

        public string LastName { get; set; }

        public string Suffix { get; set; }

        public string Phone { get; set; }

        public string Mobile { get; set; }
        public string Email { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Zip { get; set; }

        public string LoyaltyId { get; set; }

        public string CustomerId { get; set; }

        public bool IsCompanyRep { get; set; }

        public string CustomerCompany { get; set; }

        public string Customer_TIN { get; set; }

        public bool IsTaxExempt { get; set; }

        public bool IsWholesaler { get; set; }
    }
}
