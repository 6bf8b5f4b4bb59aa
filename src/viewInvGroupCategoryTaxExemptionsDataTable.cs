namespace TELVITRA.Models
{
	using System;
	using IdeaBlade.Persistence;
	using System.Data;
	using System.Data.Common;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence.Rdb;
	using System.Runtime.Serialization;
    	
#region viewInvGroupCategoryTaxExemptionsDataTable
    
	/// <summary>
	/// <para>Represents the strongly named DataTable class.</para>
	/// </summary>
	[IdeaBlade.Util.BindingBrowsable(false)]
	[Serializable()]
	public class viewInvGroupCategoryTaxExemptionsDataTable : EntityTable, IRdbTable
	{
		
		#region column fields
		
		private System.Data.DataColumn mIdColumn;
		
		private System.Data.DataColumn mInvGroupIdColumn;
		
		private System.Data.DataColumn mCategoryCodeColumn;
		
		private System.Data.DataColumn mExemptUnderColumn;
		
		private System.Data.DataColumn mUseExemptionColumn;
		
		private System.Data.DataColumn mTaxWholeAmountColumn;
		
		private System.Data.DataColumn mExemptLocalColumn;
		
		private System.Data.DataColumn mExemptStateColumn;
		
		private System.Data.DataColumn mIsFarmRuleColumn;
		
		private System.Data.DataColumn mCategoryColumn;
		#endregion
		
		#region constructors / initialization
		
		/// <summary>
		/// Constructor
		/// </summary>
		public viewInvGroupCategoryTaxExemptionsDataTable() 
		{
		}
		
		/// <summary>
		/// Constructor for deserialization
		/// </summary>
		protected viewInvGroupCategoryTaxExemptionsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext){
		}
		
		/// <summary>
		/// Returns an empty <see cref="viewInvGroupCategoryTaxExemptionsDataRow"/> for the supplied
		/// <see cref="DataRow"/> builder. This method is called by the persistence framework
		/// and should not be called directly by developers.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) 
		{
			// The cast only checks that the concrete entity type derives from DataRow; renaming or
			// moving viewInvGroupCategoryTaxExemptions breaks row creation for every fetch into
			// this table.
			return (viewInvGroupCategoryTaxExemptions) new viewInvGroupCategoryTaxExemptions(pRowBuilder);
		}
		
		/// <summary>
		/// Returns the type of the rows held by this table. This method is called by the
		/// persistence framework and should not be called directly by developers.
		/// </summary>
		protected override System.Type GetRowType() 
		{
			// Must name the same type that NewRowFromBuilder creates, or the framework and the
			// rows it builds disagree about the row type.
			return typeof(viewInvGroupCategoryTaxExemptions);
		}
		#endregion
		
		#region properties
		/// <summary>
		/// Returns 'default', the key name of the data source this table maps to.
		/// </summary>
		public override string DataSourceKeyName 
		{
			get 
			{
				// Rows are fetched through the data source registered under this key; the key must
				// exist in the persistence configuration.
				return "default";
			}
		}
		
		/// <summary>
		/// Gets the typed table's "Id" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IdColumn 
		{
			get 
			{
				if ( this.mIdColumn != null)
				{
					return this.mIdColumn;
				}
				// Columns are looked up by name once and cached; the name must match the mapping
				// below exactly or the lookup fails.
				this.mIdColumn = GetColumn("Id",true);
				return this.mIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "InvGroupId" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn InvGroupIdColumn 
		{
			get 
			{
				if ( this.mInvGroupIdColumn != null)
				{
					return this.mInvGroupIdColumn;
				}
				// Same lazy lookup as IdColumn; the cached field stays valid for the life of the
				// table instance.
				this.mInvGroupIdColumn = GetColumn("InvGroupId",true);
				return this.mInvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "CategoryCode" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CategoryCodeColumn 
		{
			get 
			{
				if ( this.mCategoryCodeColumn != null)
				{
					return this.mCategoryCodeColumn;
				}
				// Name must match the "CategoryCode" entry in CreateTableMappingInfo.
				this.mCategoryCodeColumn = GetColumn("CategoryCode",true);
				return this.mCategoryCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "ExemptUnder" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ExemptUnderColumn 
		{
			get 
			{
				if ( this.mExemptUnderColumn != null)
				{
					return this.mExemptUnderColumn;
				}
				// Name must match the "ExemptUnder" entry in CreateTableMappingInfo.
				this.mExemptUnderColumn = GetColumn("ExemptUnder",true);
				return this.mExemptUnderColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "UseExemption" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn UseExemptionColumn 
		{
			get 
			{
				if ( this.mUseExemptionColumn != null)
				{
					return this.mUseExemptionColumn;
				}
				// Name must match the "UseExemption" entry in CreateTableMappingInfo.
				this.mUseExemptionColumn = GetColumn("UseExemption",true);
				return this.mUseExemptionColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "TaxWholeAmount" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn TaxWholeAmountColumn 
		{
			get 
			{
				if ( this.mTaxWholeAmountColumn != null)
				{
					return this.mTaxWholeAmountColumn;
				}
				// Name must match the "TaxWholeAmount" entry in CreateTableMappingInfo.
				this.mTaxWholeAmountColumn = GetColumn("TaxWholeAmount",true);
				return this.mTaxWholeAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "ExemptLocal" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ExemptLocalColumn 
		{
			get 
			{
				if ( this.mExemptLocalColumn != null)
				{
					return this.mExemptLocalColumn;
				}
				// Name must match the "ExemptLocal" entry in CreateTableMappingInfo.
				this.mExemptLocalColumn = GetColumn("ExemptLocal",true);
				return this.mExemptLocalColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "ExemptState" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn ExemptStateColumn 
		{
			get 
			{
				if ( this.mExemptStateColumn != null)
				{
					return this.mExemptStateColumn;
				}
				// Name must match the "ExemptState" entry in CreateTableMappingInfo.
				this.mExemptStateColumn = GetColumn("ExemptState",true);
				return this.mExemptStateColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "IsFarmRule" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn IsFarmRuleColumn 
		{
			get 
			{
				if ( this.mIsFarmRuleColumn != null)
				{
					return this.mIsFarmRuleColumn;
				}
				// Name must match the "IsFarmRule" entry in CreateTableMappingInfo.
				this.mIsFarmRuleColumn = GetColumn("IsFarmRule",true);
				return this.mIsFarmRuleColumn;
			}
		}
		
		/// <summary>
		/// Gets the typed table's "Category" <see cref="DataColumn"/>.
		/// </summary>
		public DataColumn CategoryColumn 
		{
			get 
			{
				if ( this.mCategoryColumn != null)
				{
					return this.mCategoryColumn;
				}
				// Name must match the "Category" entry in CreateTableMappingInfo.
				this.mCategoryColumn = GetColumn("Category",true);
				return this.mCategoryColumn;
			}
		}
		#endregion
		
		#region table mapping
		/// <summary>
		/// Returns <c>RdbTableMappingInfo</c> for the <c>viewInvGroupCategoryTaxExemptions</c> <see cref="EntityTable"/>.
		/// This method is called by the persistence framework and should not be called by developers.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() 
		{
			// Maps this table onto the dbo view; every column added to the view must appear in
			// both the select list and the column mappings.
			RdbTableMappingInfo m = new RdbTableMappingInfo(this);
			m.SourceOwnerName = "dbo";
			m.SourceTableName = "viewInvGroupCategoryTaxExemptions";
			// An empty name means no column is used for optimistic concurrency checks on this
			// source.
			m.ConcurrencyColumnName = "";
			// The select list is quoted to keep exact column names; it must list the same ten
			// columns as the mappings below, in any order.
			m.SourceColumnNames = "\"Id\", \"InvGroupId\", \"CategoryCode\", \"ExemptUnder\", \"UseExemption\", \"TaxWholeAmount\", \"ExemptLocal\", \"ExemptState\", \"IsFarmRule\", \"Category\" ";
			DataColumnMappingCollection c = m.TableMapping.ColumnMappings;
			// Clearing first means only the mappings added here apply, so a column left out here
			// is not loaded.
			c.Clear();
			c.Add("Id","Id");
			c.Add("InvGroupId","InvGroupId");
			c.Add("CategoryCode","CategoryCode");
			c.Add("ExemptUnder","ExemptUnder");
			c.Add("UseExemption","UseExemption");
			c.Add("TaxWholeAmount","TaxWholeAmount");
			c.Add("ExemptLocal","ExemptLocal");
			c.Add("ExemptState","ExemptState");
			c.Add("IsFarmRule","IsFarmRule");
			c.Add("Category","Category");
			return m;
		}
		
		/// <summary>
		/// Updates the <see cref="TableMappingInfo"/> object for this <see cref="EntityTable"/>.
		/// </summary>
		protected override void UpdateTableMappingInfo() 
		{
			base.UpdateTableMappingInfo();
		}
		#endregion
		
		#region InitClass
		/// <summary>
		/// Initialization for each column
		/// </summary>
		public override void InitColumnProperties()
		{
			// Runs the base setup before captions are set, so the columns already exist when the
			// getters look them up.
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.CategoryCodeColumn.Caption = "CategoryCode";
			this.ExemptUnderColumn.Caption = "ExemptUnder";
			this.UseExemptionColumn.Caption = "UseExemption";
			this.TaxWholeAmountColumn.Caption = "TaxWholeAmount";
			this.ExemptLocalColumn.Caption = "ExemptLocal";
			this.ExemptStateColumn.Caption = "ExemptState";
			this.IsFarmRuleColumn.Caption = "IsFarmRule";
			this.CategoryColumn.Caption = "Category";
		}
		#endregion
		
	}
#endregion

}
