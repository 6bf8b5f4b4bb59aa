using IdeaBlade.Persistence;
using System;

namespace TELVITRA.Models
{
    /// <summary>
    /// Entity class for the <c>InvStoreQty</c> resource.
    /// </summary>
    [Serializable]
    public sealed class InvStoreQty : InvStoreQtyDataRow
    {
        /// <summary>
        /// These two properties are plain CLR fields that are not mapped to a column, so they are
        /// neither saved nor loaded.
        /// </summary>
        public bool IsUOM { get; set; }
        public decimal Quantity { get; set; }

        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// It is marked private to exclude it from the client proxy for this 
        /// entity.  This prevents it from being called inadvertently.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        private InvStoreQty() : this(null) { }

        /// <summary>
        /// This constructor is required by the IdeaBlade persistence framework.
        /// For more information, see the documentation section titled 
        /// "Passive Entity Sub-classing".
        /// </summary>
        public InvStoreQty(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #region Factory Methods

        /// <summary>
        /// Unlike the other factories, this one has no try/catch, so an exception leaves the
        /// checkpoint open and reaches the caller. On success the checkpoint is cleared when the
        /// caller had none open.
        /// </summary>
        public static InvStoreQty Create(PersistenceManager manager, long companyCode, long invGroupId, long productId, string skuExtended, int storeQty, int onOrder, int defective, int min, int max)
        {
            bool callerCheckpointing = manager.IsCheckpointing;
            manager.BeginCheckpoint();
            var entity = (InvStoreQty)manager.CreateEntity(typeof(InvStoreQty));
            manager.GenerateId(entity, InvStoreQtyDataRow.IdEntityColumn);
            entity.CompanyCode = companyCode;
            entity.InvGroupId = invGroupId;
            entity.SkuExtended = skuExtended;
            entity.StoreQuantity = storeQty;
            entity.OnOrderQty = onOrder;
            entity.DeffectiveQuantity = defective;
            entity.ProductId = productId;
            entity.Min = min;
            entity.Max = max;
            // BinInfo is set to an empty string instead of being left unassigned.
            entity.BinInfo = string.Empty;
            entity.AddToManager();
            if (!callerCheckpointing) manager.ClearCheckpoints();
            return entity;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Any change to the price, or to whether it is used, marks the row as not migrated, so
        /// StorePriceMigrated has to be written after these properties.
        /// </summary>
        public override decimal StorePrice 
        {
            get { return base.StorePrice; } 
            set 
            {
                base.StorePrice = value;
                base.StorePriceMigrated = false;
            }
        }

        public override bool UseStorePrice
        {
            get { return base.UseStorePrice; }
            set
            {
                base.UseStorePrice = value;
                base.StorePriceMigrated = false;
            }
        }

        public override DateTime? LastRcvd
        {
            get => base.LastRcvd;
            set
            {
                // LastRcvd only moves forward. It takes the first value, then later dates only; an
                // earlier date or null is ignored. For example, stored 2 May and new 1 May leaves
                // 2 May.
                if (base.LastRcvd == null || base.LastRcvd < value)
                    base.LastRcvd = value;
            }
        }

        #endregion
    }
}
