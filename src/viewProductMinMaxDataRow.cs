#pragma warning disable 1591

namespace TELVITRA.Models
{
	#region viewProductMinMaxDataTable

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	///	<para>
	///	Provides strongly-typed properties, methods and events for interacting
	/// with the contents of the <see cref="viewProductMinMaxDataTable"/>.
	///	</para>
	/// </summary>
	[global::System.Serializable]
	[global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewProductMinMaxDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{
		/// <summary>
		/// Column fields start out null and are filled on first use by the matching property below.
		/// They are cached so the name lookup happens only once per table.
		/// </summary>
		private global::System.Data.DataColumn mIdColumn;
		private global::System.Data.DataColumn mSkuColumn;
		private global::System.Data.DataColumn mSkuExtendedColumn;
		private global::System.Data.DataColumn mDescriptionColumn;
		private global::System.Data.DataColumn mSize1DescriptionColumn;
		private global::System.Data.DataColumn mSize1Column;
		private global::System.Data.DataColumn mSize2DescriptionColumn;
		private global::System.Data.DataColumn mSize2Column;
		private global::System.Data.DataColumn mColorColumn;
		private global::System.Data.DataColumn mDefaultMinColumn;
		private global::System.Data.DataColumn mDefaultMaxColumn;
		private global::System.Data.DataColumn mModifyDateColumn;
		private global::System.Data.DataColumn mPrimaryVendorColumn;

		/// <summary>
		/// Constructs a new in-memory cache of type <see cref="viewProductMinMaxDataTable"/>.
		/// </summary>
		public viewProductMinMaxDataTable()
		{
		}

		/// <summary>
		/// install serialization constructor
		/// </summary>
		protected viewProductMinMaxDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) :
			base(pInfo, pContext)
		{
		}

		/// <summary>
		/// Makes every row this table builds a viewProductMinMax instead of a plain DataRow. This
		/// must agree with GetRowType.
		/// </summary>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
			// The concrete sealed type is built here, not the abstract generated base, which
			// cannot be created.
			return new viewProductMinMax(pRowBuilder);
		}

		/// <summary>
		/// Reports the same type that NewRowFromBuilder creates. If the two disagree, rows and
		/// their metadata stop matching.
		/// </summary>
		protected override global::System.Type GetRowType()
		{
			return typeof(viewProductMinMax);
		}


