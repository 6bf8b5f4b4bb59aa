/*
 * Binds rows of the database view dbo.viewApi2Cart_AutoMapVariant to typed objects through the
 * IdeaBlade persistence layer. The table class maps the ten view columns one-to-one by name, looks
 * up each DataColumn lazily and caches it, and builds viewApi2Cart_AutoMapVariant instances as its
 * rows. The abstract row class exposes each column as a virtual property. Each getter and setter
 * first offers the call to an interceptor and, only if that declines, reads or writes the cell
 * through the DataColumn reached via TypedTable. Static EntityColumn descriptors give each
 * property its type and flags, and the four columns the getters read as nullable (ProductId,
 * Size1, Size2, Color) carry true in the fourth argument.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.Runtime.Serialization;
using System.Web;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	#region TableClass

	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[global::System.Serializable()]
	[BindingBrowsable(false)]
	public class viewApi2Cart_AutoMapVariantDataTable : EntityTable, IRdbTable {
        
		/// <summary>
		/// Each column field starts null and is filled on first access by the matching property
		/// below, so a successful name lookup is not repeated for the same table instance.
		/// </summary>
		private DataColumn mIdColumn;
        
		private DataColumn mCompanyCodeColumn;
        
		private DataColumn mInactiveColumn;
        
		private DataColumn mWebProductIdColumn;
        
		private DataColumn mWebVariantIdColumn;
        
		private DataColumn mWebVariantGUIDColumn;
        
		private DataColumn mProductIdColumn;
        
		private DataColumn mSize1Column;
        
		private DataColumn mSize2Column;
        
		private DataColumn mColorColumn;
        
		public viewApi2Cart_AutoMapVariantDataTable() {}
		
		/// <summary>
		///  For internal use only.
		/// </summary>
		protected viewApi2Cart_AutoMapVariantDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

		/// <summary>
		/// Every new row of this table is built as viewApi2Cart_AutoMapVariant, because the row
		/// base class below is abstract and cannot be created directly; keep this in step with
		/// GetRowType.
		/// </summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new viewApi2Cart_AutoMapVariant(pRowBuilder);
		}
		
		/// <summary>
		/// Must name the same type that NewRowFromBuilder constructs, or the declared row type and
		/// the rows actually created would disagree.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(viewApi2Cart_AutoMapVariant);
		}
        
		/// <summary>
		/// Key under which the persistence layer resolves the data source for this table; every
		/// instance reports "default".
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return "default";
			}
		}
		
		/// <summary>
		/// Lazy lookup: the first call fetches the "Id" column by name and stores it in mIdColumn,
		/// and later calls return the stored object. The same pattern repeats for every column
		/// property below, each passing true as the second GetColumn argument.
		/// </summary>
		public DataColumn IdColumn {
			get {
                if ((mIdColumn != null)) return mIdColumn; 
				mIdColumn = GetColumn("Id", true);
                return mIdColumn;
			} 
		}
		
		public DataColumn CompanyCodeColumn {
			get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn; 
				mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
			} 
		}
		
		public DataColumn InactiveColumn {
			get {
                if ((mInactiveColumn != null)) return mInactiveColumn; 
				mInactiveColumn = GetColumn("Inactive", true);
                return mInactiveColumn;
			} 
		}
		
		public DataColumn WebProductIdColumn {
			get {
                if ((mWebProductIdColumn != null)) return mWebProductIdColumn; 
				mWebProductIdColumn = GetColumn("WebProductId", true);
                return mWebProductIdColumn;
			} 
		}
		
		public DataColumn WebVariantIdColumn {
			get {
                if ((mWebVariantIdColumn != null)) return mWebVariantIdColumn; 
				mWebVariantIdColumn = GetColumn("WebVariantId", true);
                return mWebVariantIdColumn;
			} 
		}
		
		public DataColumn WebVariantGUIDColumn {
			get {
                if ((mWebVariantGUIDColumn != null)) return mWebVariantGUIDColumn; 
				mWebVariantGUIDColumn = GetColumn("WebVariantGUID", true);
                return mWebVariantGUIDColumn;
			} 
		}
		
		public DataColumn ProductIdColumn {
			get {
                if ((mProductIdColumn != null)) return mProductIdColumn; 
				mProductIdColumn = GetColumn("ProductId", true);
                return mProductIdColumn;
			} 
		}
		
		public DataColumn Size1Column {
			get {
                if ((mSize1Column != null)) return mSize1Column; 
				mSize1Column = GetColumn("Size1", true);
                return mSize1Column;
			} 
		}
		
		public DataColumn Size2Column {
			get {
                if ((mSize2Column != null)) return mSize2Column; 
				mSize2Column = GetColumn("Size2", true);
                return mSize2Column;
			} 
		}
		
		public DataColumn ColorColumn {
			get {
                if ((mColorColumn != null)) return mColorColumn; 
				mColorColumn = GetColumn("Color", true);
                return mColorColumn;
			} 
		}

		/// <summary>
		/// Builds the mapping from this table to the view. The quoted SourceColumnNames list and
		/// the ColumnMappings must name the same ten columns. Adding a column to the view therefore
		/// means adding it in both places, plus a column field and property, a caption and a row
		/// property.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "viewApi2Cart_AutoMapVariant";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Each source name is wrapped in double quotes, the SQL delimited-identifier form, so
			// the names reach the query exactly as written.
			tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Inactive\", \"WebProductId\", \"WebVariantId\", \"WebVariantGUID\", \"ProductId\", \"Size1\", \"Size2\", \"Color\" ";
			var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first means the ten Add calls below leave exactly one mapping per column,
			// even if the mapping object already held entries.
			columnMappings.Clear();
			// Source and in-memory names are identical, e.g. view column Id maps to table column
			// Id, so no renaming happens between view and table.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("WebProductId", "WebProductId");
			columnMappings.Add("WebVariantId", "WebVariantId");
			columnMappings.Add("WebVariantGUID", "WebVariantGUID");
			columnMappings.Add("ProductId", "ProductId");
			columnMappings.Add("Size1", "Size1");
			columnMappings.Add("Size2", "Size2");
			columnMappings.Add("Color", "Color");
			return tableMappingInfo;
		}

		/// <summary>
		/// Only defers to the base implementation.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Runs the base setup first, then sets each column's Caption to its raw column name.
		/// Reading the column properties here triggers their lazy lookups, so after this call all
		/// ten column fields are cached.
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InactiveColumn.Caption = "Inactive";
			WebProductIdColumn.Caption = "WebProductId";
			WebVariantIdColumn.Caption = "WebVariantId";
			WebVariantGUIDColumn.Caption = "WebVariantGUID";
			ProductIdColumn.Caption = "ProductId";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
		}
	}
	
	#endregion
	
	#region RowClass

	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[global::System.Serializable()]
	public abstract class viewApi2Cart_AutoMapVariantDataRow : Entity, IRdbEntity {
        /// <summary>
        /// For internal use only.
        /// </summary>
        /// <param name="pRowBuilder">The builder.</param>
		protected viewApi2Cart_AutoMapVariantDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		
		/// <summary>
		/// Gives the row typed access to its owning table by casting base.Table; every column
		/// accessor below goes through it.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewApi2Cart_AutoMapVariantDataTable TypedTable {
			get {
                return ((viewApi2Cart_AutoMapVariantDataTable)base.Table);
			}
		}
		
		/// <summary>
		/// Static and declared new, so it hides the base member rather than overriding it. The
		/// result depends on the static type named in the call, e.g. calling through this class
		/// returns viewApi2Cart_AutoMapVariantDataTable.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			return typeof(viewApi2Cart_AutoMapVariantDataTable);
		}

		/// <summary>
		/// This and ForceSqlDistinct are virtual defaults, an empty string and false, that a
		/// derived row class can override.
		/// </summary>
		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		[BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}

		/// <summary>
		/// Per-row shortcut to the column object cached on the owning table, so all rows of one
		/// table share a single DataColumn per column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Getter flow: GetInterceptor is tried first, and if it returns true its out value is the
		/// result and GetIdImpl is skipped. Otherwise the value is read from the row. The setter
		/// mirrors this, handing SetIdImpl to SetInterceptor. Every property below follows the same
		/// two-step pattern.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
                long retVal;
                if (GetInterceptor<long>("Id", GetIdImpl, out retVal)) return retVal;
                return GetIdImpl();
            }
			set {
                // When SetInterceptor returns true, SetIdImpl is not called from here, so this
                // setter writes nothing itself.
                if (SetInterceptor<long>("Id", value, SetIdImpl)) return;
                SetIdImpl(value);
            }
		}

		/// <summary>
		/// Reads the Id cell as a long with the third argument false. The cast unboxes, so the
		/// returned object must be a boxed long; a null would throw NullReferenceException at this
		/// cast.
		/// </summary>
		private long GetIdImpl() {
            return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
        }

        /// <summary>
        /// SetColumnValue is the single path by which every setter in this class reaches the row
        /// data.
        /// </summary>
        private void SetIdImpl(long value) {
            SetColumnValue(IdColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
                long retVal;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out retVal)) return retVal;
                return GetCompanyCodeImpl();
            }
			set {
                if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;
                SetCompanyCodeImpl(value);
            }
		}

		private long GetCompanyCodeImpl() {
            return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get {
				return TypedTable.InactiveColumn;
			}
		}
		
		/// <summary>
		/// Stored as a non-nullable bool; GetInactiveImpl unboxes the column value the same way the
		/// long getters do.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive {
			get {
                bool retVal;
                if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out retVal)) return retVal;
                return GetInactiveImpl();
            }
			set {
                if (SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) return;
                SetInactiveImpl(value);
            }
		}

		private bool GetInactiveImpl() {
            return ((bool)(GetColumnValue(InactiveColumn, typeof(bool), false)));
        }

        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebProductIdColumn {
			get {
				return TypedTable.WebProductIdColumn;
			}
		}
		
            /// <summary>
            /// MaxTextLength(50) records the length limit for this string column. The other string
            /// properties carry the same limit, except Color, which carries 20.
            /// </summary>
            [MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebProductId {
			get {
                string retVal;
                if (GetInterceptor<string>("WebProductId", GetWebProductIdImpl, out retVal)) return retVal;
                return GetWebProductIdImpl();
            }
			set {
                if (SetInterceptor<string>("WebProductId", value, SetWebProductIdImpl)) return;
                SetWebProductIdImpl(value);
            }
		}

		/// <summary>
		/// String getters cast rather than unbox, so a null result passes through as null instead
		/// of throwing.
		/// </summary>
		private string GetWebProductIdImpl() {
            return ((string)(GetColumnValue(WebProductIdColumn, typeof(string), false)));
        }

        private void SetWebProductIdImpl(string value) {
            SetColumnValue(WebProductIdColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebVariantIdColumn {
			get {
				return TypedTable.WebVariantIdColumn;
			}
		}
		
            [MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebVariantId {
			get {
                string retVal;
                if (GetInterceptor<string>("WebVariantId", GetWebVariantIdImpl, out retVal)) return retVal;
                return GetWebVariantIdImpl();
            }
			set {
                if (SetInterceptor<string>("WebVariantId", value, SetWebVariantIdImpl)) return;
                SetWebVariantIdImpl(value);
            }
		}

		private string GetWebVariantIdImpl() {
            return ((string)(GetColumnValue(WebVariantIdColumn, typeof(string), false)));
        }

        private void SetWebVariantIdImpl(string value) {
            SetColumnValue(WebVariantIdColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WebVariantGUIDColumn {
			get {
				return TypedTable.WebVariantGUIDColumn;
			}
		}
		
            [MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WebVariantGUID {
			get {
                string retVal;
                if (GetInterceptor<string>("WebVariantGUID", GetWebVariantGUIDImpl, out retVal)) return retVal;
                return GetWebVariantGUIDImpl();
            }
			set {
                if (SetInterceptor<string>("WebVariantGUID", value, SetWebVariantGUIDImpl)) return;
                SetWebVariantGUIDImpl(value);
            }
		}

		private string GetWebVariantGUIDImpl() {
            return ((string)(GetColumnValue(WebVariantGUIDColumn, typeof(string), false)));
        }

        private void SetWebVariantGUIDImpl(string value) {
            SetColumnValue(WebVariantGUIDColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// Exposed as long? so an absent value can be represented. Its getter is one of four, with
		/// Size1, Size2 and Color, that pass true as the third GetColumnValue argument.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ProductId {
			get {
                long? retVal;
                if (GetInterceptor<long?>("ProductId", GetProductIdImpl, out retVal)) return retVal;
                return GetProductIdImpl();
            }
			set {
                if (SetInterceptor<long?>("ProductId", value, SetProductIdImpl)) return;
                SetProductIdImpl(value);
            }
		}

		private long? GetProductIdImpl() {
			// Requests typeof(long), not long?, from GetColumnValue. The (long?) cast accepts
			// either a boxed long, e.g. 42 becomes 42, or null, which becomes a long? without a
			// value.
			return ((long?)(GetColumnValue(ProductIdColumn, typeof(long), true)));
        }

		/// <summary>
		/// Passes the nullable value straight to SetColumnValue; how a null is stored is left to
		/// that call.
		/// </summary>
		private void SetProductIdImpl(long? value) {
            SetColumnValue(ProductIdColumn, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column {
			get {
				return TypedTable.Size1Column;
			}
		}
		
            [MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1 {
			get {
                string retVal;
                if (GetInterceptor<string>("Size1", GetSize1Impl, out retVal)) return retVal;
                return GetSize1Impl();
            }
			set {
                if (SetInterceptor<string>("Size1", value, SetSize1Impl)) return;
                SetSize1Impl(value);
            }
		}

		/// <summary>
		/// The third argument is true here, as for ProductId and Color, whereas WebProductId,
		/// WebVariantId and WebVariantGUID pass false.
		/// </summary>
		private string GetSize1Impl() {
			return ((string)(GetColumnValue(Size1Column, typeof(string), true)));
        }

		private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column {
			get {
				return TypedTable.Size2Column;
			}
		}
		
            [MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2 {
			get {
                string retVal;
                if (GetInterceptor<string>("Size2", GetSize2Impl, out retVal)) return retVal;
                return GetSize2Impl();
            }
			set {
                if (SetInterceptor<string>("Size2", value, SetSize2Impl)) return;
                SetSize2Impl(value);
            }
		}

		private string GetSize2Impl() {
			return ((string)(GetColumnValue(Size2Column, typeof(string), true)));
        }

		private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn {
			get {
				return TypedTable.ColorColumn;
			}
		}
		
            /// <summary>
            /// Shorter limit than the other strings: 20 rather than 50.
            /// </summary>
            [MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Color {
			get {
                string retVal;
                if (GetInterceptor<string>("Color", GetColorImpl, out retVal)) return retVal;
                return GetColorImpl();
            }
			set {
                if (SetInterceptor<string>("Color", value, SetColorImpl)) return;
                SetColorImpl(value);
            }
		}

		/// <summary>
		/// Last of the nullable reads. As with Size1 and Size2, the result is cast to string, so a
		/// null comes back as null.
		/// </summary>
		private string GetColorImpl() {
			return ((string)(GetColumnValue(ColorColumn, typeof(string), true)));
        }

		/// <summary>
		/// As with every setter here, the value goes to SetColumnValue unchanged, and this method
		/// does not check the MaxTextLength limit.
		/// </summary>
		private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }

        /// <summary>
        /// Represents the Entity column mapping for the Id property.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "Id", typeof(long), false, true, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the CompanyCode property.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the Inactive property.
        /// </summary>
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the WebProductId property.
        /// </summary>
        public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "WebProductId", typeof(string), false, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the WebVariantId property.
        /// </summary>
        public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "WebVariantId", typeof(string), false, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the WebVariantGUID property.
        /// </summary>
        public static readonly EntityColumn WebVariantGUIDEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "WebVariantGUID", typeof(string), false, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the ProductId property.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "ProductId", typeof(long), true, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the Size1 property.
        /// </summary>
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "Size1", typeof(string), true, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the Size2 property.
        /// </summary>
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "Size2", typeof(string), true, false, false, DataSourceAccessType.BothSides);

        /// <summary>
        /// Represents the Entity column mapping for the Color property.
        /// </summary>
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewApi2Cart_AutoMapVariant), "Color", typeof(string), true, false, false, DataSourceAccessType.BothSides);
	}
	
	#endregion
}
