/*
 * Builds new BriroVoSetting rows through a PersistenceManager. Create makes the entity, asks the
 * manager for an Id, copies the client and company values in, and adds the entity to the manager's
 * cache. Any failure is logged and reported to the caller as null.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class BriroVoSetting : BriroVoSettingDataRow
    {
        private BriroVoSetting() : this(null) { }
        public BriroVoSetting(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// ModifyDate is left unset here because the table's insert map supplies GetDate() for it.
        /// No checkpoint is opened, so the catch block only logs and returns null, and callers must
        /// check for null.
        /// </summary>
        public static BriroVoSetting Create(PersistenceManager manager, long companyCode, string clientCode, string clientGuid, ILoggingService logger, ExCoreInfo exCoreInfo)
        {
            try
            {
                var entity = (BriroVoSetting)manager.CreateEntity(typeof(BriroVoSetting));
                manager.GenerateId(entity, BriroVoSettingDataRow.IdEntityColumn);
                entity.ClientCode = clientCode;
                entity.ClientGuid = clientGuid;
                entity.CompanyCode = companyCode;
                entity.AddToManager();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, exCoreInfo);
                return null;
            }
        }
    }
}
