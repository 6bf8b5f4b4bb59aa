/*
 * Maps one DataCapSettings row onto typed .NET properties over the base persistence Entity. Each
 * column gets a DataColumn accessor resolved through the typed table, a public property, and
 * private Impl methods that call GetColumnValue or SetColumnValue. Every property read or write
 * goes first to GetInterceptor or SetInterceptor under the property's name. The Impl runs directly
 * only when the interceptor reports the call unhandled. The Workstation parent property and the
 * scalar WorkstationId share one column, so a write through either shows through the other. Static
 * EntityColumn descriptors at the end record each column's name, type, nullability and computed
 * flags.
 */
namespace TELVITRA.Models
{
    #region EntityStructs
    #endregion EntityStructs

    #region EntityClasses

    /// <summary>Base class for the DataCapSettings class.</summary>
    [global::System.Serializable]
    public abstract class DataCapSettingsDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {

        #region DataRow
        /// <summary>
        /// Creates a new DataCapSettings.
        /// </summary>
        /// <param name="pRowBuilder">For internal use.</param>
        protected DataCapSettingsDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Returns the table as a typed table.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataCapSettingsDataTable TypedTable
        {
            // Casts the untyped DataRow.Table to DataCapSettingsDataTable on every read, with no
            // caching. An explicit reference cast throws InvalidCastException when the row belongs
            // to a table of any other type. Every column accessor in this class goes through this
            // property, so a row held by a table of this exact type is a precondition for reading
            // or writing any column here.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get { return (DataCapSettingsDataTable)this.Table; }
        }

        /// <summary>
        /// Get the Type of the associated table.
        /// </summary>
        /// <returns>Type</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType()
        {
            // Static, so callers can learn the table type without holding a row. It names the same
            // type that TypedTable casts to. If the table class is renamed or replaced, both
            // places have to change together; otherwise the type reported here and the cast used
            // at run time disagree.
            return typeof(DataCapSettingsDataTable);
        }
        #endregion DataRow

        #region ParameterizedSql
        /// <summary>
        /// Gets the SQL WHERE clause to apply on load for non-Fields.All queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            // The base row contributes no clause text of its own. Because the property is virtual,
            // a class derived from this one can override it and return its own clause. No other
            // member of this class reads it.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get { return ""; }
        }

