#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.Data;
	using System.ComponentModel;
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using System.Data.SqlTypes;
	

	/// <summary>
	/// Represents strongly named DataRow class.
	/// </summary>
	[Serializable()]
	public abstract class viewPriceChangeAuditDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// The constructor is protected and the class abstract, so instances come only from a
		/// derived type. The DataRowBuilder goes straight to the Entity base, and no column is
		/// given a value here, so all state of a row lives in the underlying table cells.
		/// </summary>
		protected viewPriceChangeAuditDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		/// <summary>
		/// Gets the typed table.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewPriceChangeAuditDetailDataTable TypedTable {
			// Every *Column property below reads through this getter, so the cast runs on each
			// property access. If the row's Table is of another type, the explicit cast throws
			// InvalidCastException. A null Table casts to null, and the column lookup that follows
			// then throws NullReferenceException.
			get {
				return ((viewPriceChangeAuditDetailDataTable)(this.Table));
			}
		}
		
      #region GetTableType
      /// <summary>
      /// Static, so callers can learn the table type without a row instance. It names the same type
      /// that TypedTable casts to, and both must change together if the table class is replaced.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static System.Type GetTableType() {
      	return typeof(viewPriceChangeAuditDetailDataTable);
      }
      #endregion
     	
      #region SqlWhereClause
      /// <summary>
      /// Gets Sql Where Clause
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause {
         // Returns the same constant on every call in this class and reads no row state. Being
         // virtual, a derived row type can put its own clause in its place.
         get { return "";}
      }
  		#endregion

		#region ForceSqlDistinct
		/// <summary>
		/// Gets value indicating whether to include distinct clause in select clause
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// Constant false here, independent of any column value; only an override in a derived
			// type can make it return true.
			get { return false; }
   		}
		#endregion			

      #region ChangedByColumn
      /// <summary>
      /// Gets the column which stores the ChangedBy value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ChangedByColumn {
        // Looks the column up on the typed table on every call rather than caching it. Because the
        // getter and setter Impl methods both go through this virtual property, an override
        // redirects reads and writes of ChangedBy together.
        get { return this.TypedTable.ChangedByColumn; }
      }
      #endregion

      #region ChangedBy
		/// <summary>
		/// Gets or sets the ChangedBy property
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ChangedBy {
			// Reads go interceptor-first: a delegate wrapping GetChangedByImpl is handed to
			// GetInterceptor under the key "ChangedBy". When that call returns true its out value
			// is the result; otherwise the column is read directly. The key matches the property
			// name and the EntityColumn name, as it does for every property in this class.
			get {
               long retValue;
               if (this.GetInterceptor<long>("ChangedBy", new PropertyGetterCore<long>(this.GetChangedByImpl), out retValue)) return retValue;	
				return this.GetChangedByImpl();
			}
			// Writes mirror the read path. SetInterceptor receives the new value and a delegate to
			// SetChangedByImpl, and a true return means it dealt with the write. Only on false is
			// the column set here. Example: ChangedBy = 42 with the interceptor returning false
			// calls SetChangedByImpl(42), which passes 42 to SetColumnValue for ChangedByColumn.
			set {
             if (!this.SetInterceptor<long>("ChangedBy", value, new PropertySetterCore<long>(this.SetChangedByImpl))) {
				   this.SetChangedByImpl(value);
             }
		   }
		}

      /// <summary>
      /// Passes false as the third argument, as every getter here does except GetInvGroupNameImpl.
      /// The (long) cast unboxes the returned object, so it throws InvalidCastException unless that
      /// object is a boxed long.
      /// </summary>
      private long GetChangedByImpl() {
			return ((long)(this.GetColumnValue(ChangedByColumn, typeof(long), false)));
		}
		
      /// <summary>
      /// The one write point for ChangedBy inside this class; being private, it is reached only
      /// from the ChangedBy setter or through the delegate that setter gives to SetInterceptor.
      /// </summary>
      private void SetChangedByImpl(long value) {
			
			this.SetColumnValue(ChangedByColumn, value);
		}
		#endregion			
     
      #region CompanyCodeColumn
      /// <summary>
      /// Gets the column which stores the CompanyCode value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn CompanyCodeColumn {
        get { return this.TypedTable.CompanyCodeColumn; }
      }
      #endregion

      #region CompanyCode
		/// <summary>
		/// Gets or sets the CompanyCode property
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			// Same interceptor-first read as ChangedBy, keyed "CompanyCode". The property is
			// virtual, so a derived type that overrides it skips this interception path unless the
			// override calls base.
			get {
               long retValue;
               if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out retValue)) return retValue;	
				return this.GetCompanyCodeImpl();
			}
			set {
             if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
				   this.SetCompanyCodeImpl(value);
             }
		   }
		}

      /// <summary>
      /// Reads the cell through the virtual CompanyCodeColumn property, so an override of that
      /// column property changes which cell is read here as well as which one the setter writes.
      /// </summary>
      private long GetCompanyCodeImpl() {
			return ((long)(this.GetColumnValue(CompanyCodeColumn, typeof(long), false)));
		}
		
      private void SetCompanyCodeImpl(long value) {
			
			this.SetColumnValue(CompanyCodeColumn, value);
		}
		#endregion			
     
      #region CreateDateColumn
      /// <summary>
      /// Gets the column which stores the CreateDate value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn CreateDateColumn {
        get { return this.TypedTable.CreateDateColumn; }
      }
      #endregion

      #region CreateDate
		/// <summary>
		/// Gets or sets the CreateDate property
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			// DateTime is a value type, so this getter always yields a DateTime. It is either the
			// interceptor's out value or the column value cast below; there is no null result to
			// check for.
			get {
               System.DateTime retValue;
               if (this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out retValue)) return retValue;	
				return this.GetCreateDateImpl();
			}
			set {
             if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
				   this.SetCreateDateImpl(value);
             }
		   }
		}

      /// <summary>
      /// The (System.DateTime) cast unboxes, so a cell holding anything other than a boxed
      /// DateTime, DBNull included, throws InvalidCastException instead of returning a default
      /// date.
      /// </summary>
      private System.DateTime GetCreateDateImpl() {
			return ((System.DateTime)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
		}
		
      private void SetCreateDateImpl(System.DateTime value) {
			
			this.SetColumnValue(CreateDateColumn, value);
		}
		#endregion			
     
      #region FieldModifierColumn
      /// <summary>
      /// Gets the column which stores the FieldModifier value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn FieldModifierColumn {
        get { return this.TypedTable.FieldModifierColumn; }
      }
      #endregion

      #region FieldModifier
		/// <summary>
		/// Gets or sets the FieldModifier property
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string FieldModifier {
			// String read path keyed "FieldModifier". Unlike the long, decimal, bool and DateTime
			// properties, this one can hand a null reference back to the caller.
			get {
               string retValue;
               if (this.GetInterceptor<string>("FieldModifier", new PropertyGetterCore<string>(this.GetFieldModifierImpl), out retValue)) return retValue;	
				return this.GetFieldModifierImpl();
			}
			set {
             if (!this.SetInterceptor<string>("FieldModifier", value, new PropertySetterCore<string>(this.SetFieldModifierImpl))) {
				   this.SetFieldModifierImpl(value);
             }
		   }
		}

      /// <summary>
      /// A string cast lets a null reference through as null, but an object of any other type in
      /// the cell still throws InvalidCastException.
      /// </summary>
      private string GetFieldModifierImpl() {
			return ((string)(this.GetColumnValue(FieldModifierColumn, typeof(string), false)));
		}
		
      /// <summary>
      /// Hands the string to SetColumnValue unchanged. A null value is passed on as is, and nothing
      /// in this method trims or measures it.
      /// </summary>
      private void SetFieldModifierImpl(string value) {
			
			this.SetColumnValue(FieldModifierColumn, value);
		}
		#endregion			
     
      #region IdColumn
      /// <summary>
      /// Gets the column which stores the Id value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn IdColumn {
        get { return this.TypedTable.IdColumn; }
      }
      #endregion

      #region Id
		/// <summary>
		/// Gets or sets the Id property
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id is wired exactly like the other properties, including a public setter. Its
			// EntityColumn field below is the only one with true in the second flag; every other
			// field has false there.
			get {
               long retValue;
               if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out retValue)) return retValue;	
				return this.GetIdImpl();
			}
			set {
             if (!this.SetInterceptor<long>("Id", value, new PropertySetterCore<long>(this.SetIdImpl))) {
				   this.SetIdImpl(value);
             }
		   }
		}

      private long GetIdImpl() {
			return ((long)(this.GetColumnValue(IdColumn, typeof(long), false)));
		}
		
      /// <summary>
      /// Writes Id by the same path as any other column; nothing in this class keeps it from being
      /// changed after the row exists.
      /// </summary>
      private void SetIdImpl(long value) {
			
			this.SetColumnValue(IdColumn, value);
		}
		#endregion			
     
      #region ModifiedFieldColumn
      /// <summary>
      /// Gets the column which stores the ModifiedField value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ModifiedFieldColumn {
        get { return this.TypedTable.ModifiedFieldColumn; }
      }
      #endregion

      #region ModifiedField
		/// <summary>
		/// Gets or sets the ModifiedField property
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ModifiedField {
			// The key "ModifiedField" must match the property exactly. The neighbouring
			// ModifierFieldValue and OriginalModifiedFieldValue spell their stems differently, so
			// copy each key from its own property rather than from the pattern.
			get {
               string retValue;
               if (this.GetInterceptor<string>("ModifiedField", new PropertyGetterCore<string>(this.GetModifiedFieldImpl), out retValue)) return retValue;	
				return this.GetModifiedFieldImpl();
			}
			set {
             if (!this.SetInterceptor<string>("ModifiedField", value, new PropertySetterCore<string>(this.SetModifiedFieldImpl))) {
				   this.SetModifiedFieldImpl(value);
             }
		   }
		}

      /// <summary>
      /// Same string read as FieldModifier: null passes through the cast, while a non-string object
      /// throws.
      /// </summary>
      private string GetModifiedFieldImpl() {
			return ((string)(this.GetColumnValue(ModifiedFieldColumn, typeof(string), false)));
		}
		
      private void SetModifiedFieldImpl(string value) {
			
			this.SetColumnValue(ModifiedFieldColumn, value);
		}
		#endregion			
     
      #region ModifierFieldValueColumn
      /// <summary>
      /// Gets the column which stores the ModifierFieldValue value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ModifierFieldValueColumn {
        get { return this.TypedTable.ModifierFieldValueColumn; }
      }
      #endregion

      #region ModifierFieldValue
		/// <summary>
		/// Gets or sets the ModifierFieldValue property
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ModifierFieldValue {
			// Interceptor-first read keyed "ModifierFieldValue" (Modifier, not Modified); decimal,
			// so there is always a value to return.
			get {
               decimal retValue;
               if (this.GetInterceptor<decimal>("ModifierFieldValue", new PropertyGetterCore<decimal>(this.GetModifierFieldValueImpl), out retValue)) return retValue;	
				return this.GetModifierFieldValueImpl();
			}
			set {
             if (!this.SetInterceptor<decimal>("ModifierFieldValue", value, new PropertySetterCore<decimal>(this.SetModifierFieldValueImpl))) {
				   this.SetModifierFieldValueImpl(value);
             }
		   }
		}

      /// <summary>
      /// Unboxes to decimal. A boxed double or int in the cell is not converted and the cast throws
      /// InvalidCastException, so the cell must hold a decimal.
      /// </summary>
      private decimal GetModifierFieldValueImpl() {
			return ((decimal)(this.GetColumnValue(ModifierFieldValueColumn, typeof(decimal), false)));
		}
		
      private void SetModifierFieldValueImpl(decimal value) {
			
			this.SetColumnValue(ModifierFieldValueColumn, value);
		}
		#endregion			
     
      #region OperatorColumn
      /// <summary>
      /// Gets the column which stores the Operator value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn OperatorColumn {
        get { return this.TypedTable.OperatorColumn; }
      }
      #endregion

      #region Operator
		/// <summary>
		/// Gets or sets the Operator property
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string Operator {
			// Same read path; the PropertyGetterCore delegate is created anew on every access, one
			// small allocation per read whether or not the interceptor uses it.
			get {
               string retValue;
               if (this.GetInterceptor<string>("Operator", new PropertyGetterCore<string>(this.GetOperatorImpl), out retValue)) return retValue;	
				return this.GetOperatorImpl();
			}
			set {
             if (!this.SetInterceptor<string>("Operator", value, new PropertySetterCore<string>(this.SetOperatorImpl))) {
				   this.SetOperatorImpl(value);
             }
		   }
		}

      /// <summary>
      /// String cast of the Operator cell; null passes through, any non-string object throws
      /// InvalidCastException.
      /// </summary>
      private string GetOperatorImpl() {
			return ((string)(this.GetColumnValue(OperatorColumn, typeof(string), false)));
		}
		
      private void SetOperatorImpl(string value) {
			
			this.SetColumnValue(OperatorColumn, value);
		}
		#endregion			
     
      #region OriginalModifiedFieldValueColumn
      /// <summary>
      /// Gets the column which stores the OriginalModifiedFieldValue value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn OriginalModifiedFieldValueColumn {
        get { return this.TypedTable.OriginalModifiedFieldValueColumn; }
      }
      #endregion

      #region OriginalModifiedFieldValue
		/// <summary>
		/// Gets or sets the OriginalModifiedFieldValue property
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal OriginalModifiedFieldValue {
			// Keyed "OriginalModifiedFieldValue", which uses the "Modified" stem unlike
			// ModifierFieldValue above. Read like the other decimal properties.
			get {
               decimal retValue;
               if (this.GetInterceptor<decimal>("OriginalModifiedFieldValue", new PropertyGetterCore<decimal>(this.GetOriginalModifiedFieldValueImpl), out retValue)) return retValue;	
				return this.GetOriginalModifiedFieldValueImpl();
			}
			set {
             if (!this.SetInterceptor<decimal>("OriginalModifiedFieldValue", value, new PropertySetterCore<decimal>(this.SetOriginalModifiedFieldValueImpl))) {
				   this.SetOriginalModifiedFieldValueImpl(value);
             }
		   }
		}

      /// <summary>
      /// Decimal unbox like GetModifierFieldValueImpl; the cast throws InvalidCastException if the
      /// cell holds any other type.
      /// </summary>
      private decimal GetOriginalModifiedFieldValueImpl() {
			return ((decimal)(this.GetColumnValue(OriginalModifiedFieldValueColumn, typeof(decimal), false)));
		}
		
      /// <summary>
      /// Example: OriginalModifiedFieldValue = 10.00m with SetInterceptor returning false reaches
      /// this method with 10.00m, which goes to SetColumnValue for
      /// OriginalModifiedFieldValueColumn.
      /// </summary>
      private void SetOriginalModifiedFieldValueImpl(decimal value) {
			
			this.SetColumnValue(OriginalModifiedFieldValueColumn, value);
		}
		#endregion			
     
      #region PercentUsedColumn
      /// <summary>
      /// Gets the column which stores the PercentUsed value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn PercentUsedColumn {
        get { return this.TypedTable.PercentUsedColumn; }
      }
      #endregion

      #region PercentUsed
		/// <summary>
		/// Gets or sets the PercentUsed property
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool PercentUsed {
			// Boolean read path keyed "PercentUsed"; the result is only true or false, never null.
			get {
               bool retValue;
               if (this.GetInterceptor<bool>("PercentUsed", new PropertyGetterCore<bool>(this.GetPercentUsedImpl), out retValue)) return retValue;	
				return this.GetPercentUsedImpl();
			}
			set {
             if (!this.SetInterceptor<bool>("PercentUsed", value, new PropertySetterCore<bool>(this.SetPercentUsedImpl))) {
				   this.SetPercentUsedImpl(value);
             }
		   }
		}

      /// <summary>
      /// The (bool) cast unboxes, so a DBNull or an integer such as 0 or 1 in the cell throws
      /// InvalidCastException rather than being turned into false or true.
      /// </summary>
      private bool GetPercentUsedImpl() {
			return ((bool)(this.GetColumnValue(PercentUsedColumn, typeof(bool), false)));
		}
		
      private void SetPercentUsedImpl(bool value) {
			
			this.SetColumnValue(PercentUsedColumn, value);
		}
		#endregion			
     
      #region ProductIdColumn
      /// <summary>
      /// Gets the column which stores the ProductId value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ProductIdColumn {
        get { return this.TypedTable.ProductIdColumn; }
      }
      #endregion

      #region ProductId
		/// <summary>
		/// Gets or sets the ProductId property
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
			// Interceptor-first read keyed "ProductId", wired the same way as ChangedBy and
			// CompanyCode, the other long columns.
			get {
               long retValue;
               if (this.GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out retValue)) return retValue;	
				return this.GetProductIdImpl();
			}
			set {
             if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(this.SetProductIdImpl))) {
				   this.SetProductIdImpl(value);
             }
		   }
		}

      /// <summary>
      /// Unboxes a long; a boxed int in the cell would throw InvalidCastException, because unboxing
      /// needs the exact value type.
      /// </summary>
      private long GetProductIdImpl() {
			return ((long)(this.GetColumnValue(ProductIdColumn, typeof(long), false)));
		}
		
      private void SetProductIdImpl(long value) {
			
			this.SetColumnValue(ProductIdColumn, value);
		}
		#endregion			
     
      #region ResultingFieldValueColumn
      /// <summary>
      /// Gets the column which stores the ResultingFieldValue value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ResultingFieldValueColumn {
        get { return this.TypedTable.ResultingFieldValueColumn; }
      }
      #endregion

      #region ResultingFieldValue
		/// <summary>
		/// Gets or sets the ResultingFieldValue property
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ResultingFieldValue {
			// Decimal read path keyed "ResultingFieldValue", following the same
			// interceptor-then-column order as the other decimal properties.
			get {
               decimal retValue;
               if (this.GetInterceptor<decimal>("ResultingFieldValue", new PropertyGetterCore<decimal>(this.GetResultingFieldValueImpl), out retValue)) return retValue;	
				return this.GetResultingFieldValueImpl();
			}
			set {
             if (!this.SetInterceptor<decimal>("ResultingFieldValue", value, new PropertySetterCore<decimal>(this.SetResultingFieldValueImpl))) {
				   this.SetResultingFieldValueImpl(value);
             }
		   }
		}

      /// <summary>
      /// Decimal unbox of the ResultingFieldValue cell; any other boxed type throws
      /// InvalidCastException.
      /// </summary>
      private decimal GetResultingFieldValueImpl() {
			return ((decimal)(this.GetColumnValue(ResultingFieldValueColumn, typeof(decimal), false)));
		}
		
      private void SetResultingFieldValueImpl(decimal value) {
			
			this.SetColumnValue(ResultingFieldValueColumn, value);
		}
		#endregion			
     
      #region RoundedColumn
      /// <summary>
      /// Gets the column which stores the Rounded value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn RoundedColumn {
        get { return this.TypedTable.RoundedColumn; }
      }
      #endregion

      #region Rounded
		/// <summary>
		/// Gets or sets the Rounded property
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Rounded {
			// Boolean read path keyed "Rounded"; like PercentUsed, it returns the interceptor's
			// value when GetInterceptor reports true.
			get {
               bool retValue;
               if (this.GetInterceptor<bool>("Rounded", new PropertyGetterCore<bool>(this.GetRoundedImpl), out retValue)) return retValue;	
				return this.GetRoundedImpl();
			}
			set {
             if (!this.SetInterceptor<bool>("Rounded", value, new PropertySetterCore<bool>(this.SetRoundedImpl))) {
				   this.SetRoundedImpl(value);
             }
		   }
		}

      /// <summary>
      /// Unboxes the Rounded cell to bool; a DBNull there throws instead of reading as false.
      /// </summary>
      private bool GetRoundedImpl() {
			return ((bool)(this.GetColumnValue(RoundedColumn, typeof(bool), false)));
		}
		
      private void SetRoundedImpl(bool value) {
			
			this.SetColumnValue(RoundedColumn, value);
		}
		#endregion			
     
      #region RoundedToValueColumn
      /// <summary>
      /// Gets the column which stores the RoundedToValue value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn RoundedToValueColumn {
        get { return this.TypedTable.RoundedToValueColumn; }
      }
      #endregion

      #region RoundedToValue
		/// <summary>
		/// Gets or sets the RoundedToValue property
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal RoundedToValue {
			// Decimal read path keyed "RoundedToValue". Its getter and setter are independent of
			// Rounded; this class does not link the two values in any way.
			get {
               decimal retValue;
               if (this.GetInterceptor<decimal>("RoundedToValue", new PropertyGetterCore<decimal>(this.GetRoundedToValueImpl), out retValue)) return retValue;	
				return this.GetRoundedToValueImpl();
			}
			set {
             if (!this.SetInterceptor<decimal>("RoundedToValue", value, new PropertySetterCore<decimal>(this.SetRoundedToValueImpl))) {
				   this.SetRoundedToValueImpl(value);
             }
		   }
		}

      /// <summary>
      /// Decimal unbox of the RoundedToValue cell, with the same InvalidCastException rule as the
      /// other decimal getters.
      /// </summary>
      private decimal GetRoundedToValueImpl() {
			return ((decimal)(this.GetColumnValue(RoundedToValueColumn, typeof(decimal), false)));
		}
		
      private void SetRoundedToValueImpl(decimal value) {
			
			this.SetColumnValue(RoundedToValueColumn, value);
		}
		#endregion			
     
      #region RoundingDirectionColumn
      /// <summary>
      /// Gets the column which stores the RoundingDirection value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn RoundingDirectionColumn {
        get { return this.TypedTable.RoundingDirectionColumn; }
      }
      #endregion

      #region RoundingDirection
		/// <summary>
		/// Gets or sets the RoundingDirection property
		/// </summary>
		[MaxTextLength(5)]
		[DBDataType(typeof(string))]
		public virtual string RoundingDirection {
			// String read path keyed "RoundingDirection"; a null can come back either from the
			// interceptor or from the cell.
			get {
               string retValue;
               if (this.GetInterceptor<string>("RoundingDirection", new PropertyGetterCore<string>(this.GetRoundingDirectionImpl), out retValue)) return retValue;	
				return this.GetRoundingDirectionImpl();
			}
			set {
             if (!this.SetInterceptor<string>("RoundingDirection", value, new PropertySetterCore<string>(this.SetRoundingDirectionImpl))) {
				   this.SetRoundingDirectionImpl(value);
             }
		   }
		}

      /// <summary>
      /// String cast of the RoundingDirection cell; null passes, any non-string throws.
      /// </summary>
      private string GetRoundingDirectionImpl() {
			return ((string)(this.GetColumnValue(RoundingDirectionColumn, typeof(string), false)));
		}
		
      private void SetRoundingDirectionImpl(string value) {
			
			this.SetColumnValue(RoundingDirectionColumn, value);
		}
		#endregion			
     
      #region ValueForFormulaColumn
      /// <summary>
      /// Gets the column which stores the ValueForFormula value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn ValueForFormulaColumn {
        get { return this.TypedTable.ValueForFormulaColumn; }
      }
      #endregion

      #region ValueForFormula
		/// <summary>
		/// Gets or sets the ValueForFormula property
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ValueForFormula {
			// Decimal read path keyed "ValueForFormula"; nothing in this class computes it from
			// other columns, it is read and written as stored.
			get {
               decimal retValue;
               if (this.GetInterceptor<decimal>("ValueForFormula", new PropertyGetterCore<decimal>(this.GetValueForFormulaImpl), out retValue)) return retValue;	
				return this.GetValueForFormulaImpl();
			}
			set {
             if (!this.SetInterceptor<decimal>("ValueForFormula", value, new PropertySetterCore<decimal>(this.SetValueForFormulaImpl))) {
				   this.SetValueForFormulaImpl(value);
             }
		   }
		}

      /// <summary>
      /// Decimal unbox of the ValueForFormula cell; it throws InvalidCastException if the cell
      /// holds any other type.
      /// </summary>
      private decimal GetValueForFormulaImpl() {
			return ((decimal)(this.GetColumnValue(ValueForFormulaColumn, typeof(decimal), false)));
		}
		
      private void SetValueForFormulaImpl(decimal value) {
			
			this.SetColumnValue(ValueForFormulaColumn, value);
		}
		#endregion			
     
      #region InvGroupNameColumn
      /// <summary>
      /// Gets the column which stores the InvGroupName value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn InvGroupNameColumn {
        get { return this.TypedTable.InvGroupNameColumn; }
      }
      #endregion

      #region InvGroupName
		/// <summary>
		/// Gets or sets the InvGroupName property
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string InvGroupName {
			// String read path keyed "InvGroupName". Its getter Impl below is the only one in the
			// class that passes true to GetColumnValue.
			get {
               string retValue;
               if (this.GetInterceptor<string>("InvGroupName", new PropertyGetterCore<string>(this.GetInvGroupNameImpl), out retValue)) return retValue;	
				return this.GetInvGroupNameImpl();
			}
			set {
             if (!this.SetInterceptor<string>("InvGroupName", value, new PropertySetterCore<string>(this.SetInvGroupNameImpl))) {
				   this.SetInvGroupNameImpl(value);
             }
		   }
		}

      /// <summary>
      /// This getter alone passes true as the third argument, and InvGroupNameEntityColumn is
      /// likewise the only field below with true in its first flag. Keep the two in step if this
      /// column's handling changes. The string cast lets a null result through.
      /// </summary>
      private string GetInvGroupNameImpl() {
			return ((string)(this.GetColumnValue(InvGroupNameColumn, typeof(string), true)));
		}
		
      private void SetInvGroupNameImpl(string value) {
			
			this.SetColumnValue(InvGroupNameColumn, value);
		}
		#endregion			
     
      #region UserNameColumn
      /// <summary>
      /// Gets the column which stores the UserName value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn UserNameColumn {
        get { return this.TypedTable.UserNameColumn; }
      }
      #endregion

      #region UserName
		/// <summary>
		/// Gets or sets the UserName property
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string UserName {
			// String read path keyed "UserName", wired like the other string properties.
			get {
               string retValue;
               if (this.GetInterceptor<string>("UserName", new PropertyGetterCore<string>(this.GetUserNameImpl), out retValue)) return retValue;	
				return this.GetUserNameImpl();
			}
			set {
             if (!this.SetInterceptor<string>("UserName", value, new PropertySetterCore<string>(this.SetUserNameImpl))) {
				   this.SetUserNameImpl(value);
             }
		   }
		}

      /// <summary>
      /// Passes false like every other getter except GetInvGroupNameImpl; the string cast lets null
      /// through and throws on a non-string.
      /// </summary>
      private string GetUserNameImpl() {
			return ((string)(this.GetColumnValue(UserNameColumn, typeof(string), false)));
		}
		
      private void SetUserNameImpl(string value) {
			
			this.SetColumnValue(UserNameColumn, value);
		}
		#endregion			
     
      #region FirstNameColumn
      /// <summary>
      /// Gets the column which stores the FirstName value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn FirstNameColumn {
        get { return this.TypedTable.FirstNameColumn; }
      }
      #endregion

      #region FirstName
		/// <summary>
		/// Gets or sets the FirstName property
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string FirstName {
			// String read path keyed "FirstName"; the value is read from and written to its own
			// column only, independent of UserName and LastName.
			get {
               string retValue;
               if (this.GetInterceptor<string>("FirstName", new PropertyGetterCore<string>(this.GetFirstNameImpl), out retValue)) return retValue;	
				return this.GetFirstNameImpl();
			}
			set {
             if (!this.SetInterceptor<string>("FirstName", value, new PropertySetterCore<string>(this.SetFirstNameImpl))) {
				   this.SetFirstNameImpl(value);
             }
		   }
		}

      /// <summary>
      /// String cast of the FirstName cell; null passes through, any other type throws
      /// InvalidCastException.
      /// </summary>
      private string GetFirstNameImpl() {
			return ((string)(this.GetColumnValue(FirstNameColumn, typeof(string), false)));
		}
		
      private void SetFirstNameImpl(string value) {
			
			this.SetColumnValue(FirstNameColumn, value);
		}
		#endregion			
     
      #region LastNameColumn
      /// <summary>
      /// Gets the column which stores the LastName value
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual System.Data.DataColumn LastNameColumn {
        get { return this.TypedTable.LastNameColumn; }
      }
      #endregion

      #region LastName
		/// <summary>
		/// Gets or sets the LastName property
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string LastName {
			// String read path keyed "LastName", the last of the properties that follow this
			// interceptor-first pattern.
			get {
               string retValue;
               if (this.GetInterceptor<string>("LastName", new PropertyGetterCore<string>(this.GetLastNameImpl), out retValue)) return retValue;	
				return this.GetLastNameImpl();
			}
			set {
             if (!this.SetInterceptor<string>("LastName", value, new PropertySetterCore<string>(this.SetLastNameImpl))) {
				   this.SetLastNameImpl(value);
             }
		   }
		}

      /// <summary>
      /// String cast of the LastName cell with the same null and InvalidCastException behaviour as
      /// the other string getters.
      /// </summary>
      private string GetLastNameImpl() {
			return ((string)(this.GetColumnValue(LastNameColumn, typeof(string), false)));
		}
		
      private void SetLastNameImpl(string value) {
			
			// Final write point of the class; like every setter Impl, it is reached only after
			// SetInterceptor has returned false.
			this.SetColumnValue(LastNameColumn, value);
		}
		#endregion			
     
      #region EntityColumn Fields
      /// <summary>
      /// Identifies the ChangedBy <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ChangedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ChangedBy", typeof(long), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the CompanyCode <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the CreateDate <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the FieldModifier <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn FieldModifierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "FieldModifier", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the Id <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the ModifiedField <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ModifiedFieldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ModifiedField", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the ModifierFieldValue <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ModifierFieldValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ModifierFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the Operator <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn OperatorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "Operator", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the OriginalModifiedFieldValue <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn OriginalModifiedFieldValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "OriginalModifiedFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the PercentUsed <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn PercentUsedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "PercentUsed", typeof(bool), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the ProductId <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the ResultingFieldValue <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ResultingFieldValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ResultingFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the Rounded <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn RoundedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "Rounded", typeof(bool), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the RoundedToValue <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn RoundedToValueEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "RoundedToValue", typeof(decimal), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the RoundingDirection <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn RoundingDirectionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "RoundingDirection", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the ValueForFormula <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn ValueForFormulaEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "ValueForFormula", typeof(decimal), false, false, false, DataSourceAccessType.Both);

      /// <summary>
      /// Identifies the InvGroupName <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn InvGroupNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "InvGroupName", typeof(string), true, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the UserName <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "UserName", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the FirstName <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "FirstName", typeof(string), false, false, false, DataSourceAccessType.Both);
      
      /// <summary>
      /// Identifies the LastName <see cref="EntityColumn"/>
      /// </summary>
      public static readonly IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPriceChangeAuditDetail), "LastName", typeof(string), false, false, false, DataSourceAccessType.Both);
      #endregion
   }
}

#pragma warning restore 1591
