/*
 * Maps rows of workstation printer layouts to the "WorkstationPrinterLayouts" table in the "dbo"
 * schema and exposes its twelve columns as typed accessors. The base EntityTable gets
 * WorkstationPrinterLayout rows from NewRowFromBuilder and the mapping from
 * CreateTableMappingInfo. UpdateTableMappingInfo then adds server-side date expressions on top of
 * the base mapping. Each column accessor looks up its column by name on first use and caches it in
 * a private field, and InitColumnProperties reads those same accessors to set captions.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using System.Net.Sockets;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress;
using System.Net.NetworkInformation;
using System.IO.Ports;
using AppHelper;
using System.Web;

namespace TELVITRA.Models {
	/// <summary>
	/// The protected serialization constructor below goes with this attribute, passing the
	/// serialized state straight to the base table.
	/// </summary>
	[Serializable()]
	[BindingBrowsableAttribute(false)]
	public class WorkstationPrinterLayoutDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Cached column references: each stays null until its property first fetches the column
		/// from the base table, and later reads return the cached reference.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mPrinterLayoutIdColumn;
		private DataColumn mPrinterNameColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mCreatedByColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mModifiedByColumn;
		private DataColumn mIsEnabledColumn;
		private DataColumn mCashDrawerCodeColumn;
		private DataColumn mHorizontalAdjustentColumn;
		
		public WorkstationPrinterLayoutDataTable() {
		}
		
		protected WorkstationPrinterLayoutDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		/// <summary>
		/// Must agree with GetRowType, so that every row created here is the typed
		/// WorkstationPrinterLayout row.
		/// </summary>
		override protected DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WorkstationPrinterLayout(pRowBuilder);
		}
		
		override protected Type GetRowType() {
			return typeof(WorkstationPrinterLayout);
		}

		
		/// <summary>
		/// Returns the same key for every instance, so all tables of this type share one data
		/// source entry.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// The lookup is by string, so renaming a column means changing this name, the source
		/// column list, the mapping and the caption together.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				else {
					mIdColumn = base.GetColumn("Id", true);
					return mIdColumn;
				}
			}
		}
		
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) {
					return mCompanyCodeColumn;
				}
				else {
					mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
					return mCompanyCodeColumn;
				}
			}
		}
		
		public DataColumn WorkstationIdColumn {
			get {
				if ((mWorkstationIdColumn != null)) {
					return mWorkstationIdColumn;
				}
				else {
					mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
					return mWorkstationIdColumn;
				}
			}
		}
		
		public DataColumn PrinterLayoutIdColumn {
			get {
				if ((mPrinterLayoutIdColumn != null)) {
					return mPrinterLayoutIdColumn;
				}
				else {
					mPrinterLayoutIdColumn = base.GetColumn("PrinterLayoutId", true);
					return mPrinterLayoutIdColumn;
				}
			}
		}
		
		public DataColumn PrinterNameColumn {
			get {
				if ((mPrinterNameColumn != null)) {
					return mPrinterNameColumn;
				}
				else {
					mPrinterNameColumn = base.GetColumn("PrinterName", true);
					return mPrinterNameColumn;
				}
			}
		}
		
		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) {
					return mCreateDateColumn;
				}
				else {
					mCreateDateColumn = base.GetColumn("CreateDate", true);
					return mCreateDateColumn;
				}
			}
		}
		
		public DataColumn CreatedByColumn {
			get {
				if ((mCreatedByColumn != null)) {
					return mCreatedByColumn;
				}
				else {
					mCreatedByColumn = base.GetColumn("CreatedBy", true);
					return mCreatedByColumn;
				}
			}
		}
		
		public DataColumn ModifyDateColumn {
			get {
				if ((mModifyDateColumn != null)) {
					return mModifyDateColumn;
				}
				else {
					mModifyDateColumn = base.GetColumn("ModifyDate", true);
					return mModifyDateColumn;
				}
			}
		}
		
		public DataColumn ModifiedByColumn {
			get {
				if ((mModifiedByColumn != null)) {
					return mModifiedByColumn;
				}
				else {
					mModifiedByColumn = base.GetColumn("ModifiedBy", true);
					return mModifiedByColumn;
				}
			}
		}
		
		public DataColumn IsEnabledColumn {
			get {
				if ((mIsEnabledColumn != null)) {
					return mIsEnabledColumn;
				}
				else {
					mIsEnabledColumn = base.GetColumn("IsEnabled", true);
					return mIsEnabledColumn;
				}
			}
		}
		
		public DataColumn CashDrawerCodeColumn {
			get {
				if ((mCashDrawerCodeColumn != null)) {
					return mCashDrawerCodeColumn;
				}
				else {
					mCashDrawerCodeColumn = base.GetColumn("CashDrawerCode", true);
					return mCashDrawerCodeColumn;
				}
			}
		}
		
		/// <summary>
		/// The column name is spelled "HorizontalAdjustent" in the property, the lookup, the source
		/// column list and the mapping, and all of these must keep matching.
		/// </summary>
		public DataColumn HorizontalAdjustentColumn {
			get {
				if ((mHorizontalAdjustentColumn != null)) {
					return mHorizontalAdjustentColumn;
				}
				else {
					mHorizontalAdjustentColumn = base.GetColumn("HorizontalAdjustent", true);
					return mHorizontalAdjustentColumn;
				}
			}
		}
		
		/// <summary>
		/// Describes where rows are read from and written to: owner, table name, quoted source
		/// column list and a one-to-one column mapping.
		/// </summary>
		override protected TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "WorkstationPrinterLayouts";
			mappingInfo.ConcurrencyColumnName = "";
			// The column list is split across two literals in the middle of "CreatedBy"; the
			// joined text quotes each of the twelve names in the same order as the mappings below.
			mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"WorkstationId\", \"PrinterLayoutId\", \"PrinterName\", \"CreateDate\", \"" +
				"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"IsEnabled\", \"CashDrawerCode\", \"HorizontalAdjustent\" ";
			DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the mapping holding exactly the twelve pairs added below,
			// whatever the new mapping started with.
			mappings.Clear();
			// Each source column maps to the table column of the same name, so database and table
			// names must stay identical.
			mappings.Add("Id", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("WorkstationId", "WorkstationId");
			mappings.Add("PrinterLayoutId", "PrinterLayoutId");
			mappings.Add("PrinterName", "PrinterName");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("CreatedBy", "CreatedBy");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("ModifiedBy", "ModifiedBy");
			mappings.Add("IsEnabled", "IsEnabled");
			mappings.Add("CashDrawerCode", "CashDrawerCode");
			mappings.Add("HorizontalAdjustent", "HorizontalAdjustent");
			return mappingInfo;
		}
		
		/// <summary>
		/// Runs the base update first, then sets GetDate() as the SQL expression for the date
		/// columns. On insert both CreateDate and ModifyDate take the server time, but on update
		/// only ModifyDate does. For example, a row inserted and later edited keeps its insert time
		/// in CreateDate and holds the edit time in ModifyDate.
		/// </summary>
		override protected void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		
		/// <summary>
		/// Sets each caption to the bare column name after the base initialisation. Reading every
		/// accessor here also fills every cached column field.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.WorkstationIdColumn.Caption = "WorkstationId";
			this.PrinterLayoutIdColumn.Caption = "PrinterLayoutId";
			this.PrinterNameColumn.Caption = "PrinterName";
			this.CreateDateColumn.Caption = "CreateDate";
			this.CreatedByColumn.Caption = "CreatedBy";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.ModifiedByColumn.Caption = "ModifiedBy";
			this.IsEnabledColumn.Caption = "IsEnabled";
			this.CashDrawerCodeColumn.Caption = "CashDrawerCode";
			this.HorizontalAdjustentColumn.Caption = "HorizontalAdjustent";
		}
	}
}
