namespace TELVITRA.Models {
    using System; 
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Rdb;
    using IdeaBlade.Util;
  
    // RDB classes
    using IdeaBlade.Persistence.Rdb;
  
    
    /// <summary>
    /// Represents an entity of the database View "viewQuickBooksTender".
    /// </summary>
    [Serializable]
    public sealed class viewQuickBooksTender : viewQuickBooksTenderDataRow {
  
        /// <summary>
        /// The private parameterless constructor passes a null builder; it can only be reached from
        /// inside this class.
        /// </summary>
        private viewQuickBooksTender() : this((DataRowBuilder)null) {
        }

        /// <exclude />
        public viewQuickBooksTender(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        } 
    }
}
