/*
 * Adds a factory to the AWSS3 entity: Create asks the given PersistenceManager for a new row, has
 * it generate the Id, copies the six arguments onto the row's properties and adds the row to the
 * manager only after that.
 */
using System;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class AWSS3: AWSS3DataRow
    {
        private AWSS3() : this((System.Data.DataRowBuilder)null) { }

        public AWSS3(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
                
        
        // Factory method to create a new AWSS3.
		public static AWSS3 Create(
				IdeaBlade.Persistence.PersistenceManager manager
				, string accessKey
				, string bucketName
				, string accountNumber
				, string secretAccessKey
				, bool isDefault
				, bool useTheseCredentials
				) {			
			AWSS3 entity = (AWSS3)manager.CreateEntity(typeof(AWSS3));
			// Id has no public setter, so the key comes from the manager here, before any other
			// field is set.
			manager.GenerateId((IdeaBlade.Persistence.Entity)entity, AWSS3DataRow.IdEntityColumn);
			entity.AccessKey = accessKey;                    
			entity.S3BucketName = bucketName;
            entity.AccountNumber = accountNumber;
            entity.SecretAccessKey = secretAccessKey;
			entity.IsDefault = isDefault;
            entity.UseTheseCredentials = useTheseCredentials;
			entity.AddToManager();
			
			return entity;
		}
    }

}
