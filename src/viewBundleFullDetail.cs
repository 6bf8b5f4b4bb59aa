namespace TELVITRA.Models {
    
    #region viewBundleFullDetail
    
    /// <summary>
    /// Represents a single strongly typed entity in a viewBundleFullDetailDataTable.
    /// </summary>
    [global::System.Serializable]
    public sealed class viewBundleFullDetail : viewBundleFullDetailDataRow {
        
        /// <summary>
        /// This is private and passes a null builder, the same as in viewBrandProductRefCount.
        /// </summary>
        private viewBundleFullDetail() : this(null) {
        }
        public viewBundleFullDetail(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
    }
    #endregion
}
