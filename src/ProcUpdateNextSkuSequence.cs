namespace TELVITRA.Models {
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System;
    using System.Data;
    
    /// <summary>
    /// Represents the entity class for the procUpdateNextSkuSequence entity type.
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class procUpdateNextSkuSequence : procUpdateNextSkuSequenceDataRow{
        
        /// <summary>
        /// Default constructor. 
        /// </summary>
        private procUpdateNextSkuSequence() : 
                this(null) {
        }

        /// <summary>
        /// Constructor used to create a new instance of the entity class using a DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">Row builder instance to use when creating the underlying row.</param>
        public procUpdateNextSkuSequence(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
}
