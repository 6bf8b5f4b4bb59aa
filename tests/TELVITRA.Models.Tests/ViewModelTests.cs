/*
 * Builds the print, offline and app view models from entities created in memory and checks the
 * text and amounts they derive. viewTransactionFullDetail rows are filled through the entity
 * indexer by column name. Every entity goes through Add, so it sits in the manager where the view
 * models can find related rows. The receipt-line tests pair a row with a PrinterLayout whose Show
 * flags choose what prints. The card slip, offline line and app card tests each check one rule,
 * such as masking, a cached vendor or the primary address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using TELVITRA.Models.Unmapped;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J31: receipt lines, card slips and app and offline copies built from loaded rows.</summary>
    public class ViewModelTests
    {
        /// <summary>
        /// Descriptions and serial labels are joined with the platform newline, so the expected
        /// strings use it too.
        /// </summary>
        private static readonly string NL = Environment.NewLine;

        [Fact]
        public void AReceiptLinePrintsFromTheViewAndTheLayout()
        {
            var pm = new PersistenceManager();
            var layout = Add<PrinterLayout>(pm);
            layout.ShowDesc = layout.ShowDesc2 = layout.ShowSize1 = layout.ShowColor = true;
            var line = Line(pm, 1, "S1");
            // With UOMUsed set, the description begins with the weight: 2.5 lb of Apples.
            line["UOMUsed"] = true;
            line["UOMQty"] = 2.5m;
            line["WeightUnit"] = "lb";
            line["ProductDescription"] = "Apples";
            line["ProductDescription2"] = "Gala";
            line["ProductSize1"] = "L";
            line["ProductColor"] = "Red";
            line["UnitPrice"] = 2m;
            // OrigPrice 2.5 against UnitPrice 2 gives a discount of 0.5 / 2.5 = 0.2, and 2.5 lb at
            // 2 gives ExtPrice 5.00.
            line["OrigPrice"] = 2.5m;

            var print = new PrintTransactionDetailViewModel(line, layout);
            // Rows with S1, the line's own serial, are left out, which leaves S2 and S3 in list
            // order.
            print.LoadSerialNumbers(new List<viewTransactionFullDetail> { line, Line(pm, 2, "S2"), Line(pm, 3, "S1"), Line(pm, 4, "S3") });

            // Desc, Desc2 and the size-and-colour part print on separate lines, and the last part
            // starts with a space before L.
            Assert.Equal("2.5 lb of Apples" + NL + "Gala" + NL + " L Red", print.DescriptionPrint);
            Assert.Equal(5.00m, print.ExtPrice);
            Assert.Equal(0.2m, print.DiscPercent);
            Assert.Equal(new[] { "S2", "S3" }, print.SerialNumbers.Select(s => s.SerialNumber));
            Assert.Equal("SN:S2" + NL + "SN:S3", print.SerialNumberPrintLabel);
        }

        [Fact]
        public void SpecialLinesGetTheirLabelsAndSigns()
        {
            var pm = new PersistenceManager();
            var layout = Add<PrinterLayout>(pm);
            layout.ShowDesc = true;
            var line = Line(pm, 1, null);
            line["ProductDescription"] = "Boots";
            line["IsSpecialOrder"] = true;
            line["Quantity"] = -1;
            line["UnitPrice"] = 10m;

            // With no layout only the plain description prints, without the special-order suffix.
            Assert.Equal("Boots", new PrintTransactionDetailViewModel(line).DescriptionPrint);
            var print = new PrintTransactionDetailViewModel(line, layout);
            Assert.Equal("Boots -Special Order", print.DescriptionPrint);
            // Quantity -1 at 10 gives ExtPrice -10.
            Assert.Equal(-10m, print.ExtPrice);
            line["PickedUp"] = true;
            // When PickedUp is also set, the suffix becomes Picked Up instead of Special Order.
            Assert.Equal("Boots -Picked Up", new PrintTransactionDetailViewModel(line, layout).DescriptionPrint);
            line["ProductSkuExtended"] = "DISCOUNT";
            line["Quantity"] = 2;
            // A DISCOUNT line stays negative even with quantity 2: the result is -10, not 2 × 10.
            Assert.Equal(-10m, new PrintTransactionDetailViewModel(line, layout).ExtPrice);
        }

        [Fact]
        public void ACardSlipMasksTheCardAndDropsTheSignatureForChipEntries()
        {
            var pm = new PersistenceManager();
            var clerk = Add<Employee>(pm);
            clerk["EmployeeId"] = 6L;
            clerk.UserName = "ann";
            var tender = Add<ReceiptTender>(pm);
            tender.EmployeeId = 6;
            var charge = Add<ReceiptCharge>(pm);
            // The padding is trimmed off in CardNum.
            charge.MaskedCardNumber = " XXXX1111 ";
            charge.EntryMethod = "EMV Contactless";

            // EmployeeName ann comes from the Employee whose id matches the tender's EmployeeId 6.
            var slip = new PrintCardResponse(tender, charge);

            Assert.Equal("ann", slip.EmployeeName);
            Assert.Equal("XXXX1111", slip.CardNum);
            Assert.False(slip.ShowSignatureLine);
            // A 19-digit number becomes twelve X characters followed by its last four digits,
            // while a 3-character value is kept as it is.
            slip.SetMaskedCardNum("4111111111111111111");
            Assert.Equal("XXXXXXXXXXXX1111", slip.CardNum);
            slip.SetMaskedCardNum("123");
            Assert.Equal("123", slip.CardNum);
            // Both EMV Contactless and chip read/contactless drop the signature line, and Swiped
            // keeps it.
            slip.EntryMethod = "chip read/contactless";
            Assert.False(slip.ShowSignatureLine);
            slip.EntryMethod = "Swiped";
            Assert.True(slip.ShowSignatureLine);
            Assert.Equal("ENTRY: Swiped", slip.EmvPrintInfo);
            // Offline entries print no ENTRY text at all.
            slip.EntryMethod = "Offline";
            Assert.Equal(string.Empty, slip.EmvPrintInfo);
        }

        [Fact]
        public void AnOfflineLineTakesAFlashItemsVendorFromTheCache()
        {
            var pm = new PersistenceManager();
            var product = Add<Product>(pm);
            product["Id"] = 30L;
            product.Sku = "BOOT";
            var vendor = Add<Vendor>(pm);
            vendor["VendorId"] = 9L;
            vendor.Name = "Acme";
            var detail = Add<TransactionDetail>(pm);
            detail.ProductId = 30;
            // A line that is not a flash item uses PrimaryVendor as it stands.
            detail.PrimaryVendor = "Primary";

            var plain = new OfflineTransactionDetail(pm, detail);
            Assert.Equal("BOOT", plain.Sku);
            Assert.Equal("Primary", plain.Vendor);
            detail.IsFlashItem = true;
            detail.FlashBarcode = "F-1";
            // A flash line takes its Sku from FlashBarcode and its vendor name from the Vendor
            // with id 9 in the manager.
            detail.FlashVendorId = 9;
            var flash = new OfflineTransactionDetail(pm, detail);
            Assert.Equal("F-1", flash.Sku);
            Assert.Equal("Acme", flash.Vendor);
        }

        [Fact]
        public void AppCardsTakeFlashValuesAndThePrimaryAddress()
        {
            var pm = new PersistenceManager();
            var line = Line(pm, 1, null);
            line["IsFlashItem"] = true;
            line["FlashDescription"] = "Gift wrap";
            line["FlashPrice"] = 3m;
            // For a flash item Price is FlashPrice 3, while DiscountAmount 5 matches OrigPrice
            // minus UnitPrice, 20 - 15.
            line["UnitPrice"] = 15m;
            line["OrigPrice"] = 20m;
            var customer = Add<Customer>(pm);
            customer["CustomerCode"] = 77L;
            AddAddress(pm, 77, "1 Side St", false);
            // The primary address is added second, so the result cannot come from picking the
            // first address.
            AddAddress(pm, 77, "12 Harbour Road", true);

            var card = new AppCard_TransactionDetail(line);
            Assert.Equal("Gift wrap", card.Description);
            Assert.Equal(3m, card.Price);
            Assert.Equal(5m, card.DiscountAmount);
            var appCustomer = new AppCard_Customer(customer);
            Assert.Equal(("12 Harbour Road", 77L), (appCustomer.Address1, appCustomer.CustomerCode));
        }

        private static viewTransactionFullDetail Line(PersistenceManager pm, long id, string serial)
        {
            var line = Add<viewTransactionFullDetail>(pm);
            line["TransactionDetailId"] = id;
            // The cast lets ?? choose DBNull.Value, so a null serial is stored as a database null.
            line["SerialNumber"] = (object)serial ?? DBNull.Value;
            return line;
        }

        private static void AddAddress(PersistenceManager pm, long customerCode, string address1, bool primary)
        {
            var address = Add<CustomerAddress>(pm);
            address.CustomerCode = customerCode;
            address.Address1 = address1;
            address.IsPrimary = primary;
        }

        /// <summary>
        /// Adds every new entity to the manager so that view models built from one entity can find
        /// the others.
        /// </summary>
        private static T Add<T>(PersistenceManager pm) where T : Entity
        {
            var entity = pm.CreateEntity<T>();
            entity.AddToManager();
            return entity;
        }
    }
}
