namespace TELVITRA.Models {
    using System;

    /// <summary>
    /// Represents a row of data in the '[PropertyNames]' table.
    /// </summary>
    [Serializable()]
    public sealed class PropertyName : PropertyNameDataRow {

        /// <summary>
        /// Parameterless constructor chains to the builder constructor with null; rows normally
        /// come from the table's builder.
        /// </summary>
        private PropertyName() : 
                this(null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='PropertyName'/> class with a <see cref='DataRowBuilder'/> instance.
        /// </summary>
        /// <param name="pRowBuilder">Row builder used to initialize the instance.</param>
        public PropertyName(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
}
