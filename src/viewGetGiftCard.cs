/*
 * Concrete, sealed row type for gift-card rows, built only through a DataRowBuilder.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Newtonsoft.Json;
    
    [Serializable()]    
    public sealed class viewGetGiftCard : viewGetGiftCardDataRow {

        /// <summary>
        /// A private parameterless constructor that chains to the public one with a null builder.
        /// </summary>
        private viewGetGiftCard() 
            : this((DataRowBuilder) null) {
        }

        public viewGetGiftCard(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
    }
}
