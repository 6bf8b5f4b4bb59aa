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
	/// Represents a strongly typed in-memory cache of Voucher State data.
	/// </summary>
	[Serializable]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class VoucherStateDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// Column objects are looked up lazily on first access and cached in these fields, so each
		/// lookup by name happens once per table instance.
		/// </summary>
		private System.Data.DataColumn mIdColumn;
		private System.Data.DataColumn mDisplayNameColumn;
		private System.Data.DataColumn mActiveColumn;
		private System.Data.DataColumn mCreateDateColumn;
		private System.Data.DataColumn mModifyDateColumn;
		private System.Data.DataColumn mEmployeeIdColumn;
		private System.Data.DataColumn mModifiedByColumn;
		
		/// <summary>
		/// Initializes a new instance of <see cref="global::TELVITRA.Models.VoucherStateDataTable"/> class.
		/// </summary>
		public VoucherStateDataTable()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="global::TELVITRA.Models.VoucherStateDataTable"/> class with serialized data.
		/// </summary>
		/// <param name="pInfo">A serialization information object.</param>
		/// <param name="pContext">The source or destination of a serialized stream.</param>
		protected VoucherStateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Gets a new <see cref="global::TELVITRA.Models.VoucherState"/> object from a supplied <see cref="System.Data.DataRowBuilder"/> object.
		/// </summary>
		/// <param name="pRowBuilder">The object used to construct the row.</param>
		/// <returns>A new <see cref="global::TELVITRA.Models.VoucherState"/> object.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			// Every row this table creates is a VoucherState, so casts from a row to VoucherState
			// hold for rows built here.
			return new VoucherState(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the current row in the source object.
		/// </summary>
		/// <returns>The type of the row.</returns>
		protected override System.Type GetRowType()
		{
			// Must name the same type that NewRowFromBuilder constructs, or row creation and the
			// declared row type disagree.
			return typeof(global::TELVITRA.Models.VoucherState);
		}

		/// <summary>
		/// Gets the name of the <see cref="global::IdeaBlade.Persistence.DataSource"/> instance, from which to obtain this entity's cache.
		/// </summary>
		/// <value>
		/// The name of the <see cref="global::IdeaBlade.Persistence.DataSource"/> instance.
		/// </value>
		public override string DataSourceKeyName
		{
			// Selects the data source keyed "default"; both voucher tables share it.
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
				// Lazy lookup without locking: two threads may both call GetColumn, but each
				// stores the same named column, so the race only repeats work.
				if (null != mIdColumn)
					return mIdColumn;
				// The second argument to GetColumn is true; the property names the column "Id"
				// exactly as the mapping and captions below do.
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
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
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>Active</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>Active</c> column.
		/// </value>
		public System.Data.DataColumn ActiveColumn
		{
			get
			{
				if (null != mActiveColumn)
					return mActiveColumn;
				mActiveColumn = base.GetColumn("Active", true);
				return mActiveColumn;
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
		/// Gets the <see cref="System.Data.DataColumn"/> object that represents the <c>EmployeeId</c> column.
		/// </summary>
		/// <value>
		/// A <see cref="System.Data.DataColumn"/> object for the <c>EmployeeId</c> column.
		/// </value>
		public System.Data.DataColumn EmployeeIdColumn
		{
			get
			{
				if (null != mEmployeeIdColumn)
					return mEmployeeIdColumn;
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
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
		/// Builds the link between the dbo.VoucherState table and this cache. The source column
		/// list and the column mappings must name the same seven columns, or a fetched column has
		/// no in-memory home.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapping = new RdbTableMappingInfo(this);
			mapping.SourceOwnerName = @"dbo";
			mapping.SourceTableName = @"VoucherState";
			// An empty concurrency column name means no column is named for optimistic concurrency
			// checks on this table.
			mapping.ConcurrencyColumnName = @"";
			mapping.SourceColumnNames = "\"Id\", \"DisplayName\", \"Active\", \"CreateDate\", \"ModifyDate\", \"EmployeeId\", \"ModifiedBy\" ";
			
			System.Data.Common.DataColumnMappingCollection cm = mapping.TableMapping.ColumnMappings;
			
			// Clearing first keeps the mappings to exactly the seven added below, even if the
			// collection already held entries.
			cm.Clear();
			cm.Add("Id", "Id");
			cm.Add("DisplayName", "DisplayName");
			cm.Add("Active", "Active");
			cm.Add("CreateDate", "CreateDate");
			cm.Add("ModifyDate", "ModifyDate");
			cm.Add("EmployeeId", "EmployeeId");
			cm.Add("ModifiedBy", "ModifiedBy");
			return mapping;
		}

		/// <summary>
		/// Runs after the base mapping is built, so these SQL expressions replace whatever the base
		/// put in for these columns.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Call the base first; assigning the maps before it could leave them overwritten.
			base.UpdateTableMappingInfo();
			
			// SetInsertExpression
			base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			
			// SetUpdateExpression
			base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			
			// SetInsertExpression
			base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
			
		}

		/// <summary>
		/// Captions equal the column names here; the base call runs first so these captions are the
		/// ones that stay.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			this.IdColumn.Caption = @"Id";
			this.DisplayNameColumn.Caption = @"DisplayName";
			this.ActiveColumn.Caption = @"Active";
			this.CreateDateColumn.Caption = @"CreateDate";
			this.ModifyDateColumn.Caption = @"ModifyDate";
			this.EmployeeIdColumn.Caption = @"EmployeeId";
			this.ModifiedByColumn.Caption = @"ModifiedBy";
		}
	}

}
#pragma warning restore 1591
