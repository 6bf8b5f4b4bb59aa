/*
 * Maps one row of the QB_ItemMaster table onto typed properties. Static EntityColumn fields
 * describe the twelve columns, and each property reaches its DataColumn through TypedTable, which
 * casts the owning table to QB_ItemMasterDataTable. Every getter first offers the read to
 * GetInterceptor, passing a delegate to its private Impl method, and reads the column itself only
 * when the interceptor returns false. Setters work the same way with SetInterceptor. ItemId has no
 * setter, while the other eleven columns can be written.
 */
namespace TELVITRA.Models {
	using System;
  using System.Data;
  using System.ComponentModel;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

	#region DataRow
	/// <summary>
	/// Abstract, so instances come only from a subclass constructor that passes a DataRowBuilder;
	/// the table's NewRowFromBuilder creates QB_ItemMaster objects from that builder.
	/// </summary>
	[Serializable]
	public abstract class QB_ItemMasterDataRow : Entity, IRdbEntity {
    #region Schema
    /// <summary>
    /// The first boolean in each EntityColumn matches the last argument its getter passes to
    /// GetColumnValue. For value types it also matches whether the property returns a nullable
    /// type. ItemId is the only column with the second and third flags set, and it is also the only
    /// property without a setter.
    /// </summary>
    public static readonly EntityColumn ItemIdEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "ItemId" , typeof(int), false, true, true, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "QuickBookId" , typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "Name" , typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemTypeEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "ItemType" , typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "Active" , typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CompanyCode, CreateDate, ModifyDate, ItemTypeD and CustomerDId carry false in the first
    /// flag, and their getters pass false when reading.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "CompanyCode" , typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "CreateDate" , typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "ModifyDate" , typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ItemTypeDEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "ItemTypeD" , typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerDIdEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "CustomerDId" , typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ActiveDEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "ActiveD" , typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_ItemMaster) , "QBDConfigId" , typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
		
		#region Constructor
		/// <summary>
		/// Protected, and the class is abstract, so code outside a subclass cannot build a row
		/// directly; the builder arrives through the table's row creation.
		/// </summary>
		protected QB_ItemMasterDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {		}
		#endregion
		
		#region TypedTable
		/// <summary>
		/// Every column property below goes through this cast. A row whose Table is of another type
		/// throws InvalidCastException on the first column access.
		/// </summary>
		[BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
		public QB_ItemMasterDataTable TypedTable {
			get {
				return (QB_ItemMasterDataTable)Table;
			}
		}
		#endregion

    #region GetTableType
    /// <summary>
    /// Static, so the matching table type can be found from the row type without an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(QB_ItemMasterDataTable);
    }
    #endregion

