namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    
    /// <summary>
    /// Represents the entity class for the procUOMItemNonUOMQty entity type.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class procUOMItemNonUOMQty : procUOMItemNonUOMQtyDataRow{
        
        /// <summary>
        /// Default constructor. 
        /// </summary>
        private procUOMItemNonUOMQty() : 
                this(null) {
        }

        /// <summary>
        /// Constructor used to create a new instance of the entity class using a DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to use when creating the underlying row.</param>
        public procUOMItemNonUOMQty(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
