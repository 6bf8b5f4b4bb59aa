#pragma warning disable 1591

namespace TELVITRA.Models {
    
    #region Entities
    
    #region LayawayContract
    
    /// <summary>
    /// Strongly-typed entity representing a LayawayContract.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Manages all data access and business logic for each <see cref="LayawayContract"/> instance.
    /// </para>
    /// <para>
    /// <b>Relations:</b>
    /// </para>
    /// <list type="table">
    /// <listheader>
    /// <term>Related Entity</term>
    /// <description>Description</description>
    /// </listheader>
    /// <item>
    /// <term><see cref="LayawayInventory"/></term>
    /// <description>
    /// Many <see cref="LayawayInventory"/> instances can relate to one <see cref="LayawayContract"/> through the <see cref="EntityRelations.LayawayContract_LayawayInventory"/> relation.
    /// </description>
    /// </item>
    /// <item>
    /// <term><see cref="LayawayPayment"/></term>
    /// <description>
    /// Many <see cref="LayawayPayment"/> instances can relate to one <see cref="LayawayContract"/> through the <see cref="EntityRelations.LayawayContract_LayawayPayment"/> relation.
    /// </description>
    /// </item>
    /// </list>
    /// </remarks>
    /// <seealso cref="LayawayContractDataTable"/>
    /// <seealso cref="LayawayContractDataRow"/>
    [global::System.Serializable]
    public abstract class LayawayContractDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Constructs a LayawayContractDataRow with the specified builder.
        /// </summary>
        /// <param name="pRowBuilder">The builder used to construct this row.</param>
        protected LayawayContractDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        /// <summary>
        /// Provides the strongly-typed table for this row.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public new LayawayContractDataTable TypedTable {
            // This cast assumes the row always belongs to a LayawayContractDataTable. A row
            // attached to any other table type makes every column accessor below throw
            // InvalidCastException.
            get { return (LayawayContractDataTable)base.Table; }
        }
        /// <summary>
        /// Returns the type of the strongly-typed table for this row.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType() {
            // This returns the table type statically, so callers can find the table for this row
            // type without having a row instance.
            return typeof(LayawayContractDataTable);
        }
        /// <summary>
        /// Gets a string where clause to be used with Find and Query methods used on a typed table.  For internal use only.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // The base class adds no filter. The property is virtual so a derived row type can
            // narrow Find and Query results; an override must return a valid SQL fragment or an
            // empty string.
            get { return ""; }
        }
        /// <summary>
        /// Gets the indicator which specifies whether to add a distinct clause to generated select statements.  For internal use only.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
        #region Relation Properties

        /// <summary>
        /// Returns the collection of <see cref="LayawayInventory"/> records related to this <see cref="LayawayContract"/> record through the <see cref="EntityRelations.LayawayContract_LayawayInventory"/> relation.
        /// </summary>
        [global::IdeaBlade.Persistence.RelationProperty("LayawayContract_LayawayInventory", global::IdeaBlade.Persistence.QueryDirection.ChildrenOfParent)]
        public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayInventory> LayawayInventories {
            // The interceptor gets first chance to supply the child list. The direct lookup runs
            // only when GetInterceptor reports that nothing was intercepted.
            get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayInventory> tempChildList;
				// GetLayawayInventoriesImpl is passed as a delegate so an interceptor can still
				// fall back to the default lookup.
				if (GetInterceptor("LayawayInventories", GetLayawayInventoriesImpl, out tempChildList)) return tempChildList;
                return GetLayawayInventoriesImpl();
            }
        }

		/// <summary>
		/// Children are resolved through the LayawayContract_LayawayInventory relation. The list is
		/// read-only, so items are attached by setting the child's side of the relation, not by
		/// adding to this list.
		/// </summary>
		private global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayInventory> GetLayawayInventoriesImpl() {
			return GetManagedChildren<global::TELVITRA.Models.LayawayInventory>(EntityRelations.LayawayContract_LayawayInventory);
		}
        /// <summary>
        /// Returns the collection of <see cref="LayawayPayment"/> records related to this <see cref="LayawayContract"/> record through the <see cref="EntityRelations.LayawayContract_LayawayPayment"/> relation.
        /// </summary>
        [global::IdeaBlade.Persistence.RelationProperty("LayawayContract_LayawayPayment", global::IdeaBlade.Persistence.QueryDirection.ChildrenOfParent)]
        public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayPayment> LayawayPayments {
            // This follows the same interceptor-then-default order as LayawayInventories, so
            // intercepted and direct reads return the same kind of list.
            get {
				global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayPayment> tempChildList;
				if (GetInterceptor("LayawayPayments", GetLayawayPaymentsImpl, out tempChildList)) return tempChildList;
                return GetLayawayPaymentsImpl();
            }
        }

		/// <summary>
		/// Payments come from the LayawayContract_LayawayPayment relation as a read-only list. Add
		/// or remove payments through the payment entities.
		/// </summary>
		private global::IdeaBlade.Persistence.ReadOnlyEntityList<global::TELVITRA.Models.LayawayPayment> GetLayawayPaymentsImpl() {
			return GetManagedChildren<global::TELVITRA.Models.LayawayPayment>(EntityRelations.LayawayContract_LayawayPayment);
		}
        #endregion

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>ID</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }
        /// <summary>
        /// Gets the entity primary key.
        /// </summary>
        /// <seealso cref="IdColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            // Id has only a getter, so the primary key cannot be assigned through this property.
            get {
				long tempResult;
				// The lambda wraps GetIdImpl so an interceptor can call the default read after
				// doing its own work.
				if (GetInterceptor("Id", () => {
					return GetIdImpl();
				}, out tempResult)) return tempResult;
				return GetIdImpl();
			}
        }

		private long GetIdImpl() {
			// The false flag reads the column as non-nullable. The (long) unboxing throws if the
			// stored value comes back as null, so Id must be present on every row.
			return (long)((object)GetColumnValue(this.IdColumn, typeof(long), false));
		}
        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CreateDate</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CreateDate</c> field.
        /// </summary>
        /// <seealso cref="CreateDateColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime CreateDate {
            // Every non-nullable property below repeats this getter shape. Keep the interceptor
            // call first, or intercepted reads stop taking effect.
            get {
				global::System.DateTime tempResult;
				if (GetInterceptor("CreateDate", () => {
					return GetCreateDateImpl();
				}, out tempResult)) return tempResult;
				return GetCreateDateImpl();
			}
            // SetInterceptor returns true when an interceptor took over the assignment. Only a
            // false result falls through to the direct column write, so the value is never written
            // twice.
            set {
				// The delegate lets the interceptor commit the value itself, possibly after
				// changing it, through the same Impl method.
				if (!SetInterceptor("CreateDate", value, delegate(global::System.DateTime pValue) { 
					SetCreateDateImpl(pValue); 
				})) {this.SetCreateDateImpl(value);
				}
			}
        }

		private global::System.DateTime GetCreateDateImpl() {
			// The (DateTime) unboxing requires CreateDate to hold a value. A null in this column
			// throws on read.
			return (global::System.DateTime)((object)GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), false));
		}

		private void SetCreateDateImpl(global::System.DateTime value) {
			// All writes go through SetColumnValue so the entity layer sees the change instead of
			// the raw DataRow being edited.
			SetColumnValue(this.CreateDateColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>AgreedPayoffDate</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AgreedPayoffDateColumn { get { return this.TypedTable.AgreedPayoffDateColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>AgreedPayoffDate</c> field.
        /// </summary>
        /// <seealso cref="AgreedPayoffDateColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime AgreedPayoffDate {
            get {
				global::System.DateTime tempResult;
				if (GetInterceptor("AgreedPayoffDate", () => {
					return GetAgreedPayoffDateImpl();
				}, out tempResult)) return tempResult;
				return GetAgreedPayoffDateImpl();
			}
            set {
				if (!SetInterceptor("AgreedPayoffDate", value, delegate(global::System.DateTime pValue) { 
					SetAgreedPayoffDateImpl(pValue); 
				})) {this.SetAgreedPayoffDateImpl(value);
				}
			}
        }

		private global::System.DateTime GetAgreedPayoffDateImpl() {
			// AgreedPayoffDate is read as non-nullable. Every contract row needs a payoff date, or
			// this getter throws.
			return (global::System.DateTime)((object)GetColumnValue(this.AgreedPayoffDateColumn, typeof(global::System.DateTime), false));
		}

		private void SetAgreedPayoffDateImpl(global::System.DateTime value) {
			SetColumnValue(this.AgreedPayoffDateColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>MinimumPayment</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn MinimumPaymentColumn { get { return this.TypedTable.MinimumPaymentColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>MinimumPayment</c> field.
        /// </summary>
        /// <seealso cref="MinimumPaymentColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal MinimumPayment {
            get {
				decimal tempResult;
				if (GetInterceptor("MinimumPayment", () => {
					return GetMinimumPaymentImpl();
				}, out tempResult)) return tempResult;
				return GetMinimumPaymentImpl();
			}
            set {
				if (!SetInterceptor("MinimumPayment", value, delegate(decimal pValue) { 
					SetMinimumPaymentImpl(pValue); 
				})) {this.SetMinimumPaymentImpl(value);
				}
			}
        }

		private decimal GetMinimumPaymentImpl() {
			// MinimumPayment is read as non-nullable decimal, so the column must never be null.
			return (decimal)((object)GetColumnValue(this.MinimumPaymentColumn, typeof(decimal), false));
		}

		private void SetMinimumPaymentImpl(decimal value) {
			SetColumnValue(this.MinimumPaymentColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>InterestRateAfter30Days</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn InterestRateAfter30DaysColumn { get { return this.TypedTable.InterestRateAfter30DaysColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>InterestRateAfter30Days</c> field.
        /// </summary>
        /// <seealso cref="InterestRateAfter30DaysColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal InterestRateAfter30Days {
            get {
				decimal tempResult;
				if (GetInterceptor("InterestRateAfter30Days", () => {
					return GetInterestRateAfter30DaysImpl();
				}, out tempResult)) return tempResult;
				return GetInterestRateAfter30DaysImpl();
			}
            set {
				if (!SetInterceptor("InterestRateAfter30Days", value, delegate(decimal pValue) { 
					SetInterestRateAfter30DaysImpl(pValue); 
				})) {this.SetInterestRateAfter30DaysImpl(value);
				}
			}
        }

		private decimal GetInterestRateAfter30DaysImpl() {
			// InterestRateAfter30Days is read as a non-nullable decimal, so a null column throws
			// here. Nothing in this class limits or scales the rate.
			return (decimal)((object)GetColumnValue(this.InterestRateAfter30DaysColumn, typeof(decimal), false));
		}

		private void SetInterestRateAfter30DaysImpl(decimal value) {
			SetColumnValue(this.InterestRateAfter30DaysColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CustomerName</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CustomerNameColumn { get { return this.TypedTable.CustomerNameColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CustomerName</c> field.
        /// </summary>
        /// <seealso cref="CustomerNameColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(150)]
        public virtual string CustomerName {
            get {
				string tempResult;
				if (GetInterceptor("CustomerName", () => {
					return GetCustomerNameImpl();
				}, out tempResult)) return tempResult;
				return GetCustomerNameImpl();
			}
            set {
				if (!SetInterceptor("CustomerName", value, delegate(string pValue) { 
					SetCustomerNameImpl(pValue); 
				})) {this.SetCustomerNameImpl(value);
				}
			}
        }

		private string GetCustomerNameImpl() {
			// CustomerName is read with the non-nullable flag even though string can hold null.
			// Its EntityColumn marks it not nullable, and MaxTextLength limits it to 150
			// characters.
			return (string)((object)GetColumnValue(this.CustomerNameColumn, typeof(string), false));
		}

		private void SetCustomerNameImpl(string value) {
			SetColumnValue(this.CustomerNameColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CustomerEmail</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CustomerEmailColumn { get { return this.TypedTable.CustomerEmailColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CustomerEmail</c> field.
        /// </summary>
        /// <seealso cref="CustomerEmailColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(150)]
        public virtual string CustomerEmail {
            get {
				string tempResult;
				if (GetInterceptor("CustomerEmail", () => {
					return GetCustomerEmailImpl();
				}, out tempResult)) return tempResult;
				return GetCustomerEmailImpl();
			}
            set {
				if (!SetInterceptor("CustomerEmail", value, delegate(string pValue) { 
					SetCustomerEmailImpl(pValue); 
				})) {this.SetCustomerEmailImpl(value);
				}
			}
        }

		private string GetCustomerEmailImpl() {
			// CustomerEmail is non-nullable in its EntityColumn. MaxTextLength caps it at 150
			// characters, but nothing here checks that it is an email address.
			return (string)((object)GetColumnValue(this.CustomerEmailColumn, typeof(string), false));
		}

		private void SetCustomerEmailImpl(string value) {
			SetColumnValue(this.CustomerEmailColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CustomerPhone</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CustomerPhoneColumn { get { return this.TypedTable.CustomerPhoneColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CustomerPhone</c> field.
        /// </summary>
        /// <seealso cref="CustomerPhoneColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(20)]
        public virtual string CustomerPhone {
            get {
				string tempResult;
				if (GetInterceptor("CustomerPhone", () => {
					return GetCustomerPhoneImpl();
				}, out tempResult)) return tempResult;
				return GetCustomerPhoneImpl();
			}
            set {
				if (!SetInterceptor("CustomerPhone", value, delegate(string pValue) { 
					SetCustomerPhoneImpl(pValue); 
				})) {this.SetCustomerPhoneImpl(value);
				}
			}
        }

		private string GetCustomerPhoneImpl() {
			// CustomerPhone is limited to 20 characters by its MaxTextLength attribute.
			return (string)((object)GetColumnValue(this.CustomerPhoneColumn, typeof(string), false));
		}

		private void SetCustomerPhoneImpl(string value) {
			SetColumnValue(this.CustomerPhoneColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>DownPayment</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn DownPaymentColumn { get { return this.TypedTable.DownPaymentColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>DownPayment</c> field.
        /// </summary>
        /// <seealso cref="DownPaymentColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal DownPayment {
            get {
				decimal tempResult;
				if (GetInterceptor("DownPayment", () => {
					return GetDownPaymentImpl();
				}, out tempResult)) return tempResult;
				return GetDownPaymentImpl();
			}
            set {
				if (!SetInterceptor("DownPayment", value, delegate(decimal pValue) { 
					SetDownPaymentImpl(pValue); 
				})) {this.SetDownPaymentImpl(value);
				}
			}
        }

		private decimal GetDownPaymentImpl() {
			// DownPayment is read as a non-nullable decimal, so a null column throws on read.
			return (decimal)((object)GetColumnValue(this.DownPaymentColumn, typeof(decimal), false));
		}

		private void SetDownPaymentImpl(decimal value) {
			SetColumnValue(this.DownPaymentColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CancelOnExpDatePassed</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CancelOnExpDatePassedColumn { get { return this.TypedTable.CancelOnExpDatePassedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CancelOnExpDatePassed</c> field.
        /// </summary>
        /// <seealso cref="CancelOnExpDatePassedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool CancelOnExpDatePassed {
            get {
				bool tempResult;
				if (GetInterceptor("CancelOnExpDatePassed", () => {
					return GetCancelOnExpDatePassedImpl();
				}, out tempResult)) return tempResult;
				return GetCancelOnExpDatePassedImpl();
			}
            set {
				if (!SetInterceptor("CancelOnExpDatePassed", value, delegate(bool pValue) { 
					SetCancelOnExpDatePassedImpl(pValue); 
				})) {this.SetCancelOnExpDatePassedImpl(value);
				}
			}
        }

		private bool GetCancelOnExpDatePassedImpl() {
			// CancelOnExpDatePassed must hold true or false. A null would fail the (bool)
			// unboxing.
			return (bool)((object)GetColumnValue(this.CancelOnExpDatePassedColumn, typeof(bool), false));
		}

		private void SetCancelOnExpDatePassedImpl(bool value) {
			SetColumnValue(this.CancelOnExpDatePassedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>Completed</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CompletedColumn { get { return this.TypedTable.CompletedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>Completed</c> field.
        /// </summary>
        /// <seealso cref="CompletedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool Completed {
            get {
				bool tempResult;
				if (GetInterceptor("Completed", () => {
					return GetCompletedImpl();
				}, out tempResult)) return tempResult;
				return GetCompletedImpl();
			}
            set {
				if (!SetInterceptor("Completed", value, delegate(bool pValue) { 
					SetCompletedImpl(pValue); 
				})) {this.SetCompletedImpl(value);
				}
			}
        }

		private bool GetCompletedImpl() {
			// Completed is a non-nullable flag and is separate from the PaidOff, PickedUp and
			// Voided flags. This class keeps no rule tying them together.
			return (bool)((object)GetColumnValue(this.CompletedColumn, typeof(bool), false));
		}

		private void SetCompletedImpl(bool value) {
			SetColumnValue(this.CompletedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CustomerCode</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CustomerCodeColumn { get { return this.TypedTable.CustomerCodeColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CustomerCode</c> field.
        /// </summary>
        /// <seealso cref="CustomerCodeColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? CustomerCode {
            get {
				long? tempResult;
				if (GetInterceptor("CustomerCode", () => {
					return GetCustomerCodeImpl();
				}, out tempResult)) return tempResult;
				return GetCustomerCodeImpl();
			}
            set {
				if (!SetInterceptor("CustomerCode", value, delegate(long? pValue) { 
					SetCustomerCodeImpl(pValue); 
				})) {this.SetCustomerCodeImpl(value);
				}
			}
        }

		private long? GetCustomerCodeImpl() {
			// Here the true flag allows null, and the (long?) unboxing turns a null column into a
			// null result. Switching the flag or the cast to plain long would make reads of rows
			// without a customer code throw.
			return (long?)((object)GetColumnValue(this.CustomerCodeColumn, typeof(long), true));
		}

		private void SetCustomerCodeImpl(long? value) {
			// Assigning null clears CustomerCode. Its EntityColumn is declared nullable, so the
			// column allows this.
			SetColumnValue(this.CustomerCodeColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CompanyCode</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CompanyCode</c> field.
        /// </summary>
        /// <seealso cref="CompanyCodeColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
				long tempResult;
				if (GetInterceptor("CompanyCode", () => {
					return GetCompanyCodeImpl();
				}, out tempResult)) return tempResult;
				return GetCompanyCodeImpl();
			}
            set {
				if (!SetInterceptor("CompanyCode", value, delegate(long pValue) { 
					SetCompanyCodeImpl(pValue); 
				})) {this.SetCompanyCodeImpl(value);
				}
			}
        }

		private long GetCompanyCodeImpl() {
			// CompanyCode is read as non-nullable long, so every row must carry one.
			return (long)((object)GetColumnValue(this.CompanyCodeColumn, typeof(long), false));
		}

		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(this.CompanyCodeColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>InvGroupId</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn InvGroupIdColumn { get { return this.TypedTable.InvGroupIdColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>InvGroupId</c> field.
        /// </summary>
        /// <seealso cref="InvGroupIdColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
				long tempResult;
				if (GetInterceptor("InvGroupId", () => {
					return GetInvGroupIdImpl();
				}, out tempResult)) return tempResult;
				return GetInvGroupIdImpl();
			}
            set {
				if (!SetInterceptor("InvGroupId", value, delegate(long pValue) { 
					SetInvGroupIdImpl(pValue); 
				})) {this.SetInvGroupIdImpl(value);
				}
			}
        }

		private long GetInvGroupIdImpl() {
			// InvGroupId is non-nullable, so every row must carry one.
			return (long)((object)GetColumnValue(this.InvGroupIdColumn, typeof(long), false));
		}

		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(this.InvGroupIdColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>WorkstationId</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn WorkstationIdColumn { get { return this.TypedTable.WorkstationIdColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>WorkstationId</c> field.
        /// </summary>
        /// <seealso cref="WorkstationIdColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long WorkstationId {
            get {
				long tempResult;
				if (GetInterceptor("WorkstationId", () => {
					return GetWorkstationIdImpl();
				}, out tempResult)) return tempResult;
				return GetWorkstationIdImpl();
			}
            set {
				if (!SetInterceptor("WorkstationId", value, delegate(long pValue) { 
					SetWorkstationIdImpl(pValue); 
				})) {this.SetWorkstationIdImpl(value);
				}
			}
        }

		private long GetWorkstationIdImpl() {
			// WorkstationId is non-nullable, so every row must carry one.
			return (long)((object)GetColumnValue(this.WorkstationIdColumn, typeof(long), false));
		}

		private void SetWorkstationIdImpl(long value) {
			SetColumnValue(this.WorkstationIdColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>Voided</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn VoidedColumn { get { return this.TypedTable.VoidedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>Voided</c> field.
        /// </summary>
        /// <seealso cref="VoidedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool Voided {
            get {
				bool tempResult;
				if (GetInterceptor("Voided", () => {
					return GetVoidedImpl();
				}, out tempResult)) return tempResult;
				return GetVoidedImpl();
			}
            set {
				if (!SetInterceptor("Voided", value, delegate(bool pValue) { 
					SetVoidedImpl(pValue); 
				})) {this.SetVoidedImpl(value);
				}
			}
        }

		private bool GetVoidedImpl() {
			// Voided is a non-nullable flag. VoidedBy is kept in a separate column, and this class
			// does not keep the two in step.
			return (bool)((object)GetColumnValue(this.VoidedColumn, typeof(bool), false));
		}

		private void SetVoidedImpl(bool value) {
			SetColumnValue(this.VoidedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>VoidedBy</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn VoidedByColumn { get { return this.TypedTable.VoidedByColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>VoidedBy</c> field.
        /// </summary>
        /// <seealso cref="VoidedByColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? VoidedBy {
            get {
				long? tempResult;
				if (GetInterceptor("VoidedBy", () => {
					return GetVoidedByImpl();
				}, out tempResult)) return tempResult;
				return GetVoidedByImpl();
			}
            set {
				if (!SetInterceptor("VoidedBy", value, delegate(long? pValue) { 
					SetVoidedByImpl(pValue); 
				})) {this.SetVoidedByImpl(value);
				}
			}
        }

		private long? GetVoidedByImpl() {
			// VoidedBy is nullable and reads back as null when no value is stored. The true flag
			// and the long? cast must change together.
			return (long?)((object)GetColumnValue(this.VoidedByColumn, typeof(long), true));
		}

		private void SetVoidedByImpl(long? value) {
			SetColumnValue(this.VoidedByColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>Notes</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn NotesColumn { get { return this.TypedTable.NotesColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>Notes</c> field.
        /// </summary>
        /// <seealso cref="NotesColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(250)]
        public virtual string Notes {
            get {
				string tempResult;
				if (GetInterceptor("Notes", () => {
					return GetNotesImpl();
				}, out tempResult)) return tempResult;
				return GetNotesImpl();
			}
            set {
				if (!SetInterceptor("Notes", value, delegate(string pValue) { 
					SetNotesImpl(pValue); 
				})) {this.SetNotesImpl(value);
				}
			}
        }

		private string GetNotesImpl() {
			// Notes is nullable, with a limit of 250 characters set by MaxTextLength.
			return (string)((object)GetColumnValue(this.NotesColumn, typeof(string), true));
		}

		private void SetNotesImpl(string value) {
			SetColumnValue(this.NotesColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>LayawayRecordNumber</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn LayawayRecordNumberColumn { get { return this.TypedTable.LayawayRecordNumberColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>LayawayRecordNumber</c> field.
        /// </summary>
        /// <seealso cref="LayawayRecordNumberColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(150)]
        public virtual string LayawayRecordNumber {
            get {
				string tempResult;
				if (GetInterceptor("LayawayRecordNumber", () => {
					return GetLayawayRecordNumberImpl();
				}, out tempResult)) return tempResult;
				return GetLayawayRecordNumberImpl();
			}
            set {
				if (!SetInterceptor("LayawayRecordNumber", value, delegate(string pValue) { 
					SetLayawayRecordNumberImpl(pValue); 
				})) {this.SetLayawayRecordNumberImpl(value);
				}
			}
        }

		private string GetLayawayRecordNumberImpl() {
			// LayawayRecordNumber is read with the non-nullable flag and is marked not nullable in
			// its EntityColumn. It is limited to 150 characters.
			return (string)((object)GetColumnValue(this.LayawayRecordNumberColumn, typeof(string), false));
		}

		private void SetLayawayRecordNumberImpl(string value) {
			SetColumnValue(this.LayawayRecordNumberColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>DurationInMonths</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn DurationInMonthsColumn { get { return this.TypedTable.DurationInMonthsColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>DurationInMonths</c> field.
        /// </summary>
        /// <seealso cref="DurationInMonthsColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int DurationInMonths {
            get {
				int tempResult;
				if (GetInterceptor("DurationInMonths", () => {
					return GetDurationInMonthsImpl();
				}, out tempResult)) return tempResult;
				return GetDurationInMonthsImpl();
			}
            set {
				if (!SetInterceptor("DurationInMonths", value, delegate(int pValue) { 
					SetDurationInMonthsImpl(pValue); 
				})) {this.SetDurationInMonthsImpl(value);
				}
			}
        }

		private int GetDurationInMonthsImpl() {
			// DurationInMonths is read as a non-nullable int. This class does not check the range.
			return (int)((object)GetColumnValue(this.DurationInMonthsColumn, typeof(int), false));
		}

		private void SetDurationInMonthsImpl(int value) {
			SetColumnValue(this.DurationInMonthsColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>TotalTaxesToBeCollected</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TotalTaxesToBeCollectedColumn { get { return this.TypedTable.TotalTaxesToBeCollectedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>TotalTaxesToBeCollected</c> field.
        /// </summary>
        /// <seealso cref="TotalTaxesToBeCollectedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalTaxesToBeCollected {
            get {
				decimal tempResult;
				if (GetInterceptor("TotalTaxesToBeCollected", () => {
					return GetTotalTaxesToBeCollectedImpl();
				}, out tempResult)) return tempResult;
				return GetTotalTaxesToBeCollectedImpl();
			}
            set {
				if (!SetInterceptor("TotalTaxesToBeCollected", value, delegate(decimal pValue) { 
					SetTotalTaxesToBeCollectedImpl(pValue); 
				})) {this.SetTotalTaxesToBeCollectedImpl(value);
				}
			}
        }

		private decimal GetTotalTaxesToBeCollectedImpl() {
			// TotalTaxesToBeCollected is a stored value, not one computed from the inventory or
			// payment lists.
			return (decimal)((object)GetColumnValue(this.TotalTaxesToBeCollectedColumn, typeof(decimal), false));
		}

		private void SetTotalTaxesToBeCollectedImpl(decimal value) {
			SetColumnValue(this.TotalTaxesToBeCollectedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>CreatedBy</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CreatedByColumn { get { return this.TypedTable.CreatedByColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>CreatedBy</c> field.
        /// </summary>
        /// <seealso cref="CreatedByColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
				long tempResult;
				if (GetInterceptor("CreatedBy", () => {
					return GetCreatedByImpl();
				}, out tempResult)) return tempResult;
				return GetCreatedByImpl();
			}
            set {
				if (!SetInterceptor("CreatedBy", value, delegate(long pValue) { 
					SetCreatedByImpl(pValue); 
				})) {this.SetCreatedByImpl(value);
				}
			}
        }

		private long GetCreatedByImpl() {
			// CreatedBy is non-nullable, unlike VoidedBy, so a creator must be recorded on every
			// row.
			return (long)((object)GetColumnValue(this.CreatedByColumn, typeof(long), false));
		}

		private void SetCreatedByImpl(long value) {
			SetColumnValue(this.CreatedByColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>TotalInterestToBeCollected</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TotalInterestToBeCollectedColumn { get { return this.TypedTable.TotalInterestToBeCollectedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>TotalInterestToBeCollected</c> field.
        /// </summary>
        /// <seealso cref="TotalInterestToBeCollectedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalInterestToBeCollected {
            get {
				decimal tempResult;
				if (GetInterceptor("TotalInterestToBeCollected", () => {
					return GetTotalInterestToBeCollectedImpl();
				}, out tempResult)) return tempResult;
				return GetTotalInterestToBeCollectedImpl();
			}
            set {
				if (!SetInterceptor("TotalInterestToBeCollected", value, delegate(decimal pValue) { 
					SetTotalInterestToBeCollectedImpl(pValue); 
				})) {this.SetTotalInterestToBeCollectedImpl(value);
				}
			}
        }

		private decimal GetTotalInterestToBeCollectedImpl() {
			// TotalInterestToBeCollected is a stored value. InterestRateAfter30Days is not applied
			// to anything in this class.
			return (decimal)((object)GetColumnValue(this.TotalInterestToBeCollectedColumn, typeof(decimal), false));
		}

		private void SetTotalInterestToBeCollectedImpl(decimal value) {
			SetColumnValue(this.TotalInterestToBeCollectedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>TotalToBeCollected</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TotalToBeCollectedColumn { get { return this.TypedTable.TotalToBeCollectedColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>TotalToBeCollected</c> field.
        /// </summary>
        /// <seealso cref="TotalToBeCollectedColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalToBeCollected {
            get {
				decimal tempResult;
				if (GetInterceptor("TotalToBeCollected", () => {
					return GetTotalToBeCollectedImpl();
				}, out tempResult)) return tempResult;
				return GetTotalToBeCollectedImpl();
			}
            set {
				if (!SetInterceptor("TotalToBeCollected", value, delegate(decimal pValue) { 
					SetTotalToBeCollectedImpl(pValue); 
				})) {this.SetTotalToBeCollectedImpl(value);
				}
			}
        }

		private decimal GetTotalToBeCollectedImpl() {
			// TotalToBeCollected is stored independently of the tax, interest and discount
			// columns. A change to one of those does not update this total here.
			return (decimal)((object)GetColumnValue(this.TotalToBeCollectedColumn, typeof(decimal), false));
		}

		private void SetTotalToBeCollectedImpl(decimal value) {
			SetColumnValue(this.TotalToBeCollectedColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>SequenceNumber</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn SequenceNumberColumn { get { return this.TypedTable.SequenceNumberColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>SequenceNumber</c> field.
        /// </summary>
        /// <seealso cref="SequenceNumberColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int SequenceNumber {
            get {
				int tempResult;
				if (GetInterceptor("SequenceNumber", () => {
					return GetSequenceNumberImpl();
				}, out tempResult)) return tempResult;
				return GetSequenceNumberImpl();
			}
            set {
				if (!SetInterceptor("SequenceNumber", value, delegate(int pValue) { 
					SetSequenceNumberImpl(pValue); 
				})) {this.SetSequenceNumberImpl(value);
				}
			}
        }

		private int GetSequenceNumberImpl() {
			// SequenceNumber is a non-nullable int. Nothing in this class assigns or increments
			// it.
			return (int)((object)GetColumnValue(this.SequenceNumberColumn, typeof(int), false));
		}

		private void SetSequenceNumberImpl(int value) {
			SetColumnValue(this.SequenceNumberColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>LastUpdate</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn LastUpdateColumn { get { return this.TypedTable.LastUpdateColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>LastUpdate</c> field.
        /// </summary>
        /// <seealso cref="LastUpdateColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime? LastUpdate {
            get {
				global::System.DateTime? tempResult;
				if (GetInterceptor("LastUpdate", () => {
					return GetLastUpdateImpl();
				}, out tempResult)) return tempResult;
				return GetLastUpdateImpl();
			}
            set {
				if (!SetInterceptor("LastUpdate", value, delegate(global::System.DateTime? pValue) { 
					SetLastUpdateImpl(pValue); 
				})) {this.SetLastUpdateImpl(value);
				}
			}
        }

		private global::System.DateTime? GetLastUpdateImpl() {
			// LastUpdate is nullable. Rows with no stored update time read back as null rather
			// than a default DateTime.
			return (global::System.DateTime?)((object)GetColumnValue(this.LastUpdateColumn, typeof(global::System.DateTime), true));
		}

		private void SetLastUpdateImpl(global::System.DateTime? value) {
			SetColumnValue(this.LastUpdateColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>PaidOff</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PaidOffColumn { get { return this.TypedTable.PaidOffColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>PaidOff</c> field.
        /// </summary>
        /// <seealso cref="PaidOffColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool PaidOff {
            get {
				bool tempResult;
				if (GetInterceptor("PaidOff", () => {
					return GetPaidOffImpl();
				}, out tempResult)) return tempResult;
				return GetPaidOffImpl();
			}
            set {
				if (!SetInterceptor("PaidOff", value, delegate(bool pValue) { 
					SetPaidOffImpl(pValue); 
				})) {this.SetPaidOffImpl(value);
				}
			}
        }

		private bool GetPaidOffImpl() {
			// PaidOff is a non-nullable flag, while PaidOffDate is nullable. Setting one does not
			// set the other.
			return (bool)((object)GetColumnValue(this.PaidOffColumn, typeof(bool), false));
		}

		private void SetPaidOffImpl(bool value) {
			SetColumnValue(this.PaidOffColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>PaidOffDate</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PaidOffDateColumn { get { return this.TypedTable.PaidOffDateColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>PaidOffDate</c> field.
        /// </summary>
        /// <seealso cref="PaidOffDateColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime? PaidOffDate {
            get {
				global::System.DateTime? tempResult;
				if (GetInterceptor("PaidOffDate", () => {
					return GetPaidOffDateImpl();
				}, out tempResult)) return tempResult;
				return GetPaidOffDateImpl();
			}
            set {
				if (!SetInterceptor("PaidOffDate", value, delegate(global::System.DateTime? pValue) { 
					SetPaidOffDateImpl(pValue); 
				})) {this.SetPaidOffDateImpl(value);
				}
			}
        }

		private global::System.DateTime? GetPaidOffDateImpl() {
			// PaidOffDate reads as null when unset. The true flag and the DateTime? cast must stay
			// paired.
			return (global::System.DateTime?)((object)GetColumnValue(this.PaidOffDateColumn, typeof(global::System.DateTime), true));
		}

		private void SetPaidOffDateImpl(global::System.DateTime? value) {
			SetColumnValue(this.PaidOffDateColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>PickedUp</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PickedUpColumn { get { return this.TypedTable.PickedUpColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>PickedUp</c> field.
        /// </summary>
        /// <seealso cref="PickedUpColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool PickedUp {
            get {
				bool tempResult;
				if (GetInterceptor("PickedUp", () => {
					return GetPickedUpImpl();
				}, out tempResult)) return tempResult;
				return GetPickedUpImpl();
			}
            set {
				if (!SetInterceptor("PickedUp", value, delegate(bool pValue) { 
					SetPickedUpImpl(pValue); 
				})) {this.SetPickedUpImpl(value);
				}
			}
        }

		private bool GetPickedUpImpl() {
			// PickedUp is a non-nullable flag, kept separate from the nullable PickedUpDate.
			return (bool)((object)GetColumnValue(this.PickedUpColumn, typeof(bool), false));
		}

		private void SetPickedUpImpl(bool value) {
			SetColumnValue(this.PickedUpColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>PickedUpDate</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PickedUpDateColumn { get { return this.TypedTable.PickedUpDateColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>PickedUpDate</c> field.
        /// </summary>
        /// <seealso cref="PickedUpDateColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime? PickedUpDate {
            get {
				global::System.DateTime? tempResult;
				if (GetInterceptor("PickedUpDate", () => {
					return GetPickedUpDateImpl();
				}, out tempResult)) return tempResult;
				return GetPickedUpDateImpl();
			}
            set {
				if (!SetInterceptor("PickedUpDate", value, delegate(global::System.DateTime? pValue) { 
					SetPickedUpDateImpl(pValue); 
				})) {this.SetPickedUpDateImpl(value);
				}
			}
        }

		private global::System.DateTime? GetPickedUpDateImpl() {
			// PickedUpDate is nullable and returns null when no pickup date is stored.
			return (global::System.DateTime?)((object)GetColumnValue(this.PickedUpDateColumn, typeof(global::System.DateTime), true));
		}

		private void SetPickedUpDateImpl(global::System.DateTime? value) {
			SetColumnValue(this.PickedUpDateColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>DiscountAmount</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn DiscountAmountColumn { get { return this.TypedTable.DiscountAmountColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>DiscountAmount</c> field.
        /// </summary>
        /// <seealso cref="DiscountAmountColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal DiscountAmount {
            get {
				decimal tempResult;
				if (GetInterceptor("DiscountAmount", () => {
					return GetDiscountAmountImpl();
				}, out tempResult)) return tempResult;
				return GetDiscountAmountImpl();
			}
            set {
				if (!SetInterceptor("DiscountAmount", value, delegate(decimal pValue) { 
					SetDiscountAmountImpl(pValue); 
				})) {this.SetDiscountAmountImpl(value);
				}
			}
        }

		private decimal GetDiscountAmountImpl() {
			// DiscountAmount is non-nullable, so a contract with no discount must store zero
			// rather than null.
			return (decimal)((object)GetColumnValue(this.DiscountAmountColumn, typeof(decimal), false));
		}

		private void SetDiscountAmountImpl(decimal value) {
			SetColumnValue(this.DiscountAmountColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>DiscountReason</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn DiscountReasonColumn { get { return this.TypedTable.DiscountReasonColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>DiscountReason</c> field.
        /// </summary>
        /// <seealso cref="DiscountReasonColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(500)]
        public virtual string DiscountReason {
            get {
				string tempResult;
				if (GetInterceptor("DiscountReason", () => {
					return GetDiscountReasonImpl();
				}, out tempResult)) return tempResult;
				return GetDiscountReasonImpl();
			}
            set {
				if (!SetInterceptor("DiscountReason", value, delegate(string pValue) { 
					SetDiscountReasonImpl(pValue); 
				})) {this.SetDiscountReasonImpl(value);
				}
			}
        }

		private string GetDiscountReasonImpl() {
			// DiscountReason is nullable, with a limit of 500 characters. A non-zero
			// DiscountAmount does not require a reason in this class.
			return (string)((object)GetColumnValue(this.DiscountReasonColumn, typeof(string), true));
		}

		private void SetDiscountReasonImpl(string value) {
			SetColumnValue(this.DiscountReasonColumn, value);
		}

        /// <summary>
        /// The <see cref="global::System.Data.DataColumn"/> for the <c>InternalNotes</c> field.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn InternalNotesColumn { get { return this.TypedTable.InternalNotesColumn; } }
        /// <summary>
        /// Gets or sets the value of the <c>InternalNotes</c> field.
        /// </summary>
        /// <seealso cref="InternalNotesColumn"/>
        [global::IdeaBlade.Util.DBDataType(typeof(string)),
         global::IdeaBlade.Util.MaxTextLength(int.MaxValue)]
        public virtual string InternalNotes {
            get {
				string tempResult;
				if (GetInterceptor("InternalNotes", () => {
					return GetInternalNotesImpl();
				}, out tempResult)) return tempResult;
				return GetInternalNotesImpl();
			}
            set {
				if (!SetInterceptor("InternalNotes", value, delegate(string pValue) { 
					SetInternalNotesImpl(pValue); 
				})) {this.SetInternalNotesImpl(value);
				}
			}
        }

		private string GetInternalNotesImpl() {
			// InternalNotes is nullable, and its MaxTextLength of int.MaxValue means no length
			// limit is enforced.
			return (string)((object)GetColumnValue(this.InternalNotesColumn, typeof(string), true));
		}

		private void SetInternalNotesImpl(string value) {
			SetColumnValue(this.InternalNotesColumn, value);
		}

		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>Id</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CreateDate</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>AgreedPayoffDate</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn AgreedPayoffDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "AgreedPayoffDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>MinimumPayment</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn MinimumPaymentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "MinimumPayment", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>InterestRateAfter30Days</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InterestRateAfter30DaysEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "InterestRateAfter30Days", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CustomerName</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CustomerName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CustomerEmail</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CustomerEmail", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CustomerPhone</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CustomerPhone", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>DownPayment</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DownPaymentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "DownPayment", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CancelOnExpDatePassed</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CancelOnExpDatePassedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CancelOnExpDatePassed", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>Completed</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompletedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "Completed", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CustomerCode</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CustomerCode", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CompanyCode</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>InvGroupId</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "InvGroupId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>WorkstationId</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "WorkstationId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>Voided</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn VoidedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "Voided", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>VoidedBy</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn VoidedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "VoidedBy", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>Notes</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "Notes", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>LayawayRecordNumber</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LayawayRecordNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "LayawayRecordNumber", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>DurationInMonths</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DurationInMonthsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "DurationInMonths", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>TotalTaxesToBeCollected</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TotalTaxesToBeCollectedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "TotalTaxesToBeCollected", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>CreatedBy</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "CreatedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>TotalInterestToBeCollected</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TotalInterestToBeCollectedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "TotalInterestToBeCollected", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>TotalToBeCollected</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TotalToBeCollectedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "TotalToBeCollected", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>SequenceNumber</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn SequenceNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "SequenceNumber", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>LastUpdate</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn LastUpdateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "LastUpdate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>PaidOff</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PaidOffEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "PaidOff", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>PaidOffDate</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PaidOffDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "PaidOffDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>PickedUp</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PickedUpEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "PickedUp", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>PickedUpDate</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PickedUpDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "PickedUpDate", typeof(global::System.DateTime), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>DiscountAmount</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "DiscountAmount", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>DiscountReason</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn DiscountReasonEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "DiscountReason", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
		/// <summary>
		/// The <see cref="global::IdeaBlade.Persistence.EntityColumn"/> for the <c>InternalNotes</c> column.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn InternalNotesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(LayawayContract), "InternalNotes", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Default);
    }

    #endregion
    
    #endregion
}

#pragma warning restore 1591
