#pragma warning disable 1591

namespace TELVITRA.Models {
	
	
	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[global::System.Serializable()]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class procGetGeneralLookupDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
		
		private global::System.Data.DataColumn mTempIdColumn;
		
		private global::System.Data.DataColumn mTypeEnumColumn;
		
		private global::System.Data.DataColumn mPkIdColumn;
		
		private global::System.Data.DataColumn mDisplayColumn;
		
		private global::System.Data.DataColumn mParentIdColumn;
		
		private global::System.Data.DataColumn mInactiveColumn;
		
		private global::System.Data.DataColumn mMisc1Column;
		
		private global::System.Data.DataColumn mMisc2Column;
		
		private global::System.Data.DataColumn mMisc3Column;
		
		private global::System.Data.DataColumn mMisc4Column;
		
		private global::System.Data.DataColumn mMisc5Column;
		
		public procGetGeneralLookupDataTable() {
		}
		
		protected procGetGeneralLookupDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
			return new TELVITRA.Models.procGetGeneralLookup(pRowBuilder);
		}
		
		protected override System.Type GetRowType() {
			return typeof(TELVITRA.Models.procGetGeneralLookup);
		}
		
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}

		/// <summary>
		/// Gets the column <see cref="TempId"/>.
		/// </summary>
		public System.Data.DataColumn TempIdColumn {
			get {
				if ((this.mTempIdColumn != null)) return this.mTempIdColumn;
				this.mTempIdColumn = base.GetColumn("TempId", true);
				return this.mTempIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="TypeEnum"/>.
		/// </summary>
		public System.Data.DataColumn TypeEnumColumn {
			get {
				if ((this.mTypeEnumColumn != null)) return this.mTypeEnumColumn;
				this.mTypeEnumColumn = base.GetColumn("TypeEnum", true);
				return this.mTypeEnumColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="PkId"/>.
		/// </summary>
		public System.Data.DataColumn PkIdColumn {
			get {
				if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
				this.mPkIdColumn = base.GetColumn("PkId", true);
				return this.mPkIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Display"/>.
		/// </summary>
		public System.Data.DataColumn DisplayColumn {
			get {
				if ((this.mDisplayColumn != null)) return this.mDisplayColumn;
				this.mDisplayColumn = base.GetColumn("Display", true);
				return this.mDisplayColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="ParentId"/>.
		/// </summary>
		public System.Data.DataColumn ParentIdColumn {
			get {
				if ((this.mParentIdColumn != null)) return this.mParentIdColumn;
				this.mParentIdColumn = base.GetColumn("ParentId", true);
				return this.mParentIdColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Inactive"/>.
		/// </summary>
		public System.Data.DataColumn InactiveColumn {
			get {
				if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
				this.mInactiveColumn = base.GetColumn("Inactive", true);
				return this.mInactiveColumn;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Misc1"/>.
		/// </summary>
		public System.Data.DataColumn Misc1Column {
			get {
				if ((this.mMisc1Column != null)) return this.mMisc1Column;
				this.mMisc1Column = base.GetColumn("Misc1", true);
				return this.mMisc1Column;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Misc2"/>.
		/// </summary>
		public System.Data.DataColumn Misc2Column {
			get {
				if ((this.mMisc2Column != null)) return this.mMisc2Column;
				this.mMisc2Column = base.GetColumn("Misc2", true);
				return this.mMisc2Column;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Misc3"/>.
		/// </summary>
		public System.Data.DataColumn Misc3Column {
			get {
				if ((this.mMisc3Column != null)) return this.mMisc3Column;
				this.mMisc3Column = base.GetColumn("Misc3", true);
				return this.mMisc3Column;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Misc4"/>.
		/// </summary>
		public System.Data.DataColumn Misc4Column {
			get {
				if ((this.mMisc4Column != null)) return this.mMisc4Column;
				this.mMisc4Column = base.GetColumn("Misc4", true);
				return this.mMisc4Column;
			}
		}
		
		/// <summary>
		/// Gets the column <see cref="Misc5"/>.
		/// </summary>
		public System.Data.DataColumn Misc5Column {
			get {
				if ((this.mMisc5Column != null)) return this.mMisc5Column;
				this.mMisc5Column = base.GetColumn("Misc5", true);
				return this.mMisc5Column;
			}
		}
		
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapping = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "procGetGeneralLookup";
			System.Data.Common.DataColumnMappingCollection columnMappings = mapping.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("TempId", "TempId");
			columnMappings.Add("TypeEnum", "TypeEnum");
			columnMappings.Add("PkId", "PkId");
			columnMappings.Add("Display", "Display");
			columnMappings.Add("ParentId", "ParentId");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("Misc1", "Misc1");
			columnMappings.Add("Misc2", "Misc2");
			columnMappings.Add("Misc3", "Misc3");
			columnMappings.Add("Misc4", "Misc4");
			columnMappings.Add("Misc5", "Misc5");
			return mapping;
		}
		
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}
		
		/// <summary>
		/// Initialize properties for columns common to both the client and server.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.TempIdColumn.Caption = "TempId";
			this.TypeEnumColumn.Caption = "TypeEnum";
			this.PkIdColumn.Caption = "PkId";
			this.DisplayColumn.Caption = "Display";
			this.ParentIdColumn.Caption = "ParentId";
			this.InactiveColumn.Caption = "Inactive";
			this.Misc1Column.Caption = "Misc1";
			this.Misc2Column.Caption = "Misc2";
			this.Misc3Column.Caption = "Misc3";
			this.Misc4Column.Caption = "Misc4";
			this.Misc5Column.Caption = "Misc5";
		}
		
	}
}

#pragma warning restore 1591
