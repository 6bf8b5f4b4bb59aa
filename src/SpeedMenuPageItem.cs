namespace TELVITRA.Models
{
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using TELVITRA.Models.Interfaces;

    /// <summary>
    /// Represents Items for a speedmenu page entity in the SpeedMenuPageItem table.
    /// </summary>

    [Serializable()]
    public sealed class SpeedMenuPageItem : SpeedMenuPageItemDataRow
    {

        #region Constructor

        /// <summary>
        /// Prevents a default instance of the <see cref="SpeedMenuPageItem"/> class from being created.
        /// </summary>
        private SpeedMenuPageItem() : this(null)
        {
        }

        // The following constructor is exposed due to requirements
        // of the IdeaBlade persistence framework
        /// <summary>
        /// Initializes a new instance of the <see cref="SpeedMenuPageItem"/> class.
        /// </summary>
        /// <param name="pRowBuilder">The DataRow Builder.</param>
        public SpeedMenuPageItem(System.Data.DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }

        #endregion

        #region static ITEM Create

        /// <include file='CodeDocs/SpeedMenuPageItem.xml' path='CodeDoc/Members[@name="CreateSpeedMenuPageItem"]/*' />
        public static SpeedMenuPageItem Create(
                                        PersistenceManager manager, long pageId, long companyCode,
                                        long productId, int index, string colorARGB, string fontColorARGB,
                                        int tileSize, bool showImage, bool showSku, bool showPrice, 
                                        bool showSize, bool showColor, ILoggingService logger, string loggingLevel)
        {
            // Any failure after the checkpoint opens is logged and rolled back, so a half-built
            // tile is not left in the manager.
            try{
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint is cleared on success when the caller had none open.
                manager.BeginCheckpoint();
                SpeedMenuPageItem entity = manager.CreateEntity<SpeedMenuPageItem>();
                // The Id must be generated before the entity joins the manager, since the key
                // identifies it once added.
                manager.GenerateId(entity, SpeedMenuPageItemDataRow.IdEntityColumn);

                entity.PageId = pageId;
                entity.CompanyCode = companyCode;
                entity.ItemIndex = index;
                entity.TileSize = tileSize;
                entity.ProductId = productId;
                entity.ColorARGB = colorARGB;
                entity.FontColorARGB = fontColorARGB;
                entity.ShowImage = showImage;
                entity.ShowPrice = showPrice;
                entity.ShowSize = showSize;
                entity.ShowSKU = showSku;
                entity.ShowColor = showColor;

                // Added only after every field is set, so the manager never holds a tile with a
                // partly filled row.
                entity.AddToManager();            
                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                // The exception is swallowed; callers must check for a null result rather than
                // catch.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);
                // Undoes everything since this method's BeginCheckpoint, including any other
                // changes the caller made after it.
                manager.RollbackCheckpoint();
                return null;
            }

        }

        #endregion
        

    }
}
