using System;
using System.Data;
using IdeaBlade.Persistence;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class A2Cv1_1_PushRequests : A2Cv1_1_PushRequestsDataRow
    {
        #region Constructors
        /// <summary>
        /// Creates a new 'empty' instance of A2Cv1_1_PushRequests type.
        /// </summary>
        private A2Cv1_1_PushRequests() : this(null)
        { }

        /// <summary>
        /// Creates a new A2Cv1_1_PushRequests instance using the specified row builder.
        /// </summary>
        /// <param name="pRowBuilder">The row builder to use for this entity.</param>
        public A2Cv1_1_PushRequests(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        { }
        /// <summary>
        /// Create a new A2Cv1_1_PushRequests and add it to the specified manager.
        /// </summary>
        /// <param name="manager">The manager to add the new A2Cv1_1_PushRequests to.</param>
        /// <returns>A new A2Cv1_1_PushRequests instance attached to the manager, or null on failure.</returns>
        public static A2Cv1_1_PushRequests Create(PersistenceManager manager, ILoggingService logger, string loggingLevel)
        {
            // Any failure while creating, keying or attaching the entity is logged at loggingLevel
            // and becomes a null result, so callers must check for null.
            try
            {
                A2Cv1_1_PushRequests newEntity = (A2Cv1_1_PushRequests)manager.CreateEntity(typeof(A2Cv1_1_PushRequests));
                // The id is generated before AddToManager, so the entity joins the manager with
                // its key already set.
                manager.GenerateId(newEntity, A2Cv1_1_PushRequestsDataRow.IdEntityColumn);
                // New requests always start unprocessed.
                newEntity.IsProcessed = false;
                newEntity.AddToManager();
                return newEntity;
            }
            catch (Exception ex)
             {
				logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty, false, "", "", "", "");
                return null;
            }               
        }
		
		public static A2Cv1_1_PushRequests Create(PersistenceManager manager)
        {
			try
            {
                A2Cv1_1_PushRequests newEntity = (A2Cv1_1_PushRequests)manager.CreateEntity(typeof(A2Cv1_1_PushRequests));
                manager.GenerateId(newEntity, A2Cv1_1_PushRequestsDataRow.IdEntityColumn);
                newEntity.IsProcessed = false;
                newEntity.AddToManager();
                return newEntity;
            }
            catch
            {
                // Failures are swallowed without logging, and null is the only sign of them.
                return null;
            }               
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Returns true if SetQty is not NULL, otherwise FALSE
        /// </summary>
        public bool SetQtyNotNull
        {
            get { return SetQty != null; }
        }
        public decimal IncreaseQty_ABS
        {
            get
            {
                // A positive IncreaseQty wins. Otherwise a negative ReduceQty counts as an
                // increase. Increase 5 gives 5, Increase 0 with Reduce -3 gives 3, and Increase 5
                // with Reduce -3 still gives 5.
                if (IncreaseQty > 0)
                    return (decimal)IncreaseQty;
                else if (ReduceQty < 0)
                    return Math.Abs((decimal)ReduceQty);
                else
                    return 0;
            }
        }
        public decimal ReduceQty_ABS
        {
            get
            {
                // This mirrors IncreaseQty_ABS. Reduce 4 gives 4, Reduce 0 with Increase -2 gives
                // 2, and anything else gives 0.
                if (ReduceQty > 0)
                    return (decimal)ReduceQty;
                else if (IncreaseQty < 0)
                    return Math.Abs((decimal)IncreaseQty);
                else
                    return 0;
            }
        }
        #endregion

    }

}
