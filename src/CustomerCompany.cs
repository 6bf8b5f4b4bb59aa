namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Rdb;
    using TELVITRA.Models.Interfaces;
    using IdeaBlade.Persistence.Extensions;

    /// <summary>
    /// CustomerCompany entity. 
    /// </summary>
    [Serializable] // classKind='Entity' type='CustomerCompany'
	public sealed class CustomerCompany : CustomerCompanyDataRow
	{
		#region Prevent default constructor
		/// <exclude/>
		CustomerCompany() : this(null) { }
		#endregion

		/// <exclude/>
		public CustomerCompany(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Never throws for a failure inside the try block: it logs, rolls back and returns null,
        /// so callers must check the result. On success the checkpoint begun here is cleared when
        /// the caller had none open.
        /// </summary>
        public static CustomerCompany Create(PersistenceManager manager, long companyCode, string companyName, string phone, string email, string website, bool isVoucherProvider, bool allowAR, ILoggingService logger, string loggingLevel)
        {
            try
            {
                bool callerCheckpointing = manager.IsCheckpointing;
                // The checkpoint opens before the entity is created, so a rollback covers the
                // entity added below.
                manager.BeginCheckpoint();

                CustomerCompany o = manager.CreateEntity<CustomerCompany>();
                manager.GenerateId(o, CustomerCompanyDataRow.IdEntityColumn);
                o.AddToManager();

                o.CompanyCode = companyCode;
                o.CompanyName = companyName;
                o.CompanyPhone = phone;
                o.CompanyWebSite = website;
                o.CompanyEmail = email;
                o.IsVoucherProvider = isVoucherProvider;
                o.AllowAR = allowAR;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return o;
            }
            catch (Exception ex)
            {
                // logger and loggingLevel are used only here, on the failure path.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);

                manager.RollbackCheckpoint();
                return null;
            }
        }
	}
}