		/// <summary>
		/// DataSourceKeyName.  When multiple DataSources are defined
		/// on the DataModel, identifies this table's DataSource.
		/// </summary>
		public override string DataSourceKeyName
		{
			// Ties this table to the data source keyed "default". Renaming that key here without
			// changing the model would point the table at no source.
			get
			{
				return "default";
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Id.
		/// </summary>
		public global::System.Data.DataColumn IdColumn
		{
			get
			{
				// Returns the cached column. Only the first call reaches GetColumn.
				if (this.mIdColumn != null) return this.mIdColumn;
				// Looks the column up by its exact name. The name must match the entry in
				// CreateTableMappingInfo and the view's column.
				this.mIdColumn = base.GetColumn("Id", true);
				return this.mIdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Sku.
		/// </summary>
		public global::System.Data.DataColumn SkuColumn
		{
			get
			{
				// Same lazy lookup as IdColumn. The string must stay in step with the mapping
				// below.
				if (this.mSkuColumn != null) return this.mSkuColumn;
				this.mSkuColumn = base.GetColumn("Sku", true);
				return this.mSkuColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for SkuExtended.
		/// </summary>
		public global::System.Data.DataColumn SkuExtendedColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mSkuExtendedColumn != null) return this.mSkuExtendedColumn;
				this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
				return this.mSkuExtendedColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Description.
		/// </summary>
		public global::System.Data.DataColumn DescriptionColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mDescriptionColumn != null) return this.mDescriptionColumn;
				this.mDescriptionColumn = base.GetColumn("Description", true);
				return this.mDescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Size1Description.
		/// </summary>
		public global::System.Data.DataColumn Size1DescriptionColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mSize1DescriptionColumn != null) return this.mSize1DescriptionColumn;
				this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
				return this.mSize1DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Size1.
		/// </summary>
		public global::System.Data.DataColumn Size1Column
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mSize1Column != null) return this.mSize1Column;
				this.mSize1Column = base.GetColumn("Size1", true);
				return this.mSize1Column;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Size2Description.
		/// </summary>
		public global::System.Data.DataColumn Size2DescriptionColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mSize2DescriptionColumn != null) return this.mSize2DescriptionColumn;
				this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
				return this.mSize2DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Size2.
		/// </summary>
		public global::System.Data.DataColumn Size2Column
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mSize2Column != null) return this.mSize2Column;
				this.mSize2Column = base.GetColumn("Size2", true);
				return this.mSize2Column;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for Color.
		/// </summary>
		public global::System.Data.DataColumn ColorColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mColorColumn != null) return this.mColorColumn;
				this.mColorColumn = base.GetColumn("Color", true);
				return this.mColorColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for DefaultMin.
		/// </summary>
		public global::System.Data.DataColumn DefaultMinColumn
		{
			get
			{
				// Cached after the first lookup. This is the column behind the DefaultMin reorder
				// limit.
				if (this.mDefaultMinColumn != null) return this.mDefaultMinColumn;
				this.mDefaultMinColumn = base.GetColumn("DefaultMin", true);
				return this.mDefaultMinColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for DefaultMax.
		/// </summary>
		public global::System.Data.DataColumn DefaultMaxColumn
		{
			get
			{
				// Cached after the first lookup. This is the column behind the DefaultMax reorder
				// limit.
				if (this.mDefaultMaxColumn != null) return this.mDefaultMaxColumn;
				this.mDefaultMaxColumn = base.GetColumn("DefaultMax", true);
				return this.mDefaultMaxColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for ModifyDate.
		/// </summary>
		public global::System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mModifyDateColumn != null) return this.mModifyDateColumn;
				this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
				return this.mModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> for PrimaryVendor.
		/// </summary>
		public global::System.Data.DataColumn PrimaryVendorColumn
		{
			get
			{
				// Cached after the first lookup, like the other columns.
				if (this.mPrimaryVendorColumn != null) return this.mPrimaryVendorColumn;
				this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
				return this.mPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Customizes the the creation of the underlying <see cref="global::IdeaBlade.Persistence.TableMappingInfo"/>
		/// </summary>
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			// Builds the mapping from this table to the database view dbo.viewProductMinMax.
			global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapInfo = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "viewProductMinMax";
			// An empty name means no column is named for concurrency checks on this view.
			mapInfo.ConcurrencyColumnName = "";
			// This list holds the thirteen quoted column names, in the same order as the mappings
			// added below. A column added to one list must also be added to the other and to the
			// column properties.
			mapInfo.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1Description\", \"Size1\", \"Size2Description\", \"Size2\", \"Color\", \"DefaultMin\", \"DefaultMax\", \"ModifyDate\", \"PrimaryVendor\" ";

			global::System.Data.Common.DataColumnMappingCollection mapping = mapInfo.TableMapping.ColumnMappings;
			// The collection is cleared first, so building the mapping again does not leave
			// duplicate entries behind.
			mapping.Clear();
			// Each source column maps to a table column of the same name. A view column renamed in
			// the database needs the left-hand name changed here.
			mapping.Add("Id", "Id");
			mapping.Add("Sku", "Sku");
			mapping.Add("SkuExtended", "SkuExtended");
			mapping.Add("Description", "Description");
			mapping.Add("Size1Description", "Size1Description");
			mapping.Add("Size1", "Size1");
			mapping.Add("Size2Description", "Size2Description");
			mapping.Add("Size2", "Size2");
			mapping.Add("Color", "Color");
			mapping.Add("DefaultMin", "DefaultMin");
			mapping.Add("DefaultMax", "DefaultMax");
			mapping.Add("ModifyDate", "ModifyDate");
			mapping.Add("PrimaryVendor", "PrimaryVendor");

			// The base class takes this mapping info and then calls UpdateTableMappingInfo.
			return mapInfo;
		}

		/// <summary>
		/// Contains logic to initialize the underlying <see cref="global::IdeaBlade.Persistence.TableMappingInfo"/> 
		/// after CreateTableMappingInfo completes.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Only calls the base class. It is a place to adjust the mapping after it has been
			// created.
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Overrides default EntityTable metadata.
		///	</summary>
		public override void InitColumnProperties()
		{
			// The base class sets its defaults first, and the captions below override them.
			base.InitColumnProperties();

			// Captions repeat the column names unchanged. Bound grids show these as headers, so
			// this is the place to give them friendlier labels.
			this.IdColumn.Caption = "Id";
			this.SkuColumn.Caption = "Sku";
			this.SkuExtendedColumn.Caption = "SkuExtended";
			this.DescriptionColumn.Caption = "Description";
			this.Size1DescriptionColumn.Caption = "Size1Description";
			this.Size1Column.Caption = "Size1";
			this.Size2DescriptionColumn.Caption = "Size2Description";
			this.Size2Column.Caption = "Size2";
			this.ColorColumn.Caption = "Color";
			this.DefaultMinColumn.Caption = "DefaultMin";
			this.DefaultMaxColumn.Caption = "DefaultMax";
			this.ModifyDateColumn.Caption = "ModifyDate";
			this.PrimaryVendorColumn.Caption = "PrimaryVendor";
		}
	}
	#endregion

	#region viewProductMinMaxDataRow

	/// <summary>
	/// An <see cref="global::IdeaBlade.Persistence.Entity"/> whose value and identity are determined solely by its explicitly assigned relational primary key.
	/// </summary>
	/// <remarks>
    /// Provides strongly-typed access to the underlying DataRow, and an underlying collection of <see cref="global::System.Data.DataColumn"/> associated with each
	/// <see cref="global::System.Data.DataTable"/> associated with a <see cref="global::System.Data.DataSet"/> contained the entity's <see cref="Manager"/>.
    /// </remarks>
	[global::System.Serializable]
    public abstract class viewProductMinMaxDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {

		/// <summary>
		/// Install constructor.  For more information, see the <see cref="global::System.Data.DataRow(DataRowBuilder)">DataRow</see>
		/// documentation.
		/// </summary>
		protected viewProductMinMaxDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}


		/// <summary>
		/// Gets <see cref="viewProductMinMaxDataTable"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public new viewProductMinMaxDataTable TypedTable
		{
			// The cast holds because the row type and the table type are generated as a pair. A
			// row attached to any other table would throw here.
			get { return (viewProductMinMaxDataTable)base.Table; }
		}

		/// <summary>
		/// Returns the <see cref="System.Type"/> for the associated table.
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new global::System.Type GetTableType()
		{
				// This static method hides the base one with new, so the result depends on the
				// type you call it through.
				return typeof(viewProductMinMaxDataTable);
		}

		/// <summary>
		/// SqlWhereClause
		/// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
		{
			get
			{
				// An empty string means no extra filter is added to queries against the view.
				return "";
			}
		}

		/// <summary>
		/// ForceSqlDistinct.
		/// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
		{
			get
			{
				// False means queries on this view are not forced to use SELECT DISTINCT.
				return false;
			}
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Id"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IdColumn
		{
			get
			{
				// Reads the column through the table's cache, so every row shares one DataColumn
				// instance.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Gets the <see cref="Id"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		public virtual long Id
		{
			// The interceptor can supply the value. If it does not, the value is read straight
			// from the row. Id is read-only here because it has no setter.
			get { long result; if (this.GetInterceptor<long>("Id", this.GetIdImpl, out result)) { return result; } return this.GetIdImpl(); }
		}
		private long GetIdImpl()
		{
			// Passing false means no null handling. Id is cast to a non-nullable long, so the view
			// must never return a null Id.
			return (long)( GetColumnValue(this.IdColumn, typeof(long), false) );
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Sku"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn SkuColumn
		{
			get
			{
				return TypedTable.SkuColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Sku"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Sku
		{
			// Getter and setter both go through the interceptor first, and the Impl method runs
			// only when the interceptor does not take over.
			get { string result; if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out result)) { return result; } return this.GetSkuImpl(); }
			set { if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl)) { this.SetSkuImpl(value); } }
		}
		private string GetSkuImpl()
		{
			// Passing true allows a null value, which comes back as a null string. The view caps
			// this column at 20 characters.
			return (string)( GetColumnValue(this.SkuColumn, typeof(string), true) );
		}
		private void SetSkuImpl(string value)
		{
			// Values are written through SetColumnValue so the entity's change tracking sees the
			// edit.
			SetColumnValue(this.SkuColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="SkuExtended"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn SkuExtendedColumn
		{
			get
			{
				return TypedTable.SkuExtendedColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="SkuExtended"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string SkuExtended
		{
			// Routed through the interceptor the same way as Sku. The view caps this column at 30
			// characters.
			get { string result; if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out result)) { return result; } return this.GetSkuExtendedImpl(); }
			set { if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) { this.SetSkuExtendedImpl(value); } }
		}
		private string GetSkuExtendedImpl()
		{
			// Passing false here, unlike the other text columns, means this column is read without
			// null handling.
			return (string)( GetColumnValue(this.SkuExtendedColumn, typeof(string), false) );
		}
		private void SetSkuExtendedImpl(string value)
		{
			// Written back through SetColumnValue, the same as the other columns.
			SetColumnValue(this.SkuExtendedColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Description"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DescriptionColumn
		{
			get
			{
				return TypedTable.DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Description"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Description
		{
			// Routed through the interceptor. The view caps this column at 100 characters.
			get { string result; if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out result)) { return result; } return this.GetDescriptionImpl(); }
			set { if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) { this.SetDescriptionImpl(value); } }
		}
		private string GetDescriptionImpl()
		{
			// Nullable read, so a missing description comes back as null rather than an empty
			// string.
			return (string)( GetColumnValue(this.DescriptionColumn, typeof(string), true) );
		}
		private void SetDescriptionImpl(string value)
		{
			SetColumnValue(this.DescriptionColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Size1Description"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Size1DescriptionColumn
		{
			get
			{
				return TypedTable.Size1DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Size1Description"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size1Description
		{
			// Routed through the interceptor. The view caps this column at 50 characters.
			get { string result; if (this.GetInterceptor<string>("Size1Description", this.GetSize1DescriptionImpl, out result)) { return result; } return this.GetSize1DescriptionImpl(); }
			set { if (!this.SetInterceptor<string>("Size1Description", value, this.SetSize1DescriptionImpl)) { this.SetSize1DescriptionImpl(value); } }
		}
		private string GetSize1DescriptionImpl()
		{
			// Nullable read, so products without a first size dimension return null.
			return (string)( GetColumnValue(this.Size1DescriptionColumn, typeof(string), true) );
		}
		private void SetSize1DescriptionImpl(string value)
		{
			SetColumnValue(this.Size1DescriptionColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Size1"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Size1Column
		{
			get
			{
				return TypedTable.Size1Column;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Size1"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size1
		{
			// Routed through the interceptor. The view caps this column at 50 characters.
			get { string result; if (this.GetInterceptor<string>("Size1", this.GetSize1Impl, out result)) { return result; } return this.GetSize1Impl(); }
			set { if (!this.SetInterceptor<string>("Size1", value, this.SetSize1Impl)) { this.SetSize1Impl(value); } }
		}
		private string GetSize1Impl()
		{
			// Nullable read of the first size value.
			return (string)( GetColumnValue(this.Size1Column, typeof(string), true) );
		}
		private void SetSize1Impl(string value)
		{
			SetColumnValue(this.Size1Column, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Size2Description"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Size2DescriptionColumn
		{
			get
			{
				return TypedTable.Size2DescriptionColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Size2Description"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size2Description
		{
			// Routed through the interceptor. The view caps this column at 50 characters.
			get { string result; if (this.GetInterceptor<string>("Size2Description", this.GetSize2DescriptionImpl, out result)) { return result; } return this.GetSize2DescriptionImpl(); }
			set { if (!this.SetInterceptor<string>("Size2Description", value, this.SetSize2DescriptionImpl)) { this.SetSize2DescriptionImpl(value); } }
		}
		private string GetSize2DescriptionImpl()
		{
			// Nullable read, so products without a second size dimension return null.
			return (string)( GetColumnValue(this.Size2DescriptionColumn, typeof(string), true) );
		}
		private void SetSize2DescriptionImpl(string value)
		{
			SetColumnValue(this.Size2DescriptionColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Size2"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Size2Column
		{
			get
			{
				return TypedTable.Size2Column;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Size2"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Size2
		{
			// Routed through the interceptor. The view caps this column at 50 characters.
			get { string result; if (this.GetInterceptor<string>("Size2", this.GetSize2Impl, out result)) { return result; } return this.GetSize2Impl(); }
			set { if (!this.SetInterceptor<string>("Size2", value, this.SetSize2Impl)) { this.SetSize2Impl(value); } }
		}
		private string GetSize2Impl()
		{
			// Nullable read of the second size value.
			return (string)( GetColumnValue(this.Size2Column, typeof(string), true) );
		}
		private void SetSize2Impl(string value)
		{
			SetColumnValue(this.Size2Column, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="Color"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ColorColumn
		{
			get
			{
				return TypedTable.ColorColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Color"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string Color
		{
			// Routed through the interceptor. The view caps this column at 20 characters.
			get { string result; if (this.GetInterceptor<string>("Color", this.GetColorImpl, out result)) { return result; } return this.GetColorImpl(); }
			set { if (!this.SetInterceptor<string>("Color", value, this.SetColorImpl)) { this.SetColorImpl(value); } }
		}
		private string GetColorImpl()
		{
			// Nullable read, so a product with no colour returns null.
			return (string)( GetColumnValue(this.ColorColumn, typeof(string), true) );
		}
		private void SetColorImpl(string value)
		{
			SetColumnValue(this.ColorColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="DefaultMin"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DefaultMinColumn
		{
			get
			{
				return TypedTable.DefaultMinColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="DefaultMin"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual global::System.Nullable<int> DefaultMin
		{
			// DefaultMin is a Nullable<int>, so a product with no minimum set reads as null, not
			// 0. For example, an unset minimum gives HasValue false.
			get { global::System.Nullable<int> result; if (this.GetInterceptor<global::System.Nullable<int>>("DefaultMin", this.GetDefaultMinImpl, out result)) { return result; } return this.GetDefaultMinImpl(); }
			set { if (!this.SetInterceptor<global::System.Nullable<int>>("DefaultMin", value, this.SetDefaultMinImpl)) { this.SetDefaultMinImpl(value); } }
		}
		private global::System.Nullable<int> GetDefaultMinImpl()
		{
			// Passing true lets a database null become a null int?. The cast to Nullable<int>
			// accepts either a boxed int or null.
			return (global::System.Nullable<int>)( GetColumnValue(this.DefaultMinColumn, typeof(int), true) );
		}
		private void SetDefaultMinImpl(global::System.Nullable<int> value)
		{
			// Setting null clears the minimum. Nothing here compares the new value with
			// DefaultMax.
			SetColumnValue(this.DefaultMinColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="DefaultMax"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DefaultMaxColumn
		{
			get
			{
				return TypedTable.DefaultMaxColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="DefaultMax"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
		public virtual global::System.Nullable<int> DefaultMax
		{
			// Nullable like DefaultMin, so an unset maximum reads as null.
			get { global::System.Nullable<int> result; if (this.GetInterceptor<global::System.Nullable<int>>("DefaultMax", this.GetDefaultMaxImpl, out result)) { return result; } return this.GetDefaultMaxImpl(); }
			set { if (!this.SetInterceptor<global::System.Nullable<int>>("DefaultMax", value, this.SetDefaultMaxImpl)) { this.SetDefaultMaxImpl(value); } }
		}
		private global::System.Nullable<int> GetDefaultMaxImpl()
		{
			// A database null becomes a null int?. Otherwise the stored integer is returned.
			return (global::System.Nullable<int>)( GetColumnValue(this.DefaultMaxColumn, typeof(int), true) );
		}
		private void SetDefaultMaxImpl(global::System.Nullable<int> value)
		{
			// Setting null clears the maximum.
			SetColumnValue(this.DefaultMaxColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="ModifyDate"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ModifyDateColumn
		{
			get
			{
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="ModifyDate"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
		public virtual global::System.DateTime ModifyDate
		{
			// The value type is a non-nullable DateTime, so a row must always carry a modify date.
			get { global::System.DateTime result; if (this.GetInterceptor<global::System.DateTime>("ModifyDate", this.GetModifyDateImpl, out result)) { return result; } return this.GetModifyDateImpl(); }
			set { if (!this.SetInterceptor<global::System.DateTime>("ModifyDate", value, this.SetModifyDateImpl)) { this.SetModifyDateImpl(value); } }
		}
		private global::System.DateTime GetModifyDateImpl()
		{
			// Passing false, together with the cast to DateTime, means a null ModifyDate cannot be
			// represented here.
			return (global::System.DateTime)( GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), false) );
		}
		private void SetModifyDateImpl(global::System.DateTime value)
		{
			// Written back through SetColumnValue, the same as the other columns.
			SetColumnValue(this.ModifyDateColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="global::System.Data.DataColumn"/> of <see cref="PrimaryVendor"/> associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PrimaryVendorColumn
		{
			get
			{
				return TypedTable.PrimaryVendorColumn;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="PrimaryVendor"/> data associated with this <see cref="viewProductMinMaxDataRow"/>
		/// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		public virtual string PrimaryVendor
		{
			// Routed through the interceptor. The view caps this column at 100 characters.
			get { string result; if (this.GetInterceptor<string>("PrimaryVendor", this.GetPrimaryVendorImpl, out result)) { return result; } return this.GetPrimaryVendorImpl(); }
			set { if (!this.SetInterceptor<string>("PrimaryVendor", value, this.SetPrimaryVendorImpl)) { this.SetPrimaryVendorImpl(value); } }
		}
		private string GetPrimaryVendorImpl()
		{
			// Nullable read, so a product with no primary vendor returns null.
			return (string)( GetColumnValue(this.PrimaryVendorColumn, typeof(string), true) );
		}
		private void SetPrimaryVendorImpl(string value)
		{
			// Written back through SetColumnValue, the same as the other columns.
			SetColumnValue(this.PrimaryVendorColumn, value);
		}

		#region EntityColumn definitions

		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Id"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Sku"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Sku", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.SkuExtended"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "SkuExtended", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Description"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Description", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Size1Description"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn Size1DescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Size1Description", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Size1"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Size1", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Size2Description"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn Size2DescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Size2Description", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Size2"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Size2", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.Color"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "Color", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.DefaultMin"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DefaultMinEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "DefaultMin", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.DefaultMax"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DefaultMaxEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "DefaultMax", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.ModifyDate"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "ModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Exposes metadata about the <see cref="viewProductMinMax.PrimaryVendor"/> property.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewProductMinMax), "PrimaryVendor", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion

	}
	#endregion

}

#pragma warning restore 1591
