/*
 * Entity table for UnitsOfMeasure rows. It creates UnitsOfMeasure instances for the persistence
 * framework and maps four columns to dbo.UnitsOfMeasure. It looks up each DataColumn by name on
 * first access and keeps it in a private field. The row class's typed column properties read these
 * fields, so the column names here must match the mapping.
 */
namespace TELVITRA.Models { 
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
	
[Serializable()]
[BindingBrowsable(false)]
public partial class UnitsOfMeasureDataTable : EntityTable, IRdbTable {

	public UnitsOfMeasureDataTable () {
	}
		
	protected UnitsOfMeasureDataTable (SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

	// **********************
	// NewRowFromBuilder
	// **********************
	protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
		// Returning the sealed subclass gives the framework concrete rows, since the data-row base
		// class is abstract.
		return new UnitsOfMeasure(pRowBuilder);
	}

	// **********************
	// GetRowType
	// **********************
	protected override Type GetRowType() {
			return typeof(UnitsOfMeasure);
	}
		
	public override string DataSourceKeyName {
		get {
			return "default";
		}
	}

	private DataColumn mIdColumn;

	/// <summary>
	/// Gets the <see cref="DataColumn"/> for the "Id" value mapping. 
	/// </summary>
	public DataColumn IdColumn {
		get {
			// The first call looks the column up by name and stores it, and later calls return the
			// stored column without another lookup.
			if (mIdColumn != null) return mIdColumn;
			mIdColumn = base.GetColumn("Id", true);
			return mIdColumn;
		}
	}

	private DataColumn mDisplayColumn;

	/// <summary>
	/// Gets the <see cref="DataColumn"/> for the "Display" value mapping. 
	/// </summary>
	public DataColumn DisplayColumn {
		get {
			if (mDisplayColumn != null) return mDisplayColumn;
			mDisplayColumn = base.GetColumn("Display", true);
			return mDisplayColumn;
		}
	}

	private DataColumn mLocaleColumn;

	/// <summary>
	/// Gets the <see cref="DataColumn"/> for the "Locale" value mapping. 
	/// </summary>
	public DataColumn LocaleColumn {
		get {
			if (mLocaleColumn != null) return mLocaleColumn;
			mLocaleColumn = base.GetColumn("Locale", true);
			return mLocaleColumn;
		}
	}

	private DataColumn mCompanyCodeColumn;

	/// <summary>
	/// Gets the <see cref="DataColumn"/> for the "CompanyCode" value mapping. 
	/// </summary>
	public DataColumn CompanyCodeColumn {
		get {
			if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
			mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
			return mCompanyCodeColumn;
		}
	}

	protected override TableMappingInfo CreateTableMappingInfo() {
		var tableMapping = new RdbTableMappingInfo(this);
		tableMapping.SourceOwnerName = "dbo";
		tableMapping.SourceTableName = "UnitsOfMeasure";
		// Left empty, so no concurrency column is named for this table.
		tableMapping.ConcurrencyColumnName = "";
		// Quoted list of the four source columns, which must stay in step with the column mappings
		// added below.
		tableMapping.SourceColumnNames = "\"Id\", \"Display\", \"Locale\", \"CompanyCode\" ";

		DataColumnMappingCollection DataColumns = tableMapping.TableMapping.ColumnMappings;
		// Clearing first leaves exactly these four pairs, each mapping a source column to the
		// DataTable column of the same name.
		DataColumns.Clear();
		DataColumns.Add("Id", "Id");
		DataColumns.Add("Display", "Display");
		DataColumns.Add("Locale", "Locale");
		DataColumns.Add("CompanyCode", "CompanyCode");
		return tableMapping;
	}

	protected override void UpdateTableMappingInfo() {
		base.UpdateTableMappingInfo();	
	}

	/// <summary>
	/// Initializes the caption of each <c>DataTable</c> column.
	/// </summary>
	public override void InitColumnProperties() {
		// Base initialization runs before the captions are set, and each column property here
		// triggers its lookup on first use.
		base.InitColumnProperties();
		IdColumn.Caption = "Id";
		DisplayColumn.Caption = "Display";
		LocaleColumn.Caption = "Locale";
		CompanyCodeColumn.Caption = "CompanyCode";
	}

} // UnitsOfMeasureDataTable
} // TELVITRA.Models