    #region SqlWhereClause
    /// <summary>
    /// Virtual, with a fixed base value, as is ForceSqlDistinct below; a subclass supplies its own
    /// value only by overriding.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }
    #endregion
    #region ForceSqlDistinct
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region Properties
    #region ItemIdColumn
    /// <summary>
    /// Each column property forwards to the property of the same name on TypedTable. That property
    /// looks the column up on first use and caches it, so repeated reads stay cheap.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemIdColumn {
      get { return TypedTable.ItemIdColumn; }
    }
    #endregion
    #region ItemId
		/// <summary>
		/// Read-only: there is no setter and no SetItemIdImpl, so nothing in this class writes
		/// ItemId.
		/// </summary>
		[DBDataTypeAttribute(typeof(Int32))]
    public virtual Int32 ItemId {
      get {
        Int32 var;
				// If GetInterceptor returns true, the value it put in var is returned and
				// GetItemIdImpl is not called here. If it returns false, the column is read
				// directly. Every getter below follows this rule.
				if (this.GetInterceptor<Int32>("ItemId", new PropertyGetterCore<Int32>(GetItemIdImpl), out var)) return var;
				else return GetItemIdImpl();
      }
    }
		private Int32 GetItemIdImpl() {
        // Passes false as the last argument, matching ItemId's first schema flag, and unboxes the
        // result straight to Int32.
        return (Int32)GetColumnValue(ItemIdColumn, typeof(Int32), false);
		}
    #endregion
    #region QuickBookIdColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuickBookIdColumn {
      get { return TypedTable.QuickBookIdColumn; }
    }
    #endregion
    #region QuickBookId
		/// <summary>
		/// Nullable counterpart of the ItemId pattern: the getter and setter both accept a missing
		/// value.
		/// </summary>
		[DBDataTypeAttribute(typeof(Int32))]
    public virtual Int32? QuickBookId {
      get {
        Int32? var;
				if (this.GetInterceptor<Int32?>("QuickBookId", new PropertyGetterCore<Int32?>(GetQuickBookIdImpl), out var)) return var;
				else return GetQuickBookIdImpl();
      } 
      set {
				// SetInterceptor receives the new value and a delegate to SetQuickBookIdImpl. Only
				// a false result makes the setter write the column itself; a true result leaves
				// the write to the interceptor.
				if (!this.SetInterceptor<Int32?>("QuickBookId", value, new PropertySetterCore<Int32?>(SetQuickBookIdImpl))) {
					SetQuickBookIdImpl(value);
				}
      }
    }
		private Int32? GetQuickBookIdImpl() {
        // Reads with the underlying Int32 type and true as the last argument, then casts to
        // Int32?. A stored 42 comes back as 42, and a null result becomes a QuickBookId with no
        // value instead of an exception.
        return (Int32?)GetColumnValue(QuickBookIdColumn, typeof(Int32), true);
		}
		private void SetQuickBookIdImpl(Int32? value) {
      // The nullable value is passed on unchanged, so assigning null hands null to SetColumnValue,
      // which decides what the column stores.
      SetColumnValue(QuickBookIdColumn, value);
		}
    #endregion
    #region NameColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NameColumn {
      get { return TypedTable.NameColumn; }
    }
    #endregion
    #region Name
    /// <summary>
    /// The 250-character limit lives only in the attribute; SetNameImpl passes the value to
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLengthAttribute(250)]
		[DBDataTypeAttribute(typeof(String))]
    public virtual String Name {
      get {
        String var;
				// For strings, the type argument is inferred from the PropertyGetterCore<String>
				// delegate, so this is the same generic call as the explicit <Int32?> form above.
				if (this.GetInterceptor("Name", new PropertyGetterCore<String>(GetNameImpl), out var)) return var;
				else return GetNameImpl();
      } 
      set {
				if (!this.SetInterceptor("Name", value, new PropertySetterCore<String>(SetNameImpl))) {
					SetNameImpl(value);
				}
      }
    }
		private String GetNameImpl() {
        // Passes true as the last argument, matching the nullable flag in NameEntityColumn.
        return (String)GetColumnValue(NameColumn, typeof(String), true);
		}
		private void SetNameImpl(String value) {
      SetColumnValue(NameColumn, value);
		}
    #endregion
    #region ItemTypeColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemTypeColumn {
      get { return TypedTable.ItemTypeColumn; }
    }
    #endregion
    #region ItemType
    /// <summary>
    /// Same 50-character attribute as ItemTypeD and CustomerDId; it is metadata only here.
    /// </summary>
    [MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(String))]
    public virtual String ItemType {
      get {
        String var;
				if (this.GetInterceptor("ItemType", new PropertyGetterCore<String>(GetItemTypeImpl), out var)) return var;
				else return GetItemTypeImpl();
      } 
      set {
				if (!this.SetInterceptor("ItemType", value, new PropertySetterCore<String>(SetItemTypeImpl))) {
					SetItemTypeImpl(value);
				}
      }
    }
		private String GetItemTypeImpl() {
        return (String)GetColumnValue(ItemTypeColumn, typeof(String), true);
		}
		private void SetItemTypeImpl(String value) {
      SetColumnValue(ItemTypeColumn, value);
		}
    #endregion
    #region ActiveColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveColumn {
      get { return TypedTable.ActiveColumn; }
    }
    #endregion
    #region Active
		/// <summary>
		/// Boolean? gives three states: true, false, and no value when GetColumnValue returns null.
		/// </summary>
		[DBDataTypeAttribute(typeof(Boolean))]
    public virtual Boolean? Active {
      get {
        Boolean? var;
				if (this.GetInterceptor<Boolean?>("Active", new PropertyGetterCore<Boolean?>(GetActiveImpl), out var)) return var;
				else return GetActiveImpl();
      } 
      set {
				if (!this.SetInterceptor<Boolean?>("Active", value, new PropertySetterCore<Boolean?>(SetActiveImpl))) {
					SetActiveImpl(value);
				}
      }
    }
		private Boolean? GetActiveImpl() {
        return (Boolean?)GetColumnValue(ActiveColumn, typeof(Boolean), true);
		}
		private void SetActiveImpl(Boolean? value) {
      SetColumnValue(ActiveColumn, value);
		}
    #endregion
    #region CompanyCodeColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    #endregion
    #region CompanyCode
		/// <summary>
		/// Non-nullable Int64, read with false as the last argument like the other columns whose
		/// first schema flag is false.
		/// </summary>
		[DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 var;
				if (this.GetInterceptor<Int64>("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out var)) return var;
				else return GetCompanyCodeImpl();
      } 
      set {
				if (!this.SetInterceptor<Int64>("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
				}
      }
    }
		private Int64 GetCompanyCodeImpl() {
        return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
		}
		private void SetCompanyCodeImpl(Int64 value) {
      SetColumnValue(CompanyCodeColumn, value);
		}
    #endregion
    #region CreateDateColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
    #endregion
    #region CreateDate
		/// <summary>
		/// The table's insert map sets this column to the SQL expression GetDate(), while the
		/// setter only changes the value held in the in-memory row.
		/// </summary>
		[DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime var;
				if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out var)) return var;
				else return GetCreateDateImpl();
      } 
      set {
				if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
					SetCreateDateImpl(value);
				}
      }
    }
		private DateTime GetCreateDateImpl() {
        return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
		}
    #endregion
    #region ModifyDateColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    #endregion
    #region ModifyDate
		/// <summary>
		/// The table maps this column to GetDate() for both insert and update, whereas CreateDate
		/// has only an insert entry.
		/// </summary>
		[DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime var;
				if (this.GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out var)) return var;
				else return GetModifyDateImpl();
      } 
      set {
				if (!this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
					SetModifyDateImpl(value);
				}
      }
    }
		private DateTime GetModifyDateImpl() {
        return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
		}
    #endregion
    #region ItemTypeDColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemTypeDColumn {
      get { return TypedTable.ItemTypeDColumn; }
    }
    #endregion
    #region ItemTypeD
    /// <summary>
    /// Unlike ItemType, this is read with false as the last argument, matching
    /// ItemTypeDEntityColumn. The two columns are separate, and nothing here copies one into the
    /// other.
    /// </summary>
    [MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(String))]
    public virtual String ItemTypeD {
      get {
        String var;
				if (this.GetInterceptor("ItemTypeD", new PropertyGetterCore<String>(GetItemTypeDImpl), out var)) return var;
				else return GetItemTypeDImpl();
      } 
      set {
				if (!this.SetInterceptor("ItemTypeD", value, new PropertySetterCore<String>(SetItemTypeDImpl))) {
					SetItemTypeDImpl(value);
				}
      }
    }
		private String GetItemTypeDImpl() {
        return (String)GetColumnValue(ItemTypeDColumn, typeof(String), false);
		}
		private void SetItemTypeDImpl(String value) {
      SetColumnValue(ItemTypeDColumn, value);
		}
    #endregion
    #region CustomerDIdColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerDIdColumn {
      get { return TypedTable.CustomerDIdColumn; }
    }
    #endregion
    #region CustomerDId
    /// <summary>
    /// The string setter has no null check of its own, so any rule about empty or missing values is
    /// applied outside this class.
    /// </summary>
    [MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(String))]
    public virtual String CustomerDId {
      get {
        String var;
				if (this.GetInterceptor("CustomerDId", new PropertyGetterCore<String>(GetCustomerDIdImpl), out var)) return var;
				else return GetCustomerDIdImpl();
      } 
      set {
				if (!this.SetInterceptor("CustomerDId", value, new PropertySetterCore<String>(SetCustomerDIdImpl))) {
					SetCustomerDIdImpl(value);
				}
      }
    }
		private String GetCustomerDIdImpl() {
        return (String)GetColumnValue(CustomerDIdColumn, typeof(String), false);
		}
		private void SetCustomerDIdImpl(String value) {
      SetColumnValue(CustomerDIdColumn, value);
		}
    #endregion
    #region ActiveDColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ActiveDColumn {
      get { return TypedTable.ActiveDColumn; }
    }
    #endregion
    #region ActiveD
		/// <summary>
		/// Nullable like Active, but a separate column; reading or writing one never touches the
		/// other.
		/// </summary>
		[DBDataTypeAttribute(typeof(Boolean))]
    public virtual Boolean? ActiveD {
      get {
        Boolean? var;
				if (this.GetInterceptor<Boolean?>("ActiveD", new PropertyGetterCore<Boolean?>(GetActiveDImpl), out var)) return var;
				else return GetActiveDImpl();
      } 
      set {
				if (!this.SetInterceptor<Boolean?>("ActiveD", value, new PropertySetterCore<Boolean?>(SetActiveDImpl))) {
					SetActiveDImpl(value);
				}
      }
    }
		private Boolean? GetActiveDImpl() {
        return (Boolean?)GetColumnValue(ActiveDColumn, typeof(Boolean), true);
		}
		private void SetActiveDImpl(Boolean? value) {
      SetColumnValue(ActiveDColumn, value);
		}
    #endregion
    #region QBDConfigIdColumn
    [BindingBrowsableAttribute(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QBDConfigIdColumn {
      get { return TypedTable.QBDConfigIdColumn; }
    }
    #endregion
    #region QBDConfigId
		/// <summary>
		/// Nullable Int64 read with the underlying Int64 type, so a null column comes back as a
		/// QBDConfigId without a value.
		/// </summary>
		[DBDataTypeAttribute(typeof(Int64))]
    public virtual Int64? QBDConfigId {
      get {
        Int64? var;
				if (this.GetInterceptor<Int64?>("QBDConfigId", new PropertyGetterCore<Int64?>(GetQBDConfigIdImpl), out var)) return var;
				else return GetQBDConfigIdImpl();
      } 
      set {
				if (!this.SetInterceptor<Int64?>("QBDConfigId", value, new PropertySetterCore<Int64?>(SetQBDConfigIdImpl))) {
					SetQBDConfigIdImpl(value);
				}
      }
    }
		private Int64? GetQBDConfigIdImpl() {
        return (Int64?)GetColumnValue(QBDConfigIdColumn, typeof(Int64), true);
		}
		private void SetQBDConfigIdImpl(Int64? value) {
      SetColumnValue(QBDConfigIdColumn, value);
		}
    #endregion
		#endregion
	}
	#endregion
}
