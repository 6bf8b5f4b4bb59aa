/*
 * Gives typed, intercepted access to one row of promotion data held in a viewPromotionDataTable,
 * built on the IdeaBlade Entity base. Every value property follows the same path. The public
 * getter first offers the read to the inherited GetInterceptor, passing the property's name and a
 * delegate to a private Get…Impl method, and reads the column itself only when the interceptor
 * declines. Setters work the same way through SetInterceptor and Set…Impl. Each Impl method finds
 * its DataColumn through the matching …Column property, which goes through TypedTable, so the row
 * must belong to a viewPromotionDataTable. The static EntityColumn fields at the end describe each
 * column by name, type, flags and access mode, and the class is abstract, so rows come from a
 * derived type that calls the protected DataRowBuilder constructor.
 */
namespace TELVITRA.Models {
		/// <summary>
		/// Represents a row of data in the <see cref="viewPromotionDataTable"/>.
		/// </summary>
		[System.SerializableAttribute()]
		public abstract class viewPromotionDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
			
			/// <summary>
			/// Initializes a new instance of the <see cref="viewPromotionDataRow"/> class.
			/// </summary>
			protected viewPromotionDataRow(System.Data.DataRowBuilder pRowBuilder): 
					base(pRowBuilder) {
			}
			
			/// <summary>
			/// The new modifier hides the inherited member of the same name, so callers get a
			/// viewPromotionDataTable without casting. Every …Column property in this class reaches
			/// its column through here.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public new viewPromotionDataTable TypedTable {
				get {
					// The cast runs again on every access and is not cached. If the row sits in a
					// table of any other type, it throws InvalidCastException, and so do all the
					// column accessors and Impl methods that depend on it.
					return ((viewPromotionDataTable)(base.Table));
				}
			}
			
			/// <summary>
			/// Static, so callers can learn the matching table type without holding a row. It has
			/// to stay in step with the cast in TypedTable, or code that builds a table from this
			/// type would produce rows that fail that cast.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public static System.Type GetTableType() { 
				return typeof(viewPromotionDataTable); 
			}
			
			/// <summary>
			/// Gets the value added to the where clause when accessing the underlying data source.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual string SqlWhereClause {
				// Returns the same constant for every row of this class. Because the property is
				// virtual, a derived row type can override it to supply its own clause text.
				get {
					return "";
				}
			}
			
			/// <summary>
			/// Gets value indicating whether distinct is forced in the SQL statement
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual bool ForceSqlDistinct {
				// Always false at this level. Overriding the property in a derived row type is the
				// only way shown here to make it return true.
				get {
					return false;
				}
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Id"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IdColumn { 
				// Looks the column up on the owning table on each call instead of storing it. The
				// property is virtual and the Impl methods reach it through this, so an override
				// changes which DataColumn both the read and the write use.
				get { 
					return this.TypedTable.IdColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IdColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long Id { 
				// Reads have two stages. The inherited GetInterceptor gets the first chance, and
				// when it returns true its out value becomes the result. Only otherwise does
				// GetIdImpl read the column directly.
				get { 
					long propertyCallResult;
					// The literal "Id" is the key the interceptor receives, so it must match the
					// property name. The explicit cast turns the method group GetIdImpl into a
					// PropertyGetterCore<long> delegate, and a new delegate is created on every
					// read.
					if (this.GetInterceptor("Id", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>)(GetIdImpl), out propertyCallResult)) return propertyCallResult;
					// Reached only when GetInterceptor returned false. Whatever the interceptor
					// assigned to the out variable is discarded in that case.
					return this.GetIdImpl(); 
				}
				// SetInterceptor returning true means it has taken the value, and this setter then
				// does nothing more. It is handed SetIdImpl as a delegate, so this code never
				// writes the column itself on that path.
				set { 
					if (!this.SetInterceptor("Id", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>)(SetIdImpl))) {
						// The direct write happens only on the false branch, so this setter writes
						// the column at most once per assignment.
						this.SetIdImpl(value);
					}
				}
			}
			/// <summary>
			/// The false argument asks for a non-nullable read and agrees with the false fourth
			/// argument of IdEntityColumn. The (long) cast unboxes, so the object returned must be
			/// a boxed long. A boxed int or a null would throw at the cast instead of converting.
			/// </summary>
			private long GetIdImpl() {
				return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
			}
			/// <summary>
			/// Boxes the long and hands it to SetColumnValue. Nothing in this class checks the
			/// value's range or whether another row already holds it.
			/// </summary>
			private void SetIdImpl(long value) {
				this.SetColumnValue(this.IdColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="PromotionGuid"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn PromotionGuidColumn { 
				// Like the other column lookups, it goes through TypedTable each time, so it
				// throws the same InvalidCastException when the row belongs to a table of a
				// different type.
				get { 
					return this.TypedTable.PromotionGuidColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="PromotionGuidColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.Guid))]
			public virtual System.Guid PromotionGuid { 
				// The getter and setter pair follows the same interception pattern as Id, keyed by
				// the string "PromotionGuid".
				get { 
					System.Guid propertyCallResult;
					// The name string passed here must match the property name exactly, or the
					// interceptor would treat this read as belonging to a different property.
					if (this.GetInterceptor("PromotionGuid", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Guid>)(GetPromotionGuidImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetPromotionGuidImpl(); 
				}
				set { 
					// A true result from SetInterceptor skips SetPromotionGuidImpl entirely,
					// leaving the column write to the interceptor.
					if (!this.SetInterceptor("PromotionGuid", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.Guid>)(SetPromotionGuidImpl))) {
						this.SetPromotionGuidImpl(value);
					}
				}
			}
			/// <summary>
			/// System.Guid is a value type, so the cast unboxes and needs a boxed Guid. The false
			/// flag keeps the read non-nullable, matching PromotionGuidEntityColumn.
			/// </summary>
			private System.Guid GetPromotionGuidImpl() {
				return ((System.Guid)(this.GetColumnValue(this.PromotionGuidColumn, typeof(System.Guid), false)));
			}
			/// <summary>
			/// Accepts any Guid. Nothing here compares it with the Guid held by other rows.
			/// </summary>
			private void SetPromotionGuidImpl(System.Guid value) {
				this.SetColumnValue(this.PromotionGuidColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="CompanyCode"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn CompanyCodeColumn { 
				// Goes through TypedTable, like every column lookup here, so the row must belong
				// to a viewPromotionDataTable.
				get { 
					return this.TypedTable.CompanyCodeColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="CompanyCodeColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long CompanyCode { 
				// Same two-stage read as Id, keyed by "CompanyCode".
				get { 
					long propertyCallResult;
					// Returns early when the interceptor supplies a value, so GetCompanyCodeImpl
					// is not called from this getter in that case.
					if (this.GetInterceptor("CompanyCode", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>)(GetCompanyCodeImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetCompanyCodeImpl(); 
				}
				set { 
					// The value is passed to SetInterceptor before anything is written, so an
					// interceptor sees every assignment first.
					if (!this.SetInterceptor("CompanyCode", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>)(SetCompanyCodeImpl))) {
						this.SetCompanyCodeImpl(value);
					}
				}
			}
			/// <summary>
			/// Same non-nullable long read as GetIdImpl. A column holding the boxed long 1001
			/// yields 1001, while a boxed int 1001 would fail the unboxing cast with
			/// InvalidCastException.
			/// </summary>
			private long GetCompanyCodeImpl() {
				return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
			}
			/// <summary>
			/// Writes without validation. Any rule about which company codes are allowed is not
			/// enforced in this class.
			/// </summary>
			private void SetCompanyCodeImpl(long value) {
				this.SetColumnValue(this.CompanyCodeColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Name"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn NameColumn { 
				// NameColumn is resolved from the table on each call, like the others.
				get { 
					return this.TypedTable.NameColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="NameColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(50)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Name { 
				// The MaxTextLength attribute above declares 50 characters, but neither this
				// getter nor the setter checks length. Any limit is applied by whatever reads the
				// attribute.
				get { 
					string propertyCallResult;
					// Interception is keyed by "Name". A mismatched string here would route reads
					// to the wrong interceptor entry.
					if (this.GetInterceptor("Name", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetNameImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetNameImpl(); 
				}
				set { 
					// A 60-character string reaches SetNameImpl unchanged unless the interceptor
					// handles it. Nothing on this path shortens or rejects it.
					if (!this.SetInterceptor("Name", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetNameImpl))) {
						this.SetNameImpl(value);
					}
				}
			}
			/// <summary>
			/// Passes false, matching NameEntityColumn, while nullable string columns such as
			/// Category pass true. A (string) cast of null gives null, so this cast never throws on
			/// a null result.
			/// </summary>
			private string GetNameImpl() {
				return ((string)(this.GetColumnValue(this.NameColumn, typeof(string), false)));
			}
			/// <summary>
			/// Hands the reference straight to SetColumnValue, including null.
			/// </summary>
			private void SetNameImpl(string value) {
				this.SetColumnValue(this.NameColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Description"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn DescriptionColumn { 
				// Resolved through TypedTable on each call.
				get { 
					return this.TypedTable.DescriptionColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="DescriptionColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(150)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Description { 
				get { 
					string propertyCallResult;
					// Intercepted under the key "Description".
					if (this.GetInterceptor("Description", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetDescriptionImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetDescriptionImpl(); 
				}
				set { 
					// A true return from SetInterceptor means SetDescriptionImpl is not called
					// here.
					if (!this.SetInterceptor("Description", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetDescriptionImpl))) {
						this.SetDescriptionImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable string read (false flag), in step with DescriptionEntityColumn's false
			/// fourth argument.
			/// </summary>
			private string GetDescriptionImpl() {
				return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), false)));
			}
			/// <summary>
			/// Stores whatever reference it is given, with no length check.
			/// </summary>
			private void SetDescriptionImpl(string value) {
				this.SetColumnValue(this.DescriptionColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="StartDate"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn StartDateColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.StartDateColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="StartDateColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime StartDate { 
				// StartDate is a non-nullable System.DateTime, so a read always yields a DateTime
				// and never a missing value.
				get { 
					System.DateTime propertyCallResult;
					// Keyed by "StartDate". Note the out variable is a DateTime, so the
					// interceptor must supply a full DateTime value.
					if (this.GetInterceptor("StartDate", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>)(GetStartDateImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetStartDateImpl(); 
				}
				set { 
					// Nothing here compares the new value with EndDate. The order of the two dates
					// is not enforced in this class.
					if (!this.SetInterceptor("StartDate", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>)(SetStartDateImpl))) {
						this.SetStartDateImpl(value);
					}
				}
			}
			/// <summary>
			/// Unboxing cast: the column value must be a boxed DateTime. The false flag marks a
			/// non-nullable read, matching StartDateEntityColumn.
			/// </summary>
			private System.DateTime GetStartDateImpl() {
				return ((System.DateTime)(this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false)));
			}
			/// <summary>
			/// Writes the DateTime as given, including its Kind, with no conversion.
			/// </summary>
			private void SetStartDateImpl(System.DateTime value) {
				this.SetColumnValue(this.StartDateColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="EndDate"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn EndDateColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.EndDateColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="EndDateColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime EndDate { 
				// Same interception as StartDate, keyed by "EndDate".
				get { 
					System.DateTime propertyCallResult;
					if (this.GetInterceptor("EndDate", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>)(GetEndDateImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetEndDateImpl(); 
				}
				set { 
					// A value earlier than StartDate is written like any other. No cross-field
					// check is made here.
					if (!this.SetInterceptor("EndDate", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>)(SetEndDateImpl))) {
						this.SetEndDateImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable DateTime read. The cast throws InvalidCastException if the column holds
			/// anything but a boxed DateTime.
			/// </summary>
			private System.DateTime GetEndDateImpl() {
				return ((System.DateTime)(this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), false)));
			}
			/// <summary>
			/// Writes the DateTime straight through.
			/// </summary>
			private void SetEndDateImpl(System.DateTime value) {
				this.SetColumnValue(this.EndDateColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="CreateDate"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn CreateDateColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.CreateDateColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="CreateDateColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime CreateDate { 
				// Keyed by "CreateDate". The setter is public like every other in this class, so
				// nothing here makes this column read-only.
				get { 
					System.DateTime propertyCallResult;
					if (this.GetInterceptor("CreateDate", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>)(GetCreateDateImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetCreateDateImpl(); 
				}
				set { 
					// Any assignment, including one after the row is first stored, goes through
					// SetInterceptor and then SetCreateDateImpl.
					if (!this.SetInterceptor("CreateDate", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>)(SetCreateDateImpl))) {
						this.SetCreateDateImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable DateTime read with the false flag, matching CreateDateEntityColumn.
			/// </summary>
			private System.DateTime GetCreateDateImpl() {
				return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
			}
			/// <summary>
			/// No automatic stamping happens here. The value written is exactly the one assigned.
			/// </summary>
			private void SetCreateDateImpl(System.DateTime value) {
				this.SetColumnValue(this.CreateDateColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ModifyDate"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ModifyDateColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ModifyDateColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ModifyDateColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
			public virtual System.DateTime ModifyDate { 
				// Keyed by "ModifyDate". Changing other properties does not update this value
				// anywhere in this class.
				get { 
					System.DateTime propertyCallResult;
					if (this.GetInterceptor("ModifyDate", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>)(GetModifyDateImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetModifyDateImpl(); 
				}
				set { 
					// Written only when the interceptor declines the assignment.
					if (!this.SetInterceptor("ModifyDate", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>)(SetModifyDateImpl))) {
						this.SetModifyDateImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable DateTime unbox, like the other date columns.
			/// </summary>
			private System.DateTime GetModifyDateImpl() {
				return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
			}
			/// <summary>
			/// Writes the given DateTime unchanged.
			/// </summary>
			private void SetModifyDateImpl(System.DateTime value) {
				this.SetColumnValue(this.ModifyDateColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="CreatedBy"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn CreatedByColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.CreatedByColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="CreatedByColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long CreatedBy { 
				// CreatedBy is a non-nullable long, read with the same pattern as CompanyCode.
				get { 
					long propertyCallResult;
					// Keyed by "CreatedBy".
					if (this.GetInterceptor("CreatedBy", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>)(GetCreatedByImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetCreatedByImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor, which holds
					// SetCreatedByImpl.
					if (!this.SetInterceptor("CreatedBy", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>)(SetCreatedByImpl))) {
						this.SetCreatedByImpl(value);
					}
				}
			}
			/// <summary>
			/// Unboxes a long. A boxed int here would throw rather than widen, because unboxing
			/// requires the exact type.
			/// </summary>
			private long GetCreatedByImpl() {
				return ((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
			}
			/// <summary>
			/// No check that the value refers to anything. It is stored as a plain long.
			/// </summary>
			private void SetCreatedByImpl(long value) {
				this.SetColumnValue(this.CreatedByColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsActive"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsActiveColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsActiveColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsActiveColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsActive { 
				// IsActive is a plain bool, so there is no third state for a missing value at this
				// level.
				get { 
					bool propertyCallResult;
					// Keyed by "IsActive".
					if (this.GetInterceptor("IsActive", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsActiveImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsActiveImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsActive", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsActiveImpl))) {
						this.SetIsActiveImpl(value);
					}
				}
			}
			/// <summary>
			/// Unboxes a bool with the false flag, matching IsActiveEntityColumn. A boxed int such
			/// as 1 would throw InvalidCastException instead of reading as true.
			/// </summary>
			private bool GetIsActiveImpl() {
				return ((bool)(this.GetColumnValue(this.IsActiveColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Stores the bool as given.
			/// </summary>
			private void SetIsActiveImpl(bool value) {
				this.SetColumnValue(this.IsActiveColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsCategoryPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsCategoryPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsCategoryPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsCategoryPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsCategoryPromo { 
				// IsCategoryPromo and the other Is…Promo flags are independent bools. This class
				// does not prevent several of them from being true on one row.
				get { 
					bool propertyCallResult;
					// Keyed by "IsCategoryPromo".
					if (this.GetInterceptor("IsCategoryPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsCategoryPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsCategoryPromoImpl(); 
				}
				set { 
					// A true return from SetInterceptor skips SetIsCategoryPromoImpl.
					if (!this.SetInterceptor("IsCategoryPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsCategoryPromoImpl))) {
						this.SetIsCategoryPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox, like IsActive.
			/// </summary>
			private bool GetIsCategoryPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsCategoryPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Writes the flag without touching CategoryCode or Category, which are separate
			/// nullable columns.
			/// </summary>
			private void SetIsCategoryPromoImpl(bool value) {
				this.SetColumnValue(this.IsCategoryPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsDepartmentPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsDepartmentPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsDepartmentPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsDepartmentPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsDepartmentPromo { 
				// Keyed by "IsDepartmentPromo". Same two-stage read as the other flags.
				get { 
					bool propertyCallResult;
					if (this.GetInterceptor("IsDepartmentPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsDepartmentPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsDepartmentPromoImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("IsDepartmentPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsDepartmentPromoImpl))) {
						this.SetIsDepartmentPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool read. The cast requires a boxed bool.
			/// </summary>
			private bool GetIsDepartmentPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsDepartmentPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only this flag. DepartmentCode and Department are left as they are.
			/// </summary>
			private void SetIsDepartmentPromoImpl(bool value) {
				this.SetColumnValue(this.IsDepartmentPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsItemPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsItemPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsItemPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsItemPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsItemPromo { 
				// Keyed by "IsItemPromo".
				get { 
					bool propertyCallResult;
					if (this.GetInterceptor("IsItemPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsItemPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsItemPromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsItemPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsItemPromoImpl))) {
						this.SetIsItemPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox with the false flag, matching IsItemPromoEntityColumn.
			/// </summary>
			private bool GetIsItemPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsItemPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Stores the bool. ProductId is not changed alongside it.
			/// </summary>
			private void SetIsItemPromoImpl(bool value) {
				this.SetColumnValue(this.IsItemPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsWholeReceiptPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsWholeReceiptPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsWholeReceiptPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsWholeReceiptPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsWholeReceiptPromo { 
				// Keyed by "IsWholeReceiptPromo".
				get { 
					bool propertyCallResult;
					if (this.GetInterceptor("IsWholeReceiptPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsWholeReceiptPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsWholeReceiptPromoImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("IsWholeReceiptPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsWholeReceiptPromoImpl))) {
						this.SetIsWholeReceiptPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool read, like the other Is… flags.
			/// </summary>
			private bool GetIsWholeReceiptPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsWholeReceiptPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Writes the flag only.
			/// </summary>
			private void SetIsWholeReceiptPromoImpl(bool value) {
				this.SetColumnValue(this.IsWholeReceiptPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="CategoryCode"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn CategoryCodeColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.CategoryCodeColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="CategoryCodeColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? CategoryCode { 
				// First nullable property in the class. It returns long?, so a read can yield no
				// value at all, unlike Id or CompanyCode.
				get { 
					long? propertyCallResult;
					// The getter delegate and the out variable are both typed long?, so the
					// interceptor can also return a missing value.
					if (this.GetInterceptor("CategoryCode", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetCategoryCodeImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetCategoryCodeImpl(); 
				}
				set { 
					// Assigning null passes a long? without a value to SetInterceptor and, if that
					// declines, to SetCategoryCodeImpl.
					if (!this.SetInterceptor("CategoryCode", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetCategoryCodeImpl))) {
						this.SetCategoryCodeImpl(value);
					}
				}
			}
			/// <summary>
			/// The true argument asks for a nullable read and agrees with
			/// CategoryCodeEntityColumn's true fourth argument. The (long?) cast accepts a null,
			/// giving a long? with HasValue false, or a boxed long such as 7, giving 7. A boxed int
			/// would still throw.
			/// </summary>
			private long? GetCategoryCodeImpl() {
				return ((long?)(this.GetColumnValue(this.CategoryCodeColumn, typeof(long), true)));
			}
			/// <summary>
			/// Boxing a long? without a value produces a null reference, so SetColumnValue receives
			/// null in that case, and a boxed long otherwise.
			/// </summary>
			private void SetCategoryCodeImpl(long? value) {
				this.SetColumnValue(this.CategoryCodeColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Category"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn CategoryColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.CategoryColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="CategoryColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Category { 
				get { 
					string propertyCallResult;
					// Keyed by "Category".
					if (this.GetInterceptor("Category", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetCategoryImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetCategoryImpl(); 
				}
				set { 
					// Written only when the interceptor declines. Nothing ties this value to
					// CategoryCode.
					if (!this.SetInterceptor("Category", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetCategoryImpl))) {
						this.SetCategoryImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag), unlike Name or Description. The string cast passes
			/// null straight through.
			/// </summary>
			private string GetCategoryImpl() {
				return ((string)(this.GetColumnValue(this.CategoryColumn, typeof(string), true)));
			}
			/// <summary>
			/// Accepts null or any string.
			/// </summary>
			private void SetCategoryImpl(string value) {
				this.SetColumnValue(this.CategoryColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="DepartmentCode"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn DepartmentCodeColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.DepartmentCodeColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="DepartmentCodeColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? DepartmentCode { 
				// DepartmentCode is long? like CategoryCode, so callers must handle a value
				// without HasValue.
				get { 
					long? propertyCallResult;
					// Keyed by "DepartmentCode". The delegate is typed PropertyGetterCore<long?>
					// to match.
					if (this.GetInterceptor("DepartmentCode", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetDepartmentCodeImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetDepartmentCodeImpl(); 
				}
				set { 
					// Null assignments go through the same path as values.
					if (!this.SetInterceptor("DepartmentCode", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetDepartmentCodeImpl))) {
						this.SetDepartmentCodeImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long read with the true flag. A boxed long gives that value and null gives
			/// an empty long?.
			/// </summary>
			private long? GetDepartmentCodeImpl() {
				return ((long?)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true)));
			}
			/// <summary>
			/// A long? without a value reaches SetColumnValue as null after boxing.
			/// </summary>
			private void SetDepartmentCodeImpl(long? value) {
				this.SetColumnValue(this.DepartmentCodeColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Department"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn DepartmentColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.DepartmentColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="DepartmentColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Department { 
				get { 
					string propertyCallResult;
					// Keyed by "Department".
					if (this.GetInterceptor("Department", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetDepartmentImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetDepartmentImpl(); 
				}
				set { 
					// A true return skips SetDepartmentImpl.
					if (!this.SetInterceptor("Department", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetDepartmentImpl))) {
						this.SetDepartmentImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read, true flag, in step with DepartmentEntityColumn.
			/// </summary>
			private string GetDepartmentImpl() {
				return ((string)(this.GetColumnValue(this.DepartmentColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores null or text as given.
			/// </summary>
			private void SetDepartmentImpl(string value) {
				this.SetColumnValue(this.DepartmentColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ProductId"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ProductIdColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ProductIdColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ProductIdColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? ProductId { 
				get { 
					long? propertyCallResult;
					// Keyed by "ProductId".
					if (this.GetInterceptor("ProductId", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetProductIdImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetProductIdImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("ProductId", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetProductIdImpl))) {
						this.SetProductIdImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long unbox. For example, a boxed 5000L gives 5000 and null gives no value.
			/// </summary>
			private long? GetProductIdImpl() {
				return ((long?)(this.GetColumnValue(this.ProductIdColumn, typeof(long), true)));
			}
			/// <summary>
			/// null is stored as a null reference after boxing.
			/// </summary>
			private void SetProductIdImpl(long? value) {
				this.SetColumnValue(this.ProductIdColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="MinPurchaseQuantity"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn MinPurchaseQuantityColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.MinPurchaseQuantityColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="MinPurchaseQuantityColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int MinPurchaseQuantity { 
				get { 
					int propertyCallResult;
					// Keyed by "MinPurchaseQuantity". The out variable is an int.
					if (this.GetInterceptor("MinPurchaseQuantity", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>)(GetMinPurchaseQuantityImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetMinPurchaseQuantityImpl(); 
				}
				set { 
					// No lower bound is enforced here. Negative values are written like any other.
					if (!this.SetInterceptor("MinPurchaseQuantity", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>)(SetMinPurchaseQuantityImpl))) {
						this.SetMinPurchaseQuantityImpl(value);
					}
				}
			}
			/// <summary>
			/// typeof(int) and the (int) cast require a boxed int. A boxed long with the same
			/// numeric value would throw InvalidCastException.
			/// </summary>
			private int GetMinPurchaseQuantityImpl() {
				return ((int)(this.GetColumnValue(this.MinPurchaseQuantityColumn, typeof(int), false)));
			}
			/// <summary>
			/// Stores the int as given.
			/// </summary>
			private void SetMinPurchaseQuantityImpl(int value) {
				this.SetColumnValue(this.MinPurchaseQuantityColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="MaxDiscountQuantity"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn MaxDiscountQuantityColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.MaxDiscountQuantityColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="MaxDiscountQuantityColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int MaxDiscountQuantity { 
				get { 
					int propertyCallResult;
					// Keyed by "MaxDiscountQuantity".
					if (this.GetInterceptor("MaxDiscountQuantity", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>)(GetMaxDiscountQuantityImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetMaxDiscountQuantityImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("MaxDiscountQuantity", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>)(SetMaxDiscountQuantityImpl))) {
						this.SetMaxDiscountQuantityImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable int unbox, same constraint as MinPurchaseQuantity.
			/// </summary>
			private int GetMaxDiscountQuantityImpl() {
				return ((int)(this.GetColumnValue(this.MaxDiscountQuantityColumn, typeof(int), false)));
			}
			/// <summary>
			/// Writes the int without a range check.
			/// </summary>
			private void SetMaxDiscountQuantityImpl(int value) {
				this.SetColumnValue(this.MaxDiscountQuantityColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="MaxDiscountAmount"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn MaxDiscountAmountColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.MaxDiscountAmountColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="MaxDiscountAmountColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal MaxDiscountAmount { 
				get { 
					decimal propertyCallResult;
					// Keyed by "MaxDiscountAmount". The out variable is a decimal.
					if (this.GetInterceptor("MaxDiscountAmount", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetMaxDiscountAmountImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetMaxDiscountAmountImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("MaxDiscountAmount", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetMaxDiscountAmountImpl))) {
						this.SetMaxDiscountAmountImpl(value);
					}
				}
			}
			/// <summary>
			/// The (decimal) cast unboxes, so the column must hold a boxed decimal. A boxed double
			/// such as 12.5 would throw InvalidCastException instead of converting.
			/// </summary>
			private decimal GetMaxDiscountAmountImpl() {
				return ((decimal)(this.GetColumnValue(this.MaxDiscountAmountColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// Stores the decimal with its scale unchanged.
			/// </summary>
			private void SetMaxDiscountAmountImpl(decimal value) {
				this.SetColumnValue(this.MaxDiscountAmountColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="MaxApplyCount"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn MaxApplyCountColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.MaxApplyCountColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="MaxApplyCountColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(int))]
			public virtual int MaxApplyCount { 
				get { 
					int propertyCallResult;
					// Keyed by "MaxApplyCount".
					if (this.GetInterceptor("MaxApplyCount", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>)(GetMaxApplyCountImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetMaxApplyCountImpl(); 
				}
				set { 
					// A true return skips SetMaxApplyCountImpl.
					if (!this.SetInterceptor("MaxApplyCount", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>)(SetMaxApplyCountImpl))) {
						this.SetMaxApplyCountImpl(value);
					}
				}
			}
			/// <summary>
			/// int unbox with the false flag, matching MaxApplyCountEntityColumn.
			/// </summary>
			private int GetMaxApplyCountImpl() {
				return ((int)(this.GetColumnValue(this.MaxApplyCountColumn, typeof(int), false)));
			}
			/// <summary>
			/// Stores the int without a range check.
			/// </summary>
			private void SetMaxApplyCountImpl(int value) {
				this.SetColumnValue(this.MaxApplyCountColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="DiscountAmount"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn DiscountAmountColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.DiscountAmountColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="DiscountAmountColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal DiscountAmount { 
				get { 
					decimal propertyCallResult;
					// Keyed by "DiscountAmount".
					if (this.GetInterceptor("DiscountAmount", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetDiscountAmountImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetDiscountAmountImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("DiscountAmount", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetDiscountAmountImpl))) {
						this.SetDiscountAmountImpl(value);
					}
				}
			}
			/// <summary>
			/// Decimal unbox. The stored object must be a boxed decimal.
			/// </summary>
			private decimal GetDiscountAmountImpl() {
				return ((decimal)(this.GetColumnValue(this.DiscountAmountColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// No sign or limit check against MaxDiscountAmount is made here.
			/// </summary>
			private void SetDiscountAmountImpl(decimal value) {
				this.SetColumnValue(this.DiscountAmountColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="DiscountPercent"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn DiscountPercentColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.DiscountPercentColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="DiscountPercentColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal DiscountPercent { 
				get { 
					decimal propertyCallResult;
					// Keyed by "DiscountPercent".
					if (this.GetInterceptor("DiscountPercent", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetDiscountPercentImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetDiscountPercentImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("DiscountPercent", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetDiscountPercentImpl))) {
						this.SetDiscountPercentImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable decimal read.
			/// </summary>
			private decimal GetDiscountPercentImpl() {
				return ((decimal)(this.GetColumnValue(this.DiscountPercentColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// Writes the decimal as given.
			/// </summary>
			private void SetDiscountPercentImpl(decimal value) {
				this.SetColumnValue(this.DiscountPercentColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboCategoryPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboCategoryPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboCategoryPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboCategoryPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboCategoryPromo { 
				get { 
					bool propertyCallResult;
					// A true result from GetInterceptor returns its value without calling
					// GetIsComboCategoryPromoImpl here.
					if (this.GetInterceptor("IsComboCategoryPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboCategoryPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboCategoryPromoImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("IsComboCategoryPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboCategoryPromoImpl))) {
						this.SetIsComboCategoryPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsComboCategoryPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboCategoryPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets the flag only. ComboCategoryCode and ComboCategory are separate columns.
			/// </summary>
			private void SetIsComboCategoryPromoImpl(bool value) {
				this.SetColumnValue(this.IsComboCategoryPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboCategoryCode"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboCategoryCodeColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboCategoryCodeColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboCategoryCodeColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? ComboCategoryCode { 
				get { 
					long? propertyCallResult;
					// Keyed by "ComboCategoryCode".
					if (this.GetInterceptor("ComboCategoryCode", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetComboCategoryCodeImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboCategoryCodeImpl(); 
				}
				set { 
					// Null and non-null values both go through SetInterceptor first.
					if (!this.SetInterceptor("ComboCategoryCode", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetComboCategoryCodeImpl))) {
						this.SetComboCategoryCodeImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long read with the true flag, matching ComboCategoryCodeEntityColumn.
			/// </summary>
			private long? GetComboCategoryCodeImpl() {
				return ((long?)(this.GetColumnValue(this.ComboCategoryCodeColumn, typeof(long), true)));
			}
			/// <summary>
			/// A long? without a value is stored as null after boxing.
			/// </summary>
			private void SetComboCategoryCodeImpl(long? value) {
				this.SetColumnValue(this.ComboCategoryCodeColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboCategory"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboCategoryColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboCategoryColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboCategoryColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string ComboCategory { 
				get { 
					string propertyCallResult;
					// Keyed by "ComboCategory".
					if (this.GetInterceptor("ComboCategory", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetComboCategoryImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboCategoryImpl(); 
				}
				set { 
					// A true return skips SetComboCategoryImpl.
					if (!this.SetInterceptor("ComboCategory", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetComboCategoryImpl))) {
						this.SetComboCategoryImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag).
			/// </summary>
			private string GetComboCategoryImpl() {
				return ((string)(this.GetColumnValue(this.ComboCategoryColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores null or text.
			/// </summary>
			private void SetComboCategoryImpl(string value) {
				this.SetColumnValue(this.ComboCategoryColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboDepartmentPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboDepartmentPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboDepartmentPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboDepartmentPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboDepartmentPromo { 
				get { 
					bool propertyCallResult;
					// Same two-stage read as the other flags.
					if (this.GetInterceptor("IsComboDepartmentPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboDepartmentPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboDepartmentPromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsComboDepartmentPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboDepartmentPromoImpl))) {
						this.SetIsComboDepartmentPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox with the false flag.
			/// </summary>
			private bool GetIsComboDepartmentPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboDepartmentPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Writes the flag without touching ComboDepartmentCode.
			/// </summary>
			private void SetIsComboDepartmentPromoImpl(bool value) {
				this.SetColumnValue(this.IsComboDepartmentPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboDepartmentCode"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboDepartmentCodeColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboDepartmentCodeColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboDepartmentCodeColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? ComboDepartmentCode { 
				get { 
					long? propertyCallResult;
					// Keyed by "ComboDepartmentCode".
					if (this.GetInterceptor("ComboDepartmentCode", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetComboDepartmentCodeImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboDepartmentCodeImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("ComboDepartmentCode", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetComboDepartmentCodeImpl))) {
						this.SetComboDepartmentCodeImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long read. A boxed long gives that value and null gives an empty long?.
			/// </summary>
			private long? GetComboDepartmentCodeImpl() {
				return ((long?)(this.GetColumnValue(this.ComboDepartmentCodeColumn, typeof(long), true)));
			}
			/// <summary>
			/// null is written as a null reference.
			/// </summary>
			private void SetComboDepartmentCodeImpl(long? value) {
				this.SetColumnValue(this.ComboDepartmentCodeColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboDepartment"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboDepartmentColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboDepartmentColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboDepartmentColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string ComboDepartment { 
				get { 
					string propertyCallResult;
					// Keyed by "ComboDepartment".
					if (this.GetInterceptor("ComboDepartment", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetComboDepartmentImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboDepartmentImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("ComboDepartment", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetComboDepartmentImpl))) {
						this.SetComboDepartmentImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read with the true flag, like Department.
			/// </summary>
			private string GetComboDepartmentImpl() {
				return ((string)(this.GetColumnValue(this.ComboDepartmentColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores the reference as given.
			/// </summary>
			private void SetComboDepartmentImpl(string value) {
				this.SetColumnValue(this.ComboDepartmentColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboProductId"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboProductIdColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboProductIdColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboProductIdColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? ComboProductId { 
				get { 
					long? propertyCallResult;
					// Keyed by "ComboProductId".
					if (this.GetInterceptor("ComboProductId", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetComboProductIdImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboProductIdImpl(); 
				}
				set { 
					// A true return skips SetComboProductIdImpl.
					if (!this.SetInterceptor("ComboProductId", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetComboProductIdImpl))) {
						this.SetComboProductIdImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long unbox with the true flag.
			/// </summary>
			private long? GetComboProductIdImpl() {
				return ((long?)(this.GetColumnValue(this.ComboProductIdColumn, typeof(long), true)));
			}
			/// <summary>
			/// A long? without a value reaches SetColumnValue as null.
			/// </summary>
			private void SetComboProductIdImpl(long? value) {
				this.SetColumnValue(this.ComboProductIdColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsStylePromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsStylePromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsStylePromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsStylePromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsStylePromo { 
				get { 
					bool propertyCallResult;
					// The interceptor's value wins when it returns true.
					if (this.GetInterceptor("IsStylePromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsStylePromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsStylePromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsStylePromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsStylePromoImpl))) {
						this.SetIsStylePromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsStylePromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsStylePromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only the flag. StyleSku is untouched.
			/// </summary>
			private void SetIsStylePromoImpl(bool value) {
				this.SetColumnValue(this.IsStylePromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="StyleSku"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn StyleSkuColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.StyleSkuColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="StyleSkuColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(20)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string StyleSku { 
				get { 
					string propertyCallResult;
					// Keyed by "StyleSku".
					if (this.GetInterceptor("StyleSku", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetStyleSkuImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetStyleSkuImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("StyleSku", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetStyleSkuImpl))) {
						this.SetStyleSkuImpl(value);
					}
				}
			}
			/// <summary>
			/// Unlike the Category, Department and Brand text columns, this read passes false,
			/// matching StyleSkuEntityColumn. The string cast itself still passes a null through
			/// unchanged.
			/// </summary>
			private string GetStyleSkuImpl() {
				return ((string)(this.GetColumnValue(this.StyleSkuColumn, typeof(string), false)));
			}
			/// <summary>
			/// Stores the string as given, with no length check.
			/// </summary>
			private void SetStyleSkuImpl(string value) {
				this.SetColumnValue(this.StyleSkuColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsBrandPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsBrandPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsBrandPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsBrandPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsBrandPromo { 
				get { 
					bool propertyCallResult;
					// Same two-stage read as the other flags.
					if (this.GetInterceptor("IsBrandPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsBrandPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsBrandPromoImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("IsBrandPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsBrandPromoImpl))) {
						this.SetIsBrandPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsBrandPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsBrandPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only this flag. BrandId and Brand are separate.
			/// </summary>
			private void SetIsBrandPromoImpl(bool value) {
				this.SetColumnValue(this.IsBrandPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="BrandId"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn BrandIdColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.BrandIdColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="BrandIdColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? BrandId { 
				get { 
					long? propertyCallResult;
					// Keyed by "BrandId".
					if (this.GetInterceptor("BrandId", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetBrandIdImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetBrandIdImpl(); 
				}
				set { 
					// Null assignments follow the same path as values.
					if (!this.SetInterceptor("BrandId", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetBrandIdImpl))) {
						this.SetBrandIdImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long read with the true flag, matching BrandIdEntityColumn.
			/// </summary>
			private long? GetBrandIdImpl() {
				return ((long?)(this.GetColumnValue(this.BrandIdColumn, typeof(long), true)));
			}
			/// <summary>
			/// Boxing an empty long? gives null for SetColumnValue.
			/// </summary>
			private void SetBrandIdImpl(long? value) {
				this.SetColumnValue(this.BrandIdColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Brand"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn BrandColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.BrandColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="BrandColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Brand { 
				get { 
					string propertyCallResult;
					// Keyed by "Brand".
					if (this.GetInterceptor("Brand", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetBrandImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetBrandImpl(); 
				}
				set { 
					// A true return skips SetBrandImpl.
					if (!this.SetInterceptor("Brand", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetBrandImpl))) {
						this.SetBrandImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag).
			/// </summary>
			private string GetBrandImpl() {
				return ((string)(this.GetColumnValue(this.BrandColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores null or text.
			/// </summary>
			private void SetBrandImpl(string value) {
				this.SetColumnValue(this.BrandColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboBrandPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboBrandPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboBrandPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboBrandPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboBrandPromo { 
				get { 
					bool propertyCallResult;
					// Interceptor first, column second, as with every flag here.
					if (this.GetInterceptor("IsComboBrandPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboBrandPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboBrandPromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsComboBrandPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboBrandPromoImpl))) {
						this.SetIsComboBrandPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsComboBrandPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboBrandPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Writes the flag only.
			/// </summary>
			private void SetIsComboBrandPromoImpl(bool value) {
				this.SetColumnValue(this.IsComboBrandPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboBrandId"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboBrandIdColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboBrandIdColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboBrandIdColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(long))]
			public virtual long? ComboBrandId { 
				get { 
					long? propertyCallResult;
					// Keyed by "ComboBrandId".
					if (this.GetInterceptor("ComboBrandId", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>)(GetComboBrandIdImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboBrandIdImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("ComboBrandId", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<long?>)(SetComboBrandIdImpl))) {
						this.SetComboBrandIdImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable long read with the true flag.
			/// </summary>
			private long? GetComboBrandIdImpl() {
				return ((long?)(this.GetColumnValue(this.ComboBrandIdColumn, typeof(long), true)));
			}
			/// <summary>
			/// An empty long? is stored as null.
			/// </summary>
			private void SetComboBrandIdImpl(long? value) {
				this.SetColumnValue(this.ComboBrandIdColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboBrand"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboBrandColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboBrandColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboBrandColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string ComboBrand { 
				get { 
					string propertyCallResult;
					// Keyed by "ComboBrand".
					if (this.GetInterceptor("ComboBrand", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetComboBrandImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboBrandImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("ComboBrand", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetComboBrandImpl))) {
						this.SetComboBrandImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag).
			/// </summary>
			private string GetComboBrandImpl() {
				return ((string)(this.GetColumnValue(this.ComboBrandColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores the reference as given.
			/// </summary>
			private void SetComboBrandImpl(string value) {
				this.SetColumnValue(this.ComboBrandColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="MinPurchaseAmount"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn MinPurchaseAmountColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.MinPurchaseAmountColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="MinPurchaseAmountColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal MinPurchaseAmount { 
				get { 
					decimal propertyCallResult;
					// Keyed by "MinPurchaseAmount".
					if (this.GetInterceptor("MinPurchaseAmount", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetMinPurchaseAmountImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetMinPurchaseAmountImpl(); 
				}
				set { 
					// A true return skips SetMinPurchaseAmountImpl.
					if (!this.SetInterceptor("MinPurchaseAmount", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetMinPurchaseAmountImpl))) {
						this.SetMinPurchaseAmountImpl(value);
					}
				}
			}
			/// <summary>
			/// Decimal unbox. The column must hold a boxed decimal, not a double or an int.
			/// </summary>
			private decimal GetMinPurchaseAmountImpl() {
				return ((decimal)(this.GetColumnValue(this.MinPurchaseAmountColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// No range check is made here.
			/// </summary>
			private void SetMinPurchaseAmountImpl(decimal value) {
				this.SetColumnValue(this.MinPurchaseAmountColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboItemPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboItemPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboItemPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboItemPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboItemPromo { 
				get { 
					bool propertyCallResult;
					// The interceptor's value is returned when it reports true.
					if (this.GetInterceptor("IsComboItemPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboItemPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboItemPromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsComboItemPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboItemPromoImpl))) {
						this.SetIsComboItemPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsComboItemPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboItemPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only this flag.
			/// </summary>
			private void SetIsComboItemPromoImpl(bool value) {
				this.SetColumnValue(this.IsComboItemPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboPromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboPromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboPromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboPromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboPromo { 
				get { 
					bool propertyCallResult;
					// Keyed by "IsComboPromo".
					if (this.GetInterceptor("IsComboPromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboPromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboPromoImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("IsComboPromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboPromoImpl))) {
						this.SetIsComboPromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox with the false flag.
			/// </summary>
			private bool GetIsComboPromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboPromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Writes the flag without updating any other combo column.
			/// </summary>
			private void SetIsComboPromoImpl(bool value) {
				this.SetColumnValue(this.IsComboPromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsComboStylePromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsComboStylePromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsComboStylePromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsComboStylePromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsComboStylePromo { 
				get { 
					bool propertyCallResult;
					// Same two-stage read as the other flags.
					if (this.GetInterceptor("IsComboStylePromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsComboStylePromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsComboStylePromoImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("IsComboStylePromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsComboStylePromoImpl))) {
						this.SetIsComboStylePromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsComboStylePromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsComboStylePromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only the flag. ComboStyleSku is untouched.
			/// </summary>
			private void SetIsComboStylePromoImpl(bool value) {
				this.SetColumnValue(this.IsComboStylePromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ComboStyleSku"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ComboStyleSkuColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ComboStyleSkuColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ComboStyleSkuColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(20)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string ComboStyleSku { 
				get { 
					string propertyCallResult;
					// Keyed by "ComboStyleSku".
					if (this.GetInterceptor("ComboStyleSku", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetComboStyleSkuImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetComboStyleSkuImpl(); 
				}
				set { 
					// A true return skips SetComboStyleSkuImpl.
					if (!this.SetInterceptor("ComboStyleSku", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetComboStyleSkuImpl))) {
						this.SetComboStyleSkuImpl(value);
					}
				}
			}
			/// <summary>
			/// Passes false like StyleSku, matching ComboStyleSkuEntityColumn. A null still passes
			/// through the string cast.
			/// </summary>
			private string GetComboStyleSkuImpl() {
				return ((string)(this.GetColumnValue(this.ComboStyleSkuColumn, typeof(string), false)));
			}
			/// <summary>
			/// Stores the string as given.
			/// </summary>
			private void SetComboStyleSkuImpl(string value) {
				this.SetColumnValue(this.ComboStyleSkuColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsPackagePromo"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsPackagePromoColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsPackagePromoColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsPackagePromoColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsPackagePromo { 
				get { 
					bool propertyCallResult;
					// The interceptor gets the first chance at the read.
					if (this.GetInterceptor("IsPackagePromo", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsPackagePromoImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsPackagePromoImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsPackagePromo", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsPackagePromoImpl))) {
						this.SetIsPackagePromoImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsPackagePromoImpl() {
				return ((bool)(this.GetColumnValue(this.IsPackagePromoColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only the flag. PackagePrice keeps its own value.
			/// </summary>
			private void SetIsPackagePromoImpl(bool value) {
				this.SetColumnValue(this.IsPackagePromoColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="PackagePrice"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn PackagePriceColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.PackagePriceColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="PackagePriceColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal PackagePrice { 
				get { 
					decimal propertyCallResult;
					// Keyed by "PackagePrice".
					if (this.GetInterceptor("PackagePrice", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetPackagePriceImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetPackagePriceImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("PackagePrice", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetPackagePriceImpl))) {
						this.SetPackagePriceImpl(value);
					}
				}
			}
			/// <summary>
			/// Decimal unbox with the false flag.
			/// </summary>
			private decimal GetPackagePriceImpl() {
				return ((decimal)(this.GetColumnValue(this.PackagePriceColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// No range check is made here.
			/// </summary>
			private void SetPackagePriceImpl(decimal value) {
				this.SetColumnValue(this.PackagePriceColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsPriceOverride"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsPriceOverrideColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsPriceOverrideColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsPriceOverrideColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsPriceOverride { 
				get { 
					bool propertyCallResult;
					// Same interception as the other flags.
					if (this.GetInterceptor("IsPriceOverride", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsPriceOverrideImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsPriceOverrideImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("IsPriceOverride", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsPriceOverrideImpl))) {
						this.SetIsPriceOverrideImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsPriceOverrideImpl() {
				return ((bool)(this.GetColumnValue(this.IsPriceOverrideColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Changing this flag does not alter PriceOverride.
			/// </summary>
			private void SetIsPriceOverrideImpl(bool value) {
				this.SetColumnValue(this.IsPriceOverrideColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="PriceOverride"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn PriceOverrideColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.PriceOverrideColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="PriceOverrideColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(decimal))]
			public virtual decimal PriceOverride { 
				get { 
					decimal propertyCallResult;
					// Keyed by "PriceOverride".
					if (this.GetInterceptor("PriceOverride", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>)(GetPriceOverrideImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetPriceOverrideImpl(); 
				}
				set { 
					// A true return skips SetPriceOverrideImpl.
					if (!this.SetInterceptor("PriceOverride", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>)(SetPriceOverrideImpl))) {
						this.SetPriceOverrideImpl(value);
					}
				}
			}
			/// <summary>
			/// Decimal unbox. A boxed double would throw InvalidCastException here.
			/// </summary>
			private decimal GetPriceOverrideImpl() {
				return ((decimal)(this.GetColumnValue(this.PriceOverrideColumn, typeof(decimal), false)));
			}
			/// <summary>
			/// Stores the decimal as given.
			/// </summary>
			private void SetPriceOverrideImpl(decimal value) {
				this.SetColumnValue(this.PriceOverrideColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="IsPromoTag"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn IsPromoTagColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.IsPromoTagColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="IsPromoTagColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool IsPromoTag { 
				get { 
					bool propertyCallResult;
					// The interceptor's value is used when it reports true.
					if (this.GetInterceptor("IsPromoTag", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetIsPromoTagImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetIsPromoTagImpl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("IsPromoTag", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetIsPromoTagImpl))) {
						this.SetIsPromoTagImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox.
			/// </summary>
			private bool GetIsPromoTagImpl() {
				return ((bool)(this.GetColumnValue(this.IsPromoTagColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only the flag. PromoTag is separate.
			/// </summary>
			private void SetIsPromoTagImpl(bool value) {
				this.SetColumnValue(this.IsPromoTagColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="PromoTag"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn PromoTagColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.PromoTagColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="PromoTagColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string PromoTag { 
				get { 
					string propertyCallResult;
					// Keyed by "PromoTag".
					if (this.GetInterceptor("PromoTag", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetPromoTagImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetPromoTagImpl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("PromoTag", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetPromoTagImpl))) {
						this.SetPromoTagImpl(value);
					}
				}
			}
			/// <summary>
			/// Passes false, matching PromoTagEntityColumn, unlike the nullable text columns. The
			/// cast to string still lets a null through.
			/// </summary>
			private string GetPromoTagImpl() {
				return ((string)(this.GetColumnValue(this.PromoTagColumn, typeof(string), false)));
			}
			/// <summary>
			/// Stores the reference as given.
			/// </summary>
			private void SetPromoTagImpl(string value) {
				this.SetColumnValue(this.PromoTagColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ExcludeMinPurchaseFromDiscount"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ExcludeMinPurchaseFromDiscountColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ExcludeMinPurchaseFromDiscountColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ExcludeMinPurchaseFromDiscountColumn"/>.
			/// </summary>
			[IdeaBlade.Util.DBDataType(typeof(bool))]
			public virtual bool ExcludeMinPurchaseFromDiscount { 
				get { 
					bool propertyCallResult;
					// The name string is the longest key used with the interceptors here and must
					// match the property name exactly.
					if (this.GetInterceptor("ExcludeMinPurchaseFromDiscount", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>)(GetExcludeMinPurchaseFromDiscountImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetExcludeMinPurchaseFromDiscountImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("ExcludeMinPurchaseFromDiscount", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>)(SetExcludeMinPurchaseFromDiscountImpl))) {
						this.SetExcludeMinPurchaseFromDiscountImpl(value);
					}
				}
			}
			/// <summary>
			/// Non-nullable bool unbox with the false flag.
			/// </summary>
			private bool GetExcludeMinPurchaseFromDiscountImpl() {
				return ((bool)(this.GetColumnValue(this.ExcludeMinPurchaseFromDiscountColumn, typeof(bool), false)));
			}
			/// <summary>
			/// Sets only this flag. No discount values are recalculated here.
			/// </summary>
			private void SetExcludeMinPurchaseFromDiscountImpl(bool value) {
				this.SetColumnValue(this.ExcludeMinPurchaseFromDiscountColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="ProductDescription"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ProductDescriptionColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ProductDescriptionColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ProductDescriptionColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string ProductDescription { 
				get { 
					string propertyCallResult;
					// Keyed by "ProductDescription".
					if (this.GetInterceptor("ProductDescription", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetProductDescriptionImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetProductDescriptionImpl(); 
				}
				set { 
					// A true return skips SetProductDescriptionImpl.
					if (!this.SetInterceptor("ProductDescription", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetProductDescriptionImpl))) {
						this.SetProductDescriptionImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read with the true flag, matching ProductDescriptionEntityColumn.
			/// </summary>
			private string GetProductDescriptionImpl() {
				return ((string)(this.GetColumnValue(this.ProductDescriptionColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores null or text.
			/// </summary>
			private void SetProductDescriptionImpl(string value) {
				this.SetColumnValue(this.ProductDescriptionColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Size1"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn Size1Column { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.Size1Column; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="Size1Column"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(50)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Size1 { 
				get { 
					string propertyCallResult;
					// Keyed by "Size1".
					if (this.GetInterceptor("Size1", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetSize1Impl), out propertyCallResult)) return propertyCallResult;
					return this.GetSize1Impl(); 
				}
				set { 
					// Written only when SetInterceptor returns false.
					if (!this.SetInterceptor("Size1", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetSize1Impl))) {
						this.SetSize1Impl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag).
			/// </summary>
			private string GetSize1Impl() {
				return ((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
			}
			/// <summary>
			/// Stores the reference as given.
			/// </summary>
			private void SetSize1Impl(string value) {
				this.SetColumnValue(this.Size1Column, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Size2"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn Size2Column { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.Size2Column; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="Size2Column"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(50)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Size2 { 
				get { 
					string propertyCallResult;
					// Keyed by "Size2".
					if (this.GetInterceptor("Size2", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetSize2Impl), out propertyCallResult)) return propertyCallResult;
					return this.GetSize2Impl(); 
				}
				set { 
					// A true return leaves the write to the interceptor.
					if (!this.SetInterceptor("Size2", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetSize2Impl))) {
						this.SetSize2Impl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read with the true flag.
			/// </summary>
			private string GetSize2Impl() {
				return ((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
			}
			/// <summary>
			/// Stores null or text.
			/// </summary>
			private void SetSize2Impl(string value) {
				this.SetColumnValue(this.Size2Column, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="Color"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn ColorColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.ColorColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="ColorColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(20)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string Color { 
				get { 
					string propertyCallResult;
					// Keyed by "Color".
					if (this.GetInterceptor("Color", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetColorImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetColorImpl(); 
				}
				set { 
					// Written only when the interceptor declines.
					if (!this.SetInterceptor("Color", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetColorImpl))) {
						this.SetColorImpl(value);
					}
				}
			}
			/// <summary>
			/// Nullable string read (true flag), matching ColorEntityColumn.
			/// </summary>
			private string GetColorImpl() {
				return ((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
			}
			/// <summary>
			/// Stores the reference as given.
			/// </summary>
			private void SetColorImpl(string value) {
				this.SetColumnValue(this.ColorColumn, value);
			}
			
			/// <summary>
			/// Gets the <see cref="System.Data.DataColumn"/> that stores the data values for <see cref="UserName"/>.
			/// </summary>
			[IdeaBlade.Util.BindingBrowsableAttribute(false)]
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
			public virtual System.Data.DataColumn UserNameColumn { 
				// Same table lookup pattern.
				get { 
					return this.TypedTable.UserNameColumn; 
				} 
			}
			
			/// <summary>
			/// Gets or sets the data value of the <see cref="UserNameColumn"/>.
			/// </summary>
			[IdeaBlade.Util.MaxTextLengthAttribute(100)]
			[IdeaBlade.Util.DBDataType(typeof(string))]
			public virtual string UserName { 
				get { 
					string propertyCallResult;
					// Keyed by "UserName".
					if (this.GetInterceptor("UserName", (global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>)(GetUserNameImpl), out propertyCallResult)) return propertyCallResult;
					return this.GetUserNameImpl(); 
				}
				set { 
					// A true return skips SetUserNameImpl.
					if (!this.SetInterceptor("UserName", value, (global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>)(SetUserNameImpl))) {
						this.SetUserNameImpl(value);
					}
				}
			}
			/// <summary>
			/// Passes false, matching UserNameEntityColumn. The string cast lets a null through
			/// unchanged.
			/// </summary>
			private string GetUserNameImpl() {
				return ((string)(this.GetColumnValue(this.UserNameColumn, typeof(string), false)));
			}
			/// <summary>
			/// Stores the string as given. No link to CreatedBy is kept in this class.
			/// </summary>
			private void SetUserNameImpl(string value) {
				this.SetColumnValue(this.UserNameColumn, value);
			}
			/// <summary>
			/// The static descriptors below are built once, when the class is initialized, and are
			/// shared by all rows. Each names typeof(viewPromotion) as its first argument, gives
			/// the column name as a string matching the property, and gives the CLR type. Id is the
			/// only descriptor whose fifth argument is true. Every descriptor in this block uses
			/// DataSourceAccessType.ReadWrite.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// The fourth argument false matches the false nullable flag passed to GetColumnValue
			/// in GetPromotionGuidImpl.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn PromotionGuidEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "PromotionGuid", typeof(System.Guid), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Descriptor for CompanyCode, typed long, with every boolean flag false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// The name string "Name" must stay identical to the column name used by the table and
			/// to the interceptor key in the Name property.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Name", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Description's descriptor carries no length. The 150-character limit exists only as
			/// the attribute on the property.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Description", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Date columns use typeof(System.DateTime) with the fourth argument false, matching
			/// their non-nullable reads.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "StartDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same shape as StartDateEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "EndDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same shape as the other date descriptors.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "CreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same shape as the other date descriptors.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ModifyDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed long with the fourth argument false, like CompanyCode.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "CreatedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool descriptors all pass false as their fourth argument, matching the non-nullable
			/// bool reads.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsActive", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same bool shape as IsActiveEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsCategoryPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsCategoryPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same bool shape.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsDepartmentPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsDepartmentPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same bool shape.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsItemPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsItemPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Same bool shape.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsWholeReceiptPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsWholeReceiptPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// The first descriptor with a true fourth argument, agreeing with the true flag in
			/// GetCategoryCodeImpl. Its type is long, not long?, like the DBDataType attribute on
			/// the property.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "CategoryCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// A string column with the fourth argument true, matching GetCategoryImpl.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Category", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true, like CategoryCodeEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "DepartmentCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Department", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true, matching the long? property.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ProductId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed int, not long. The type here, the DBDataType attribute and the (int) cast in
			/// the Impl method must agree.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn MinPurchaseQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "MinPurchaseQuantity", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed int, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn MaxDiscountQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "MaxDiscountQuantity", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn MaxDiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "MaxDiscountAmount", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed int, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn MaxApplyCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "MaxApplyCount", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "DiscountAmount", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn DiscountPercentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "DiscountPercent", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboCategoryPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboCategoryPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true, mirroring CategoryCodeEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboCategoryCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboCategory", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboDepartmentPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboDepartmentPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboDepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboDepartmentCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboDepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboDepartment", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true, like ProductIdEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboProductId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsStylePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsStylePromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument false, matching the false flag in GetStyleSkuImpl
			/// rather than the true used for the other nullable text columns.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn StyleSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "StyleSku", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsBrandPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsBrandPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn BrandIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "BrandId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Brand", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboBrandPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboBrandPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// long with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboBrandIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboBrandId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboBrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboBrand", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn MinPurchaseAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "MinPurchaseAmount", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboItemPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboItemPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboPromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsComboStylePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsComboStylePromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument false, like StyleSkuEntityColumn.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ComboStyleSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ComboStyleSku", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsPackagePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsPackagePromo", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn PackagePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "PackagePrice", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsPriceOverrideEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsPriceOverride", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Typed decimal, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn PriceOverrideEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "PriceOverride", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn IsPromoTagEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "IsPromoTag", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument false, matching GetPromoTagImpl.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn PromoTagEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "PromoTag", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// Bool flag descriptor, fourth argument false.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ExcludeMinPurchaseFromDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ExcludeMinPurchaseFromDiscount", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true, matching GetProductDescriptionImpl.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "ProductDescription", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Size1", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Size2", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// string with the fourth argument true.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "Color", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
			/// <summary>
			/// The last descriptor: a string with the fourth argument false, matching the false
			/// flag in GetUserNameImpl. Each readable column property above has exactly one
			/// descriptor in this block.
			/// </summary>
			public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPromotion), "UserName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		}
}
