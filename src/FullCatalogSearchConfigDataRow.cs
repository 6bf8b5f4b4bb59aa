/*
 * Abstract, serializable base for entity rows of one configuration table, holding an Int64 Id, an
 * Int64 CompanyCode, two DateTime stamps and twenty-two Boolean flags. Each value property reads
 * through its getter, which offers the read to GetInterceptor and otherwise calls a private Impl
 * method. Each setter works the same way through SetInterceptor. The Impl methods call
 * GetColumnValue or SetColumnValue on the column returned by the matching virtual Column property,
 * which looks the column up on TypedTable. A static EntityColumn field per column records its name
 * and CLR type against FullCatalogSearchConfig. The class is abstract with a protected
 * constructor, so rows come only from a subclass built with a DataRowBuilder.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace TELVITRA.Models
{
	#region FullCatalogSearchConfigDataRow

	/// <summary>
	/// Represents a strongly named <see cref="DataRow"/> class.
	/// </summary>
	[Serializable()]
	public abstract class FullCatalogSearchConfigDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
	{
        #region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="FullCatalogSearchConfigDataRow"/> class with the 
		/// specified <see cref="DataRowBuilder"/>.
		/// </summary>
		/// <param name="pRowBuilder">Constructor argument</param>
		protected FullCatalogSearchConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
		{
		}

        #endregion

        #region Table properties

		/// <summary>
		/// Gets the typed table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), 
		IdeaBlade.Util.BindingBrowsable(false)]
		public FullCatalogSearchConfigDataTable TypedTable 
		{
			// Casts the row's owning table to the typed table class. If the row belongs to a table
			// of any other type, the cast throws InvalidCastException. Every Column property below
			// goes through this getter, so that failure would surface on the first value access.
			get { return (FullCatalogSearchConfigDataTable) Table; }
		}

		/// <summary>
		/// Static, so callers can learn the typed table class without having a row instance. It
		/// returns the same type that TypedTable casts to, and the two must stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(FullCatalogSearchConfigDataTable);
		}

		/// <summary>
		/// A virtual hook with a fixed result here. A subclass may override it to supply its own
		/// clause text; nothing in this class reads the value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual string SqlWhereClause
		{
			get { return "";  }
		}

		/// <summary>
		/// A virtual flag that is constant here. Subclasses may override it to return true; this
		/// class never consults it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}
		
        #endregion

        #region Data properties
	
		/// <summary>
		/// Gets the column that describes "Id".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn IdColumn 
		{
			// Virtual, and GetIdImpl reads through this property rather than through TypedTable
			// directly. A subclass override therefore redirects the Id read to whatever column it
			// returns.
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Gets the "Id" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Int64))]
		public virtual Int64 Id
		{
			// Read-only through this class: there is no setter and no SetIdImpl. Any write to the
			// key must happen through other means than this property.
			get {
				Int64 retVal;
				// GetIdImpl is handed to the interceptor along with the property name. When
				// GetInterceptor returns true, its out value is returned as is. When it returns
				// false, the out value is ignored and GetIdImpl runs directly, so the column is
				// read on that path.
				if (GetInterceptor<Int64>("Id", GetIdImpl, out retVal)) return retVal; else return GetIdImpl();
			}
		}
		
		private Int64 GetIdImpl()
		{
			// GetColumnValue returns object, and the cast unboxes it. The stored value must
			// therefore be a boxed Int64; a boxed Int32 or any other type throws
			// InvalidCastException instead of converting.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}
		
		/// <summary>
		/// Gets the column that describes "CompanyCode".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn 
		{
			// Virtual, like the other Column properties. Overriding it changes the column that
			// both GetCompanyCodeImpl and SetCompanyCodeImpl touch, because they both read this
			// property.
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "CompanyCode" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode
		{
			get {
				Int64 retVal;
				// If GetInterceptor reports true, that value wins even if it differs from what the
				// column holds. Otherwise GetCompanyCodeImpl reads the column directly.
				if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out retVal)) return retVal; else return GetCompanyCodeImpl();
			}
			set
			{
				// SetInterceptor receives the value and SetCompanyCodeImpl. When it returns true,
				// the direct write below is skipped, so the column changes only if the interceptor
				// itself applied the value. When it returns false, the value is written here.
				if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}				
			}
		}
		
		private Int64 GetCompanyCodeImpl()
		{
			// The cast requires a boxed Int64 and throws on any other stored type. The third
			// argument is the same false used by every getter in this class.
			return (Int64) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
		}
		
		private void SetCompanyCodeImpl(Int64 value)
		{
			// Hands the boxed Int64 to SetColumnValue for the column chosen by CompanyCodeColumn.
			// No range check is made, so negative values and zero pass through unchanged.
			SetColumnValue(CompanyCodeColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "CreateDate".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn 
		{
			// Resolved through TypedTable on each call, so the same DataColumn is not cached in
			// the row.
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "CreateDate" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate
		{
			// The getter follows the interceptor-first pattern. If GetInterceptor returns false,
			// the value comes straight from GetCreateDateImpl.
			get {
				DateTime retVal;
				if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out retVal)) return retVal; else return GetCreateDateImpl();
			}
			set
			{
				// A true result from SetInterceptor means SetCreateDateImpl is not called from
				// here. Example: setting CreateDate while an interceptor returns true without
				// invoking the delegate leaves the stored date unchanged.
				if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}				
			}
		}
		
		private DateTime GetCreateDateImpl()
		{
			// The cast needs a boxed DateTime in the column. Any other stored type throws
			// InvalidCastException rather than returning a default date.
			return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		
		private void SetCreateDateImpl(DateTime value)
		{
			// The given DateTime is stored as passed, with no rounding, Kind adjustment or range
			// check in this method.
			SetColumnValue(CreateDateColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ModifyDate".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn 
		{
			// Overriding this virtual property redirects both GetModifyDateImpl and
			// SetModifyDateImpl, since each reads the column through it.
			get { return TypedTable.ModifyDateColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ModifyDate" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate
		{
			get {
				DateTime retVal;
				// Same read path as CreateDate. The interceptor gets the first chance to supply
				// the value, and GetModifyDateImpl is the fallback.
				if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out retVal)) return retVal; else return GetModifyDateImpl();
			}
			set
			{
				// Only a false result from SetInterceptor leads to the direct write. The order
				// matters: calling SetModifyDateImpl first would write the column even when the
				// interceptor chose to handle or reject the change.
				if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}				
			}
		}
		
		private DateTime GetModifyDateImpl()
		{
			// Unboxing cast. It needs a stored DateTime, and any other type throws.
			return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		
		private void SetModifyDateImpl(DateTime value)
		{
			// Writes the value unchanged. This class does not fill in ModifyDate by itself when
			// other columns change.
			SetColumnValue(ModifyDateColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowSku".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowSkuColumn 
		{
			// First of the twenty-two Boolean flag columns. All of them follow the same Column,
			// property and Impl pattern, so a change to the pattern must be repeated for each
			// flag.
			get { return TypedTable.ShowSkuColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowSku" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowSku
		{
			get {
				Boolean retVal;
				// The string passed to GetInterceptor matches the property name exactly. The
				// interceptor call is keyed by that text, so renaming the property without
				// updating the literal leaves the two out of step.
				if (GetInterceptor<Boolean>("ShowSku", GetShowSkuImpl, out retVal)) return retVal; else return GetShowSkuImpl();
			}
			set
			{
				// When SetInterceptor returns true, SetShowSkuImpl is skipped here. For example,
				// assigning true while an interceptor returns true without applying the value
				// leaves ShowSku reading its previous stored value on the fallback path.
				if (!SetInterceptor("ShowSku", value, SetShowSkuImpl)) {
					SetShowSkuImpl(value);
				}				
			}
		}
		
		private Boolean GetShowSkuImpl()
		{
			// Unboxes the stored value to Boolean. A stored value that is not a boxed bool, such
			// as an integer 1, throws InvalidCastException instead of being treated as true.
			return (Boolean) GetColumnValue(ShowSkuColumn, typeof(Boolean), false);
		}
		
		private void SetShowSkuImpl(Boolean value)
		{
			// Stores the flag in the column chosen by ShowSkuColumn.
			SetColumnValue(ShowSkuColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowSkuExtended".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowSkuExtendedColumn 
		{
			// Like every Column property, this one resolves through TypedTable, so it fails with
			// InvalidCastException when the row's table is not FullCatalogSearchConfigDataTable.
			get { return TypedTable.ShowSkuExtendedColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowSkuExtended" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowSkuExtended
		{
			get {
				Boolean retVal;
				// The interceptor result takes priority. The out parameter is only used when
				// GetInterceptor returns true.
				if (GetInterceptor<Boolean>("ShowSkuExtended", GetShowSkuExtendedImpl, out retVal)) return retVal; else return GetShowSkuExtendedImpl();
			}
			set
			{
				// The direct write below runs only when SetInterceptor returns false.
				if (!SetInterceptor("ShowSkuExtended", value, SetShowSkuExtendedImpl)) {
					SetShowSkuExtendedImpl(value);
				}				
			}
		}
		
		private Boolean GetShowSkuExtendedImpl()
		{
			// Needs a boxed bool in the column, or the cast throws.
			return (Boolean) GetColumnValue(ShowSkuExtendedColumn, typeof(Boolean), false);
		}
		
		private void SetShowSkuExtendedImpl(Boolean value)
		{
			SetColumnValue(ShowSkuExtendedColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowDescription".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowDescriptionColumn 
		{
			// Overriding this virtual property changes the column used by both Impl methods for
			// ShowDescription.
			get { return TypedTable.ShowDescriptionColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowDescription" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowDescription
		{
			get {
				Boolean retVal;
				// The interceptor is consulted first, and GetShowDescriptionImpl reads the column
				// when it declines.
				if (GetInterceptor<Boolean>("ShowDescription", GetShowDescriptionImpl, out retVal)) return retVal; else return GetShowDescriptionImpl();
			}
			set
			{
				// A true result from SetInterceptor suppresses the direct call to
				// SetShowDescriptionImpl.
				if (!SetInterceptor("ShowDescription", value, SetShowDescriptionImpl)) {
					SetShowDescriptionImpl(value);
				}				
			}
		}
		
		private Boolean GetShowDescriptionImpl()
		{
			// The Boolean cast requires the stored value to be a boxed bool.
			return (Boolean) GetColumnValue(ShowDescriptionColumn, typeof(Boolean), false);
		}
		
		private void SetShowDescriptionImpl(Boolean value)
		{
			SetColumnValue(ShowDescriptionColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowDescription2".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowDescription2Column 
		{
			// The numbered description flags each have their own column. Copying one block to add
			// a flag means changing the column name, the interceptor string and both Impl names
			// together.
			get { return TypedTable.ShowDescription2Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowDescription2" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowDescription2
		{
			get {
				Boolean retVal;
				// The name literal passed to GetInterceptor must match this property's name, as in
				// every other getter.
				if (GetInterceptor<Boolean>("ShowDescription2", GetShowDescription2Impl, out retVal)) return retVal; else return GetShowDescription2Impl();
			}
			set
			{
				// The value is written directly only when the interceptor declines the set.
				if (!SetInterceptor("ShowDescription2", value, SetShowDescription2Impl)) {
					SetShowDescription2Impl(value);
				}				
			}
		}
		
		private Boolean GetShowDescription2Impl()
		{
			// Throws InvalidCastException if the column holds anything other than a boxed bool.
			return (Boolean) GetColumnValue(ShowDescription2Column, typeof(Boolean), false);
		}
		
		private void SetShowDescription2Impl(Boolean value)
		{
			SetColumnValue(ShowDescription2Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowDescription3".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowDescription3Column 
		{
			// Resolved from TypedTable on each access.
			get { return TypedTable.ShowDescription3Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowDescription3" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowDescription3
		{
			get {
				Boolean retVal;
				// When the interceptor returns true, its value is returned even if the column
				// differs.
				if (GetInterceptor<Boolean>("ShowDescription3", GetShowDescription3Impl, out retVal)) return retVal; else return GetShowDescription3Impl();
			}
			set
			{
				if (!SetInterceptor("ShowDescription3", value, SetShowDescription3Impl)) {
					SetShowDescription3Impl(value);
				}				
			}
		}
		
		private Boolean GetShowDescription3Impl()
		{
			// Reads through ShowDescription3Column, so an override of that property changes what
			// is read here.
			return (Boolean) GetColumnValue(ShowDescription3Column, typeof(Boolean), false);
		}
		
		private void SetShowDescription3Impl(Boolean value)
		{
			SetColumnValue(ShowDescription3Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowDescription4".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowDescription4Column 
		{
			// Backs the last of the four description flags.
			get { return TypedTable.ShowDescription4Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowDescription4" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowDescription4
		{
			get {
				Boolean retVal;
				// The Impl method is passed as a delegate and also called directly on the false
				// branch, so it must not depend on which path invoked it.
				if (GetInterceptor<Boolean>("ShowDescription4", GetShowDescription4Impl, out retVal)) return retVal; else return GetShowDescription4Impl();
			}
			set
			{
				if (!SetInterceptor("ShowDescription4", value, SetShowDescription4Impl)) {
					SetShowDescription4Impl(value);
				}				
			}
		}
		
		private Boolean GetShowDescription4Impl()
		{
			return (Boolean) GetColumnValue(ShowDescription4Column, typeof(Boolean), false);
		}
		
		/// <summary>
		/// Writes through ShowDescription4Column with no checks on the value.
		/// </summary>
		private void SetShowDescription4Impl(Boolean value)
		{
			SetColumnValue(ShowDescription4Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowSize1".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowSize1Column 
		{
			// Column for the first of the two size flags.
			get { return TypedTable.ShowSize1Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowSize1" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowSize1
		{
			get {
				Boolean retVal;
				// The interceptor is tried first and GetShowSize1Impl is the fallback.
				if (GetInterceptor<Boolean>("ShowSize1", GetShowSize1Impl, out retVal)) return retVal; else return GetShowSize1Impl();
			}
			set
			{
				// Skips the direct write when SetInterceptor returns true.
				if (!SetInterceptor("ShowSize1", value, SetShowSize1Impl)) {
					SetShowSize1Impl(value);
				}				
			}
		}
		
		private Boolean GetShowSize1Impl()
		{
			return (Boolean) GetColumnValue(ShowSize1Column, typeof(Boolean), false);
		}
		
		private void SetShowSize1Impl(Boolean value)
		{
			SetColumnValue(ShowSize1Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowSize2".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowSize2Column 
		{
			// Column for the second size flag.
			get { return TypedTable.ShowSize2Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowSize2" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowSize2
		{
			get {
				Boolean retVal;
				// Same getter pattern as ShowSize1, keyed by its own name string.
				if (GetInterceptor<Boolean>("ShowSize2", GetShowSize2Impl, out retVal)) return retVal; else return GetShowSize2Impl();
			}
			set
			{
				if (!SetInterceptor("ShowSize2", value, SetShowSize2Impl)) {
					SetShowSize2Impl(value);
				}				
			}
		}
		
		private Boolean GetShowSize2Impl()
		{
			// The unboxing cast requires a stored bool.
			return (Boolean) GetColumnValue(ShowSize2Column, typeof(Boolean), false);
		}
		
		private void SetShowSize2Impl(Boolean value)
		{
			SetColumnValue(ShowSize2Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowColor".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowColorColumn 
		{
			// Virtual, so both the read and the write of ShowColor follow any override.
			get { return TypedTable.ShowColorColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowColor" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowColor
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowColor", GetShowColorImpl, out retVal)) return retVal; else return GetShowColorImpl();
			}
			set
			{
				// A false result leads to SetShowColorImpl, and a true result leaves the write to
				// the interceptor.
				if (!SetInterceptor("ShowColor", value, SetShowColorImpl)) {
					SetShowColorImpl(value);
				}				
			}
		}
		
		private Boolean GetShowColorImpl()
		{
			return (Boolean) GetColumnValue(ShowColorColumn, typeof(Boolean), false);
		}
		
		private void SetShowColorImpl(Boolean value)
		{
			SetColumnValue(ShowColorColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowDepartment".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowDepartmentColumn 
		{
			// Looked up on TypedTable and shared by both Impl methods below.
			get { return TypedTable.ShowDepartmentColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowDepartment" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowDepartment
		{
			get {
				Boolean retVal;
				// The out value is only meaningful when GetInterceptor returns true, and it is
				// discarded otherwise.
				if (GetInterceptor<Boolean>("ShowDepartment", GetShowDepartmentImpl, out retVal)) return retVal; else return GetShowDepartmentImpl();
			}
			set
			{
				if (!SetInterceptor("ShowDepartment", value, SetShowDepartmentImpl)) {
					SetShowDepartmentImpl(value);
				}				
			}
		}
		
		private Boolean GetShowDepartmentImpl()
		{
			// Throws on any stored type other than bool.
			return (Boolean) GetColumnValue(ShowDepartmentColumn, typeof(Boolean), false);
		}
		
		private void SetShowDepartmentImpl(Boolean value)
		{
			SetColumnValue(ShowDepartmentColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowCategory".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowCategoryColumn 
		{
			// Column for the ShowCategory flag, resolved through TypedTable.
			get { return TypedTable.ShowCategoryColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowCategory" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowCategory
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowCategory", GetShowCategoryImpl, out retVal)) return retVal; else return GetShowCategoryImpl();
			}
			set
			{
				// The direct write runs only on a false result from SetInterceptor.
				if (!SetInterceptor("ShowCategory", value, SetShowCategoryImpl)) {
					SetShowCategoryImpl(value);
				}				
			}
		}
		
		private Boolean GetShowCategoryImpl()
		{
			return (Boolean) GetColumnValue(ShowCategoryColumn, typeof(Boolean), false);
		}
		
		private void SetShowCategoryImpl(Boolean value)
		{
			SetColumnValue(ShowCategoryColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowSubCategory".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowSubCategoryColumn 
		{
			// Column for the ShowSubCategory flag. It is independent of ShowCategory: nothing here
			// links the two values.
			get { return TypedTable.ShowSubCategoryColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowSubCategory" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowSubCategory
		{
			get {
				Boolean retVal;
				// Interceptor first, column read second.
				if (GetInterceptor<Boolean>("ShowSubCategory", GetShowSubCategoryImpl, out retVal)) return retVal; else return GetShowSubCategoryImpl();
			}
			set
			{
				if (!SetInterceptor("ShowSubCategory", value, SetShowSubCategoryImpl)) {
					SetShowSubCategoryImpl(value);
				}				
			}
		}
		
		private Boolean GetShowSubCategoryImpl()
		{
			return (Boolean) GetColumnValue(ShowSubCategoryColumn, typeof(Boolean), false);
		}
		
		private void SetShowSubCategoryImpl(Boolean value)
		{
			SetColumnValue(ShowSubCategoryColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowPrimaryVendor".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowPrimaryVendorColumn 
		{
			// Column for ShowPrimaryVendor.
			get { return TypedTable.ShowPrimaryVendorColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowPrimaryVendor" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowPrimaryVendor
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowPrimaryVendor", GetShowPrimaryVendorImpl, out retVal)) return retVal; else return GetShowPrimaryVendorImpl();
			}
			set
			{
				// As with every setter here, the interceptor may take over the write entirely.
				if (!SetInterceptor("ShowPrimaryVendor", value, SetShowPrimaryVendorImpl)) {
					SetShowPrimaryVendorImpl(value);
				}				
			}
		}
		
		private Boolean GetShowPrimaryVendorImpl()
		{
			return (Boolean) GetColumnValue(ShowPrimaryVendorColumn, typeof(Boolean), false);
		}
		
		private void SetShowPrimaryVendorImpl(Boolean value)
		{
			SetColumnValue(ShowPrimaryVendorColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowBrand".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowBrandColumn 
		{
			// Column for ShowBrand.
			get { return TypedTable.ShowBrandColumn; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowBrand" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowBrand
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowBrand", GetShowBrandImpl, out retVal)) return retVal; else return GetShowBrandImpl();
			}
			set
			{
				if (!SetInterceptor("ShowBrand", value, SetShowBrandImpl)) {
					SetShowBrandImpl(value);
				}				
			}
		}
		
		private Boolean GetShowBrandImpl()
		{
			// Unboxing cast, so a non-bool stored value throws.
			return (Boolean) GetColumnValue(ShowBrandColumn, typeof(Boolean), false);
		}
		
		private void SetShowBrandImpl(Boolean value)
		{
			SetColumnValue(ShowBrandColumn, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf1".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf1Column 
		{
			// First of eight numbered Udf flag columns, ShowUdf1 through ShowUdf8. Each has its
			// own column, property, Impl pair and EntityColumn field.
			get { return TypedTable.ShowUdf1Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf1" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf1
		{
			get {
				Boolean retVal;
				// The literal name string is the key the interceptor sees for this flag.
				if (GetInterceptor<Boolean>("ShowUdf1", GetShowUdf1Impl, out retVal)) return retVal; else return GetShowUdf1Impl();
			}
			set
			{
				if (!SetInterceptor("ShowUdf1", value, SetShowUdf1Impl)) {
					SetShowUdf1Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf1Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf1Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf1Impl(Boolean value)
		{
			SetColumnValue(ShowUdf1Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf2".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf2Column 
		{
			// Column for ShowUdf2.
			get { return TypedTable.ShowUdf2Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf2" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf2
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowUdf2", GetShowUdf2Impl, out retVal)) return retVal; else return GetShowUdf2Impl();
			}
			set
			{
				// The value reaches the column directly only when SetInterceptor returns false.
				if (!SetInterceptor("ShowUdf2", value, SetShowUdf2Impl)) {
					SetShowUdf2Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf2Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf2Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf2Impl(Boolean value)
		{
			SetColumnValue(ShowUdf2Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf3".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf3Column 
		{
			// Column for ShowUdf3.
			get { return TypedTable.ShowUdf3Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf3" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf3
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowUdf3", GetShowUdf3Impl, out retVal)) return retVal; else return GetShowUdf3Impl();
			}
			set
			{
				if (!SetInterceptor("ShowUdf3", value, SetShowUdf3Impl)) {
					SetShowUdf3Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf3Impl()
		{
			// Requires a boxed bool in the column.
			return (Boolean) GetColumnValue(ShowUdf3Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf3Impl(Boolean value)
		{
			SetColumnValue(ShowUdf3Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf4".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf4Column 
		{
			// Column for ShowUdf4.
			get { return TypedTable.ShowUdf4Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf4" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf4
		{
			get {
				Boolean retVal;
				// If the interceptor handles the read, GetShowUdf4Impl is not called from this
				// getter.
				if (GetInterceptor<Boolean>("ShowUdf4", GetShowUdf4Impl, out retVal)) return retVal; else return GetShowUdf4Impl();
			}
			set
			{
				if (!SetInterceptor("ShowUdf4", value, SetShowUdf4Impl)) {
					SetShowUdf4Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf4Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf4Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf4Impl(Boolean value)
		{
			SetColumnValue(ShowUdf4Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf5".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf5Column 
		{
			// Column for ShowUdf5.
			get { return TypedTable.ShowUdf5Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf5" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf5
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowUdf5", GetShowUdf5Impl, out retVal)) return retVal; else return GetShowUdf5Impl();
			}
			set
			{
				// A true result skips SetShowUdf5Impl here.
				if (!SetInterceptor("ShowUdf5", value, SetShowUdf5Impl)) {
					SetShowUdf5Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf5Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf5Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf5Impl(Boolean value)
		{
			SetColumnValue(ShowUdf5Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf6".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf6Column 
		{
			// Column for ShowUdf6.
			get { return TypedTable.ShowUdf6Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf6" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf6
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowUdf6", GetShowUdf6Impl, out retVal)) return retVal; else return GetShowUdf6Impl();
			}
			set
			{
				if (!SetInterceptor("ShowUdf6", value, SetShowUdf6Impl)) {
					SetShowUdf6Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf6Impl()
		{
			// The cast throws InvalidCastException on a non-bool value.
			return (Boolean) GetColumnValue(ShowUdf6Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf6Impl(Boolean value)
		{
			SetColumnValue(ShowUdf6Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf7".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf7Column 
		{
			// Column for ShowUdf7.
			get { return TypedTable.ShowUdf7Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf7" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf7
		{
			get {
				Boolean retVal;
				if (GetInterceptor<Boolean>("ShowUdf7", GetShowUdf7Impl, out retVal)) return retVal; else return GetShowUdf7Impl();
			}
			set
			{
				// The direct write runs only when the interceptor declines the set.
				if (!SetInterceptor("ShowUdf7", value, SetShowUdf7Impl)) {
					SetShowUdf7Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf7Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf7Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf7Impl(Boolean value)
		{
			SetColumnValue(ShowUdf7Column, value);
		}

				
		/// <summary>
		/// Gets the column that describes "ShowUdf8".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced),
		IdeaBlade.Util.BindingBrowsable(false)]
		public virtual DataColumn ShowUdf8Column 
		{
			// Column for the last flag, ShowUdf8.
			get { return TypedTable.ShowUdf8Column; }
		}
		
		/// <summary>
		/// Gets or sets the "ShowUdf8" value.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(Boolean))]
		public virtual Boolean ShowUdf8
		{
			get {
				Boolean retVal;
				// Same interceptor-first read as every other property in this class.
				if (GetInterceptor<Boolean>("ShowUdf8", GetShowUdf8Impl, out retVal)) return retVal; else return GetShowUdf8Impl();
			}
			set
			{
				if (!SetInterceptor("ShowUdf8", value, SetShowUdf8Impl)) {
					SetShowUdf8Impl(value);
				}				
			}
		}
		
		private Boolean GetShowUdf8Impl()
		{
			return (Boolean) GetColumnValue(ShowUdf8Column, typeof(Boolean), false);
		}
		
		private void SetShowUdf8Impl(Boolean value)
		{
			// Last setter Impl. Like the others, it writes the value through the virtual column
			// property without validation.
			SetColumnValue(ShowUdf8Column, value);
		}

        #endregion

        #region EntityColumns

        /// <summary>
        /// Static descriptors, one for each of the twenty-six columns, all tagged with
        /// FullCatalogSearchConfig rather than this abstract type. Each name string and CLR type
        /// must match the corresponding property. Id's descriptor differs from all the others only
        /// in its fifth constructor argument, true here and false everywhere else.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "Id", typeof(Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Uses Int64, matching the cast in GetCompanyCodeImpl and the property's DBDataType
        /// attribute.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "CompanyCode", typeof(Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// DateTime descriptor, kept in step with CreateDate's cast and attribute.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "CreateDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// DateTime descriptor for ModifyDate, with the same arguments as CreateDate apart from the
        /// name.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ModifyDate", typeof(DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// The Boolean flag descriptors begin here. Each repeats the same constructor arguments,
        /// changing only the column name string.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSkuEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowSku", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSkuExtendedEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowSkuExtended", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowDescriptionEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowDescription", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowDescription2EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowDescription2", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowDescription3EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowDescription3", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowDescription4EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowDescription4", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Both size flag descriptors use Boolean and ReadWrite access like the rest.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSize1EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowSize1", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSize2EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowSize2", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowColorEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowColor", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Department, category, subcategory, vendor and brand flags share identical descriptor
        /// settings.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowDepartmentEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowDepartment", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowCategoryEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowCategory", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowSubCategoryEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowSubCategory", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowPrimaryVendorEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowPrimaryVendor", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowBrandEntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowBrand", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// The eight Udf descriptors end the list. Adding a column requires a new field here as
        /// well as the property block above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf1EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf1", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf2EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf2", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf3EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf3", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf4EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf4", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf5EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf5", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf6EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf6", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf7EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf7", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Final descriptor. Its name must match the ShowUdf8 property and the string used in its
        /// interceptor calls.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShowUdf8EntityColumn = 
       		new IdeaBlade.Persistence.EntityColumn(typeof(FullCatalogSearchConfig), "ShowUdf8", typeof(Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

        #endregion
    }
	
	#endregion
}
