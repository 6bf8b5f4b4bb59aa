using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;

using System.ComponentModel;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents an abstract base class for the generated object model's <see cref="viewProductActiveCountByStore"/> type.
	/// Serves as the base type of <see cref="viewProductActiveCountByStore"/> and its associated list and query types.
	/// </summary>
	[Serializable()]
	public abstract class viewProductActiveCountByStoreDataRow : Entity, IRdbEntity {

	    #region CTor

        protected viewProductActiveCountByStoreDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {}


        #endregion

		#region TypedTable (IRdbEntity)
        
        /// <summary>
        /// The strongly-typed DataTable to which the entity belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewProductActiveCountByStoreDataTable TypedTable => (viewProductActiveCountByStoreDataTable)Table;

        /// <summary>
        /// The Type of the strongly-typed DataTable to which the entity belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() => typeof(viewProductActiveCountByStoreDataTable);

		#endregion
		#region Where clause

        /// <summary>
        /// Gets the SQL where clause used when connecting to an RDB.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause => "";

		#endregion
		#region Force SQL distinct

        /// <summary>
        /// Gets whether a SQL DISTINCT clause is included in generated SELECT statements.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct => false;

		#endregion



		#region InvGroupId
        /// <summary>
        /// Identifies the InvGroupId <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn => TypedTable.InvGroupIdColumn;


        /// <summary>
        /// Gets or sets the value the InvGroupId property for this entity.
        /// </summary>    
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
			// The interceptor gets first chance to supply the value. Only when it reports no
			// result is the raw InvGroupId column read. Every property getter below follows this
			// order.
			get {
                if (this.GetInterceptor("InvGroupId", GetInvGroupIdImpl, out long result))
                    return result;
                return GetInvGroupIdImpl();
			}
			// If the interceptor handles the assignment, the column is left untouched. Only when
			// it declines is the value written directly. Every property setter below follows this
			// order.
			set {
                if (this.SetInterceptor("InvGroupId", value, SetInvGroupIdImpl))
                    return;
                SetInvGroupIdImpl(value);
			}
		}

		private long GetInvGroupIdImpl() {
			// The final argument is false here and true for ProductCount. In each property of
			// these classes it matches the nullable flag of the corresponding EntityColumn
			// declared at the bottom of the class.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

		#endregion


		#region ProductCount
        /// <summary>
        /// Identifies the ProductCount <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductCountColumn => TypedTable.ProductCountColumn;


        /// <summary>
        /// Gets or sets the value the ProductCount property for this entity.
        /// </summary>    
        [DBDataType(typeof(int))]
        public virtual Int32? ProductCount {
			// ProductCount is the only nullable column in this view, so the getter may return null
			// while InvGroupId never does.
			get {
                if (this.GetInterceptor("ProductCount", GetProductCountImpl, out Int32? result))
                    return result;
                return GetProductCountImpl();
			}
			set {
                if (this.SetInterceptor("ProductCount", value, SetProductCountImpl))
                    return;
                SetProductCountImpl(value);
			}
		}

		private Int32? GetProductCountImpl() {
			// Reads the column with the nullable flag set, matching the Int32? property type and
			// the true flag on ProductCountEntityColumn.
			return (Int32?)GetColumnValue(ProductCountColumn, typeof(int), true);
		}
		private void SetProductCountImpl(Int32? value) {
			SetColumnValue(ProductCountColumn, value);
		}

		#endregion





        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="InvGroupId"/> property.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductActiveCountByStore), "InvGroupId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="ProductCount"/> property.
        /// </summary>
        public static readonly EntityColumn ProductCountEntityColumn = new EntityColumn(typeof(viewProductActiveCountByStore), "ProductCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

	}



    /// <summary>
	/// Represents a strongly named DataTable class.
	/// </summary>
	[Serializable()]
    [BindingBrowsable(false)]
    public class viewProductBarcodeDataTable : EntityTable, IRdbTable {

        #region Local Fields

        private DataColumn mIdColumn;
        private DataColumn mCompanyCodeColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mBarcodeColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mColorColumn;


        #endregion

        #region CTors

        public viewProductBarcodeDataTable() : base() {}
        protected viewProductBarcodeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

        #endregion

        #region NewRow, RowType methods

        /// <summary>
        /// Every new row this table creates is a viewProductBarcode, matching the type returned by
        /// GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) => new viewProductBarcode(pRowBuilder);
        protected override Type GetRowType() => typeof(viewProductBarcode);

        #endregion


		#region IRdb Interface Overrides

        /// <summary>
        /// Points this table at the data source keyed "default", the same source named in the
        /// remarks on viewProductBarcode.
        /// </summary>
        public override string DataSourceKeyName => "default";
 
        #endregion

        #region Columns


        /// <summary>
        /// Identifies the <see cref="DataColumn">IdColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn IdColumn => mIdColumn ?? (mIdColumn = GetColumn("Id", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">CompanyCodeColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn CompanyCodeColumn => mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">ProductIdColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn ProductIdColumn => mProductIdColumn ?? (mProductIdColumn = GetColumn("ProductId", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">BarcodeColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn BarcodeColumn => mBarcodeColumn ?? (mBarcodeColumn = GetColumn("Barcode", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">InactiveColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn InactiveColumn => mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">SkuColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn SkuColumn => mSkuColumn ?? (mSkuColumn = GetColumn("Sku", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">SkuExtendedColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn SkuExtendedColumn => mSkuExtendedColumn ?? (mSkuExtendedColumn = GetColumn("SkuExtended", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">DescriptionColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn DescriptionColumn => mDescriptionColumn ?? (mDescriptionColumn = GetColumn("Description", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">Size1Column</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn Size1Column => mSize1Column ?? (mSize1Column = GetColumn("Size1", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">Size2Column</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn Size2Column => mSize2Column ?? (mSize2Column = GetColumn("Size2", true));

        /// <summary>
        /// Identifies the <see cref="DataColumn">ColorColumn</see> property defined for viewProductBarcodeDataTable.
        /// </summary>
        public DataColumn ColorColumn => mColorColumn ?? (mColorColumn = GetColumn("Color", true));


        #endregion

        #region SourceTable Initialize methods
        /// <summary>
        /// Builds the mapping between the dbo.viewProductBarcodes view and this table. The quoted
        /// names in SourceColumnNames and the column mappings below list the same eleven columns in
        /// the same order, so a column added, renamed or dropped in the view has to change both
        /// lists, the typed accessors and the entity row properties together.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            var tableMappingInfo = new RdbTableMappingInfo(this);
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "viewProductBarcodes";
            tableMappingInfo.ConcurrencyColumnName = "";
            // The quoted column names are listed in the same order as the mapping calls below. The
            // quoting keeps each name as a single identifier.
            tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ProductId\", \"Barcode\", \"Inactive\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\" ";

            var mappings = tableMappingInfo.TableMapping.ColumnMappings;
            // Clears any existing mappings first so that the eleven Add calls below leave exactly
            // one mapping per column and never add a second entry for a name already present.
            mappings.Clear();

            // Each mapping pairs a view column with the DataColumn of the same name. The names
            // must match the strings passed to GetColumn in the typed accessors above, or those
            // lookups will not find the mapped column.
            mappings.Add("Id", "Id");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("ProductId", "ProductId");
            mappings.Add("Barcode", "Barcode");
            mappings.Add("Inactive", "Inactive");
            mappings.Add("Sku", "Sku");
            mappings.Add("SkuExtended", "SkuExtended");
            mappings.Add("Description", "Description");
            mappings.Add("Size1", "Size1");
            mappings.Add("Size2", "Size2");
            mappings.Add("Color", "Color");
            return tableMappingInfo;
        }


        protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
        }
        /// <summary>
        /// Runs the base initialization before setting captions, so the captions below are applied
        /// last. Each caption repeats the column name, so bound displays show the raw view names.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            #region Initialize Captions

            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            ProductIdColumn.Caption = "ProductId";
            BarcodeColumn.Caption = "Barcode";
            InactiveColumn.Caption = "Inactive";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Size1Column.Caption = "Size1";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";


			#endregion
        }

        #endregion

    }

    /// <summary>
	/// Represents an abstract base class for the generated object model's <see cref="viewProductBarcode"/> type.
	/// Serves as the base type of <see cref="viewProductBarcode"/> and its associated list and query types.
	/// </summary>
	[Serializable()]
	public abstract class viewProductBarcodeDataRow : Entity, IRdbEntity {

	    #region CTor

        protected viewProductBarcodeDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {}


        #endregion

		#region TypedTable (IRdbEntity)
        
        /// <summary>
        /// The strongly-typed DataTable to which the entity belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewProductBarcodeDataTable TypedTable => (viewProductBarcodeDataTable)Table;

        /// <summary>
        /// The Type of the strongly-typed DataTable to which the entity belongs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() => typeof(viewProductBarcodeDataTable);

		#endregion
		#region Where clause

        /// <summary>
        /// Gets the SQL where clause used when connecting to an RDB.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause => "";

		#endregion
		#region Force SQL distinct

        /// <summary>
        /// Gets whether a SQL DISTINCT clause is included in generated SELECT statements.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct => false;

		#endregion



		#region Id
        /// <summary>
        /// Identifies the Id <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn => TypedTable.IdColumn;


        /// <summary>
        /// Gets or sets the value the Id property for this entity.
        /// </summary>    
        [DBDataType(typeof(long))]
        public virtual long Id {
			get {
                if (this.GetInterceptor("Id", GetIdImpl, out long result))
                    return result;
                return GetIdImpl();
			}
			set {
                if (this.SetInterceptor("Id", value, SetIdImpl))
                    return;
                SetIdImpl(value);
			}
		}

		private long GetIdImpl() {
			// Id is read as non-nullable, matching IdEntityColumn, which also marks Id as the only
			// key column of the barcode view.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		private void SetIdImpl(long value) {
			SetColumnValue(IdColumn, value);
		}

		#endregion


		#region CompanyCode
        /// <summary>
        /// Identifies the CompanyCode <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn => TypedTable.CompanyCodeColumn;


        /// <summary>
        /// Gets or sets the value the CompanyCode property for this entity.
        /// </summary>    
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
			get {
                if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out long result))
                    return result;
                return GetCompanyCodeImpl();
			}
			set {
                if (this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
                    return;
                SetCompanyCodeImpl(value);
			}
		}

		private long GetCompanyCodeImpl() {
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion


		#region ProductId
        /// <summary>
        /// Identifies the ProductId <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn => TypedTable.ProductIdColumn;


        /// <summary>
        /// Gets or sets the value the ProductId property for this entity.
        /// </summary>    
        [DBDataType(typeof(long))]
        public virtual long ProductId {
			get {
                if (this.GetInterceptor("ProductId", GetProductIdImpl, out long result))
                    return result;
                return GetProductIdImpl();
			}
			set {
                if (this.SetInterceptor("ProductId", value, SetProductIdImpl))
                    return;
                SetProductIdImpl(value);
			}
		}

		private long GetProductIdImpl() {
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		private void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}

		#endregion


		#region Barcode
        /// <summary>
        /// Identifies the Barcode <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn BarcodeColumn => TypedTable.BarcodeColumn;


        /// <summary>
        /// Gets or sets the value the Barcode property for this entity.
        /// </summary>    
        [MaxTextLength(30), DBDataType(typeof(string))]
        public virtual String Barcode {
			get {
                if (this.GetInterceptor("Barcode", GetBarcodeImpl, out string result))
                    return result;
                return GetBarcodeImpl();
			}
			set {
                if (this.SetInterceptor("Barcode", value, SetBarcodeImpl))
                    return;
                SetBarcodeImpl(value);
			}
		}

		private string GetBarcodeImpl() {
			return (string)GetColumnValue(BarcodeColumn, typeof(string), false);
		}
		private void SetBarcodeImpl(string value) {
			SetColumnValue(BarcodeColumn, value);
		}

		#endregion


		#region Inactive
        /// <summary>
        /// Identifies the Inactive <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InactiveColumn => TypedTable.InactiveColumn;


        /// <summary>
        /// Gets or sets the value the Inactive property for this entity.
        /// </summary>    
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
			get {
                if (this.GetInterceptor("Inactive", GetInactiveImpl, out bool result))
                    return result;
                return GetInactiveImpl();
			}
			set {
                if (this.SetInterceptor("Inactive", value, SetInactiveImpl))
                    return;
                SetInactiveImpl(value);
			}
		}

		private bool GetInactiveImpl() {
			// Inactive is read as non-nullable, so the getter always yields true or false.
			return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
		}
		private void SetInactiveImpl(bool value) {
			SetColumnValue(InactiveColumn, value);
		}

		#endregion


		#region Sku
        /// <summary>
        /// Identifies the Sku <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn => TypedTable.SkuColumn;


        /// <summary>
        /// Gets or sets the value the Sku property for this entity.
        /// </summary>    
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual String Sku {
			get {
                if (this.GetInterceptor("Sku", GetSkuImpl, out string result))
                    return result;
                return GetSkuImpl();
			}
			set {
                if (this.SetInterceptor("Sku", value, SetSkuImpl))
                    return;
                SetSkuImpl(value);
			}
		}

		private string GetSkuImpl() {
			// Sku is nullable, with a limit of 20 characters, while SkuExtended below is
			// non-nullable with a limit of 30. Keep this flag in step with SkuEntityColumn if the
			// view changes.
			return (string)GetColumnValue(SkuColumn, typeof(string), true);
		}
		private void SetSkuImpl(string value) {
			SetColumnValue(SkuColumn, value);
		}

		#endregion


		#region SkuExtended
        /// <summary>
        /// Identifies the SkuExtended <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn => TypedTable.SkuExtendedColumn;


        /// <summary>
        /// Gets or sets the value the SkuExtended property for this entity.
        /// </summary>    
        [MaxTextLength(30), DBDataType(typeof(string))]
        public virtual String SkuExtended {
			get {
                if (this.GetInterceptor("SkuExtended", GetSkuExtendedImpl, out string result))
                    return result;
                return GetSkuExtendedImpl();
			}
			set {
                if (this.SetInterceptor("SkuExtended", value, SetSkuExtendedImpl))
                    return;
                SetSkuExtendedImpl(value);
			}
		}

		private string GetSkuExtendedImpl() {
			// SkuExtended is read with the nullable flag off, unlike Sku, matching the false flag
			// on SkuExtendedEntityColumn.
			return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}
		private void SetSkuExtendedImpl(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}

		#endregion


		#region Description
        /// <summary>
        /// Identifies the Description <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn => TypedTable.DescriptionColumn;


        /// <summary>
        /// Gets or sets the value the Description property for this entity.
        /// </summary>    
        [MaxTextLength(100), DBDataType(typeof(string))]
        public virtual String Description {
			get {
                if (this.GetInterceptor("Description", GetDescriptionImpl, out string result))
                    return result;
                return GetDescriptionImpl();
			}
			set {
                if (this.SetInterceptor("Description", value, SetDescriptionImpl))
                    return;
                SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl() {
			// Description allows up to 100 characters, the widest text column in this view, and
			// may be null.
			return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
		}
		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}

		#endregion


		#region Size1
        /// <summary>
        /// Identifies the Size1 <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column => TypedTable.Size1Column;


        /// <summary>
        /// Gets or sets the value the Size1 property for this entity.
        /// </summary>    
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual String Size1 {
			get {
                if (this.GetInterceptor("Size1", GetSize1Impl, out string result))
                    return result;
                return GetSize1Impl();
			}
			set {
                if (this.SetInterceptor("Size1", value, SetSize1Impl))
                    return;
                SetSize1Impl(value);
			}
		}

		private string GetSize1Impl() {
			// Size1 and Size2 share the same 50-character limit and both are nullable. Changing
			// one of them usually means checking the other as well.
			return (string)GetColumnValue(Size1Column, typeof(string), true);
		}
		private void SetSize1Impl(string value) {
			SetColumnValue(Size1Column, value);
		}

		#endregion


		#region Size2
        /// <summary>
        /// Identifies the Size2 <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column => TypedTable.Size2Column;


        /// <summary>
        /// Gets or sets the value the Size2 property for this entity.
        /// </summary>    
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual String Size2 {
			get {
                if (this.GetInterceptor("Size2", GetSize2Impl, out string result))
                    return result;
                return GetSize2Impl();
			}
			set {
                if (this.SetInterceptor("Size2", value, SetSize2Impl))
                    return;
                SetSize2Impl(value);
			}
		}

		private string GetSize2Impl() {
			return (string)GetColumnValue(Size2Column, typeof(string), true);
		}
		private void SetSize2Impl(string value) {
			SetColumnValue(Size2Column, value);
		}

		#endregion


		#region Color
        /// <summary>
        /// Identifies the Color <see cref="DataColumn"/> within the <see cref="EntityTable"/>'s.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn => TypedTable.ColorColumn;


        /// <summary>
        /// Gets or sets the value the Color property for this entity.
        /// </summary>    
        [MaxTextLength(20), DBDataType(typeof(string))]
        public virtual String Color {
			get {
                if (this.GetInterceptor("Color", GetColorImpl, out string result))
                    return result;
                return GetColorImpl();
			}
			set {
                if (this.SetInterceptor("Color", value, SetColorImpl))
                    return;
                SetColorImpl(value);
			}
		}

		private string GetColorImpl() {
			// Color is nullable and limited to 20 characters, the same limit as Sku.
			return (string)GetColumnValue(ColorColumn, typeof(string), true);
		}
		private void SetColorImpl(string value) {
			SetColumnValue(ColorColumn, value);
		}

		#endregion





        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Id"/> property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="CompanyCode"/> property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewProductBarcode), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="ProductId"/> property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductBarcode), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Barcode"/> property.
        /// </summary>
        public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Barcode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Inactive"/> property.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Sku"/> property.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="SkuExtended"/> property.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductBarcode), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Description"/> property.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Size1"/> property.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductBarcode), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Size2"/> property.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductBarcode), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Identifies the EntityColumn that corresponds to the <see cref="Color"/> property.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductBarcode), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

	}

    /// <summary>
	/// Represents an entity or row within the 'default' data source.
	/// </summary>
	/// <remarks>
    /// This <see cref='Entity'/> type aggregates the contents of the following <see cref='EntityTable'/> type(s): 
    ///		<see cref="viewProductBarcodeDataTable"/>.
	/// </remarks>
	[Serializable()]
    public sealed class viewProductBarcode : viewProductBarcodeDataRow {

        #region Create Methods

        /// <summary>
        /// The private parameterless constructor chains to the public one with a null builder. Its
        /// parameterless form cannot be called from outside this class.
        /// </summary>
        private viewProductBarcode() : this((DataRowBuilder)null) {}

		#endregion

        #region CTor

        /// <summary>
        /// Rows are created through this constructor from the builder supplied by
        /// viewProductBarcodeDataTable.NewRowFromBuilder.
        /// </summary>
        public viewProductBarcode(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {}

        #endregion
    }



    /// <summary>
	/// Represents an entity or row within the 'default' data source.
	/// </summary>
	/// <remarks>
    /// This <see cref='Entity'/> type aggregates the contents of the following <see cref='EntityTable'/> type(s): 
    ///		<see cref="viewProductBasicDataTable"/>.
	/// </remarks>
	[Serializable()]
    public sealed class viewProductBasic : viewProductBasicDataRow {

        #region Create Methods

        /// <summary>
        /// Same construction pattern as viewProductBarcode: a private parameterless form chained to
        /// the builder constructor.
        /// </summary>
        private viewProductBasic() : this((DataRowBuilder)null) {}

		#endregion

        #region CTor

        /// <summary>
        /// Called with the row builder supplied by the owning viewProductBasicDataTable.
        /// </summary>
        public viewProductBasic(DataRowBuilder pRowBuilder)
            : base(pRowBuilder) {}

        #endregion
    }

}
