/*
 * Maps the database view dbo.viewEmployeeAssignedStores onto an IdeaBlade persistence table and an
 * abstract entity row, with fifteen columns that combine store-assignment fields, store names, and
 * employee contact and technician data. The table class resolves each DataColumn lazily by name.
 * It builds the ADO.NET column mapping from the view's underscored source names to the
 * property-style column names, and sets each caption back to the source name. The row class
 * reaches those columns through its TypedTable and exposes each one as a getter-only typed
 * property, which first offers the read to GetInterceptor and otherwise converts the raw column
 * value itself. Static EntityColumn descriptors repeat each column's name, CLR type and flags for
 * use without a row instance, so column names must stay identical across the fields, mappings,
 * captions, properties and descriptors.
 */
using System;
namespace TELVITRA.Models
{

	#region viewEmployeeAssignedStoreDataTable

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable()]
	[IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class viewEmployeeAssignedStoreDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{
		#region Column Variable Declarations

		/// <summary>
		/// Cache for the table's DataColumn objects. Each field starts null and is filled the first
		/// time its accessor below asks the base table for the column, so a field stays null until
		/// its accessor or InitColumnProperties touches it.
		/// </summary>
		private System.Data.DataColumn mPkIdColumn;
		private System.Data.DataColumn mEASInvGroupIdColumn;
		private System.Data.DataColumn mEASIdColumn;
		private System.Data.DataColumn mEASModifyDateColumn;
		private System.Data.DataColumn mStoreColumn;
		private System.Data.DataColumn mStoreShortNameColumn;
		private System.Data.DataColumn mEmployeeIdColumn;
		private System.Data.DataColumn mEmployeeUserNameColumn;
		private System.Data.DataColumn mEmployeeFirstNameColumn;
		private System.Data.DataColumn mEmployeeLastNameColumn;
		private System.Data.DataColumn mEmployeeHomePhoneColumn;
		private System.Data.DataColumn mEmployeeMobilePhoneColumn;
		private System.Data.DataColumn mIsTechnicianColumn;
		private System.Data.DataColumn mTechnicianDeptColumn;
		private System.Data.DataColumn mEmployeeModifyDateColumn;

		#endregion
		/// <summary>
		/// Adds nothing to the base construction. Columns are not resolved here but on first use of
		/// their accessors.
		/// </summary>
		public viewEmployeeAssignedStoreDataTable()
		{}

		#region Protected Constructors


		/// <summary>
		/// Initializes a new instance of the <c>viewEmployeeAssignedStoreDataTable</c> class.
		/// </summary>
		/// <remarks>
		/// This constructor is typically used during run time xml serialization.  Since this class contains a DataColumn,
		/// it must implement a protected or public constructor with SerializationInfo and StreamingContext parameters.
		/// </remarks>
		protected viewEmployeeAssignedStoreDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
		{}

		#endregion
		#region Protected/Public Methods

		/// <summary>
		/// Creates a DataRow using the specified DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">The DataRowBuilder used to create the new DataRow.</param>
		/// <returns>A DataRow created using the specified DataRowBuilder.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder)
		{
			// Each row the underlying DataTable builds is created as a viewEmployeeAssignedStore,
			// and GetRowType below returns that same type, which keeps the rows and the declared
			// row type in step.
			return new viewEmployeeAssignedStore(pRowBuilder);
		}

		/// <summary>
		/// Returns the <c>Type</c> that represents this DataRow.
		/// </summary>
		/// <returns>A <c>Type</c> object that represents this DataRow.</returns>
		protected override System.Type GetRowType()
		{
			return typeof(viewEmployeeAssignedStore);
		}
		
		

		#endregion

		#region Sub-class Overrides
		
		/// <summary>
		/// Returns a fixed key, so every instance of this table reports the same data source key
		/// regardless of the rows it holds.
		/// </summary>
		public override string DataSourceKeyName {
			get { return "default"; }
			
		}
		#endregion
		#region Column Accessors

		/// <summary>
		/// Pattern shared by all fifteen column accessors: return the cached column if it is set;
		/// otherwise look it up once through base.GetColumn and cache it, so later calls cost only
		/// a null check. The name passed is the destination name used in CreateTableMappingInfo,
		/// here "PkId", not the view's source name.
		/// </summary>
		public System.Data.DataColumn PkIdColumn {
			get{
				if (this.mPkIdColumn != null)
					return this.mPkIdColumn;
				this.mPkIdColumn = base.GetColumn("PkId", true);
				return this.mPkIdColumn;
			}
		}

	    public System.Data.DataColumn EASInvGroupIdColumn {
			get{
				if (this.mEASInvGroupIdColumn != null)
					return this.mEASInvGroupIdColumn;
				// Looks the column up as EASInvGroupId. The view itself calls it EAS_InvGroupId,
				// and the mapping in CreateTableMappingInfo bridges the two names.
				this.mEASInvGroupIdColumn = base.GetColumn("EASInvGroupId", true);
				return this.mEASInvGroupIdColumn;
			}
		}

	    public System.Data.DataColumn EASIdColumn {
			get{
				if (this.mEASIdColumn != null)
					return this.mEASIdColumn;
				this.mEASIdColumn = base.GetColumn("EASId", true);
				return this.mEASIdColumn;
			}
		}

	    public System.Data.DataColumn EASModifyDateColumn {
			get{
				if (this.mEASModifyDateColumn != null)
					return this.mEASModifyDateColumn;
				this.mEASModifyDateColumn = base.GetColumn("EASModifyDate", true);
				return this.mEASModifyDateColumn;
			}
		}

	    public System.Data.DataColumn StoreColumn {
			get{
				if (this.mStoreColumn != null)
					return this.mStoreColumn;
				this.mStoreColumn = base.GetColumn("Store", true);
				return this.mStoreColumn;
			}
		}

	    public System.Data.DataColumn StoreShortNameColumn {
			get{
				if (this.mStoreShortNameColumn != null)
					return this.mStoreShortNameColumn;
				this.mStoreShortNameColumn = base.GetColumn("StoreShortName", true);
				return this.mStoreShortNameColumn;
			}
		}

	    public System.Data.DataColumn EmployeeIdColumn {
			get{
				if (this.mEmployeeIdColumn != null)
					return this.mEmployeeIdColumn;
				// EmployeeId has the same name in the view and in this table, so its mapping pairs
				// the name with itself.
				this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return this.mEmployeeIdColumn;
			}
		}

	    public System.Data.DataColumn EmployeeUserNameColumn {
			get{
				if (this.mEmployeeUserNameColumn != null)
					return this.mEmployeeUserNameColumn;
				this.mEmployeeUserNameColumn = base.GetColumn("EmployeeUserName", true);
				return this.mEmployeeUserNameColumn;
			}
		}

	    public System.Data.DataColumn EmployeeFirstNameColumn {
			get{
				if (this.mEmployeeFirstNameColumn != null)
					return this.mEmployeeFirstNameColumn;
				// The view names this column Employee_FirstName. Only the mapping and the caption
				// use that underscored form, while this lookup and the row property use
				// EmployeeFirstName.
				this.mEmployeeFirstNameColumn = base.GetColumn("EmployeeFirstName", true);
				return this.mEmployeeFirstNameColumn;
			}
		}

	    public System.Data.DataColumn EmployeeLastNameColumn {
			get{
				if (this.mEmployeeLastNameColumn != null)
					return this.mEmployeeLastNameColumn;
				this.mEmployeeLastNameColumn = base.GetColumn("EmployeeLastName", true);
				return this.mEmployeeLastNameColumn;
			}
		}

	    public System.Data.DataColumn EmployeeHomePhoneColumn {
			get{
				if (this.mEmployeeHomePhoneColumn != null)
					return this.mEmployeeHomePhoneColumn;
				this.mEmployeeHomePhoneColumn = base.GetColumn("EmployeeHomePhone", true);
				return this.mEmployeeHomePhoneColumn;
			}
		}

	    public System.Data.DataColumn EmployeeMobilePhoneColumn {
			get{
				if (this.mEmployeeMobilePhoneColumn != null)
					return this.mEmployeeMobilePhoneColumn;
				this.mEmployeeMobilePhoneColumn = base.GetColumn("EmployeeMobilePhone", true);
				return this.mEmployeeMobilePhoneColumn;
			}
		}

	    public System.Data.DataColumn IsTechnicianColumn {
			get{
				if (this.mIsTechnicianColumn != null)
					return this.mIsTechnicianColumn;
				this.mIsTechnicianColumn = base.GetColumn("IsTechnician", true);
				return this.mIsTechnicianColumn;
			}
		}

	    public System.Data.DataColumn TechnicianDeptColumn {
			get{
				if (this.mTechnicianDeptColumn != null)
					return this.mTechnicianDeptColumn;
				this.mTechnicianDeptColumn = base.GetColumn("TechnicianDept", true);
				return this.mTechnicianDeptColumn;
			}
		}

	    public System.Data.DataColumn EmployeeModifyDateColumn {
			get{
				if (this.mEmployeeModifyDateColumn != null)
					return this.mEmployeeModifyDateColumn;
				this.mEmployeeModifyDateColumn = base.GetColumn("EmployeeModifyDate", true);
				return this.mEmployeeModifyDateColumn;
			}
		}
		

		#endregion

		/// <summary>
		/// Builds the link between the view and this table. Owner dbo and the view name identify
		/// the source, SourceColumnNames lists the quoted source names, and the column mappings
		/// pair each source name with the DataColumn name that the accessors above look up.
		/// </summary>
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			IdeaBlade.Persistence.Rdb.RdbTableMappingInfo tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "viewEmployeeAssignedStores";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Each name is wrapped in double quotes and separated by a comma and a space. The list
			// holds the same fifteen names, in the same order, as the Add calls below, so adding
			// or renaming a view column means editing both places.
			tableMappingInfo.SourceColumnNames = "\"PkId\", \"EAS_InvGroupId\", \"EAS_Id\", \"EAS_ModifyDate\", \"Store\", \"StoreShortName\", \"EmployeeId\", \"EmployeeUserName\", \"Employee_FirstName\", \"Employee_LastName\", \"Employee_HomePhone\", \"Employee_MobilePhone\", \"IsTechnician\", \"TechnicianDept\", \"Employee_ModifyDate\" ";
			// The collection belongs to the TableMapping of the new mapping info object and is
			// filled in place, so nothing has to be assigned back before the object is returned.
			System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// Clearing first leaves the collection holding exactly the fifteen pairs added below,
			// whatever it contained when the mapping info was created.
			columnMappings.Clear();
			// The first argument is the view's source column and the second is the DataColumn
			// name. Names without an underscore, such as PkId, Store and IsTechnician, map to
			// themselves.
			columnMappings.Add("PkId" ,"PkId");
			// Prefixed source names lose their underscore: EAS_InvGroupId becomes EASInvGroupId,
			// and the same happens for EAS_Id, EAS_ModifyDate and the Employee_ columns, for
			// example Employee_FirstName to EmployeeFirstName.
			columnMappings.Add("EAS_InvGroupId" ,"EASInvGroupId");
			columnMappings.Add("EAS_Id" ,"EASId");
			columnMappings.Add("EAS_ModifyDate" ,"EASModifyDate");
			columnMappings.Add("Store" ,"Store");
			columnMappings.Add("StoreShortName" ,"StoreShortName");
			columnMappings.Add("EmployeeId" ,"EmployeeId");
			columnMappings.Add("EmployeeUserName" ,"EmployeeUserName");
			columnMappings.Add("Employee_FirstName" ,"EmployeeFirstName");
			columnMappings.Add("Employee_LastName" ,"EmployeeLastName");
			columnMappings.Add("Employee_HomePhone" ,"EmployeeHomePhone");
			columnMappings.Add("Employee_MobilePhone" ,"EmployeeMobilePhone");
			columnMappings.Add("IsTechnician" ,"IsTechnician");
			columnMappings.Add("TechnicianDept" ,"TechnicianDept");
			columnMappings.Add("Employee_ModifyDate" ,"EmployeeModifyDate");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
		}

		public override void InitColumnProperties()
		{
			// Base initialisation runs first, so the captions set below are applied after it and
			// are the values that remain.
			base.InitColumnProperties();
			// Each accessor used here resolves and caches its column if that has not happened yet,
			// so after this method all fifteen cached fields are set. Captions are the view's
			// source names, not the column names: column EASInvGroupId gets the caption
			// EAS_InvGroupId, while unprefixed names like PkId read the same either way.
			this.PkIdColumn.Caption = "PkId";
			this.EASInvGroupIdColumn.Caption = "EAS_InvGroupId";
			this.EASIdColumn.Caption = "EAS_Id";
			this.EASModifyDateColumn.Caption = "EAS_ModifyDate";
			this.StoreColumn.Caption = "Store";
			this.StoreShortNameColumn.Caption = "StoreShortName";
			this.EmployeeIdColumn.Caption = "EmployeeId";
			this.EmployeeUserNameColumn.Caption = "EmployeeUserName";
			this.EmployeeFirstNameColumn.Caption = "Employee_FirstName";
			this.EmployeeLastNameColumn.Caption = "Employee_LastName";
			this.EmployeeHomePhoneColumn.Caption = "Employee_HomePhone";
			this.EmployeeMobilePhoneColumn.Caption = "Employee_MobilePhone";
			this.IsTechnicianColumn.Caption = "IsTechnician";
			this.TechnicianDeptColumn.Caption = "TechnicianDept";
			this.EmployeeModifyDateColumn.Caption = "Employee_ModifyDate";
		}
	}
	#endregion

	#region viewEmployeeAssignedStoreDataRow
	
	/// <summary>Represents strongly named DataRow class.</summary>
	[Serializable()]
	public abstract class viewEmployeeAssignedStoreDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
		/// <summary>
		/// The class is abstract, so it is only instantiated through a concrete derived type. This
		/// constructor just hands the builder to the IdeaBlade entity base.
		/// </summary>
		protected viewEmployeeAssignedStoreDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		#region Table specific properties
		
		/// <summary>
		/// Gets the typed parent table.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewEmployeeAssignedStoreDataTable TypedTable {
			// Casts the row's base table to the typed table so the column accessors below can
			// reach its cached DataColumns. The explicit cast throws InvalidCastException if the
			// row sits in a table of another type.
			get { return (viewEmployeeAssignedStoreDataTable)base.Table; }
		}


		/// <summary>
		/// The new modifier hides the base class's static GetTableType. The call is bound at
		/// compile time by the class named in the call, not by the runtime type of any row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public new static System.Type GetTableType() {
			return typeof(viewEmployeeAssignedStoreDataTable);
		}
		
		/// <summary>
		/// Gets the SQL WHERE clause to be used for load/fill/refresh operations.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		/// <summary>
		/// Virtual with a fixed false, so a derived type can override it. Nothing in this class
		/// reads the value.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion

		#region Column Accessors

		/// <summary>
		/// Each column property on the row forwards to the same-named accessor of TypedTable, so
		/// all rows of one table share a single cached DataColumn per column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn PkIdColumn { get { return this.TypedTable.PkIdColumn; } }
				
		/// <summary>
		/// PkId is the only column read as Nullable&lt;long&gt;. The other id columns,
		/// EASInvGroupId, EASId and EmployeeId, are plain long.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual System.Nullable<long> PkId	{ 
			// Getter pattern repeated for every column: GetInterceptor receives the property name
			// and a delegate to the matching Impl method. When it returns true, its out value is
			// the result; when it returns false, the getter calls the Impl method directly.
			get { System.Nullable<long> retValue;	if (this.GetInterceptor<System.Nullable<long>>("PkId", new PropertyGetterCore<System.Nullable<long>>(GetPkIdImpl), out retValue)) return retValue;	return GetPkIdImpl();	}
		
		}

		private System.Nullable<long> GetPkIdImpl() {
			// The third argument is true here and for every other column whose property type can
			// hold null (Store, StoreShortName, both phones and TechnicianDept), and false for the
			// rest. Casting to Nullable<long> accepts either a boxed long or a null reference, so
			// a null from GetColumnValue becomes a PkId without a value rather than an exception.
			return (System.Nullable<long>)this.GetColumnValue(this.PkIdColumn, typeof(long), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EASInvGroupIdColumn { get { return this.TypedTable.EASInvGroupIdColumn; } }
				
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long EASInvGroupId	{ 
			get { long retValue;	if (this.GetInterceptor<long>("EASInvGroupId", new PropertyGetterCore<long>(GetEASInvGroupIdImpl), out retValue)) return retValue;	return GetEASInvGroupIdImpl();	}
		
		}

		private long GetEASInvGroupIdImpl() {
			// With the flag false, the plain long cast is an unboxing. It succeeds only when
			// GetColumnValue returns a boxed long, and a null reference would throw
			// NullReferenceException at this cast.
			return (long)this.GetColumnValue(this.EASInvGroupIdColumn, typeof(long), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EASIdColumn { get { return this.TypedTable.EASIdColumn; } }
				
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long EASId	{ 
			get { long retValue;	if (this.GetInterceptor<long>("EASId", new PropertyGetterCore<long>(GetEASIdImpl), out retValue)) return retValue;	return GetEASIdImpl();	}
		
		}

		private long GetEASIdImpl() {
			return (long)this.GetColumnValue(this.EASIdColumn, typeof(long), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EASModifyDateColumn { get { return this.TypedTable.EASModifyDateColumn; } }
				
		/// <summary>
		/// Both date columns, EASModifyDate here and EmployeeModifyDate below, are read as
		/// non-nullable DateTime with the flag false.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime EASModifyDate	{ 
			get { System.DateTime retValue;	if (this.GetInterceptor<System.DateTime>("EASModifyDate", new PropertyGetterCore<System.DateTime>(GetEASModifyDateImpl), out retValue)) return retValue;	return GetEASModifyDateImpl();	}
		
		}

		private System.DateTime GetEASModifyDateImpl() {
			return (System.DateTime)this.GetColumnValue(this.EASModifyDateColumn, typeof(System.DateTime), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StoreColumn { get { return this.TypedTable.StoreColumn; } }
				
		/// <summary>
		/// MaxTextLength is metadata on the property, and this getter neither checks nor trims the
		/// length of what it returns. The limits in this class are 50 for Store and TechnicianDept,
		/// 20 for StoreShortName, 100 for EmployeeUserName, 30 for each name and 15 for each phone.
		/// </summary>
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string Store	{ 
			get { string retValue;	if (this.GetInterceptor<string>("Store", new PropertyGetterCore<string>(GetStoreImpl), out retValue)) return retValue;	return GetStoreImpl();	}
		
		}

		private string GetStoreImpl() {
			// Store is read with the flag set, so the cast to string passes a null reference
			// straight through to the caller.
			return (string)this.GetColumnValue(this.StoreColumn, typeof(string), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StoreShortNameColumn { get { return this.TypedTable.StoreShortNameColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(20)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string StoreShortName	{ 
			get { string retValue;	if (this.GetInterceptor<string>("StoreShortName", new PropertyGetterCore<string>(GetStoreShortNameImpl), out retValue)) return retValue;	return GetStoreShortNameImpl();	}
		
		}

		private string GetStoreShortNameImpl() {
			return (string)this.GetColumnValue(this.StoreShortNameColumn, typeof(string), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn { get { return this.TypedTable.EmployeeIdColumn; } }
				
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long EmployeeId	{ 
			get { long retValue;	if (this.GetInterceptor<long>("EmployeeId", new PropertyGetterCore<long>(GetEmployeeIdImpl), out retValue)) return retValue;	return GetEmployeeIdImpl();	}
		
		}

		private long GetEmployeeIdImpl() {
			return (long)this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeUserNameColumn { get { return this.TypedTable.EmployeeUserNameColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(100)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string EmployeeUserName	{ 
			get { string retValue;	if (this.GetInterceptor<string>("EmployeeUserName", new PropertyGetterCore<string>(GetEmployeeUserNameImpl), out retValue)) return retValue;	return GetEmployeeUserNameImpl();	}
		
		}

		private string GetEmployeeUserNameImpl() {
			// EmployeeUserName is read with the flag false, as are the first and last name
			// columns, unlike Store, the phones and TechnicianDept.
			return (string)this.GetColumnValue(this.EmployeeUserNameColumn, typeof(string), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeFirstNameColumn { get { return this.TypedTable.EmployeeFirstNameColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string EmployeeFirstName	{ 
			get { string retValue;	if (this.GetInterceptor<string>("EmployeeFirstName", new PropertyGetterCore<string>(GetEmployeeFirstNameImpl), out retValue)) return retValue;	return GetEmployeeFirstNameImpl();	}
		
		}

		private string GetEmployeeFirstNameImpl() {
			return (string)this.GetColumnValue(this.EmployeeFirstNameColumn, typeof(string), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeLastNameColumn { get { return this.TypedTable.EmployeeLastNameColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(30)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string EmployeeLastName	{ 
			get { string retValue;	if (this.GetInterceptor<string>("EmployeeLastName", new PropertyGetterCore<string>(GetEmployeeLastNameImpl), out retValue)) return retValue;	return GetEmployeeLastNameImpl();	}
		
		}

		private string GetEmployeeLastNameImpl() {
			return (string)this.GetColumnValue(this.EmployeeLastNameColumn, typeof(string), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeHomePhoneColumn { get { return this.TypedTable.EmployeeHomePhoneColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(15)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string EmployeeHomePhone	{ 
			get { string retValue;	if (this.GetInterceptor<string>("EmployeeHomePhone", new PropertyGetterCore<string>(GetEmployeeHomePhoneImpl), out retValue)) return retValue;	return GetEmployeeHomePhoneImpl();	}
		
		}

		private string GetEmployeeHomePhoneImpl() {
			// Both phone columns are read with the flag set and share the 15-character limit.
			return (string)this.GetColumnValue(this.EmployeeHomePhoneColumn, typeof(string), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeMobilePhoneColumn { get { return this.TypedTable.EmployeeMobilePhoneColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(15)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string EmployeeMobilePhone	{ 
			get { string retValue;	if (this.GetInterceptor<string>("EmployeeMobilePhone", new PropertyGetterCore<string>(GetEmployeeMobilePhoneImpl), out retValue)) return retValue;	return GetEmployeeMobilePhoneImpl();	}
		
		}

		private string GetEmployeeMobilePhoneImpl() {
			return (string)this.GetColumnValue(this.EmployeeMobilePhoneColumn, typeof(string), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn IsTechnicianColumn { get { return this.TypedTable.IsTechnicianColumn; } }
				
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsTechnician	{ 
			get { bool retValue;	if (this.GetInterceptor<bool>("IsTechnician", new PropertyGetterCore<bool>(GetIsTechnicianImpl), out retValue)) return retValue;	return GetIsTechnicianImpl();	}
		}

		private bool GetIsTechnicianImpl() {
			// The cast to bool is an unboxing, so GetColumnValue must return a boxed bool here.
			// The flag is false, as for the other value-typed columns except PkId.
			return (bool)this.GetColumnValue(this.IsTechnicianColumn, typeof(bool), false);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn TechnicianDeptColumn { get { return this.TypedTable.TechnicianDeptColumn; } }
				
		[IdeaBlade.Util.MaxTextLength(50)]
		[IdeaBlade.Util.DBDataType(typeof(string))]
		public virtual string TechnicianDept	{ 
			get { string retValue;	if (this.GetInterceptor<string>("TechnicianDept", new PropertyGetterCore<string>(GetTechnicianDeptImpl), out retValue)) return retValue;	return GetTechnicianDeptImpl();	}
		
		}

		private string GetTechnicianDeptImpl() {
			return (string)this.GetColumnValue(this.TechnicianDeptColumn, typeof(string), true);}
	

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn EmployeeModifyDateColumn { get { return this.TypedTable.EmployeeModifyDateColumn; } }
				
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime EmployeeModifyDate	{ 
			get { System.DateTime retValue;	if (this.GetInterceptor<System.DateTime>("EmployeeModifyDate", new PropertyGetterCore<System.DateTime>(GetEmployeeModifyDateImpl), out retValue)) return retValue;	return GetEmployeeModifyDateImpl();	}
		
		}

		private System.DateTime GetEmployeeModifyDateImpl() {
			// The last row property. Its column is named Employee_ModifyDate in the view and
			// carries that name as its caption.
			return (System.DateTime)this.GetColumnValue(this.EmployeeModifyDateColumn, typeof(System.DateTime), false);}
	
		#endregion

		#region EntityColumn Accessors (public static EntityColumn property for each column) 

		/// <summary>
		/// Static descriptors, one per column, are created once when the type initialises. Each
		/// names viewEmployeeAssignedStore as its entity type, the same column name the DataColumn
		/// uses, and the CLR type the matching getter reads, given as long for PkId even though its
		/// property is Nullable&lt;long&gt;. The first flag is true exactly for the columns whose
		/// getters pass true to GetColumnValue, and the second flag is true only on PkId.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "PkId", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EASInvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EASInvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EASIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EASId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EASModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EASModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Store is the first string descriptor with the first flag set. StoreShortName, both
		/// phones and TechnicianDept follow the same pattern, while EmployeeUserName and the two
		/// name columns leave it false.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "Store", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn StoreShortNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "StoreShortName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeUserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeUserName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeFirstName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeLastName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeHomePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeHomePhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeMobilePhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeMobilePhone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// typeof(bool) matches the IsTechnician getter's cast, just as typeof(System.DateTime)
		/// does for the two modify-date descriptors.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IsTechnicianEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "IsTechnician", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn TechnicianDeptEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "TechnicianDept", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last of the fifteen descriptors. Every one uses ReadWrite access. A column added to
		/// the view needs a descriptor here as well as a field, accessor, source name, mapping,
		/// caption and row property above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn EmployeeModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeAssignedStore), "EmployeeModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
	}
	#endregion
}
