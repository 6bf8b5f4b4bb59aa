/*
 * Tests product jobs against the shared database: price-change processing with audits and web
 * price pushes, the per-field price audit, primary vendor cost sync, the unit-of-measure stock fix
 * and the product search count. Products are made under the fixed CompanyCode through NewProduct,
 * which takes an optional setter. Price changes are described as PriceChangeAuditPreview objects
 * built by Change. Each test first saves its setup, then runs the job, then reads rows back
 * through Rows with a separate manager named check, so the asserts see what was written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.RpcClasses;
using TELVITRA.Models.Unmapped;
using TELVITRA.Models.Utilities;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J9 price changes, J10 primary vendor cost, J11 unit-of-measure fix, J12 product search count.</summary>
    [Collection("database")]
    public class ProductJobTests
    {
        /// <summary>
        /// Every product here is created under this company code.
        /// </summary>
        private const long CompanyCode = 9009;

        [Fact]
        public void ProcessPriceChangesSavesPricesAuditsAndWebPushes()
        {
            var pm = new PersistenceManager();
            var web = NewProduct(pm, "TC9-WEB", p => { p.IsWebItem = true; p.Price = 10m; });
            var plain = NewProduct(pm, "TC9-PLAIN", null);
            Assert.True(pm.SaveChanges().Ok);

            // "Catalog Price" is expected to land in Price and LastPrice, and "Wholesale Price" in
            // WholesalePrice, each with one audit row.
            var result = ProductRPC.ProcessPriceChangesRPC(pm, [Change(web, "Catalog Price", 12.5m), Change(plain, "Wholesale Price", 7m)]);

            Assert.True(result.Succeeded, result.RPCException?.ToString());
            var check = new PersistenceManager();
            var savedWeb = Rows<Product>(check, ProductDataRow.IdEntityColumn, web.Id).Single();
            Assert.Equal(12.5m, savedWeb.Price);
            Assert.Equal(12.5m, savedWeb.LastPrice);
            Assert.Equal(7m, Rows<Product>(check, ProductDataRow.IdEntityColumn, plain.Id).Single().WholesalePrice);
            Assert.Equal("Catalog Price", Rows<PriceChangeAudit>(check, PriceChangeAuditDataRow.ProductIdEntityColumn, web.Id).Single().ModifiedField);
            Assert.Single(Rows<PriceChangeAudit>(check, PriceChangeAuditDataRow.ProductIdEntityColumn, plain.Id));
            // Only the web item gets a push request, and it is left unprocessed so it will be
            // picked up.
            Assert.False(Rows<WebPricePushRequest>(check, WebPricePushRequestDataRow.ProductIdEntityColumn, web.Id).Single().Processed);
            Assert.Empty(Rows<WebPricePushRequest>(check, WebPricePushRequestDataRow.ProductIdEntityColumn, plain.Id));
        }

        [Fact]
        public void ProcessPriceChangesReusesPushRequestAndPassesOverInactiveUnknownAndMissing()
        {
            var pm = new PersistenceManager();
            var web = NewProduct(pm, "TC9-REUSE", p => p.IsWebItem = true);
            var inactive = NewProduct(pm, "TC9-INACTIVE", p => { p.IsWebItem = true; p.Inactive = true; });
            var other = NewProduct(pm, "TC9-OTHER", p => p.Price = 3m);
            var request = WebPricePushRequest.Create(pm, web.Id);
            // The existing request is already marked processed. The change must reuse it (same Id)
            // and reset it to unprocessed rather than add a second request.
            request.Processed = true;
            Assert.True(pm.SaveChanges().Ok);

            // The inactive web item still takes its new price but gets no push request. A "Cost"
            // change on other leaves Price at 3 and writes no audit. The unknown id -9009 must not
            // make the call fail.
            var result = ProductRPC.ProcessPriceChangesRPC(pm, [Change(web, "Catalog Price", 2m), Change(inactive, "Catalog Price", 4m), Change(other, "Cost", 5m), new PriceChangeAuditPreview { ProductId = -9009, ModifiedField = "Catalog Price" }]);

            Assert.True(result.Succeeded, result.RPCException?.ToString());
            var check = new PersistenceManager();
            var pushed = Rows<WebPricePushRequest>(check, WebPricePushRequestDataRow.ProductIdEntityColumn, web.Id).Single();
            Assert.Equal(request.Id, pushed.Id);
            Assert.False(pushed.Processed);
            Assert.Equal(4m, Rows<Product>(check, ProductDataRow.IdEntityColumn, inactive.Id).Single().Price);
            Assert.Empty(Rows<WebPricePushRequest>(check, WebPricePushRequestDataRow.ProductIdEntityColumn, inactive.Id));
            Assert.Equal(3m, Rows<Product>(check, ProductDataRow.IdEntityColumn, other.Id).Single().Price);
            Assert.Empty(Rows<PriceChangeAudit>(check, PriceChangeAuditDataRow.ProductIdEntityColumn, other.Id));
        }

        [Fact]
        public void CheckPriceFieldForChangesAuditsOnlyAChangedField()
        {
            var pm = new PersistenceManager();
            var product = NewProduct(pm, "TC9-FIELD", p => { p.Price = 10m; p.WholesalePrice = 6m; });
            Assert.True(pm.SaveChanges().Ok);
            // The price is changed only after the save, so the stored value is 10 and the current
            // value is 8.
            product.Price = 8m;
            var audits = new EntityList<Entity>();
            var info = new ExCoreInfo { CompanyCode = CompanyCode, EmployeeId = 77, LoggingLevel = "Error" };

            // The audit list is passed by ref, and each call adds to it only when its field
            // changed; WholesalePrice is still 6, so the second call adds nothing.
            ProductUtils.CheckPriceFieldForChanges(pm, ref audits, product, "Price", "Catalog Price", ProductUtils.ManualOverride, null, info);
            ProductUtils.CheckPriceFieldForChanges(pm, ref audits, product, "WholesalePrice", "Wholesale Price", ProductUtils.ManualOverride, null, info);

            var audit = Assert.IsType<PriceChangeAudit>(Assert.Single(audits));
            Assert.Equal("Catalog Price", audit.ModifiedField);
            Assert.Equal(10m, audit.OriginalModifiedFieldValue);
            Assert.Equal(8m, audit.ResultingFieldValue);
            // The change is recorded as a formula: 10 minus 2 gives 8, with the operator
            // "Subtract". ChangedBy is taken from info.EmployeeId, which is 77.
            Assert.Equal(2m, audit.ValueForFormula);
            Assert.Equal("Subtract", audit.Operator);
            Assert.Equal(77, audit.ChangedBy);
        }

        [Fact]
        public void CheckPrimaryVendorCostTakesTheActivePrimaryVendorsCost()
        {
            var pm = new PersistenceManager();
            var product = NewProduct(pm, "TC10-COST", null);
            var noPrimary = NewProduct(pm, "TC10-NONE", p => p.PrimaryVendorCost = 1m);
            ProductVendor.Create(pm, CompanyCode, product.Id, 1, "", 4.25m, true, false, 1, 0m);
            // Of this product's two vendors, only the 4.25 row has the first flag set, and 4.25 is
            // the cost the job is expected to copy.
            ProductVendor.Create(pm, CompanyCode, product.Id, 2, "", 9m, false, false, 1, 0m);
            // The only vendor of noPrimary is inactive, so its PrimaryVendorCost must stay at the
            // 1 set above and not become 6.
            ProductVendor.Create(pm, CompanyCode, noPrimary.Id, 1, "", 6m, true, false, 1, 0m).Inactive = true;
            Assert.True(pm.SaveChanges().Ok);

            var result = ProductRPC.CheckPrimaryVendorCost_RPC(pm);

            Assert.Null(result.RPCException);
            Assert.True(result.Succeeded);
            // The job takes no product filter and runs over the whole database, so only a lower
            // bound on the count is checked.
            Assert.True(result.ResultCount >= 1);
            var check = new PersistenceManager();
            Assert.Equal(4.25m, Rows<Product>(check, ProductDataRow.IdEntityColumn, product.Id).Single().PrimaryVendorCost);
            Assert.Equal(1m, Rows<Product>(check, ProductDataRow.IdEntityColumn, noPrimary.Id).Single().PrimaryVendorCost);
        }

        [Fact]
        public void UomFixAllMovesStockOfChangedProductsToUomQuantities()
        {
            var pm = new PersistenceManager();
            var product = NewProduct(pm, "TC11-ALL", p => p.IsUOM = true);
            // The two quantities passed here are the store and on-order counts, 5 and 2. After the
            // fix they show up as UOM quantities.
            var qty = InvStoreQty.Create(pm, CompanyCode, 1, product.Id, product.SkuExtended, 5, 2, 0, 0, 0);
            Assert.True(pm.SaveChanges().Ok);

            var result = (MethodResult<Entity>)pm.InvokeServerMethod(procUOMFixRpc.RunFix_All);

            // The Log reports how many ids were fixed; a count of zero would mean this product was
            // missed.
            Assert.StartsWith("Fix Run For IdCount '", result.Log);
            Assert.NotEqual("Fix Run For IdCount '0'", result.Log);
            var check = new PersistenceManager();
            // After the fix the stock has moved into the UOM columns and the product's ChangedUOM
            // flag is cleared.
            Assert.False(Rows<Product>(check, ProductDataRow.IdEntityColumn, product.Id).Single().ChangedUOM);
            var saved = Rows<InvStoreQty>(check, InvStoreQtyDataRow.IdEntityColumn, qty.Id).Single();
            Assert.Equal(0, saved.StoreQuantity);
            Assert.Equal(5m, saved.UOMStoreQty);
            Assert.Equal(2m, saved.UOMOnOrderQty);
        }

        [Fact]
        public void UomFixSingleMovesWholeUnitsBackAndNamesTheProduct()
        {
            var pm = new PersistenceManager();
            var product = NewProduct(pm, "TC11-ONE", null);
            var qty = InvStoreQty.Create(pm, CompanyCode, 1, product.Id, product.SkuExtended, 1, 0, 0, 0, 0);
            // The store quantity is 1 and the UOM quantity is 2.75; the expected result is 3, that
            // is 1 plus the 2 whole units.
            qty.UOMStoreQty = 2.75m;
            Assert.True(pm.SaveChanges().Ok);

            var fixedOne = (MethodResult<Entity>)pm.InvokeServerMethod(procUOMFixRpc.RunFix_Single, product.Id);
            // An unknown id still gets a log line, but it names 0 instead of the id. A call with
            // no argument leaves Log null.
            var unknown = (MethodResult<Entity>)pm.InvokeServerMethod(procUOMFixRpc.RunFix_Single, -9009L);
            var noArgs = (MethodResult<Entity>)pm.InvokeServerMethod(procUOMFixRpc.RunFix_Single);

            Assert.Equal("Fix Run For ProductId '" + product.Id + "'", fixedOne.Log);
            Assert.Equal("Fix Run For ProductId '0'", unknown.Log);
            Assert.Null(noArgs.Log);
            var saved = Rows<InvStoreQty>(new PersistenceManager(), InvStoreQtyDataRow.IdEntityColumn, qty.Id).Single();
            Assert.Equal(3, saved.StoreQuantity);
            // The UOM quantity ends at 0, so the 0.75 left over does not stay in this column.
            Assert.Equal(0m, saved.UOMStoreQty);
        }

        [Fact]
        public void SearchResultCountAnswersBadArgsOrTheConnectionFailure()
        {
            // SQL Server can't be had here: a server that refuses the connection stands for it.
            var pm = new PersistenceManager(new RdbKey("default", "Provider=SQLOLEDB;Data Source=127.0.0.1,1;Initial Catalog=telvitra;User ID=telvitra;Password=telvitra;Connect Timeout=2"));

            // With no argument dictionary, the result is the string "BadArgs".
            var badArgs = pm.InvokeServerMethod(ProductRPC.GetSearchResultCount);
            var failed = pm.InvokeServerMethod(ProductRPC.GetSearchResultCount, new Dictionary<string, string> { ["@sku_Begins"] = "TC" });

            Assert.Equal("BadArgs", badArgs);
            var message = Assert.IsType<string>(failed);
            // Valid arguments that hit the dead connection come back as a string that is neither
            // marker, here the connection failure's message.
            Assert.NotEqual("BadRead", message);
            Assert.NotEqual("BadArgs", message);
        }

        /// <summary>
        /// set may be null, in which case the product keeps the values Create gives it.
        /// </summary>
        private static Product NewProduct(PersistenceManager pm, string sku, Action<Product> set)
        {
            var product = Product.Create(pm, sku + " item", sku, sku, CompanyCode, 1, false, 0);
            set?.Invoke(product);
            return product;
        }

        private static PriceChangeAuditPreview Change(Product product, string field, decimal value)
        {
            // RoundingDirection "N/A" and ChangedBy 1 are used for every change, so only the
            // product, field and new value vary.
            return new PriceChangeAuditPreview { CompanyCode = CompanyCode, ProductId = product.Id, ChangedBy = 1, ModifiedField = field, ResultingFieldValue = value, RoundingDirection = "N/A" };
        }

        /// <summary>
        /// The caller supplies the manager, so the tests pass their separate check manager in order
        /// to read what was saved.
        /// </summary>
        private static EntityList<T> Rows<T>(PersistenceManager pm, EntityColumn column, object value) where T : Entity
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            return pm.GetEntities<T>(query);
        }
    }
}
