namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Util;
    using TELVITRA.Models.Unmapped;
    using IdeaBlade.Persistence.Rdb;

    [Serializable()]
    public sealed class StoreCreditAudit : StoreCreditAuditDataRow {

        #region Constructor

        /// <summary>
        /// Chains to the builder constructor with null so the row cannot be made without the
        /// framework's builder.
        /// </summary>
        private StoreCreditAudit() : this(null) { }


        // The following constructor is exposed due to requirements
        // of the IdeaBlade persistence framework
        public StoreCreditAudit(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
        #endregion
        

        //Creation method to assist with checkpoint tracking in a controlled situation.
        #region static CheckPointCreate(s)

        //Creates a new audit entity and sets all of the property values at the same time. Assumes the checkpoint is established.
        /// <include file='CodeDocs/StoreCreditAudit.xml' path='CodeDoc/Members[@name="CreateStoreCreditAudit"]/*' />
        #region CreateStoreCreditAudit
        public static StoreCreditAudit Create(PersistenceManager manager, StoreCreditAuditParams auditParams) {
            
            // No checkpoint is opened here; the caller must already hold one to be able to undo
            // this creation.
            StoreCreditAudit entity = (StoreCreditAudit)manager.CreateEntity(typeof(StoreCreditAudit));

            manager.GenerateId(entity, StoreCreditAuditDataRow.IdEntityColumn);

            // Added before the values are set, unlike SpeedMenuPageItem.Create, so a failure while
            // copying leaves a partly filled row in the manager.
            entity.AddToManager();

            entity.CompanyCode      = auditParams.CompanyCode;
            entity.CreatedBy        = auditParams.CreatedBy;
            entity.CustomerId       = auditParams.CustomerId;
            entity.InvGroupId       = auditParams.InvGroupId;
            entity.WorkstationId    = auditParams.WorkstationId;
            entity.Increment        = auditParams.Increment;
            entity.Amount           = auditParams.Amount;
            entity.TimeStamp        = auditParams.TimeStamp;
            entity.OldValue         = auditParams.OldValue;
            entity.TransactionId    = auditParams.TransactionId;
            entity.ChangeType       = auditParams.ChangeType;

            return entity;
        }
        #endregion

        //Creates an AuditEntry entity but sets the minimum required fields before returning so the checkpoint can be established
        /// <include file='CodeDocs/StoreCreditAudit.xml' path='CodeDoc/Members[@name="CreateStoreCreditAuditCustomerPreset"]/*' />
        #region CreateStoreCreditAuditCustomerPreset
        public static StoreCreditAudit Create(PersistenceManager manager, long companyCode, long customerId, long invGroupId, long workstationId) {

            // Sets only the ownership keys so the caller can fill the change details later under
            // its own checkpoint.
            StoreCreditAudit entity = (StoreCreditAudit)manager.CreateEntity(typeof(StoreCreditAudit));

            manager.GenerateId(entity, StoreCreditAuditDataRow.IdEntityColumn);

            // The entity joins the manager with every other column still at its default until the
            // caller sets them.
            entity.AddToManager();

            entity.CompanyCode = companyCode;
            entity.CustomerId = customerId;
            entity.InvGroupId = invGroupId;
            entity.WorkstationId = workstationId;

            return entity;
        }
        #endregion

        #endregion



    }
}
