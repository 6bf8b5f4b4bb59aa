using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.Serialization;
using System.Data;
using System.Drawing.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models.Interfaces;
using TELVITRA.Models.Unmapped;
namespace TELVITRA.Models {
	/// <summary>
	/// PoleDisplayInactiveImage class.
	/// </summary>
	[Serializable()]
	public sealed class PoleDisplayInactiveImage : PoleDisplayInactiveImageDataRow {
		/// <summary>
		/// Chains to the public constructor with a null builder. Being private, it cannot be called
		/// from outside the class.
		/// </summary>
		private PoleDisplayInactiveImage() : this(null) {}

		/// <summary>
		/// Constructs a new <see cref="PoleDisplayInactiveImage"/> instance based on the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		public PoleDisplayInactiveImage(DataRowBuilder pRowBuilder)
		: base(pRowBuilder) {}

		/// <summary>
		/// Creates, keys and attaches a new image for the given company. Exceptions are logged, not
		/// rethrown; the checkpoint is rolled back and the result is null.
		/// </summary>
		public static PoleDisplayInactiveImage Create(PersistenceManager manager, long companyCode, string imageUrl, ILoggingService logger, ExCoreInfo exCoreInfo) {
			PoleDisplayInactiveImage newPoleDisplayInactiveImage = null;
			try {
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint opens before any entity exists, so every change below falls after
				// it.
				manager.BeginCheckpoint();
				newPoleDisplayInactiveImage = (PoleDisplayInactiveImage)manager.CreateEntity(typeof(PoleDisplayInactiveImage));
				// The Id is generated before AddToManager, so the row already has its key when it
				// joins the manager.
				manager.GenerateId(newPoleDisplayInactiveImage, PoleDisplayInactiveImage.IdEntityColumn);
				newPoleDisplayInactiveImage.CompanyCode = companyCode;
				newPoleDisplayInactiveImage.ImageUrl = imageUrl;
				// Added only after CompanyCode and ImageUrl are set. A failure above leaves the
				// entity outside the manager.
				newPoleDisplayInactiveImage.AddToManager();
				if (!callerCheckpointing) manager.ClearCheckpoints();
			} 
			catch (Exception ex) {
				// The logger must be non-null, because an exception thrown inside this catch
				// escapes the method.
				logger.LogException(ex, exCoreInfo);
				manager.RollbackCheckpoint();
				newPoleDisplayInactiveImage = null;
			}
			return newPoleDisplayInactiveImage;
		}
	}

	/// <summary>
	///  PoleDisplayInactiveImageDataTable class.  
	/// </summary>
	[
	Serializable(), 
	System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")
	]
	[BindingBrowsable(false)]
	public class PoleDisplayInactiveImageDataTable : EntityTable, IRdbTable {
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mImageUrlColumn;
		private DataColumn mInactiveColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mAWSS3KeyColumn;
		public PoleDisplayInactiveImageDataTable() { }
		/// <summary>
		/// Initializes a instance with the specified SerializationInfo and StreamingContext. Required for Serialization support.
		/// </summary>
		protected PoleDisplayInactiveImageDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
		/// <summary>
		/// Factory method for creating new DataRows for this DataTable. 
		/// This override returns a new <see cref="PoleDisplayInactiveImage"/> instance.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new PoleDisplayInactiveImage(pRowBuilder);
		}
		/// <summary>
		///	Returns the Type of the row. 
		/// </summary>
		protected override Type GetRowType() {
			return typeof(PoleDisplayInactiveImage);
		}
		/// <summary>
		/// Overridden. See <see cref="IBEntityTable.DataSourceKeyName"/>
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the Id value.
		/// </summary>
		public DataColumn IdColumn  {
			get {
				// Looked up once and cached, so later reads return the stored column.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the CompanyCode value.
		/// </summary>
		public DataColumn CompanyCodeColumn  {
			get {
				if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the InvGroupId value.
		/// </summary>
		public DataColumn InvGroupIdColumn  {
			get {
				if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
				mInvGroupIdColumn = GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the ImageUrl value.
		/// </summary>
		public DataColumn ImageUrlColumn  {
			get {
				if (mImageUrlColumn != null) return mImageUrlColumn;
				mImageUrlColumn = GetColumn("ImageUrl", true);
				return mImageUrlColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the Inactive value.
		/// </summary>
		public DataColumn InactiveColumn  {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the CreateDate value.
		/// </summary>
		public DataColumn CreateDateColumn  {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the ModifyDate value.
		/// </summary>
		public DataColumn ModifyDateColumn  {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		/// <summary>
		///	Gets the DataColumn that hold the AWSS3Key value.
		/// </summary>
		public DataColumn AWSS3KeyColumn  {
			get {
				if (mAWSS3KeyColumn != null) return mAWSS3KeyColumn;
				mAWSS3KeyColumn = GetColumn("AWSS3Key", true);
				return mAWSS3KeyColumn;
			}
		}
		/// <summary>
		/// Overridden. See <see cref="EntityTable.CreateTableMappingInfo"/>
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo m = new RdbTableMappingInfo(this);
			m.SourceOwnerName = "dbo";
			m.SourceTableName = "PoleDisplayInactiveImages";
			// No concurrency column is named for this table.
			m.ConcurrencyColumnName = "";
			// The database column is AWSS3_Key. The mapping below ties it to the AWSS3Key column
			// on the entity side.
			m.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"ImageUrl\", \"Inactive\", \"CreateDate\", \"ModifyDate\", \"" +
			"AWSS3_Key\" ";
			System.Data.Common.DataColumnMappingCollection mappings = m.TableMapping.ColumnMappings;
			// Cleared first so the collection holds exactly the pairs added below.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("ImageUrl", "ImageUrl");
			mappings.Add("Inactive", "Inactive");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("AWSS3_Key", "AWSS3Key");
			return m;
		}
		/// <summary>
		/// Overridden. See <see cref="EntityTable.UpdateTableMappingInfo"/>
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// The server fills these with GetDate(). On insert both CreateDate and ModifyDate get
			// the server time, so a new row starts with them equal. Each update refreshes only
			// ModifyDate.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		/// <summary>
		/// Overridden. See <see cref="EntityTable.InitColumnProperties"/>
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			ImageUrlColumn.Caption = "ImageUrl";
			InactiveColumn.Caption = "Inactive";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			// The caption uses the database name AWSS3_Key, not the property name.
			AWSS3KeyColumn.Caption = "AWSS3_Key";
		}
	}
}
