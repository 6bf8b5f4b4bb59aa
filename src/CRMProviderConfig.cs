using System;
using System.Data;

namespace TELVITRA.Models
{
    /// <summary>
    /// Defines the typed <see cref='CRMProviderConfig'/> type and the accompanying typed
    /// <see cref='CRMProviderConfigDataTable'/> and <see cref='CRMProviderConfigDataRow'/> types.
    /// </summary>

    [Serializable]
    public sealed class CRMProviderConfig : CRMProviderConfigDataRow
    {
        #region Constructors

        private CRMProviderConfig() : this(null) { }

        public CRMProviderConfig(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        #endregion

        #region Factory Methods

        public static CRMProviderConfig Create(IdeaBlade.Persistence.PersistenceManager manager)
        {
            var entity = (CRMProviderConfig)manager.CreateEntity(typeof(CRMProviderConfig));
            // Id has no setter, so this is where a new row gets its key. It is generated before
            // AddToManager, so the row joins the manager with its Id already set.
            manager.GenerateId(entity, IdEntityColumn);
            entity.AddToManager();
            return entity;
        }

        #endregion
    }
}
