#pragma warning disable 1591

namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;

	/// <summary>
	/// Represents a strongly typed in-memory cache of Voucher Type data.
	/// </summary>
	[Serializable]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class VoucherTypeDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// As in VoucherStateDataTable, each column is fetched by name once and cached.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mCompanyCodeColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mModifiedByColumn;
		private System.Data.DataColumn mDisplayNameColumn;
		private System.Data.DataColumn mProviderIdColumn;
		private System.Data.DataColumn mInactiveColumn;
		private System.Data.DataColumn mFiltersColumn;
		private System.Data.DataColumn mDateActiveColumn;
		private System.Data.DataColumn mDateExpireColumn;
		private System.Data.DataColumn mCreatedByIdColumn;
		private System.Data.DataColumn mWorkstationIdColumn;
		private System.Data.DataColumn mManagerReqOnRedeemColumn;
		private System.Data.DataColumn mManagerReqOnModifyColumn;
		private System.Data.DataColumn mManagerReqOnVoidColumn;
		
		/// <summary>
		/// Initializes a new instance of <see cref="global::TELVITRA.Models.VoucherTypeDataTable"/> class.
		/// </summary>
		public VoucherTypeDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::TELVITRA.Models.VoucherTypeDataTable"/> class with serialized data.
		/// </summary>
		/// <param name="pInfo">A serialization information object.</param>
		/// <param name="pContext">The source or destination of a serialized stream.</param>
		protected VoucherTypeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Gets a new <see cref="global::TELVITRA.Models.VoucherType"/> object from a supplied <see cref="System.Data.DataRowBuilder"/> object.
		/// </summary>
		/// <param name="pRowBuilder">The object used to construct the row.</param>
		/// <returns>A new <see cref="global::TELVITRA.Models.VoucherType"/> object.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			return new VoucherType(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the current row in the source object.
		/// </summary>
		/// <returns>The type of the row.</returns>
		protected override System.Type GetRowType()
		{
			return typeof(global::TELVITRA.Models.VoucherType);
		}

		/// <summary>
		/// Gets the name of the <see cref="global::IdeaBlade.Persistence.DataSource"/> instance, from which to obtain this entity's cache.
		/// </summary>
		/// <value>
		/// The name of the <see cref="global::IdeaBlade.Persistence.DataSource"/> instance.
		/// </value>
		public override string DataSourceKeyName
		{
			get { return @"default"; }
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Id</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>Id</c> column.
		/// </value>
		public System.Data.DataColumn IdColumn
		{
			get
			{
				if (null != mIdColumn)
					return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>CompanyCode</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>CompanyCode</c> column.
		/// </value>
		public System.Data.DataColumn CompanyCodeColumn
		{
			get
			{
				if (null != mCompanyCodeColumn)
					return mCompanyCodeColumn;
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>CreateDate</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>CreateDate</c> column.
		/// </value>
		public System.Data.DataColumn CreateDateColumn
		{
			get
			{
				if (null != mCreateDateColumn)
					return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ModifyDate</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>ModifyDate</c> column.
		/// </value>
		public System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				if (null != mModifyDateColumn)
					return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ModifiedBy</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>ModifiedBy</c> column.
		/// </value>
		public System.Data.DataColumn ModifiedByColumn
		{
			get
			{
				if (null != mModifiedByColumn)
					return mModifiedByColumn;
				mModifiedByColumn = base.GetColumn("ModifiedBy", true);
				return mModifiedByColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>DisplayName</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>DisplayName</c> column.
		/// </value>
		public System.Data.DataColumn DisplayNameColumn
		{
			get
			{
				if (null != mDisplayNameColumn)
					return mDisplayNameColumn;
				mDisplayNameColumn = base.GetColumn("DisplayName", true);
				return mDisplayNameColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Provider_Id</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>Provider_Id</c> column.
		/// </value>
		public System.Data.DataColumn ProviderIdColumn
		{
			get
			{
				if (null != mProviderIdColumn)
					return mProviderIdColumn;
				// The in-memory column is ProviderId while the database column is Provider_Id; the
				// mapping below translates between them.
				mProviderIdColumn = base.GetColumn("ProviderId", true);
				return mProviderIdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Inactive</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>Inactive</c> column.
		/// </value>
		public System.Data.DataColumn InactiveColumn
		{
			get
			{
				if (null != mInactiveColumn)
					return mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Filters</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>Filters</c> column.
		/// </value>
		public System.Data.DataColumn FiltersColumn
		{
			get
			{
				if (null != mFiltersColumn)
					return mFiltersColumn;
				mFiltersColumn = base.GetColumn("Filters", true);
				return mFiltersColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>DateActive</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>DateActive</c> column.
		/// </value>
		public System.Data.DataColumn DateActiveColumn
		{
			get
			{
				if (null != mDateActiveColumn)
					return mDateActiveColumn;
				mDateActiveColumn = base.GetColumn("DateActive", true);
				return mDateActiveColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>DateExpire</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>DateExpire</c> column.
		/// </value>
		public System.Data.DataColumn DateExpireColumn
		{
			get
			{
				if (null != mDateExpireColumn)
					return mDateExpireColumn;
				mDateExpireColumn = base.GetColumn("DateExpire", true);
				return mDateExpireColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>CreatedById</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>CreatedById</c> column.
		/// </value>
		public System.Data.DataColumn CreatedByIdColumn
		{
			get
			{
				if (null != mCreatedByIdColumn)
					return mCreatedByIdColumn;
				mCreatedByIdColumn = base.GetColumn("CreatedById", true);
				return mCreatedByIdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>WorkstationId</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>WorkstationId</c> column.
		/// </value>
		public System.Data.DataColumn WorkstationIdColumn
		{
			get
			{
				if (null != mWorkstationIdColumn)
					return mWorkstationIdColumn;
				mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
				return mWorkstationIdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ManagerReqOnRedeem</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>ManagerReqOnRedeem</c> column.
		/// </value>
		public System.Data.DataColumn ManagerReqOnRedeemColumn
		{
			get
			{
				if (null != mManagerReqOnRedeemColumn)
					return mManagerReqOnRedeemColumn;
				mManagerReqOnRedeemColumn = base.GetColumn("ManagerReqOnRedeem", true);
				return mManagerReqOnRedeemColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ManagerReqOnModify</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>ManagerReqOnModify</c> column.
		/// </value>
		public System.Data.DataColumn ManagerReqOnModifyColumn
		{
			get
			{
				if (null != mManagerReqOnModifyColumn)
					return mManagerReqOnModifyColumn;
				mManagerReqOnModifyColumn = base.GetColumn("ManagerReqOnModify", true);
				return mManagerReqOnModifyColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>ManagerReqOnVoid</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>ManagerReqOnVoid</c> column.
		/// </value>
		public System.Data.DataColumn ManagerReqOnVoidColumn
		{
			get
			{
				if (null != mManagerReqOnVoidColumn)
					return mManagerReqOnVoidColumn;
				mManagerReqOnVoidColumn = base.GetColumn("ManagerReqOnVoid", true);
				return mManagerReqOnVoidColumn;
			}
		}

		/// <summary>
		/// Maps dbo.VoucherType into this cache; the source column list uses database names, so
		/// Provider_Id appears here, not ProviderId.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			mapping.SourceOwnerName = @"dbo";
			mapping.SourceTableName = @"VoucherType";
			mapping.ConcurrencyColumnName = @"";
			mapping.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"ModifiedBy\", \"DisplayName\", \"Provider_Id\", \"Inactive\", \"Filters\", \"DateActive\", \"DateExpire\", \"CreatedById\", \"WorkstationId\", \"ManagerReqOnRedeem\", \"ManagerReqOnModify\", \"ManagerReqOnVoid\" ";
			
			System.Data.Common.DataColumnMappingCollection cm = mapping.TableMapping.ColumnMappings;
			
			cm.Clear();
			cm.Add("Id", "Id");
			cm.Add("CompanyCode", "CompanyCode");
			cm.Add("CreateDate", "CreateDate");
			cm.Add("ModifyDate", "ModifyDate");
			cm.Add("ModifiedBy", "ModifiedBy");
			cm.Add("DisplayName", "DisplayName");
			// The only mapping whose two names differ: database Provider_Id feeds in-memory
			// ProviderId. Renaming either side must keep this pair in step.
			cm.Add("Provider_Id", "ProviderId");
			cm.Add("Inactive", "Inactive");
			cm.Add("Filters", "Filters");
			cm.Add("DateActive", "DateActive");
			cm.Add("DateExpire", "DateExpire");
			cm.Add("CreatedById", "CreatedById");
			cm.Add("WorkstationId", "WorkstationId");
			cm.Add("ManagerReqOnRedeem", "ManagerReqOnRedeem");
			cm.Add("ManagerReqOnModify", "ManagerReqOnModify");
			cm.Add("ManagerReqOnVoid", "ManagerReqOnVoid");
			return mapping;
		}

		/// <summary>
		/// CreateDate and ModifyDate both get GetDate() on insert and ModifyDate again on update,
		/// so the database clock stamps them, not the client.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			
			// SetInsertExpression
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			
			// SetUpdateExpression
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			
			// SetInsertExpression
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			
		}

		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			this.IdColumn.Caption = @"Id";
			this.CompanyCodeColumn.Caption = @"CompanyCode";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.ModifyDateColumn.Caption = @"ModifyDate";
			this.ModifiedByColumn.Caption = @"ModifiedBy";
			this.DisplayNameColumn.Caption = @"DisplayName";
			// The caption uses the database name Provider_Id even though the column is reached as
			// ProviderId.
			this.ProviderIdColumn.Caption = @"Provider_Id";
			this.InactiveColumn.Caption = @"Inactive";
			this.FiltersColumn.Caption = @"Filters";
			this.DateActiveColumn.Caption = @"DateActive";
			this.DateExpireColumn.Caption = @"DateExpire";
			this.CreatedByIdColumn.Caption = @"CreatedById";
			this.WorkstationIdColumn.Caption = @"WorkstationId";
			this.ManagerReqOnRedeemColumn.Caption = @"ManagerReqOnRedeem";
			this.ManagerReqOnModifyColumn.Caption = @"ManagerReqOnModify";
			this.ManagerReqOnVoidColumn.Caption = @"ManagerReqOnVoid";
		}
	}

}
#pragma warning restore 1591
