using System;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace TELVITRA.Models
{
		/// <summary>
		/// Represents a strongly named EntityTable&lt;ProductImageDataRow&gt;.
		/// </summary>
		[Serializable]
		[BindingBrowsable(false)]
		public class ProductImageDataTable : EntityTable, IRdbTable
		{
			#region Column caches

			/// <summary>
			/// Each cache starts null and is filled the first time its property is read, once per
			/// table instance. Code should read the property, not the field.
			/// </summary>
			private DataColumn
			mIdColumn;
			private DataColumn
			mProductIdColumn;
			private DataColumn
			mImageUrlColumn;
			private DataColumn
			mNameColumn;
			private DataColumn
			mCaptionColumn;
			private DataColumn
			mInactiveColumn;
			private DataColumn
			mCreateDateColumn;
			private DataColumn
			mModifyDateColumn;
			private DataColumn
			mCreatedByColumn;
			private DataColumn
			mModifiedByColumn;
			private DataColumn
			mS3KeyColumn;

			#endregion

			/// <summary>
			/// Default ctor.
			/// </summary>
			public ProductImageDataTable() : base() { }

			/// <summary>
			/// Protected ctor for deserialization.
			/// </summary>
			protected ProductImageDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

			/// <summary>
			/// Creates a new row from a builder.
			/// </summary>
			protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder)
			{
				// The row type created here must stay the same as the type GetRowType reports.
				return new ProductImage (pRowBuilder);
			}

			/// <summary>
			/// Returns the row type for this table.
			///
			/// </summary>
			protected override System.Type GetRowType ()
			{
				return typeof (ProductImage);
			}

			/// <summary>
			/// Returns the DataSourceKeyName for this entity which is used by the EntityManager to associate a Table to the correct DataSource.
			/// </summary>
			public override string DataSourceKeyName { get { return "default"; } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Id.
			///
			///
			/// </summary>
			public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = base.GetColumn ("Id", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ProductId.
			///
			///
			/// </summary>
			public DataColumn ProductIdColumn { get { return mProductIdColumn ?? (mProductIdColumn = base.GetColumn ("ProductId", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ImageUrl.
			///
			///
			/// </summary>
			public DataColumn ImageUrlColumn { get { return mImageUrlColumn ?? (mImageUrlColumn = base.GetColumn ("ImageUrl", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Name.
			///
			///
			/// </summary>
			public DataColumn NameColumn { get { return mNameColumn ?? (mNameColumn = base.GetColumn ("Name", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Caption.
			///
			///
			/// </summary>
			public DataColumn CaptionColumn { get { return mCaptionColumn ?? (mCaptionColumn = base.GetColumn ("Caption", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Inactive.
			///
			///
			/// </summary>
			public DataColumn InactiveColumn { get { return mInactiveColumn ?? (mInactiveColumn = base.GetColumn ("Inactive", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.CreateDate.
			///
			///
			/// </summary>
			public DataColumn CreateDateColumn { get { return mCreateDateColumn ?? (mCreateDateColumn = base.GetColumn ("CreateDate", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ModifyDate.
			///
			///
			/// </summary>
			public DataColumn ModifyDateColumn { get { return mModifyDateColumn ?? (mModifyDateColumn = base.GetColumn ("ModifyDate", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.CreatedBy.
			///
			///
			/// </summary>
			public DataColumn CreatedByColumn { get { return mCreatedByColumn ?? (mCreatedByColumn = base.GetColumn ("CreatedBy", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ModifiedBy.
			///
			///
			/// </summary>
			public DataColumn ModifiedByColumn { get { return mModifiedByColumn ?? (mModifiedByColumn = base.GetColumn ("ModifiedBy", true)); } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.S3Key.
			///
			///
			/// </summary>
			public DataColumn S3KeyColumn { get { return mS3KeyColumn ?? (mS3KeyColumn = base.GetColumn ("S3Key", true)); } }

			/// <summary>
			/// Creates a typed and initialized RdbTableMappingInfo for the mapping to a datasource.
			/// </summary>
			protected override TableMappingInfo CreateTableMappingInfo ()
			{
				// The names used here must agree with the column properties above and the entity
				// columns of ProductImageDataRow.
				RdbTableMappingInfo info =
				new RdbTableMappingInfo (this);

				//Map table and the name columns to db entities
				info.SourceOwnerName = "dbo";
				// Together with SourceOwnerName above, this addresses dbo.ProductImages.
				info.SourceTableName = "ProductImages";
				info.ConcurrencyColumnName = "";
				// This is the database column list, each name double-quoted. It must name the same
				// eleven columns, with the same spelling, as the mappings below. A column added in
				// one place and not the other leaves the two out of step.
				info.SourceColumnNames = "\"Id\", \"ProductId\", \"ImageUrl\", \"Name\", \"Caption\", \"Inactive\", \"CreateDate\", \"ModifyDate\", \"CreatedBy\", \"ModifiedBy\", \"S3Key\" ";

				DataColumnMappingCollection colMappings = info.TableMapping.ColumnMappings;
				// The collection is cleared first so it holds exactly these eleven pairs.
				// DataColumnMappingCollection rejects a second mapping for a source column it
				// already holds.
				colMappings.Clear();
				// Each pair gives the database column first and the DataTable column second. In
				// this table every name maps to itself.
				colMappings.Add ("Id", "Id");
				colMappings.Add ("ProductId", "ProductId");
				colMappings.Add ("ImageUrl", "ImageUrl");
				colMappings.Add ("Name", "Name");
				colMappings.Add ("Caption", "Caption");
				colMappings.Add ("Inactive", "Inactive");
				colMappings.Add ("CreateDate", "CreateDate");
				colMappings.Add ("ModifyDate", "ModifyDate");
				colMappings.Add ("CreatedBy", "CreatedBy");
				colMappings.Add ("ModifiedBy", "ModifiedBy");
				colMappings.Add ("S3Key", "S3Key");

				return info;
			}

			/// <summary>
			/// Updates the Table mappings based on a new adapter being applied
			/// to this entity table. Normally never needs to be called.
			/// </summary>
			protected override void UpdateTableMappingInfo ()
			{
				base.UpdateTableMappingInfo ();
			}

			/// <summary>
			/// Called after an instance of this table type is constructed.
			/// </summary>
			public override void InitColumnProperties ()
			{
				// The base initialisation runs before the labels are set. Each label below is the
				// plain column name.
				base.InitColumnProperties ();

				//Set the following values to match field label captions
				IdColumn.Caption = "Id";
				ProductIdColumn.Caption = "ProductId";
				ImageUrlColumn.Caption = "ImageUrl";
				NameColumn.Caption = "Name";
				CaptionColumn.Caption = "Caption";
				InactiveColumn.Caption = "Inactive";
				CreateDateColumn.Caption = "CreateDate";
				ModifyDateColumn.Caption = "ModifyDate";
				CreatedByColumn.Caption = "CreatedBy";
				ModifiedByColumn.Caption = "ModifiedBy";
				S3KeyColumn.Caption = "S3Key";
			}
		}

		/// <summary>
		/// ProductImageDataRow is the base class for the ProductImage entity.  ProductImage
		/// defines the MetaData for each property defined by the ProductImage.Id field.
		///
		///
		/// </summary>
		[Serializable]
		public abstract class ProductImageDataRow : Entity, IRdbEntity
		{
			#region Static EntityColumn fields

			/// <summary>
			/// Id is the only column whose second flag is true. The Id property has no setter to
			/// match.
			/// </summary>
			public static readonly EntityColumn IdEntityColumn =
			new EntityColumn (typeof (ProductImage), "Id", typeof (long), false, true, false, DataSourceAccessType.Default);

			public static readonly EntityColumn ProductIdEntityColumn =
			new EntityColumn (typeof (ProductImage), "ProductId", typeof (long), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn ImageUrlEntityColumn =
			new EntityColumn (typeof (ProductImage), "ImageUrl", typeof (string), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn NameEntityColumn =
			new EntityColumn (typeof (ProductImage), "Name", typeof (string), false, false, false, DataSourceAccessType.Default);

			/// <summary>
			/// Caption is the only column here whose first flag is true. GetCaptionImpl is also the
			/// only getter that passes true to GetColumnValue, so the two must change together.
			/// </summary>
			public static readonly EntityColumn CaptionEntityColumn =
			new EntityColumn (typeof (ProductImage), "Caption", typeof (string), true, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn InactiveEntityColumn =
			new EntityColumn (typeof (ProductImage), "Inactive", typeof (bool), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn CreateDateEntityColumn =
			new EntityColumn (typeof (ProductImage), "CreateDate", typeof (DateTime), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn ModifyDateEntityColumn =
			new EntityColumn (typeof (ProductImage), "ModifyDate", typeof (DateTime), false, false, false, DataSourceAccessType.Default);

			/// <summary>
			/// The audit user columns are long, and the audit dates are DateTime. None of the four
			/// has a setter check beyond the interceptor.
			/// </summary>
			public static readonly EntityColumn CreatedByEntityColumn =
			new EntityColumn (typeof (ProductImage), "CreatedBy", typeof (long), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn ModifiedByEntityColumn =
			new EntityColumn (typeof (ProductImage), "ModifiedBy", typeof (long), false, false, false, DataSourceAccessType.Default);

			public static readonly EntityColumn S3KeyEntityColumn =
			new EntityColumn (typeof (ProductImage), "S3Key", typeof (string), false, false, false, DataSourceAccessType.Default);

			#endregion

			/// <summary>
			/// Ctor.
			/// </summary>
			protected ProductImageDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder) { }

			/// <summary>
			/// Returns the table type for this row type.
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public new ProductImageDataTable TypedTable
			{
				get
				{
					// This is an explicit cast to the concrete table type. A row held by a table
					// of any other type makes it throw InvalidCastException.
					return (ProductImageDataTable) base.Table;
				}
			}

			/// <summary>
			/// Returns the table type for this row.
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public static Type GetTableType()
			{
				return typeof (ProductImageDataTable);
			}

			/// <summary>
			/// Returns the sql where clause.
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual string SqlWhereClause { get { return ""; } }

			/// <summary>
			/// Returns the ForceSqlDistinct flag.
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual bool ForceSqlDistinct { get { return false; } }

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Id.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

			/// <summary>
			/// Gets the value from the underlying ProductImageDataRow.Id field.
			/// </summary>
			[DBDataType (typeof (long))]
			public virtual long Id
			{
				get
				{
					long value;
					// When the interceptor returns true, its value is returned and GetIdImpl is
					// never called. Otherwise the stored column value is read.
					if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;

					return GetIdImpl();
				}
			}
			private long GetIdImpl()
			{
				return (long) GetColumnValue(IdColumn, typeof (long), false);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ProductId.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn ProductIdColumn { get { return TypedTable.ProductIdColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.ProductId field.
			/// </summary>
			[DBDataType (typeof (long))]
			public virtual long ProductId
			{
				get
				{
					long value;
					if (GetInterceptor<long>("ProductId", GetProductIdImpl, out value)) return value;

					return GetProductIdImpl();
				}
				set
				{
					// When the interceptor handles the value and returns true, the column is not
					// written by this setter.
					if (SetInterceptor<long>("ProductId", value, SetProductIdImpl)) return;

					SetProductIdImpl(value);
				}
			}
			private long GetProductIdImpl()
			{
				return (long) GetColumnValue(ProductIdColumn, typeof (long), false);
			}
			private void SetProductIdImpl(long value)
			{
				SetColumnValue(ProductIdColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ImageUrl.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn ImageUrlColumn { get { return TypedTable.ImageUrlColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.ImageUrl field.
			/// </summary>
			[MaxTextLength (500)]
			[DBDataType (typeof (string))]
			public virtual string ImageUrl
			{
				get
				{
					string value;
					// ImageUrl allows 500 characters, ten times the 50 allowed for Name. Caption
					// and S3Key each allow 100.
					if (GetInterceptor<string>("ImageUrl", GetImageUrlImpl, out value)) return value;

					return GetImageUrlImpl();
				}
				set
				{
					if (SetInterceptor<string>("ImageUrl", value, SetImageUrlImpl)) return;

					SetImageUrlImpl(value);
				}
			}
			private string GetImageUrlImpl()
			{
				// The result is unboxed straight to string. Of all the string getters, only
				// Caption passes true here.
				return (string) GetColumnValue(ImageUrlColumn, typeof (string), false);
			}
			private void SetImageUrlImpl(string value)
			{
				SetColumnValue(ImageUrlColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Name.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn NameColumn { get { return TypedTable.NameColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.Name field.
			/// </summary>
			[MaxTextLength (50)]
			[DBDataType (typeof (string))]
			public virtual string Name
			{
				get
				{
					string value;
					if (GetInterceptor<string>("Name", GetNameImpl, out value)) return value;

					return GetNameImpl();
				}
				set
				{
					if (SetInterceptor<string>("Name", value, SetNameImpl)) return;

					SetNameImpl(value);
				}
			}
			private string GetNameImpl()
			{
				return (string) GetColumnValue(NameColumn, typeof (string), false);
			}
			private void SetNameImpl(string value)
			{
				SetColumnValue(NameColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Caption.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn CaptionColumn { get { return TypedTable.CaptionColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.Caption field.
			/// </summary>
			[MaxTextLength (100)]
			[DBDataType (typeof (string))]
			public virtual string Caption
			{
				get
				{
					string value;
					if (GetInterceptor<string>("Caption", GetCaptionImpl, out value)) return value;

					return GetCaptionImpl();
				}
				set
				{
					if (SetInterceptor<string>("Caption", value, SetCaptionImpl)) return;

					SetCaptionImpl(value);
				}
			}
			private string GetCaptionImpl()
			{
				// This is true here and false in every other getter, matching the first flag of
				// CaptionEntityColumn.
				return (string) GetColumnValue(CaptionColumn, typeof (string), true);
			}
			private void SetCaptionImpl(string value)
			{
				SetColumnValue(CaptionColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.Inactive.
			///
			///
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			[BindingBrowsable (false)]
			public virtual DataColumn InactiveColumn { get { return TypedTable.InactiveColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.Inactive field.
			/// </summary>
			[DBDataType (typeof (bool))]
			public virtual bool Inactive
			{
				get
				{
					bool value;
					if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out value)) return value;

					return GetInactiveImpl();
				}
				set
				{
					if (SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) return;

					SetInactiveImpl(value);
				}
			}
			private bool GetInactiveImpl()
			{
				return (bool) GetColumnValue(InactiveColumn, typeof (bool), false);
			}
			private void SetInactiveImpl(bool value)
			{
				SetColumnValue(InactiveColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.CreateDate.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.CreateDate field.
			/// </summary>
			[DBDataType (typeof (DateTime))]
			public virtual DateTime CreateDate
			{
				get
				{
					DateTime value;
					if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;

					return GetCreateDateImpl();
				}
				set
				{
					if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) return;

					SetCreateDateImpl(value);
				}
			}
			private DateTime GetCreateDateImpl()
			{
				return (DateTime) GetColumnValue(CreateDateColumn, typeof (DateTime), false);
			}
			private void SetCreateDateImpl(DateTime value)
			{
				SetColumnValue(CreateDateColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ModifyDate.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.ModifyDate field.
			/// </summary>
			[DBDataType (typeof (DateTime))]
			public virtual DateTime ModifyDate
			{
				get
				{
					DateTime value;
					if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value;

					return GetModifyDateImpl();
				}
				set
				{
					if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;

					SetModifyDateImpl(value);
				}
			}
			private DateTime GetModifyDateImpl()
			{
				return (DateTime) GetColumnValue(ModifyDateColumn, typeof (DateTime), false);
			}
			private void SetModifyDateImpl(DateTime value)
			{
				SetColumnValue(ModifyDateColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.CreatedBy.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn CreatedByColumn { get { return TypedTable.CreatedByColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.CreatedBy field.
			/// </summary>
			[DBDataType (typeof (long))]
			public virtual long CreatedBy
			{
				get
				{
					long value;
					if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out value)) return value;

					return GetCreatedByImpl();
				}
				set
				{
					if (SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) return;

					SetCreatedByImpl(value);
				}
			}
			private long GetCreatedByImpl()
			{
				return (long) GetColumnValue(CreatedByColumn, typeof (long), false);
			}
			private void SetCreatedByImpl(long value)
			{
				SetColumnValue(CreatedByColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.ModifiedBy.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn ModifiedByColumn { get { return TypedTable.ModifiedByColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.ModifiedBy field.
			/// </summary>
			[DBDataType (typeof (long))]
			public virtual long ModifiedBy
			{
				get
				{
					long value;
					if (GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out value)) return value;

					return GetModifiedByImpl();
				}
				set
				{
					if (SetInterceptor<long>("ModifiedBy", value, SetModifiedByImpl)) return;

					SetModifiedByImpl(value);
				}
			}
			private long GetModifiedByImpl()
			{
				return (long) GetColumnValue(ModifiedByColumn, typeof (long), false);
			}
			private void SetModifiedByImpl(long value)
			{
				SetColumnValue(ModifiedByColumn, value);
			}

			/// <summary>
			/// Returns the DataColumn instance for ProductImageDataRow.S3Key.
			///
			///
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			[BindingBrowsable(false)]
			public virtual DataColumn S3KeyColumn { get { return TypedTable.S3KeyColumn; } }

			/// <summary>
			/// Gets or sets the value from the underlying ProductImageDataRow.S3Key field.
			/// </summary>
			[MaxTextLength (100)]
			[DBDataType (typeof (string))]
			public virtual string S3Key
			{
				get
				{
					string value;
					if (GetInterceptor<string>("S3Key", GetS3KeyImpl, out value)) return value;

					return GetS3KeyImpl();
				}
				set
				{
					if (SetInterceptor<string>("S3Key", value, SetS3KeyImpl)) return;

					SetS3KeyImpl(value);
				}
			}
			private string GetS3KeyImpl()
			{
				return (string) GetColumnValue(S3KeyColumn, typeof (string), false);
			}
			private void SetS3KeyImpl(string value)
			{
				SetColumnValue(S3KeyColumn, value);
			}
		}
}
