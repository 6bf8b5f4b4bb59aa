using System;

using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using TELVITRA.Models.Interfaces;
namespace TELVITRA.Models
{
    [Serializable]
    public sealed class RtImage : RtImageDataRow
    {
        private RtImage() :
            this(null) { }

        public RtImage(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }


        /// <summary>
        /// Creates an instance of <see cref="RtImage"/> and adds it to the manager.
        /// </summary>
        /// <param name="manager">The <see cref="PersistenceManager"/> to which to add the new entity</param>
        /// <returns>The newly created <see cref="RtImage"/> entity</returns>
        public static RtImage Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            try
            {
                var entity = (RtImage)manager.CreateEntity(typeof(RtImage));
                // The identifier is assigned before AddToManager, so the entity already has one
                // when it joins the manager.
                manager.GenerateId(entity, IdEntityColumn);

                entity.ImageName = string.Empty;
                // Empty content rather than null.
                entity.ImageData = new byte[] { };
                entity.Inactive = false;

                entity.AddToManager();
                return entity;
            }
            catch (Exception ex)
            {
                logger.LogException(ex, loggingLevel, String.Empty, String.Empty, String.Empty);
                // Callers get null on any failure, including the cast, id generation or attach,
                // and must check for it.
                return null;
            }

        }
    }
}
