namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.ComponentModel;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Base class that encapsulates a <see cref="DataRow"/> from the <see cref="SpeedMenuPageDataTable"/> table.
    /// </summary>
    [Serializable()]
    public abstract class SpeedMenuPageDataRow : Entity, IRdbEntity {

		#region Constructor

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="Constructor0"]/*' />
		protected SpeedMenuPageDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
		
		#endregion
		#region Table

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="TypedTable"]/*' />
        #region TypedTable
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public SpeedMenuPageDataTable TypedTable {
			// The cast holds because the framework builds rows of this type only through
			// SpeedMenuPageDataTable; attaching the row to another table type would make this
			// throw InvalidCastException.
			get {
				return (SpeedMenuPageDataTable)Table;
			}
		}
		#endregion

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="GetTableType"]/*' />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Lets framework code find the owning table type without an instance, so it must stay
            // in step with the cast in TypedTable.
            return typeof(SpeedMenuPageDataTable);
        }
	
		#endregion
		#region Default Query Support

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="SqlWhereClause"]/*' />
        #region SqlWhereClause

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // An empty string adds no extra filter to the default query, so every row of the table
            // is eligible; a subclass can override this to narrow what is fetched.
            get { return ""; }
        }

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="ForceSqlDistinct"]/*' />
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            // False leaves DISTINCT out of the generated select; a subclass whose filter could
            // return duplicate rows can return true.
            get { return false; }
        }

        #endregion
        #endregion
        #region Relationship Properties

        /// <include file='CodeDocs/SpeedMenuPageDataRow.xml' path='CodeDoc/Members[@name="SpeedMenuPageItems"]/*' />
        #region SpeedMenuPageItems

		/// - <summary><para>Gets the SpeedMenuPageItem entities related to this SpeedMenuPage through the SpeedMenuPage_SpeedMenuPageItem relationship.</para>
		/// </summary>
		/// <value>
		/// The related <see cref="ReadOnlyEntityList{T}"/> containing the <see cref="SpeedMenuPageItem"/> objects.
		/// </value>
		[RelationProperty("SpeedMenuPage_SpeedMenuPageItem", QueryDirection.ChildQuery)]
		public virtual ReadOnlyEntityList<SpeedMenuPageItem> SpeedMenuPageItems {
			get {
				ReadOnlyEntityList<SpeedMenuPageItem> result;
				// Every accessor follows this pattern: a registered interceptor may supply the
				// value and return true, and only when none does is the plain implementation used.
				if (GetInterceptor<ReadOnlyEntityList<SpeedMenuPageItem>>("SpeedMenuPageItems", GetSpeedMenuPageItemsImpl, out result)) return result; else return GetSpeedMenuPageItemsImpl();
			}
		}
        private ReadOnlyEntityList<SpeedMenuPageItem> GetSpeedMenuPageItemsImpl() {
            // The list is read-only, so tiles are attached to a page by setting their own parent
            // key, not by adding to this collection.
            return GetManagedChildren<SpeedMenuPageItem>(EntityRelations.SpeedMenuPage_SpeedMenuPageItem);
        }
		#endregion

		/// - <summary><para>Gets or sets the CompanyInfo to which this SpeedMenuPage is related.</para>
        /// <para>The property represents the CompanyInfo_SpeedMenuPage relationship.</para></summary>
        /// <value>The related <see cref="CompanyInfo"/> object.</value>
        /// - <seealso cref="CompanyInfo"/>
        [RelationProperty("CompanyInfo_SpeedMenuPage", QueryDirection.ParentQuery)]
        #region CompanyInfo
        public virtual CompanyInfo CompanyInfo {
            get {
				CompanyInfo result;
				// Resolved through the CompanyCode foreign key each time, so changing CompanyCode
				// directly also changes the page this returns.
				if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result; else return GetCompanyInfoImpl();
            }
            set {
				// A false result means no interceptor handled the assignment, so the default
				// setter runs; an interceptor that returns true replaces it entirely.
				if (!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
					SetCompanyInfoImpl(value);
				}
            }
        }
        private CompanyInfo GetCompanyInfoImpl() {
            // Uses the manager's default query strategy, so a missing parent may be fetched from
            // the data source rather than only from the cache.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SpeedMenuPage, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetCompanyInfoImpl(CompanyInfo value) {
            // Null clears the foreign key rather than keeping the old one, which detaches the page
            // from any company.
            if (value == null)
                SetNull(CompanyCodeColumn);
            else
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            // Raised by hand because only the key column changed; without it, bindings to the
            // CompanyInfo property would not refresh.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion

		/// - <summary><para>Gets or sets the SpeedMenu to which this SpeedMenuPage is related.</para>
        /// <para>The property represents the SpeedMenu_SpeedMenuPage relationship.</para></summary>
        /// <value>The related <see cref="SpeedMenu"/> object.</value>
        /// - <seealso cref="SpeedMenu"/>
        [RelationProperty("SpeedMenu_SpeedMenuPage", QueryDirection.ParentQuery)]
        #region SpeedMenu
        public virtual SpeedMenu SpeedMenu {
            get {
				SpeedMenu result;
				// Resolved through SpeedMenuId, so this and the SpeedMenuId property always
				// describe the same link.
				if (GetInterceptor<SpeedMenu>("SpeedMenu", GetSpeedMenuImpl, out result)) return result; else return GetSpeedMenuImpl();
            }
            set {
				if (!SetInterceptor<SpeedMenu>("SpeedMenu", value, SetSpeedMenuImpl)) {
					SetSpeedMenuImpl(value);
				}
            }
        }
        private SpeedMenu GetSpeedMenuImpl() {
            // Uses the default query strategy, so a menu not yet in the cache may be loaded from
            // the data source on first read.
            return this.GetParent<SpeedMenu>(EntityRelations.SpeedMenu_SpeedMenuPage, PersistenceManager.DefaultQueryStrategy);
        }
        private void SetSpeedMenuImpl(SpeedMenu value) {
            // Null writes a null key, not zero, so the page is left without a menu rather than
            // pointing at an Id of zero.
            if (value == null)
                SetNull(SpeedMenuIdColumn);
            else
                SetColumnValue(SpeedMenuIdColumn, value, value.IdColumn);
            // Raised here because SetColumnValue notifies only for the key column, not for the
            // navigation property.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SpeedMenu"));
        }
        #endregion
		
		#endregion
        #region EntityColumn Accessors

        #region Id
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Delegates to the table so every row shares the one DataColumn instance the table
            // holds.
            get { return TypedTable.IdColumn; }
        }
        ///<summary>
        /// Gets the Id.
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
				long result;
				// Read-only: there is no setter, so the key is assigned only through the manager's
				// Id generation.
				if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; else return GetIdImpl();
            }
        }
        private long GetIdImpl() {
			// The false argument passes no null allowance, so this key column is read as a value
			// that must be present.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        #endregion

        #region CompanyCode
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }
        ///<summary>
        /// Gets or sets the CompanyCode.
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
				long result;
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl();
            }
            set {
				if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
        }
        private long GetCompanyCodeImpl() {
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value) {
            // Setting the raw key is a separate path from the CompanyInfo setter and raises no
            // CompanyInfo change notice.
            SetColumnValue(CompanyCodeColumn, value);
		}
        #endregion

        #region PageName
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PageNameColumn {
            get { return TypedTable.PageNameColumn; }
        }
        ///<summary>
        /// Gets or sets the PageName.
        ///</summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string PageName {
            get {
				string result;
				if (GetInterceptor<string>("PageName", GetPageNameImpl, out result)) return result; else return GetPageNameImpl();
            }
            set {
				if (!SetInterceptor<string>("PageName", value, SetPageNameImpl)) {
					SetPageNameImpl(value);
				}
			}
        }
        private string GetPageNameImpl() {
			return (string)GetColumnValue(PageNameColumn, typeof(string), false);
        }
        private void SetPageNameImpl(string value) {
            SetColumnValue(PageNameColumn, value);
		}
        #endregion

        #region SpeedMenuId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpeedMenuIdColumn {
            get { return TypedTable.SpeedMenuIdColumn; }
        }
        ///<summary>
        /// Gets or sets the SpeedMenuId.
        ///</summary>
        [DBDataType(typeof(long))]
        public virtual long SpeedMenuId {
            get {
				long result;
				if (GetInterceptor<long>("SpeedMenuId", GetSpeedMenuIdImpl, out result)) return result; else return GetSpeedMenuIdImpl();
            }
            set {
				if (!SetInterceptor<long>("SpeedMenuId", value, SetSpeedMenuIdImpl)) {
					SetSpeedMenuIdImpl(value);
				}
			}
        }
        private long GetSpeedMenuIdImpl() {
			return (long)GetColumnValue(SpeedMenuIdColumn, typeof(long), false);
        }
        private void SetSpeedMenuIdImpl(long value) {
            // Changes the parent link as well, so the SpeedMenu property will resolve to the menu
            // with this Id.
            SetColumnValue(SpeedMenuIdColumn, value);
		}
        #endregion

        #region Cols
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColsColumn {
            get { return TypedTable.ColsColumn; }
        }
        ///<summary>
        /// Gets or sets the Cols.
        ///</summary>
        [DBDataType(typeof(int))]
        public virtual int Cols {
            get {
				int result;
				if (GetInterceptor<int>("Cols", GetColsImpl, out result)) return result; else return GetColsImpl();
            }
            set {
				if (!SetInterceptor<int>("Cols", value, SetColsImpl)) {
					SetColsImpl(value);
				}
			}
        }
        private int GetColsImpl() {
			return (int)GetColumnValue(ColsColumn, typeof(int), false);
        }
        private void SetColsImpl(int value) {
            SetColumnValue(ColsColumn, value);
		}
        #endregion

        #region Rows
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RowsColumn {
            get { return TypedTable.RowsColumn; }
        }
        ///<summary>
        /// Gets or sets the Rows.
        ///</summary>
        [DBDataType(typeof(int))]
        public virtual int Rows {
            get {
				int result;
				if (GetInterceptor<int>("Rows", GetRowsImpl, out result)) return result; else return GetRowsImpl();
            }
            set {
				if (!SetInterceptor<int>("Rows", value, SetRowsImpl)) {
					SetRowsImpl(value);
				}
			}
        }
        private int GetRowsImpl() {
			return (int)GetColumnValue(RowsColumn, typeof(int), false);
        }
        private void SetRowsImpl(int value) {
            SetColumnValue(RowsColumn, value);
		}
        #endregion

        #region Position
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PositionColumn {
            get { return TypedTable.PositionColumn; }
        }
        ///<summary>
        /// Gets or sets the Position.
        ///</summary>
        [DBDataType(typeof(int))]
        public virtual int Position {
            get {
				int result;
				if (GetInterceptor<int>("Position", GetPositionImpl, out result)) return result; else return GetPositionImpl();
            }
            set {
				if (!SetInterceptor<int>("Position", value, SetPositionImpl)) {
					SetPositionImpl(value);
				}
			}
        }
        private int GetPositionImpl() {
			return (int)GetColumnValue(PositionColumn, typeof(int), false);
        }
        private void SetPositionImpl(int value) {
            SetColumnValue(PositionColumn, value);
		}
        #endregion

        #region CreateDate
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }
        ///<summary>
        /// Gets or sets the CreateDate.
        ///</summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
				System.DateTime result;
				if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result)) return result; else return GetCreateDateImpl();
            }
            set {
				if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
			}
        }
        private System.DateTime GetCreateDateImpl() {
			return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            SetColumnValue(CreateDateColumn, value);
		}
        #endregion

        #region ModifyDate
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }
        ///<summary>
        /// Gets or sets the ModifyDate.
        ///</summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
				System.DateTime result;
				if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; else return GetModifyDateImpl();
            }
            set {
				if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
			}
        }
        private System.DateTime GetModifyDateImpl() {
			return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
		}
        #endregion

        /// <summary>
        /// Static <see cref="EntityColumn"/> Id instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> CompanyCode instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> PageName instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn PageNameEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "PageName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> SpeedMenuId instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn SpeedMenuIdEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "SpeedMenuId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> Cols instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn ColsEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "Cols", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> Rows instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn RowsEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "Rows", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> Position instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn PositionEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "Position", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> CreateDate instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Static <see cref="EntityColumn"/> ModifyDate instance.
        /// </summary>
        /// <remarks>
        /// Use of this static object provides significant performance improvements over dynamic queries of <see cref="EntityColumn"/> objects.
        ///</remarks>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SpeedMenuPage), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion
    }
}
