using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Linq.Expressions;

namespace TELVITRA.Models
{
	///<summary>
	///The generated superclass for the <see cref="United_State"></see> type.
	///</summary>
	///<remarks>
	///<para>
	/// The subclass is provided the opportunity to override methods defined 
	/// here in the superclass but should never call methods on its superclass. 
	///</para><para>
	/// Never modify this class directly, because your changes will be lost when
	/// the file is regenerated. Instead, subclass this class and override
	/// methods as necessary.
	///</para>
	///</remarks>
	[Serializable]
	[BindingBrowsable(false)]
	public class United_StateDataTable : EntityTable, IRdbTable
	{
		private DataColumn mAbbreviationColumn;
		private DataColumn mNameColumn;
		private DataColumn mShippingIsTaxableColumn;

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the United_State class.
		/// </summary>
		public United_StateDataTable() {}
		
		/// <summary>
		/// Initializes a new instance of the United_State class with serialized data.
		/// </summary>
		protected United_StateDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
		#endregion

		#region Misc. non-column non-relation properties
		/// <summary>
		/// Creates a new DataRow using the specified row builder.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new United_State(pRowBuilder);
		}
		
		/// <summary>
		/// Gets the Type for this table.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(United_State);
		}
		
		/// <summary>
		/// Gets the name of the DataSourceKey to be used when the DataSource is required.
		/// </summary> 
		public override string DataSourceKeyName
		{
			get {return "default";}
		}
		#endregion
		#region Column Properties
		/// <summary>
		/// Gets the Abbreviation column.
		/// </summary>
		public DataColumn AbbreviationColumn
		{
			get
			{
				// The column is looked up once and then cached. GetColumn is called with true on
				// the first access only, so the DataTable lookup cost is paid just once.
				if (mAbbreviationColumn == null) mAbbreviationColumn = base.GetColumn(@"Abbreviation", true);
				return mAbbreviationColumn;
			}
		}
		
		/// <summary>
		/// Gets the Name column.
		/// </summary>
		public DataColumn NameColumn
		{
			get
			{
				if (mNameColumn == null) mNameColumn = base.GetColumn(@"Name", true);
				return mNameColumn;
			}
		}
		
		/// <summary>
		/// Gets the ShippingIsTaxable column.
		/// </summary>
		public DataColumn ShippingIsTaxableColumn
		{
			get
			{
				if (mShippingIsTaxableColumn == null) mShippingIsTaxableColumn = base.GetColumn(@"ShippingIsTaxable", true);
				return mShippingIsTaxableColumn;
			}
		}
		#endregion
		#region RdbTableMap
		/// <summary>
		/// Creates the TableMappingInfo object for this table.        
		/// </summary>

		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo vInfo = new RdbTableMappingInfo(this);
			vInfo.SourceOwnerName = @"dbo";
			vInfo.SourceTableName = @"United_States";
			// No concurrency column is set, so updates to this table are not checked for
			// concurrent edits.
			vInfo.ConcurrencyColumnName = "";
			// The quoted names form the select list and must stay in step with the column mappings
			// below; a column present in one list but missing from the other would not load.
			vInfo.SourceColumnNames = "\"Abbreviation\", " + 
												"\"Name\", " + 
												"\"ShippingIsTaxable\" ";

			DataColumnMappingCollection vMap = vInfo.TableMapping.ColumnMappings;
			// Clear any existing mappings first so that calling this again does not add duplicate
			// entries.
			vMap.Clear();
			vMap.Add(@"Abbreviation", @"Abbreviation");
			vMap.Add(@"Name", @"Name");
			vMap.Add(@"ShippingIsTaxable", @"ShippingIsTaxable");
						return vInfo;
		}
		/// <summary>
		/// Update the TableMappingInfo object for this table.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}
		#endregion
		public override void InitColumnProperties()
		{
			// The base call runs before the captions are set; each column accessor here also fills
			// its column cache the first time it is read.
			base.InitColumnProperties();
			AbbreviationColumn.Caption = @"Abbreviation";
			NameColumn.Caption = @"Name";
			ShippingIsTaxableColumn.Caption = @"ShippingIsTaxable";
			}
	}
}