        /// <summary>
        /// Gets whether the query load should force a SQL DISTINCT to be included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            // Fixed at false in this class. A derived class can override this virtual property to
            // return true when it needs the flag set, and no member in this file reads the value.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get { return false; }
        }
        #endregion ParameterizedSql
        #region Parent Properties
        /// <summary>
        /// Ties the property to the relation named Workstation_DataCapSettings, read in the forward
        /// direction. GetWorkstationImpl resolves the parent through
        /// EntityRelations.Workstation_DataCapSettings, a member with the same name, so a rename
        /// has to touch both the attribute string and that member.
        /// </summary>
        [global::IdeaBlade.Persistence.RelationProperty("Workstation_DataCapSettings", global::IdeaBlade.Persistence.QueryDirection.Forward)]
        public virtual TELVITRA.Models.Workstation Workstation
        {
            // With DebuggerStepThrough on the accessor, stepping into this property in a debugger
            // does not stop inside it; the same attribute sits on every accessor in this class.
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                global::TELVITRA.Models.Workstation rtnValue;
                // GetInterceptor gets the property name and a delegate to GetWorkstationImpl. When
                // it returns true, the out value is returned as it stands and this line does not
                // call the Impl itself. When it returns false, rtnValue is dropped and
                // GetWorkstationImpl runs directly. Every property in this class reads through
                // this same two-way path, so an interceptor that reports handled can replace any
                // column read.
                if (this.GetInterceptor<global::TELVITRA.Models.Workstation>("Workstation", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::TELVITRA.Models.Workstation>(this.GetWorkstationImpl), out rtnValue)) return rtnValue;
                   else return this.GetWorkstationImpl();
            }
            // Mirrors the getter: SetInterceptor returning true means the write was handled and
            // SetWorkstationImpl is not called from this line. In that case the PropertyChanged
            // raised at the end of SetWorkstationImpl fires only if the interceptor itself invokes
            // the delegate it was given.
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<global::TELVITRA.Models.Workstation>("Workstation", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::TELVITRA.Models.Workstation>(this.SetWorkstationImpl))) { this.SetWorkstationImpl(value); } }
        }

        private global::TELVITRA.Models.Workstation GetWorkstationImpl()
        {
            // Looks the parent up through the base GetParent, using the relation and whatever
            // DefaultQueryStrategy the entity's PersistenceManager holds at the moment of the
            // call. Changing that manager's default therefore changes how this getter finds the
            // Workstation. No field in this class holds the result, so each access resolves the
            // parent again.
            return this.GetParent<global::TELVITRA.Models.Workstation>(EntityRelations.Workstation_DataCapSettings, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWorkstationImpl(global::TELVITRA.Models.Workstation value)
        {
            // The link to the parent lives entirely in WorkstationIdColumn; this class stores no
            // reference to the Workstation object. Clearing the parent therefore means clearing
            // that column with SetNull rather than writing a key value.
            if (value == null)
            {
                this.SetNull(this.WorkstationIdColumn);
            }
            else
            {
                // Passes the parent entity together with the parent's own WorkstationIdColumn, so
                // the key written into this row is taken from that column on the Workstation. For
                // example, if the assigned Workstation's WorkstationId column holds 42, this row's
                // WorkstationId reads 42 afterwards, unless a getter interceptor steps in.
                this.SetColumnValue(this.WorkstationIdColumn, (global::IdeaBlade.Persistence.Entity)value, value.WorkstationIdColumn);
            }

            // Raised after both branches, so anything bound to Workstation refreshes whether the
            // link was set or cleared. No old and new values are compared first, so assigning the
            // same parent again still raises the event.
            this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("Workstation"));
        }
        #endregion Parent Properties
        #region Column Accessors
        /// <summary>
        /// Column accessor shape used for every column below: a virtual property returning the
        /// matching DataColumn of the typed table. The Impl methods pass it as the column key to
        /// GetColumnValue and SetColumnValue, so overriding one of these redirects both the reads
        /// and the writes of that property. The attributes keep it out of binding lists and mark it
        /// Advanced for editors.
        /// </summary>
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Resolved through TypedTable on each call, so it carries the same cast and the
                // same table-type precondition as every other column accessor.
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Declares the database value type as long, the same type GetIdImpl asks GetColumnValue
        /// for and then unboxes.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                // Id has a getter and no setter, so this property gives no way to assign the key.
                // IdEntityColumn further down marks the column isComputed. Reads still pass
                // through the interceptor like those of every other property.
                if (this.GetInterceptor<long>("Id", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetIdImpl();
            }
        }


        private long GetIdImpl()
        {
            // Asks for a long with nullable false and unboxes the result with (long). In C# an
            // unboxing cast works only on a boxed value of exactly that type: a boxed int would
            // throw InvalidCastException and a null would throw NullReferenceException. This line
            // therefore depends on the base call returning a boxed long.
            return (long)this.GetColumnValue(this.IdColumn, typeof(long), /* nullable */ false);
        }

        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Like IdColumn, a lookup on the typed table each time. GetCompanyCodeImpl and
                // SetCompanyCodeImpl both key on it.
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                // The string passed to GetInterceptor is the property name written out as a
                // literal, not taken from the member. Renaming the property without editing this
                // literal leaves interception keyed under the old name. The same holds for the
                // setter's literal and for every other property in this class.
                if (this.GetInterceptor<long>("CompanyCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out rtnValue)) return rtnValue;
                   else return this.GetCompanyCodeImpl();
            }
            // The setter follows the same handled-or-direct rule as the getter: only a false
            // return from SetInterceptor makes this line call SetCompanyCodeImpl.
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("CompanyCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) { this.SetCompanyCodeImpl(value); } }
        }

        private long GetCompanyCodeImpl()
        {
            // Same unboxing rule as GetIdImpl: nullable false and a (long) cast, so the stored
            // value has to come back as a boxed long for the read to succeed.
            return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), /* nullable */ false);
        }

        private void SetCompanyCodeImpl(long value)
        {
            // Writes the value as given, with no range or sign check in this class; a CompanyCode
            // of -5, for instance, reaches SetColumnValue unchanged.
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CreateDateColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// DateTime is a value type and the column is read non-nullable, so this property has no
        /// null state to test for. Callers always receive some DateTime value or an exception.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime CreateDate
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                global::System.DateTime rtnValue;
                // Same getter path as the other columns. An interceptor returning true supplies
                // the DateTime itself, and GetCreateDateImpl is then not called from here.
                if (this.GetInterceptor<global::System.DateTime>("CreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetCreateDateImpl), out rtnValue)) return rtnValue;
                   else return this.GetCreateDateImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<global::System.DateTime>("CreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetCreateDateImpl))) { this.SetCreateDateImpl(value); } }
        }

        private global::System.DateTime GetCreateDateImpl()
        {
            // Unboxes to DateTime, so the base call must return a boxed DateTime for this cast to
            // succeed. A boxed string holding a date would throw InvalidCastException, since
            // unboxing never parses text.
            return (global::System.DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), /* nullable */ false);
        }

        private void SetCreateDateImpl(global::System.DateTime value)
        {
            // Stores the DateTime exactly as passed, Kind included, with no conversion between
            // local and UTC time. Nothing in this class fills CreateDate automatically, so callers
            // set it.
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn CreatedByColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.CreatedByColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CreatedBy
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                // CreatedBy reads through its own interceptor name. No code in this class links it
                // to CompanyCode, ModifiedBy or any other column.
                if (this.GetInterceptor<long>("CreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCreatedByImpl), out rtnValue)) return rtnValue;
                   else return this.GetCreatedByImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("CreatedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCreatedByImpl))) { this.SetCreatedByImpl(value); } }
        }

        private long GetCreatedByImpl()
        {
            // Read non-nullable and unboxed as long, like CompanyCode.
            return (long)this.GetColumnValue(this.CreatedByColumn, typeof(long), /* nullable */ false);
        }

        private void SetCreatedByImpl(long value)
        {
            // A plain column write; CreatedBy is not checked against ModifiedBy or against any
            // other row here.
            this.SetColumnValue(this.CreatedByColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ModifyDateColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// ModifyDate is a separate column with no logic behind it in this class. Changing other
        /// properties does not touch it, so a caller that wants it current sets it alongside the
        /// change.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
        public virtual global::System.DateTime ModifyDate
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                global::System.DateTime rtnValue;
                if (this.GetInterceptor<global::System.DateTime>("ModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetModifyDateImpl), out rtnValue)) return rtnValue;
                   else return this.GetModifyDateImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<global::System.DateTime>("ModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetModifyDateImpl))) { this.SetModifyDateImpl(value); } }
        }

        private global::System.DateTime GetModifyDateImpl()
        {
            // Reads with nullable false and unboxes to DateTime, the same rule as
            // GetCreateDateImpl. ModifyDate and CreateDate are independent, and no ordering
            // between them is checked.
            return (global::System.DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), /* nullable */ false);
        }

        private void SetModifyDateImpl(global::System.DateTime value)
        {
            // Writes only ModifyDate; a value earlier than CreateDate is passed through as is.
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ModifiedByColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.ModifiedByColumn;
            }
        }

        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ModifiedBy
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                // ModifiedBy follows the CreatedBy pattern exactly, with its own interceptor name
                // literal.
                if (this.GetInterceptor<long>("ModifiedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetModifiedByImpl), out rtnValue)) return rtnValue;
                   else return this.GetModifiedByImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("ModifiedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetModifiedByImpl))) { this.SetModifiedByImpl(value); } }
        }

        private long GetModifiedByImpl()
        {
            return (long)this.GetColumnValue(this.ModifiedByColumn, typeof(long), /* nullable */ false);
        }

        private void SetModifiedByImpl(long value)
        {
            // Writes ModifiedBy alone; it is not stamped together with ModifyDate in this class.
            this.SetColumnValue(this.ModifiedByColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn WorkstationIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.WorkstationIdColumn;
            }
        }

        /// <summary>
        /// This scalar and the Workstation parent property read and write the same
        /// WorkstationIdColumn. Setting WorkstationId to 7 changes which Workstation the parent
        /// getter resolves on its next call. In this class, PropertyChanged for Workstation is
        /// raised only from SetWorkstationImpl, not from this setter.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long WorkstationId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                if (this.GetInterceptor<long>("WorkstationId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetWorkstationIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetWorkstationIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("WorkstationId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetWorkstationIdImpl))) { this.SetWorkstationIdImpl(value); } }
        }

        private long GetWorkstationIdImpl()
        {
            // Reads the column that SetWorkstationImpl fills from the parent's key, with nullable
            // false and a (long) unbox.
            return (long)this.GetColumnValue(this.WorkstationIdColumn, typeof(long), /* nullable */ false);
        }

        private void SetWorkstationIdImpl(long value)
        {
            // Writes the key directly, with no lookup to confirm that a Workstation with this key
            // exists.
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn MerchantIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.MerchantIdColumn;
            }
        }

        /// <summary>
        /// MaxTextLength is metadata on the property. SetMerchantIdImpl performs no length check
        /// itself, so a 60-character string reaches SetColumnValue unchanged. Enforcing the 50
        /// rests with whatever reads the attribute.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string MerchantId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("MerchantId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetMerchantIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetMerchantIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("MerchantId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetMerchantIdImpl))) { this.SetMerchantIdImpl(value); } }
        }

        private string GetMerchantIdImpl()
        {
            // The (string) cast lets a null reference through but throws InvalidCastException on
            // any other non-string object, DBNull.Value included. With nullable false, this read
            // relies on the base call returning a string or null.
            return (string)this.GetColumnValue(this.MerchantIdColumn, typeof(string), /* nullable */ false);
        }

        private void SetMerchantIdImpl(string value)
        {
            // Passes the string on without trimming it or checking it against the attribute's
            // limit.
            this.SetColumnValue(this.MerchantIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Server1Column
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Server1Column;
            }
        }

        /// <summary>
        /// Server1, Server2 and Server3 carry a limit of 100, twice the 50 on MerchantId and the
        /// other short text columns. The three are independent columns, with no ordering or
        /// fallback between them in this class.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Server1
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                // Interceptor name Server1; each of the three server properties has its own
                // literal, so intercepting one does not affect the others.
                if (this.GetInterceptor<string>("Server1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetServer1Impl), out rtnValue)) return rtnValue;
                   else return this.GetServer1Impl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Server1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetServer1Impl))) { this.SetServer1Impl(value); } }
        }

        private string GetServer1Impl()
        {
            // Same non-nullable string read as MerchantId.
            return (string)this.GetColumnValue(this.Server1Column, typeof(string), /* nullable */ false);
        }

        private void SetServer1Impl(string value)
        {
            this.SetColumnValue(this.Server1Column, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Server2Column
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Server2Column;
            }
        }

        /// <summary>
        /// Declared like Server1. Nothing here copies or defaults one server column from another
        /// when it is left unset.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Server2
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Server2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetServer2Impl), out rtnValue)) return rtnValue;
                   else return this.GetServer2Impl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Server2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetServer2Impl))) { this.SetServer2Impl(value); } }
        }

        private string GetServer2Impl()
        {
            // Non-nullable string read, identical in shape to GetServer1Impl.
            return (string)this.GetColumnValue(this.Server2Column, typeof(string), /* nullable */ false);
        }

        private void SetServer2Impl(string value)
        {
            // Writes Server2 only.
            this.SetColumnValue(this.Server2Column, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Server3Column
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Server3Column;
            }
        }

        /// <summary>
        /// The third server column, again limited to 100 by attribute and independent of the other
        /// two.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Server3
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Server3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetServer3Impl), out rtnValue)) return rtnValue;
                   else return this.GetServer3Impl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Server3", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetServer3Impl))) { this.SetServer3Impl(value); } }
        }

        private string GetServer3Impl()
        {
            return (string)this.GetColumnValue(this.Server3Column, typeof(string), /* nullable */ false);
        }

        private void SetServer3Impl(string value)
        {
            // Writes Server3 only, with no length check.
            this.SetColumnValue(this.Server3Column, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IpPortColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.IpPortColumn;
            }
        }

        /// <summary>
        /// IpPort is stored as a long. The setter has no range check, so a value such as 70000 or
        /// -1 passes through SetIpPortImpl to the column unchanged.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long IpPort
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                if (this.GetInterceptor<long>("IpPort", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetIpPortImpl), out rtnValue)) return rtnValue;
                   else return this.GetIpPortImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("IpPort", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetIpPortImpl))) { this.SetIpPortImpl(value); } }
        }

        private long GetIpPortImpl()
        {
            // Unboxed as long; a boxed int from the base call would make this cast throw even for
            // a small value.
            return (long)this.GetColumnValue(this.IpPortColumn, typeof(long), /* nullable */ false);
        }

        private void SetIpPortImpl(long value)
        {
            this.SetColumnValue(this.IpPortColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn SecureDeviceIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.SecureDeviceIdColumn;
            }
        }

        /// <summary>
        /// SecureDeviceId is limited to 50 by attribute and read non-nullable, like MerchantId.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string SecureDeviceId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("SecureDeviceId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSecureDeviceIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetSecureDeviceIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("SecureDeviceId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSecureDeviceIdImpl))) { this.SetSecureDeviceIdImpl(value); } }
        }

        private string GetSecureDeviceIdImpl()
        {
            return (string)this.GetColumnValue(this.SecureDeviceIdColumn, typeof(string), /* nullable */ false);
        }

        private void SetSecureDeviceIdImpl(string value)
        {
            // Plain write of the string as given.
            this.SetColumnValue(this.SecureDeviceIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ComPortColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.ComPortColumn;
            }
        }

        /// <summary>
        /// ComPort is a long like IpPort. The two are separate columns, and nothing in this class
        /// makes one depend on the other.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long ComPort
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                long rtnValue;
                if (this.GetInterceptor<long>("ComPort", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetComPortImpl), out rtnValue)) return rtnValue;
                   else return this.GetComPortImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<long>("ComPort", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetComPortImpl))) { this.SetComPortImpl(value); } }
        }

        private long GetComPortImpl()
        {
            return (long)this.GetColumnValue(this.ComPortColumn, typeof(long), /* nullable */ false);
        }

        private void SetComPortImpl(long value)
        {
            // No range check; any long reaches the column.
            this.SetColumnValue(this.ComPortColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn UseLaneIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.UseLaneIdColumn;
            }
        }

        /// <summary>
        /// UseLaneId and LaneId are separate columns with no coupling in this class. Setting
        /// UseLaneId to false leaves LaneId's stored text as it was, and reading LaneId does not
        /// consult the flag.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool UseLaneId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("UseLaneId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetUseLaneIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetUseLaneIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("UseLaneId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetUseLaneIdImpl))) { this.SetUseLaneIdImpl(value); } }
        }

        private bool GetUseLaneIdImpl()
        {
            // Unboxes with (bool); only a boxed bool succeeds, so a numeric 0 or 1 returned by the
            // base call would throw InvalidCastException.
            return (bool)this.GetColumnValue(this.UseLaneIdColumn, typeof(bool), /* nullable */ false);
        }

        private void SetUseLaneIdImpl(bool value)
        {
            this.SetColumnValue(this.UseLaneIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn LaneIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.LaneIdColumn;
            }
        }

        /// <summary>
        /// LaneId is text limited to 50 by attribute, not a number, even though its name matches
        /// the flag above.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string LaneId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("LaneId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetLaneIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetLaneIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("LaneId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetLaneIdImpl))) { this.SetLaneIdImpl(value); } }
        }

        private string GetLaneIdImpl()
        {
            // Non-nullable string read; see GetMerchantIdImpl for how the cast treats null and
            // DBNull.Value.
            return (string)this.GetColumnValue(this.LaneIdColumn, typeof(string), /* nullable */ false);
        }

        private void SetLaneIdImpl(string value)
        {
            this.SetColumnValue(this.LaneIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn HostOrIpColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.HostOrIpColumn;
            }
        }

        /// <summary>
        /// Held as one string limited to 50 by attribute; this class neither parses it nor tells a
        /// host name from an address.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string HostOrIp
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("HostOrIp", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetHostOrIpImpl), out rtnValue)) return rtnValue;
                   else return this.GetHostOrIpImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("HostOrIp", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetHostOrIpImpl))) { this.SetHostOrIpImpl(value); } }
        }

        private string GetHostOrIpImpl()
        {
            return (string)this.GetColumnValue(this.HostOrIpColumn, typeof(string), /* nullable */ false);
        }

        private void SetHostOrIpImpl(string value)
        {
            // Stores the text unchanged.
            this.SetColumnValue(this.HostOrIpColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AcctNoColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.AcctNoColumn;
            }
        }

        /// <summary>
        /// AcctNo is text limited to 50, read non-nullable, and returned exactly as stored.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string AcctNo
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("AcctNo", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetAcctNoImpl), out rtnValue)) return rtnValue;
                   else return this.GetAcctNoImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("AcctNo", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetAcctNoImpl))) { this.SetAcctNoImpl(value); } }
        }

        private string GetAcctNoImpl()
        {
            return (string)this.GetColumnValue(this.AcctNoColumn, typeof(string), /* nullable */ false);
        }

        private void SetAcctNoImpl(string value)
        {
            this.SetColumnValue(this.AcctNoColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn TerminalIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.TerminalIdColumn;
            }
        }

        /// <summary>
        /// TerminalId is another 50-limit text column, unrelated in this class to Factor4TerminalId
        /// further down.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TerminalId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("TerminalId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetTerminalIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetTerminalIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("TerminalId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetTerminalIdImpl))) { this.SetTerminalIdImpl(value); } }
        }

        private string GetTerminalIdImpl()
        {
            return (string)this.GetColumnValue(this.TerminalIdColumn, typeof(string), /* nullable */ false);
        }

        private void SetTerminalIdImpl(string value)
        {
            this.SetColumnValue(this.TerminalIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PartialAuthAllowColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.PartialAuthAllowColumn;
            }
        }

        /// <summary>
        /// PartialAuthAllow begins a run of bool flag columns. Each setter writes only its own
        /// column, and this class enforces no rule between the flags.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool PartialAuthAllow
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("PartialAuthAllow", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPartialAuthAllowImpl), out rtnValue)) return rtnValue;
                   else return this.GetPartialAuthAllowImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("PartialAuthAllow", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPartialAuthAllowImpl))) { this.SetPartialAuthAllowImpl(value); } }
        }

        private bool GetPartialAuthAllowImpl()
        {
            return (bool)this.GetColumnValue(this.PartialAuthAllowColumn, typeof(bool), /* nullable */ false);
        }

        private void SetPartialAuthAllowImpl(bool value)
        {
            this.SetColumnValue(this.PartialAuthAllowColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn EnableCreditColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.EnableCreditColumn;
            }
        }

        /// <summary>
        /// EnableCredit, EnablePrePaid and EnableLoyalty are three separate columns. All three may
        /// be true, or all false, at once; nothing here requires at least one to be set.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool EnableCredit
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("EnableCredit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnableCreditImpl), out rtnValue)) return rtnValue;
                   else return this.GetEnableCreditImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("EnableCredit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnableCreditImpl))) { this.SetEnableCreditImpl(value); } }
        }

        private bool GetEnableCreditImpl()
        {
            // Same bool unboxing rule as GetUseLaneIdImpl.
            return (bool)this.GetColumnValue(this.EnableCreditColumn, typeof(bool), /* nullable */ false);
        }

        private void SetEnableCreditImpl(bool value)
        {
            this.SetColumnValue(this.EnableCreditColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn EnablePrePaidColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.EnablePrePaidColumn;
            }
        }

        /// <summary>
        /// Independent of EnableCredit; the setter writes only EnablePrePaid.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool EnablePrePaid
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("EnablePrePaid", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnablePrePaidImpl), out rtnValue)) return rtnValue;
                   else return this.GetEnablePrePaidImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("EnablePrePaid", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnablePrePaidImpl))) { this.SetEnablePrePaidImpl(value); } }
        }

        private bool GetEnablePrePaidImpl()
        {
            return (bool)this.GetColumnValue(this.EnablePrePaidColumn, typeof(bool), /* nullable */ false);
        }

        private void SetEnablePrePaidImpl(bool value)
        {
            this.SetColumnValue(this.EnablePrePaidColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn EnableLoyaltyColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.EnableLoyaltyColumn;
            }
        }

        /// <summary>
        /// Independent flag; changing it triggers no change in the other Enable columns.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool EnableLoyalty
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("EnableLoyalty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnableLoyaltyImpl), out rtnValue)) return rtnValue;
                   else return this.GetEnableLoyaltyImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("EnableLoyalty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnableLoyaltyImpl))) { this.SetEnableLoyaltyImpl(value); } }
        }

        private bool GetEnableLoyaltyImpl()
        {
            return (bool)this.GetColumnValue(this.EnableLoyaltyColumn, typeof(bool), /* nullable */ false);
        }

        private void SetEnableLoyaltyImpl(bool value)
        {
            this.SetColumnValue(this.EnableLoyaltyColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn PrintItemizedReceiptColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.PrintItemizedReceiptColumn;
            }
        }

        /// <summary>
        /// PrintItemizedReceipt is a stored flag only; no receipt logic in this class reads it.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool PrintItemizedReceipt
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("PrintItemizedReceipt", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPrintItemizedReceiptImpl), out rtnValue)) return rtnValue;
                   else return this.GetPrintItemizedReceiptImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("PrintItemizedReceipt", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPrintItemizedReceiptImpl))) { this.SetPrintItemizedReceiptImpl(value); } }
        }

        private bool GetPrintItemizedReceiptImpl()
        {
            return (bool)this.GetColumnValue(this.PrintItemizedReceiptColumn, typeof(bool), /* nullable */ false);
        }

        private void SetPrintItemizedReceiptImpl(bool value)
        {
            this.SetColumnValue(this.PrintItemizedReceiptColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn InactiveColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.InactiveColumn;
            }
        }

        /// <summary>
        /// No member of this class reads Inactive. SqlWhereClause returns its fixed value
        /// regardless, so this class does not filter rows on the flag.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool Inactive
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("Inactive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out rtnValue)) return rtnValue;
                   else return this.GetInactiveImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("Inactive", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetInactiveImpl))) { this.SetInactiveImpl(value); } }
        }

        private bool GetInactiveImpl()
        {
            return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), /* nullable */ false);
        }

        private void SetInactiveImpl(bool value)
        {
            this.SetColumnValue(this.InactiveColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn IsOfflineCreditColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.IsOfflineCreditColumn;
            }
        }

        /// <summary>
        /// IsOfflineCredit and EnableCredit are separate columns; setting one leaves the other as
        /// it was.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsOfflineCredit
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("IsOfflineCredit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsOfflineCreditImpl), out rtnValue)) return rtnValue;
                   else return this.GetIsOfflineCreditImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("IsOfflineCredit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsOfflineCreditImpl))) { this.SetIsOfflineCreditImpl(value); } }
        }

        private bool GetIsOfflineCreditImpl()
        {
            return (bool)this.GetColumnValue(this.IsOfflineCreditColumn, typeof(bool), /* nullable */ false);
        }

        private void SetIsOfflineCreditImpl(bool value)
        {
            this.SetColumnValue(this.IsOfflineCreditColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn ProviderEnumColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.ProviderEnumColumn;
            }
        }

        /// <summary>
        /// Stored and exposed as a plain int; no enum type is applied in this class. Any int is
        /// accepted by the setter and returned by the getter as is.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int ProviderEnum
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                int rtnValue;
                if (this.GetInterceptor<int>("ProviderEnum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetProviderEnumImpl), out rtnValue)) return rtnValue;
                   else return this.GetProviderEnumImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<int>("ProviderEnum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetProviderEnumImpl))) { this.SetProviderEnumImpl(value); } }
        }

        private int GetProviderEnumImpl()
        {
            // (int) unboxing means a boxed long or short from the base call would throw
            // InvalidCastException, even when its value fits in an int.
            return (int)this.GetColumnValue(this.ProviderEnumColumn, typeof(int), /* nullable */ false);
        }

        private void SetProviderEnumImpl(int value)
        {
            this.SetColumnValue(this.ProviderEnumColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn GlobalTimeoutSecondsColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.GlobalTimeoutSecondsColumn;
            }
        }

        /// <summary>
        /// An int count with no bounds here. A value of 0 or a negative number is written by
        /// SetGlobalTimeoutSecondsImpl unchanged, and the getter returns exactly what is stored.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(int))]
        public virtual int GlobalTimeoutSeconds
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                int rtnValue;
                if (this.GetInterceptor<int>("GlobalTimeoutSeconds", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetGlobalTimeoutSecondsImpl), out rtnValue)) return rtnValue;
                   else return this.GetGlobalTimeoutSecondsImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<int>("GlobalTimeoutSeconds", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetGlobalTimeoutSecondsImpl))) { this.SetGlobalTimeoutSecondsImpl(value); } }
        }

        private int GetGlobalTimeoutSecondsImpl()
        {
            return (int)this.GetColumnValue(this.GlobalTimeoutSecondsColumn, typeof(int), /* nullable */ false);
        }

        private void SetGlobalTimeoutSecondsImpl(int value)
        {
            // Writes the seconds value directly, with no conversion to another unit.
            this.SetColumnValue(this.GlobalTimeoutSecondsColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn SuppressMerchantCopyColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.SuppressMerchantCopyColumn;
            }
        }

        /// <summary>
        /// SuppressMerchantCopy is another independent bool flag, read non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool SuppressMerchantCopy
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("SuppressMerchantCopy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetSuppressMerchantCopyImpl), out rtnValue)) return rtnValue;
                   else return this.GetSuppressMerchantCopyImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("SuppressMerchantCopy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetSuppressMerchantCopyImpl))) { this.SetSuppressMerchantCopyImpl(value); } }
        }

        private bool GetSuppressMerchantCopyImpl()
        {
            return (bool)this.GetColumnValue(this.SuppressMerchantCopyColumn, typeof(bool), /* nullable */ false);
        }

        private void SetSuppressMerchantCopyImpl(bool value)
        {
            this.SetColumnValue(this.SuppressMerchantCopyColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn BypassPinAmtConfirmColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.BypassPinAmtConfirmColumn;
            }
        }

        /// <summary>
        /// BypassPinAmtConfirm is a stored flag; this class applies no logic to it beyond the read
        /// and write.
        /// </summary>
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool BypassPinAmtConfirm
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                bool rtnValue;
                if (this.GetInterceptor<bool>("BypassPinAmtConfirm", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetBypassPinAmtConfirmImpl), out rtnValue)) return rtnValue;
                   else return this.GetBypassPinAmtConfirmImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<bool>("BypassPinAmtConfirm", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetBypassPinAmtConfirmImpl))) { this.SetBypassPinAmtConfirmImpl(value); } }
        }

        private bool GetBypassPinAmtConfirmImpl()
        {
            return (bool)this.GetColumnValue(this.BypassPinAmtConfirmColumn, typeof(bool), /* nullable */ false);
        }

        private void SetBypassPinAmtConfirmImpl(bool value)
        {
            this.SetColumnValue(this.BypassPinAmtConfirmColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn AccessTokenColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.AccessTokenColumn;
            }
        }

        /// <summary>
        /// Limited to 100 by attribute and read non-nullable, like the Server columns. This class
        /// holds the value and returns it as plain text, with no transformation on read or write.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string AccessToken
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("AccessToken", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetAccessTokenImpl), out rtnValue)) return rtnValue;
                   else return this.GetAccessTokenImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("AccessToken", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetAccessTokenImpl))) { this.SetAccessTokenImpl(value); } }
        }

        private string GetAccessTokenImpl()
        {
            return (string)this.GetColumnValue(this.AccessTokenColumn, typeof(string), /* nullable */ false);
        }

        private void SetAccessTokenImpl(string value)
        {
            // Writes the string as given.
            this.SetColumnValue(this.AccessTokenColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4ClientIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4ClientIdColumn;
            }
        }

        /// <summary>
        /// First of the seven Factor4 columns, each limited to 50 by attribute.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4ClientId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4ClientId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4ClientIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4ClientIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4ClientId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4ClientIdImpl))) { this.SetFactor4ClientIdImpl(value); } }
        }

        private string GetFactor4ClientIdImpl()
        {
            // From here on, the Factor4 columns read with nullable true, the only ones in this
            // class to do so. This matches isNullable true on their EntityColumn descriptors. A
            // null reference result passes the (string) cast cleanly, so these getters can hand
            // null to their callers.
            return (string)this.GetColumnValue(this.Factor4ClientIdColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4ClientIdImpl(string value)
        {
            // No null check here, unlike SetWorkstationImpl, which chooses SetNull for a null
            // parent. A null string goes straight to SetColumnValue.
            this.SetColumnValue(this.Factor4ClientIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4LocationIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4LocationIdColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4LocationId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4LocationId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4LocationIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4LocationIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4LocationId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4LocationIdImpl))) { this.SetFactor4LocationIdImpl(value); } }
        }

        private string GetFactor4LocationIdImpl()
        {
            // Nullable read like GetFactor4ClientIdImpl; callers of Factor4LocationId can receive
            // null.
            return (string)this.GetColumnValue(this.Factor4LocationIdColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4LocationIdImpl(string value)
        {
            this.SetColumnValue(this.Factor4LocationIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4TerminalIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4TerminalIdColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4TerminalId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4TerminalId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4TerminalIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4TerminalIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4TerminalId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4TerminalIdImpl))) { this.SetFactor4TerminalIdImpl(value); } }
        }

        private string GetFactor4TerminalIdImpl()
        {
            // Nullable read. This column is separate from TerminalId, and neither is derived from
            // the other here.
            return (string)this.GetColumnValue(this.Factor4TerminalIdColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4TerminalIdImpl(string value)
        {
            this.SetColumnValue(this.Factor4TerminalIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4AuthUserColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4AuthUserColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4AuthUser
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4AuthUser", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4AuthUserImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4AuthUserImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4AuthUser", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4AuthUserImpl))) { this.SetFactor4AuthUserImpl(value); } }
        }

        private string GetFactor4AuthUserImpl()
        {
            // Nullable read of Factor4AuthUser.
            return (string)this.GetColumnValue(this.Factor4AuthUserColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4AuthUserImpl(string value)
        {
            this.SetColumnValue(this.Factor4AuthUserColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4AuthPasswordColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4AuthPasswordColumn;
            }
        }

        /// <summary>
        /// Held and returned as plain text by this class; no encoding or masking happens on the way
        /// in or out.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4AuthPassword
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4AuthPassword", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4AuthPasswordImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4AuthPasswordImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4AuthPassword", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4AuthPasswordImpl))) { this.SetFactor4AuthPasswordImpl(value); } }
        }

        private string GetFactor4AuthPasswordImpl()
        {
            // Nullable read; the value comes back exactly as stored.
            return (string)this.GetColumnValue(this.Factor4AuthPasswordColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4AuthPasswordImpl(string value)
        {
            this.SetColumnValue(this.Factor4AuthPasswordColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4InitiatorIdColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4InitiatorIdColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4InitiatorId
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4InitiatorId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4InitiatorIdImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4InitiatorIdImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4InitiatorId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4InitiatorIdImpl))) { this.SetFactor4InitiatorIdImpl(value); } }
        }

        private string GetFactor4InitiatorIdImpl()
        {
            // Nullable read of Factor4InitiatorId.
            return (string)this.GetColumnValue(this.Factor4InitiatorIdColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4InitiatorIdImpl(string value)
        {
            this.SetColumnValue(this.Factor4InitiatorIdColumn, value);
        }
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual global::System.Data.DataColumn Factor4InitiatorPasswordColumn
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.TypedTable.Factor4InitiatorPasswordColumn;
            }
        }

        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Factor4InitiatorPassword
        {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get
            {
                string rtnValue;
                if (this.GetInterceptor<string>("Factor4InitiatorPassword", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetFactor4InitiatorPasswordImpl), out rtnValue)) return rtnValue;
                   else return this.GetFactor4InitiatorPasswordImpl();
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
                set
            { if (!this.SetInterceptor<string>("Factor4InitiatorPassword", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetFactor4InitiatorPasswordImpl))) { this.SetFactor4InitiatorPasswordImpl(value); } }
        }

        private string GetFactor4InitiatorPasswordImpl()
        {
            // Last nullable read in the class; same cast behaviour as the other Factor4 getters.
            return (string)this.GetColumnValue(this.Factor4InitiatorPasswordColumn, typeof(string), /* nullable */ true);
        }

        private void SetFactor4InitiatorPasswordImpl(string value)
        {
            // Writes the string, or null, unchanged to the column.
            this.SetColumnValue(this.Factor4InitiatorPasswordColumn, value);
        }
        #endregion Column Accessors
        #region EntityColumns
        /// <summary>
        /// The EntityColumn descriptors are static readonly, so they are built once, in declaration
        /// order, when the type is initialized, and every row shares them. Each records the owning
        /// type DataCapSettings, the column name, the CLR type, isNullable, isComputed,
        /// isDbComputed and an access type. Id is the only one flagged isComputed, in line with its
        /// getter-only property.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Id",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ true,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// The name literal is the only link in this file between a descriptor and its property, so
        /// a renamed property needs this string changed too.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "CompanyCode",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// DateTime descriptor, not nullable, matching the non-nullable read in GetCreateDateImpl.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "CreateDate",
            typeof(global::System.DateTime),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "CreatedBy",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "ModifyDate",
            typeof(global::System.DateTime),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "ModifiedBy",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// WorkstationId is declared not nullable here, the same flag GetWorkstationIdImpl passes
        /// to GetColumnValue.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "WorkstationId",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// String column declared not nullable, matching the false passed in GetMerchantIdImpl.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn MerchantIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "MerchantId",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Server1EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Server1",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Server2EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Server2",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Server3EntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Server3",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Type here is long, matching the property and its DBDataType attribute; the three must
        /// change together if the column type changes.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IpPortEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "IpPort",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn SecureDeviceIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "SecureDeviceId",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn ComPortEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "ComPort",
            typeof(long),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Bool descriptors such as this one are all declared not nullable, in line with the (bool)
        /// unbox in their getters.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn UseLaneIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "UseLaneId",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn LaneIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "LaneId",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn HostOrIpEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "HostOrIp",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn AcctNoEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "AcctNo",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn TerminalIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "TerminalId",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn PartialAuthAllowEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "PartialAuthAllow",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn EnableCreditEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "EnableCredit",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn EnablePrePaidEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "EnablePrePaid",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn EnableLoyaltyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "EnableLoyalty",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn PrintItemizedReceiptEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "PrintItemizedReceipt",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Inactive",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn IsOfflineCreditEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "IsOfflineCredit",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Declared as int, matching the int unbox in GetProviderEnumImpl. A mismatch between this
        /// type and that cast would show up as InvalidCastException on read.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn ProviderEnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "ProviderEnum",
            typeof(int),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Also int, matching GetGlobalTimeoutSecondsImpl.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn GlobalTimeoutSecondsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "GlobalTimeoutSeconds",
            typeof(int),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn SuppressMerchantCopyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "SuppressMerchantCopy",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn BypassPinAmtConfirmEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "BypassPinAmtConfirm",
            typeof(bool),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Last of the non-nullable columns; the seven descriptors below it are the Factor4
        /// columns, each with isNullable true.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn AccessTokenEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "AccessToken",
            typeof(string),
            /* isNullable */ false,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// isNullable true here pairs with the nullable true argument in GetFactor4ClientIdImpl.
        /// Changing one without the other leaves the descriptor and the read disagreeing about
        /// nulls.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4ClientIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4ClientId",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4LocationIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4LocationId",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4TerminalIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4TerminalId",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4AuthUserEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4AuthUser",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Nullable string descriptor, paired with the nullable read in GetFactor4AuthPasswordImpl.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4AuthPasswordEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4AuthPassword",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4InitiatorIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4InitiatorId",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Last descriptor. Each column in this class has one of these alongside its column
        /// accessor, property and Impl pair above, with the same name string in each place.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn Factor4InitiatorPasswordEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(DataCapSettings),
            "Factor4InitiatorPassword",
            typeof(string),
            /* isNullable */ true,
            /* isComputed */ false,
            /* isDbComputed */ false,
            global::IdeaBlade.Persistence.DataSourceAccessType.None);
        #endregion EntityColumns
    }
    #endregion EntityClasses
}
