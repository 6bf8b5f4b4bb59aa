#region using

using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

#endregion

namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for <see cref="SizeTemplateItem" />.  See the corresponding base class <see cref="SizeTemplateItemDataRow"/> for more detail on the methods, properties and events that are available.
    /// </summary>
    [Serializable]
    public sealed class SizeTemplateItem : SizeTemplateItemDataRow {
        /// <summary>
        /// Passes a null builder. Code outside this class creates items through Create or the
        /// builder constructor.
        /// </summary>
        private SizeTemplateItem() : this(null) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="SizeTemplateItem"/> class.
        /// </summary>
        /// <param name="pRowBuilder">Used internally by IdeaBlade to create row instances.</param>
        public SizeTemplateItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>Static factory method for the <see cref="SizeTemplateItem"/> class.</summary>
        public static SizeTemplateItem Create(PersistenceManager manager, long companyCode, long productTypeId, long sizeTemplateId, string description, ILoggingService logger, string loggingLevel) {
            // Any failure is logged and null is returned, so callers must check for null.
            try {
                var sizeTemplateItem = (SizeTemplateItem) manager.CreateEntity(typeof(SizeTemplateItem));
                manager.GenerateId(sizeTemplateItem, SizeTemplateItem.IdEntityColumn);

                sizeTemplateItem.TemplateId = sizeTemplateId;
                sizeTemplateItem.CompanyCode = companyCode;
                sizeTemplateItem.Description = description;
                sizeTemplateItem.ProductTypeId = productTypeId;

                // The item is added to the manager last, after its Id and fields are set; a
                // failure before this point leaves nothing added.
                sizeTemplateItem.AddToManager();
                return sizeTemplateItem;
            } catch (System.Exception ex) {
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                return null;
            }
        }
    }
}
