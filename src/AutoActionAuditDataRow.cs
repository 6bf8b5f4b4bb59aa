using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
    /// <summary>
    /// Base class for <see cref="AutoActionAudit"/> which provides typed access to the <see cref="Entity"/> data.
    /// </summary>
    [Serializable]
    public abstract class
      AutoActionAuditDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Creates a <c>AutoActionAuditDataRow</c>
        /// </summary>
        /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> used to build this <c>AutoActionAuditDataRow</c></param>
        protected AutoActionAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Gets the typed <c>AutoActionAuditDataTable</c> to which this row belongs.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public AutoActionAuditDataTable TypedTable {
          get {
            // The cast holds only while this row lives in an AutoActionAuditDataTable; a row
            // attached to another table type makes it throw InvalidCastException, and every column
            // accessor below goes through it.
            return (AutoActionAuditDataTable) base.Table;
          }
        }
        /// <summary>
        /// Gets the <see cref="Type" /> for this <see cref="Entity" />'s <see cref="DataTable" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
          // Hides the base GetTableType so that code reflecting on the row type is given the typed
          // table, which must agree with the table that builds these rows.
          return typeof(AutoActionAuditDataTable);
        }

        /// <summary>
        /// Gets the updated where clause for Sql queries created by SqlQuery, QueryAsDataTable,
        /// and fill Entities using QueryForEntities.  This property is an alias for <see cref="AutoActionAuditDataTable.SqlWhereClause"/>.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual string SqlWhereClause {
          get {
            // An empty string adds no filter, so queries over this entity return every audit row;
            // a derived class can override this to narrow the result.
            return "";
          }
        }

        /// <summary>
        /// Indicates whether the SQL select should include "distinct" after the "select".
        /// This property is an alias for <see cref="AutoActionAuditDataTable.ForceSqlDistinct"/>.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual bool ForceSqlDistinct {
          get {
            // Returning false leaves "distinct" out of the generated select, so duplicate rows
            // from a join are kept.
            return false;
          }
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Id"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
          get {
            // Each column accessor asks the typed table on every call, so none of them may run
            // before the row is attached to its table.
            return TypedTable.IdColumn;
          }
        }
        /// <summary>
        /// Gets the value of <see cref="AutoActionAudit.Id"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id {
          get {
            long zValue;
            // A registered interceptor may supply the value and skip the column read; only when it
            // declines is the stored value read directly.
            if (
              GetInterceptor<long>("Id",
              new Entity.PropertyGetterCore<long>(GetIdImpl),out zValue)) return zValue;
            else return GetIdImpl();
          }
        }

        private long GetIdImpl() {
          // The false argument passes no permission for a null value, so a database null in Id is
          // not turned into a default long; Id has only a getter and is assigned by the data
          // source.
          return (long) GetColumnValue(IdColumn, typeof(long), false);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="CompanyCode"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
          get {
            return TypedTable.CompanyCodeColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.CompanyCode"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
          get {
            long zValue;
            if (
              GetInterceptor<long>("CompanyCode",
              new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl),out zValue)) return zValue;
            else return GetCompanyCodeImpl();
          }
          set {
            // A setter interceptor that returns true has handled the write itself, and the column
            // is then left untouched; only a false return stores the value here.
            if (!SetInterceptor<long>("CompanyCode", value,
               new Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
              SetCompanyCodeImpl(value);
            }
          }
        }

        private long GetCompanyCodeImpl() {
          // Like Id, CompanyCode is read as a non-nullable long, so a row must hold a value before
          // this getter runs.
          return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value) {
          SetColumnValue(CompanyCodeColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="CreateDate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
          get {
            return TypedTable.CreateDateColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.CreateDate"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
          get {
            System.DateTime zValue;
            if (
              GetInterceptor<System.DateTime>("CreateDate",
              new Entity.PropertyGetterCore<System.DateTime>(GetCreateDateImpl),out zValue)) return zValue;
            else return GetCreateDateImpl();
          }
          set {
            if (!SetInterceptor<System.DateTime>("CreateDate", value,
               new Entity.PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
              SetCreateDateImpl(value);
            }
          }
        }

        private System.DateTime GetCreateDateImpl() {
          // CreateDate is set by the table's insert mapping in the database, so a value assigned
          // here may be replaced when the row is saved.
          return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }

        private void SetCreateDateImpl(System.DateTime value) {
          SetColumnValue(CreateDateColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="ModifyDate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
          get {
            return TypedTable.ModifyDateColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.ModifyDate"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
          get {
            System.DateTime zValue;
            if (
              GetInterceptor<System.DateTime>("ModifyDate",
              new Entity.PropertyGetterCore<System.DateTime>(GetModifyDateImpl),out zValue)) return zValue;
            else return GetModifyDateImpl();
          }
          set {
            if (!SetInterceptor<System.DateTime>("ModifyDate", value,
               new Entity.PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
              SetModifyDateImpl(value);
            }
          }
        }

        private System.DateTime GetModifyDateImpl() {
          // ModifyDate may likewise be set by the database on insert and update, which can
          // override a value written through this property.
          return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }

        private void SetModifyDateImpl(System.DateTime value) {
          SetColumnValue(ModifyDateColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="ActionId"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ActionIdColumn {
          get {
            return TypedTable.ActionIdColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.ActionId"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long ActionId {
          get {
            long zValue;
            if (
              GetInterceptor<long>("ActionId",
              new Entity.PropertyGetterCore<long>(GetActionIdImpl),out zValue)) return zValue;
            else return GetActionIdImpl();
          }
          set {
            if (!SetInterceptor<long>("ActionId", value,
               new Entity.PropertySetterCore<long>(SetActionIdImpl))) {
              SetActionIdImpl(value);
            }
          }
        }

        private long GetActionIdImpl() {
          // ActionId refers to the owning action by its long Id; nothing here checks that the
          // action exists.
          return (long) GetColumnValue(ActionIdColumn, typeof(long), false);
        }

        private void SetActionIdImpl(long value) {
          SetColumnValue(ActionIdColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="TimeStamp"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TimeStampColumn {
          get {
            return TypedTable.TimeStampColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.TimeStamp"/>.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual System.DateTime TimeStamp {
          get {
            System.DateTime zValue;
            if (
              GetInterceptor<System.DateTime>("TimeStamp",
              new Entity.PropertyGetterCore<System.DateTime>(GetTimeStampImpl),out zValue)) return zValue;
            else return GetTimeStampImpl();
          }
          set {
            if (!SetInterceptor<System.DateTime>("TimeStamp", value,
               new Entity.PropertySetterCore<System.DateTime>(SetTimeStampImpl))) {
              SetTimeStampImpl(value);
            }
          }
        }

        private System.DateTime GetTimeStampImpl() {
          // TimeStamp is a plain DateTime column and is not used for concurrency; its value comes
          // only from what callers assign.
          return (System.DateTime) GetColumnValue(TimeStampColumn, typeof(System.DateTime), false);
        }

        private void SetTimeStampImpl(System.DateTime value) {
          SetColumnValue(TimeStampColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Result"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ResultColumn {
          get {
            return TypedTable.ResultColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.Result"/>.
        /// </summary>
        [MaxTextLength(int.MaxValue)]
        [DBDataTypeAttribute(typeof(String))]
        public virtual string Result {
          get {
            string zValue;
            if (
              GetInterceptor<string>("Result",
              new Entity.PropertyGetterCore<string>(GetResultImpl),out zValue)) return zValue;
            else return GetResultImpl();
          }
          set {
            if (!SetInterceptor<string>("Result", value,
               new Entity.PropertySetterCore<string>(SetResultImpl))) {
              SetResultImpl(value);
            }
          }
        }

        private string GetResultImpl() {
          // Result and Description are unbounded text (MaxTextLength int.MaxValue), so a long run
          // result is stored in full and never cut short here.
          return (string) GetColumnValue(ResultColumn, typeof(string), false);
        }

        private void SetResultImpl(string value) {
          SetColumnValue(ResultColumn, value);
        }


        /// <summary>
        /// Gets the <see cref="DataColumn"/> for <see cref="Description"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
          get {
            return TypedTable.DescriptionColumn;
          }
        }
        /// <summary>
        /// Gets or sets the value of <see cref="AutoActionAudit.Description"/>.
        /// </summary>
        [MaxTextLength(int.MaxValue)]
        [DBDataTypeAttribute(typeof(String))]
        public virtual string Description {
          get {
            string zValue;
            if (
              GetInterceptor<string>("Description",
              new Entity.PropertyGetterCore<string>(GetDescriptionImpl),out zValue)) return zValue;
            else return GetDescriptionImpl();
          }
          set {
            if (!SetInterceptor<string>("Description", value,
               new Entity.PropertySetterCore<string>(SetDescriptionImpl))) {
              SetDescriptionImpl(value);
            }
          }
        }

        private string GetDescriptionImpl() {
          // The string cast returns null for a null reference, but what a database null becomes
          // depends on GetColumnValue.
          return (string) GetColumnValue(DescriptionColumn, typeof(string), false);
        }

        private void SetDescriptionImpl(string value) {
          SetColumnValue(DescriptionColumn, value);
        }


  
        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.Id"/>.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "Id", typeof(long), false,
            true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.CompanyCode"/>.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "CompanyCode", typeof(long), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.CreateDate"/>.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "CreateDate", typeof(System.DateTime), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.ModifyDate"/>.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "ModifyDate", typeof(System.DateTime), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.ActionId"/>.
        /// </summary>
        public static readonly EntityColumn ActionIdEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "ActionId", typeof(long), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.TimeStamp"/>.
        /// </summary>
        public static readonly EntityColumn TimeStampEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "TimeStamp", typeof(DateTime), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.Result"/>.
        /// </summary>
        public static readonly EntityColumn ResultEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "Result", typeof(String), false,
            false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// <see cref="EntityColumn" /> for <see cref="AutoActionAudit.Description"/>.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = 
          new EntityColumn(typeof(AutoActionAudit), "Description", typeof(String), false,
            false, false, DataSourceAccessType.ReadWrite);
    }
}
