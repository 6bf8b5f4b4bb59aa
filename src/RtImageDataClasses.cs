namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using System.Data;

	/// <summary>
	/// Summary description for RtImageDataTable.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class RtImageDataTable : EntityTable, IRdbTable {
		private DataColumn mIdColumn;
		private DataColumn mImageNameColumn;
		private DataColumn mImageDataColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mInactiveColumn;

		/// <summary>
		/// Constructs a new instance of the <c>RtImageDataTable</c> class.
		/// </summary>
		public RtImageDataTable() {
		}

		#region Serialization Constructors

		/// <summary>
		/// Initializes a new instance of the <c>RtImageDataTable</c> class with
		/// serialized data.
		/// </summary>
		protected RtImageDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {
		}


		#endregion
		/// <summary>
		/// Creates a new instance of the <c>RtImage</c> class using the
		/// specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder"><see cref="DataRowBuilder"/> used to build the underlying <c>DataRow</c>.</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			// Each row the table builds is an RtImage, the concrete class derived from
			// RtImageDataRow, so rows can be cast to it.
			return new RtImage(pRowBuilder);
		}
		/// <summary>
		/// Returns the underlying Type for instances of the <see cref="RtImage"/> class.
		/// </summary>
		/// <returns>A <c>Type</c> instance.</returns>
		protected override Type GetRowType() {
			return typeof(RtImage);
		}
		/// <summary>
		/// Gets the <c>DataSourceKeyName</c> for this table.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				// This key chooses which configured data source handles this table's queries and
				// saves; RtImage uses the one named "default".
				return "default";

			}
		}


		// Column accessor properties

		/// <summary>
		/// Gets the <c>IdColumn</c> for this table.
		/// </summary>
		public DataColumn IdColumn {
			get {
				// Each column is looked up by name once and cached in its field, so later reads
				// skip the lookup. The cache is never reset, so it assumes the table's columns do
				// not change after the first access.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		/// <summary>
		/// Gets the <c>ImageNameColumn</c> for this table.
		/// </summary>
		public DataColumn ImageNameColumn {
			get {
				if (mImageNameColumn != null) return mImageNameColumn;
				mImageNameColumn = base.GetColumn("ImageName", true);
				return mImageNameColumn;
			}
		}
		/// <summary>
		/// Gets the <c>ImageDataColumn</c> for this table.
		/// </summary>
		public DataColumn ImageDataColumn {
			get {
				if (mImageDataColumn != null) return mImageDataColumn;
				mImageDataColumn = base.GetColumn("ImageData", true);
				return mImageDataColumn;
			}
		}
		/// <summary>
		/// Gets the <c>CreateDateColumn</c> for this table.
		/// </summary>
		public DataColumn CreateDateColumn {
			get {
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		/// <summary>
		/// Gets the <c>ModifyDateColumn</c> for this table.
		/// </summary>
		public DataColumn ModifyDateColumn {
			get {
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		/// <summary>
		/// Gets the <c>InactiveColumn</c> for this table.
		/// </summary>
		public DataColumn InactiveColumn {
			get {
				if (mInactiveColumn != null) return mInactiveColumn;
				mInactiveColumn = base.GetColumn("Inactive", true);
				return mInactiveColumn;
			}
		}



		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
			// Together with the source table name, this maps the entity to dbo.RtImage in the data
			// source named by DataSourceKeyName.
			mappingInfo.SourceOwnerName = "dbo";
			mappingInfo.SourceTableName = "RtImage";
			// With an empty concurrency column name, no column is used to detect a concurrent
			// edit, so when two sessions save the same record the later save wins.
			mappingInfo.ConcurrencyColumnName = "";
			// The quoted names must match the column mappings below one for one; a column added to
			// the table has to appear in this list, in the mappings, and in a column accessor, or
			// it will not be read or saved.
			mappingInfo.SourceColumnNames = "\"Id\", \"ImageName\", \"ImageData\", \"CreateDate\", \"ModifyDate\", \"Inactive\" ";
			System.Data.Common.DataColumnMappingCollection columns = mappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared before filling, so the six mappings below are the complete
			// set even if the framework added defaults.
			columns.Clear();
			columns.Add("Id", "Id");
			columns.Add("ImageName", "ImageName");
			columns.Add("ImageData", "ImageData");
			columns.Add("CreateDate", "CreateDate");
			columns.Add("ModifyDate", "ModifyDate");
			columns.Add("Inactive", "Inactive");

			return mappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			// The base mappings are built first; these entries are then layered on top, so calling
			// base afterwards would rebuild the maps and drop the GetDate() expressions.
			base.UpdateTableMappingInfo();
			// CreateDate is written only through this insert map, so the database server's
			// GetDate() supplies it and any value set on the entity before saving is not what gets
			// stored. Both timestamps come from the server clock, not the client clock.
			TableMappingInfo.ColumnInsertMap["CreateDate"] =  "GetDate()";
			// Every update replaces ModifyDate with the server time, whatever the caller assigned
			// to the ModifyDate property.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] =  "GetDate()";
			// ModifyDate is also set on insert, so a new record starts with ModifyDate equal to
			// CreateDate from the same GetDate() call rather than being left unset until its first
			// update.
			TableMappingInfo.ColumnInsertMap["ModifyDate"] =  "GetDate()";
		}

		public override void InitColumnProperties() {
			base.InitColumnProperties();
			// Each caption is the same as the column name, so bound controls show the raw column
			// names unless a caller changes them.
			IdColumn.Caption = "Id";
			ImageNameColumn.Caption = "ImageName";
			ImageDataColumn.Caption = "ImageData";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			InactiveColumn.Caption = "Inactive";
		}

	}

	/// <summary>
	/// Summary description for RtImageDataRow.
	/// </summary>
	[Serializable]
	public abstract class RtImageDataRow : Entity, IRdbEntity {


		#region - Class Factory -

		/// <summary>
		/// Initializes a new instance of the <c>RtImageDataRow</c> class.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected RtImageDataRow(System.Data.DataRowBuilder pRowBuilder)  : base(pRowBuilder) {
		}

		#endregion

		/// <summary>
		/// Gets the <c>RtImageDataTable</c> object associated with this row.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new RtImageDataTable TypedTable {
			get {
				// The cast holds because RtImage rows are only created through RtImageDataTable's
				// row factory.
				return (RtImageDataTable)base.Table;
			}
		}

		/// <summary>
		/// Returns the <c>RtImageDataTable</c> Type for this row.
		/// </summary>
		/// <returns><c>RtImageDataTable</c> Type.</returns>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(RtImageDataTable);
		}

		/// <summary>
		/// Gets the <c>SqlWhereClause</c> for this class.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				// An empty clause adds no filter, so queries for this entity return every RtImage
				// row, inactive ones included.
				return "";
			}
		}

		/// <summary>
		/// Gets the <c>ForceSqlDistinct</c> for this class.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				// Returning false leaves DISTINCT off the generated SQL for this entity.
				return false;
			}
		}

		#region - Relationship accessors -

		/// <summary>
		/// Gets the <c>CompanySettingses</c> of child <see cref="CompanySettings"/> objects.
		/// </summary>
		[RelationProperty("RtImage_CompanySettings_Company", QueryDirection.Child)]
		public virtual ReadOnlyEntityList<CompanySettings> CompanySettingses {
			get {

				ReadOnlyEntityList<CompanySettings> tempVar;
				// When an interceptor is registered for this property it supplies the result and
				// the direct lookup is skipped; without one, the children come from the relation
				// itself.
				if (GetInterceptor<ReadOnlyEntityList<CompanySettings>>("CompanySettingses", new PropertyGetterCore<ReadOnlyEntityList<CompanySettings>>(GetCompanySettingsesImpl), out tempVar)) return tempVar;
				return GetCompanySettingsesImpl();
			}
		}
	    private ReadOnlyEntityList<CompanySettings> GetCompanySettingsesImpl() {
			// This returns the company settings records that use this picture as the company
			// picture. The list is read-only, so a link is changed on the CompanySettings record,
			// not here.
			return GetManagedChildren<CompanySettings>(EntityRelations.RtImage_CompanySettings_Company);
		}
		/// <summary>
		/// Gets the <c>CompanySettingses_1</c> of child <see cref="CompanySettings"/> objects.
		/// </summary>
		[RelationProperty("RtImage_CompanySettings_Receipt", QueryDirection.Child)]
		public virtual ReadOnlyEntityList<CompanySettings> CompanySettingses_1 {
			get {

				ReadOnlyEntityList<CompanySettings> tempVar;
				if (GetInterceptor<ReadOnlyEntityList<CompanySettings>>("CompanySettingses_1", new PropertyGetterCore<ReadOnlyEntityList<CompanySettings>>(GetCompanySettingses_1Impl), out tempVar)) return tempVar;
				return GetCompanySettingses_1Impl();
			}
		}
	    private ReadOnlyEntityList<CompanySettings> GetCompanySettingses_1Impl() {
			// This is the second relation to CompanySettings: these are the records that use this
			// picture for receipts. A single picture can appear in this list and in
			// CompanySettingses at once.
			return GetManagedChildren<CompanySettings>(EntityRelations.RtImage_CompanySettings_Receipt);
		}
		#endregion

			#region - Column Accessors -

		/// <summary>
		/// Gets the <c>IdColumn</c> object associated with the
		/// <c>IdEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the <c>Id</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 tempValue;
				if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out tempValue)) return tempValue;
				return GetIdImpl();
			}
		}
	    private Int64 GetIdImpl() {
			// Id is read-only on the entity because it has no setter, so its value comes from the
			// data source.
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}

		/// <summary>
		/// Gets the <c>ImageNameColumn</c> object associated with the
		/// <c>ImageNameEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ImageNameColumn {
			get {
				return this.TypedTable.ImageNameColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <c>ImageName</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(String))]
		[MaxTextLength(100)]
		public virtual String ImageName {
			get {
				String tempValue;
				if (GetInterceptor<String>("ImageName", new PropertyGetterCore<String>(GetImageNameImpl), out tempValue)) return tempValue;
				return GetImageNameImpl();
			}
			set {
				if (SetInterceptor<String>("ImageName", value, new PropertySetterCore<String>(SetImageNameImpl))) return;
				SetImageNameImpl(value);
			}
		}
	    private String GetImageNameImpl() {
			// ImageName is limited to 100 characters by the MaxTextLength attribute on the
			// property.
			return (String)GetColumnValue(ImageNameColumn, typeof(String), false);
		}
		private void SetImageNameImpl(String value) {
			SetColumnValue(ImageNameColumn, value);
		}

		/// <summary>
		/// Gets the <c>ImageDataColumn</c> object associated with the
		/// <c>ImageDataEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ImageDataColumn {
			get {
				return this.TypedTable.ImageDataColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <c>ImageData</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(System.Byte[]))]
		public virtual System.Byte[] ImageData {
			get {
				System.Byte[] tempValue;
				if (GetInterceptor<System.Byte[]>("ImageData", new PropertyGetterCore<System.Byte[]>(GetImageDataImpl), out tempValue)) return tempValue;
				return GetImageDataImpl();
			}
			set {
				if (SetInterceptor<System.Byte[]>("ImageData", value, new PropertySetterCore<System.Byte[]>(SetImageDataImpl))) return;
				SetImageDataImpl(value);
			}
		}
	    private System.Byte[] GetImageDataImpl() {
			// The image is kept as a raw byte array with no size limit, so the whole picture is
			// loaded with the row.
			return (System.Byte[])GetColumnValue(ImageDataColumn, typeof(System.Byte[]), false);
		}
		private void SetImageDataImpl(System.Byte[] value) {
			SetColumnValue(ImageDataColumn, value);
		}

		/// <summary>
		/// Gets the <c>CreateDateColumn</c> object associated with the
		/// <c>CreateDateEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <c>CreateDate</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime tempValue;
				if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out tempValue)) return tempValue;
				return GetCreateDateImpl();
			}
			set {
				if (SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) return;
				SetCreateDateImpl(value);
			}
		}
	    private DateTime GetCreateDateImpl() {
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

		/// <summary>
		/// Gets the <c>ModifyDateColumn</c> object associated with the
		/// <c>ModifyDateEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <c>ModifyDate</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				DateTime tempValue;
				if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out tempValue)) return tempValue;
				return GetModifyDateImpl();
			}
			set {
				if (SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) return;
				SetModifyDateImpl(value);
			}
		}
	    private DateTime GetModifyDateImpl() {
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// Gets the <c>InactiveColumn</c> object associated with the
		/// <c>InactiveEntityColumn</c> for this entity.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InactiveColumn {
			get {
				return this.TypedTable.InactiveColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <c>Inactive</c> value
		/// for this row.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean Inactive {
			get {
				Boolean tempValue;
				if (GetInterceptor<Boolean>("Inactive", new PropertyGetterCore<Boolean>(GetInactiveImpl), out tempValue)) return tempValue;
				return GetInactiveImpl();
			}
			set {
				if (SetInterceptor<Boolean>("Inactive", value, new PropertySetterCore<Boolean>(SetInactiveImpl))) return;
				SetInactiveImpl(value);
			}
		}
	    private Boolean GetInactiveImpl() {
			// Inactive marks a picture as no longer in use without deleting the row, so
			// CompanySettings records that still point to it keep a valid link.
			return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
		}
		private void SetInactiveImpl(Boolean value) {
			SetColumnValue(InactiveColumn, value);
		}

			#endregion	

		#region - EntityColumn Accessors -

		/// <summary>
		/// Gets the <c>IdEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(RtImage), "Id", typeof(Int64), false, true, false, DataSourceAccessType.None);
		/// <summary>
		/// Gets the <c>ImageNameEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn ImageNameEntityColumn = new EntityColumn(typeof(RtImage), "ImageName", typeof(String), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// Gets the <c>ImageDataEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn ImageDataEntityColumn = new EntityColumn(typeof(RtImage), "ImageData", typeof(System.Byte[]), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// Gets the <c>CreateDateEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(RtImage), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// Gets the <c>ModifyDateEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(RtImage), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);
		/// <summary>
		/// Gets the <c>InactiveEntityColumn</c> for this entity.
		/// </summary>
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(RtImage), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.None);

		#endregion
	}
}
