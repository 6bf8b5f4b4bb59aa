/*
 * Maps each row of the viewTransactionAudits data table to typed properties for IdeaBlade
 * persistence. Every property getter first offers its name and a private Impl delegate to
 * GetInterceptor, and it reads the column itself only when no intercepted value comes back.
 * Setters follow the same shape with SetInterceptor and SetColumnValue. Each Impl reaches its
 * DataColumn through TypedTable, which casts the row's table to viewTransactionAuditsDataTable,
 * the type GetTableType reports. The static EntityColumn fields describe the same six columns for
 * the concrete viewTransactionAudits type, and TransactionAuditId is the only property without a
 * setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Business object class for the viewTransactionAudits Entity.
    /// </summary>
    [Serializable()]
    public abstract class viewTransactionAuditsDataRow : Entity, IRdbEntity  {
        #region Table

        /// <summary>
        /// Hidden from the editor's default member list. Every ...Column property below goes
        /// through this cast, so any Impl read on a row whose table is not a
        /// viewTransactionAuditsDataTable (or a subclass of it) throws InvalidCastException before
        /// a column is touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public viewTransactionAuditsDataTable TypedTable {
            // The cast holds because GetTableType names viewTransactionAuditsDataTable as the table for
            // this entity.
            get {return (viewTransactionAuditsDataTable)Table;}
        }

        // Returns the table type for concrete entities.
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared static and new, so it hides Entity's member of the same name instead of
            // overriding it: a call made through Entity binds to the base version. It must keep
            // naming the same class that TypedTable casts to.
            return typeof(viewTransactionAuditsDataTable);
        }

        #endregion
        #region Sql Clauses

        /// <summary>
        /// Virtual, so a subclass can supply its own clause text. This class returns an empty
        /// verbatim string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// Virtual flag that stays false unless a subclass overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion
        #region c'tor

        /// <summary>
        /// Used by the sealed viewTransactionAudits constructors. The class is abstract, so rows always
        /// come from that subclass.
        /// </summary>
        protected viewTransactionAuditsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        #endregion
        #region Entity Column Members

        /// <summary>
        /// Each ...Column property is virtual and forwards to the typed table. The matching Impl
        /// reads whatever column this returns, so overriding it in a subclass also redirects the
        /// value property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionAuditIdColumn {
            get {
                return TypedTable.TransactionAuditIdColumn;
            }
        }

        
        /// <summary>
        /// Read-only, and its EntityColumn is the only one with the second flag set. The Impl
        /// unboxes with (long), which needs a boxed long. A null result would throw
        /// NullReferenceException rather than yield zero.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionAuditId {
            get {
                long interceptedValue;
                // When GetInterceptor returns true, its out value is returned and the column is
                // not read. For example, an interceptor answering 9 for "TransactionAuditId" makes
                // this getter return 9 whatever the row holds.
                if (this.GetInterceptor<long>("TransactionAuditId",
                   new PropertyGetterCore<long>(GetTransactionAuditIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTransactionAuditIdImpl();
            }
        }

        private long GetTransactionAuditIdImpl() {
            // The false flag matches the non-nullable flag on TransactionAuditIdEntityColumn.
            return (long)GetColumnValue(TransactionAuditIdColumn, typeof(long), false);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return TypedTable.TransactionIdColumn;
            }
        }

        
        /// <summary>
        /// DBDataType names the underlying long even though the property is long?. The Impl passes
        /// true as the flag, as TransactionIdEntityColumn does.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? TransactionId {
            get {
                long? interceptedValue;
                if (this.GetInterceptor<long?>("TransactionId",
                   new PropertyGetterCore<long?>(GetTransactionIdImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTransactionIdImpl();
            }
            set {
                {
                    // Example: assigning 42 when no interceptor claims the write makes
                    // SetInterceptor return false, so SetTransactionIdImpl(42) stores it through
                    // SetColumnValue. When SetInterceptor returns true, nothing is written here.
                    if (!this.SetInterceptor<long?>("TransactionId",
                       value, new PropertySetterCore<long?>(SetTransactionIdImpl)))
                        SetTransactionIdImpl(value);
                }
            }
        }

        private long? GetTransactionIdImpl() {
            // The (long?) cast keeps a boxed long as its value and turns a null result into a
            // long? whose HasValue is false.
            return (long?)GetColumnValue(TransactionIdColumn, typeof(long), true);
        }

        private void SetTransactionIdImpl(long? value) {
            SetColumnValue(TransactionIdColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AuditLogColumn {
            get {
                return TypedTable.AuditLogColumn;
            }
        }

        /// <summary>
        /// Declares a 2500-character limit. Neither the getter nor the setter checks or trims
        /// length; a value goes to SetColumnValue as given.
        /// </summary>
        [MaxTextLength(2500)]
        [DBDataType(typeof(string))]
        public virtual string AuditLog {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("AuditLog",
                   new PropertyGetterCore<string>(GetAuditLogImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAuditLogImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("AuditLog",
                       value, new PropertySetterCore<string>(SetAuditLogImpl)))
                        SetAuditLogImpl(value);
                }
            }
        }

        private string GetAuditLogImpl() {
            return (string)GetColumnValue(AuditLogColumn, typeof(string), true);
        }

        private void SetAuditLogImpl(string value) {
            SetColumnValue(AuditLogColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionNumberColumn {
            get {
                return TypedTable.TransactionNumberColumn;
            }
        }

        /// <summary>
        /// Declared at 150 characters. The property name string passed to both interceptor calls is
        /// a literal, so renaming the property leaves it unchanged unless it is edited too.
        /// </summary>
        [MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("TransactionNumber",
                   new PropertyGetterCore<string>(GetTransactionNumberImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetTransactionNumberImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("TransactionNumber",
                       value, new PropertySetterCore<string>(SetTransactionNumberImpl)))
                        SetTransactionNumberImpl(value);
                }
            }
        }

        private string GetTransactionNumberImpl() {
            return (string)GetColumnValue(TransactionNumberColumn, typeof(string), true);
        }

        private void SetTransactionNumberImpl(string value) {
            SetColumnValue(TransactionNumberColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AuditTimestampUTCColumn {
            get {
                return TypedTable.AuditTimestampUTCColumn;
            }
        }

        
        /// <summary>
        /// Non-nullable DateTime with the false flag, matching AuditTimestampUTCEntityColumn. No
        /// code here converts to UTC or checks DateTimeKind; the setter hands the value to
        /// SetColumnValue unchanged.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime AuditTimestampUTC {
            get {
                DateTime interceptedValue;
                if (this.GetInterceptor<DateTime>("AuditTimestampUTC",
                   new PropertyGetterCore<DateTime>(GetAuditTimestampUTCImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetAuditTimestampUTCImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<DateTime>("AuditTimestampUTC",
                       value, new PropertySetterCore<DateTime>(SetAuditTimestampUTCImpl)))
                        SetAuditTimestampUTCImpl(value);
                }
            }
        }

        private DateTime GetAuditTimestampUTCImpl() {
            return (DateTime)GetColumnValue(AuditTimestampUTCColumn, typeof(DateTime), false);
        }

        private void SetAuditTimestampUTCImpl(DateTime value) {
            SetColumnValue(AuditTimestampUTCColumn, value);
        }


        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RecoveryJSONColumn {
            get {
                return TypedTable.RecoveryJSONColumn;
            }
        }

        /// <summary>
        /// 2147483647 is int.MaxValue, the largest length the attribute's int can express, so this
        /// string is declared with no practical cap.
        /// </summary>
        [MaxTextLength(2147483647)]
        [DBDataType(typeof(string))]
        public virtual string RecoveryJSON {
            get {
                string interceptedValue;
                if (this.GetInterceptor<string>("RecoveryJSON",
                   new PropertyGetterCore<string>(GetRecoveryJSONImpl), out interceptedValue)) return interceptedValue;
                else
                    return GetRecoveryJSONImpl();
            }
            set {
                {
                    if (!this.SetInterceptor<string>("RecoveryJSON",
                       value, new PropertySetterCore<string>(SetRecoveryJSONImpl)))
                        SetRecoveryJSONImpl(value);
                }
            }
        }

        private string GetRecoveryJSONImpl() {
            return (string)GetColumnValue(RecoveryJSONColumn, typeof(string), true);
        }

        private void SetRecoveryJSONImpl(string value) {
            SetColumnValue(RecoveryJSONColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// After the name and type, the first flag matches each Impl's GetColumnValue flag: false
        /// for TransactionAuditId and AuditTimestampUTC, true for the other four. The second flag
        /// is set only here. All six use DataSourceAccessType.ReadWrite.
        /// </summary>
        public readonly static EntityColumn TransactionAuditIdEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "TransactionAuditId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AuditLogEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "AuditLog", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "TransactionNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn AuditTimestampUTCEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "AuditTimestampUTC", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public readonly static EntityColumn RecoveryJSONEntityColumn = new EntityColumn(typeof(viewTransactionAudits), "RecoveryJSON", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        #endregion
    }
}
