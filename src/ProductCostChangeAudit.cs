/*
 * Records one change to a product's cost: the vendor's new cost, the average cost before and
 * after, who made the change, its source, and the product and vendor involved. Create builds the
 * entity through the given persistence manager, assigns it a generated id, adds it to the manager,
 * then fills in its fields.
 */
using IdeaBlade.Persistence;
using TELVITRA.Models;

namespace TELVITRA.Models
{
    [global::System.Serializable()]
    public sealed class ProductCostChangeAudit : ProductCostChangeAuditDataRow
    {
        /// <summary>
        /// Passes a null row builder to the public constructor.
        /// </summary>
        private ProductCostChangeAudit() : this(null) { }

        public ProductCostChangeAudit(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        public static ProductCostChangeAudit Create(PersistenceManager manager, long companyCode,
            decimal productVendorNewCost, decimal previousAverageCost, decimal newAverageCost,
            long employeeId, string adjustmentSource, long productId, long productVendorId)
        {
            var audit = (ProductCostChangeAudit)manager.CreateEntity(typeof(ProductCostChangeAudit));
            // The id is generated before the entity is added to the manager.
            manager.GenerateId(audit, ProductCostChangeAudit.IdEntityColumn);
            audit.AddToManager();
            audit.CompanyCode = companyCode;
            audit.PreviousAverageCost = previousAverageCost;
            audit.NewAverageCost = newAverageCost;
            audit.CreatedBy = employeeId;
            audit.AdjustmentSource = adjustmentSource;
            audit.ProductId = productId;
            // The productVendorNewCost argument is stored as NewProductVendorCost.
            audit.NewProductVendorCost = productVendorNewCost;
            audit.ProductVendorId = productVendorId;
            return audit;
        }
    }
}
