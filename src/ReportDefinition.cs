using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Sealed entity whose Create gives a new report definition its owner, dates and flag defaults.
    /// </summary>
    [Serializable()]
    public sealed class ReportDefinition : ReportDefinitionDataRow {
        
        // This constructor is used by the PersistenceManager to create
        // Entities and should not be marked private.
        private ReportDefinition() : this(null) {}

        // This constructor is used by the DataTable to initialize the
        // Row to support data-binding scenarios. Do not modify.
        public ReportDefinition (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #region Manager safe Create methods

        /// <summary>
        /// Create a new instance of an <see cref="Entity"/> of type <see cref="ReportDefinition"/>.
        /// </summary>
        /// <param name="pm">The <see cref="PersistenceManager"/> from which to create the <see cref="Entity"/>.  Cannot be <c>null</c>.</param>
        /// <returns>The newly created <see cref="ReportDefinition"/> instance.</returns>
        public static ReportDefinition Create(PersistenceManager pm, long companyCode, long createdBy) {
            ReportDefinition reportDefinition = (ReportDefinition) pm.CreateEntity(typeof(ReportDefinition));
            // Id is generated on ReportIdEntityColumn before the entity joins the manager, as with
            // the payment factory.
            pm.GenerateId(reportDefinition, ReportDefinition.ReportIdEntityColumn);
            reportDefinition.AddToManager();
            // Unlike the payment factory there is no catch here: any failure reaches the caller
            // and no null is returned.
            reportDefinition.CompanyCode = companyCode;
            reportDefinition.CreatedBy = createdBy;
            // CreatedOn and LastModifedOn take the local clock in two separate calls, so they can
            // differ by a few ticks.
            reportDefinition.CreatedOn = DateTime.Now;
            reportDefinition.DisplayInUi = true;
            reportDefinition.Inactive = false;
            // Each definition made here is a custom report, visible in the UI, active and not a
            // POS report.
            reportDefinition.IsCustomReport = true;
            reportDefinition.IsPOSReport = false;
            reportDefinition.LastModifedOn = DateTime.Now;
            // Layout and name start as empty strings, not null, so readers never see null for them
            // on a new definition.
            reportDefinition.ReportLayout = String.Empty;
            reportDefinition.ReportName = String.Empty;
            return reportDefinition;
        }
        #endregion

    }
}
