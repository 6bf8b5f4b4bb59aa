using System;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Xml.Serialization;
using System.Security.Permissions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single row of data in the <see cref="QbExportAccountDataTable" />.
	/// </summary>
	/// <remarks>
	/// This class has been customized.  To regenerate, delete this file, right-click on the <b>ModelConfig.eemx</b>
	/// design surface and select <b>Run Custom Tool</b>.
	/// </remarks>
	[Serializable]
	public abstract class QbExportAccountDataRow : Entity, IRdbEntity {

		#region Ctor

		/// <summary>
		/// Initializes a new instance using the supplied <see cref="DataRowBuilder" />.
		/// </summary>
		/// <remarks>
		/// When overriding it is recommended to partition any application specific initialization in an Init method exposed as a
		/// public virtual and accepting the necessary arguments. This approach allows derived types to override the Init method
		/// while insuring that the initialization provided here is not lost.
		/// </remarks>
		/// <param name="builder">The DataRowBuilder object used to create the instance.</param>
		protected QbExportAccountDataRow(System.Data.DataRowBuilder builder) : base(builder) {
		}

		#endregion Ctor

		#region Properties

		/// <summary>
		/// Gets the <see cref="QbExportAccountDataTable" /> to which this row belongs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public new QbExportAccountDataTable TypedTable {
			// The cast holds only while rows of this type are created by a
			// QbExportAccountDataTable; a row built by any other table throws InvalidCastException
			// here.
			get { return (QbExportAccountDataTable) base.Table; }
		}

		/// <summary>
		/// Static, so callers can find the table type for this row without an instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(QbExportAccountDataTable); }

		/// <summary>
		/// Gets or sets the SQL Where Clause to be used when querying this table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// The empty string adds no filter, so queries return every row in the table; a derived
			// type can override this to narrow them.
			get { return ""; }
		}

		/// <summary>
		/// Gets whether a DISTINCT SELECT SQL statement should be used when querying this table. Default is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
			// False keeps plain SELECTs; a derived type can return true when joins would otherwise
			// give duplicate rows.
			get { return false; }
		}

		#endregion Properties
		#region QbExportSet
	
		/// <summary>
		/// Gets the <see cref="QbExportSet" /> entity related to this instance via the QbExportSet_QbExportAccount relation.
		/// </summary>
		[RelationProperty("QbExportSet_QbExportAccount", QueryDirection.ToParent)]
		public virtual QbExportSet QbExportSet {
			get {
				QbExportSet theValue;
				// The interceptor runs first and can supply the value; the relation is looked up
				// directly only when it declines.
				if(GetInterceptor("QbExportSet", () => { return GetQbExportSetImpl(); }, out theValue)) return theValue; return GetQbExportSetImpl();
			}
			set { 
				// The direct set runs only when the interceptor reports that it did not handle the
				// assignment, so the change is never applied twice.
				if (!SetInterceptor("QbExportSet", value, () => { SetQbExportSetImpl(value); })) {
					SetQbExportSetImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the <see cref="QbExportSet" /> entity related to this instance via the QbExportSet_QbExportAccount relation.
		/// </summary>
		private QbExportSet GetQbExportSetImpl() {
			// Uses the manager's default query strategy, so whether the parent comes from the
			// cache or the database depends on how that manager is set up.
			return GetParent<QbExportSet>(EntityRelations.QbExportSet_QbExportAccount, PersistenceManager.DefaultQueryStrategy);
		}

		/// <summary>
		/// Sets the <see cref="QbExportSet" /> entity related to this instance via the QbExportSet_QbExportAccount relation.
		/// </summary>
		private void SetQbExportSetImpl(QbExportSet value) {
			// Clearing the relation nulls the foreign key column; otherwise the key is copied from
			// the parent's Id column, which keeps QbExportSetId and QbExportSet in step.
			if (value == null)
				SetNull(QbExportSetIdColumn);
			else
				SetColumnValue( QbExportSetIdColumn, value, value.IdColumn);
			// The change event is raised under the relation name only, after the key is written.
			OnPropertyChanged(new PropertyChangedEventArgs("QbExportSet"));
		}
		#endregion QbExportSet

		#region Column Accessors (and Validators)

		#region IdColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn {
			// Each column accessor goes through TypedTable, so it carries the same cast rule as
			// TypedTable.
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Gets the 'Id' value for this Record.
		/// </summary>
		/// <value>The 'Id' value for this Record.</value>
		[DBDataType(typeof(long))]
		public virtual long Id {
			// Id has no setter; the value is assigned when the row is created, and the entity
			// column marks it as the key.
			get { 
				long theValue;
				// Same interceptor pattern as QbExportSet: a handled get returns the interceptor's
				// value.
				if(GetInterceptor("Id", () => { return GetIdImpl(); }, out theValue)) return theValue; return GetIdImpl();
			}
		}
		/// <summary>
		/// Gets the 'Id' value for this record.
		/// </summary>
		/// <value>System.Int64</value>
		private long GetIdImpl() {
			// The column value is cast straight to long, so a row whose Id is still DBNull would
			// fail on read.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		#endregion IdColumn

		#region CompanyCodeColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get { return this.TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Gets or sets the 'CompanyCode' value for this Record.
		/// </summary>
		/// <value>The 'CompanyCode' value for this Record.</value>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get { 
				long theValue;
				// CompanyCode is a non-null long, so the property never reports a missing company;
				// unread or default rows show zero.
				if(GetInterceptor("CompanyCode", () => { return GetCompanyCodeImpl(); }, out theValue)) return theValue; return GetCompanyCodeImpl();
			}
			set { 
				if (!SetInterceptor("CompanyCode", value, () => { SetCompanyCodeImpl(value); })) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'CompanyCode' value for this record.
		/// </summary>
		/// <value>System.Int64</value>
		private long GetCompanyCodeImpl() {
			// A direct cast to long; a DBNull in this column throws rather than returning zero.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		/// <summary>
		/// Sets the 'CompanyCode' value for this Record.
		/// </summary>
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		#endregion CompanyCodeColumn

		#region QbExportSetIdColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn QbExportSetIdColumn {
			get { return this.TypedTable.QbExportSetIdColumn; }
		}

		/// <summary>
		/// Gets or sets the 'QbExportSetId' value for this Record.
		/// </summary>
		/// <value>The 'QbExportSetId' value for this Record.</value>
		[DBDataType(typeof(long))]
		public virtual long QbExportSetId {
			get { 
				long theValue;
				// Reads the foreign key alone, with no lookup of the parent; use QbExportSet when
				// the related entity itself is needed.
				if(GetInterceptor("QbExportSetId", () => { return GetQbExportSetIdImpl(); }, out theValue)) return theValue; return GetQbExportSetIdImpl();
			}
			set { 
				if (!SetInterceptor("QbExportSetId", value, () => { SetQbExportSetIdImpl(value); })) {
					// Setting the key directly does not raise a change event under the QbExportSet
					// name, even though the related parent changes.
					SetQbExportSetIdImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'QbExportSetId' value for this record.
		/// </summary>
		/// <value>System.Int64</value>
		private long GetQbExportSetIdImpl() {
			// Cast to long, so a key cleared with SetNull through the QbExportSet setter throws
			// when read here.
			return (long) GetColumnValue(QbExportSetIdColumn, typeof(long), false);
		}
		/// <summary>
		/// Sets the 'QbExportSetId' value for this Record.
		/// </summary>
		private void SetQbExportSetIdImpl(long value) {
			SetColumnValue(QbExportSetIdColumn, value);
		}

		#endregion QbExportSetIdColumn

		#region CreateDateColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get { return this.TypedTable.CreateDateColumn; }
		}

		/// <summary>
		/// Gets or sets the 'CreateDate' value for this Record.
		/// </summary>
		/// <value>The 'CreateDate' value for this Record.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get { 
				System.DateTime theValue;
				// CreateDate reads the row value; any value written on insert by a mapping such as
				// GetDate() is visible only after the row is saved and reloaded.
				if(GetInterceptor("CreateDate", () => { return GetCreateDateImpl(); }, out theValue)) return theValue; return GetCreateDateImpl();
			}
			set { 
				if (!SetInterceptor("CreateDate", value, () => { SetCreateDateImpl(value); })) {
					SetCreateDateImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'CreateDate' value for this record.
		/// </summary>
		/// <value>System.DateTime</value>
		private System.DateTime GetCreateDateImpl() {
			// A direct cast to DateTime; a new row that has not been saved and has no date set
			// throws here.
			return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
		/// <summary>
		/// Sets the 'CreateDate' value for this Record.
		/// </summary>
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

		#endregion CreateDateColumn

		#region ModifyDateColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return this.TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Gets or sets the 'ModifyDate' value for this Record.
		/// </summary>
		/// <value>The 'ModifyDate' value for this Record.</value>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get { 
				System.DateTime theValue;
				// ModifyDate follows the same interceptor pattern; writes go to the row and are
				// sent when the row is saved.
				if(GetInterceptor("ModifyDate", () => { return GetModifyDateImpl(); }, out theValue)) return theValue; return GetModifyDateImpl();
			}
			set { 
				if (!SetInterceptor("ModifyDate", value, () => { SetModifyDateImpl(value); })) {
					SetModifyDateImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'ModifyDate' value for this record.
		/// </summary>
		/// <value>System.DateTime</value>
		private System.DateTime GetModifyDateImpl() {
			// Same cast rule as CreateDate: DBNull cannot be read as DateTime.
			return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}
		/// <summary>
		/// Sets the 'ModifyDate' value for this Record.
		/// </summary>
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		#endregion ModifyDateColumn

		#region RtAccountNameColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn RtAccountNameColumn {
			get { return this.TypedTable.RtAccountNameColumn; }
		}

		/// <summary>
		/// Gets or sets the 'RtAccountName' value for this Record.
		/// </summary>
		/// <value>The 'RtAccountName' value for this Record.</value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string RtAccountName {
			get { 
				string theValue;
				// Internal account name matched against an external account in the same export
				// set.
				if(GetInterceptor("RtAccountName", () => { return GetRtAccountNameImpl(); }, out theValue)) return theValue; return GetRtAccountNameImpl();
			}
			set { 
				if (!SetInterceptor("RtAccountName", value, () => { SetRtAccountNameImpl(value); })) {
					SetRtAccountNameImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'RtAccountName' value for this record.
		/// </summary>
		/// <value>System.String</value>
		private string GetRtAccountNameImpl() {
			// Reference type, so the cast passes null through rather than throwing.
			return (string) GetColumnValue(RtAccountNameColumn, typeof(string), false);
		}
		/// <summary>
		/// Sets the 'RtAccountName' value for this Record.
		/// </summary>
		private void SetRtAccountNameImpl(string value) {
			SetColumnValue(RtAccountNameColumn, value);
		}

		#endregion RtAccountNameColumn

		#region QbAccountNameColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn QbAccountNameColumn {
			get { return this.TypedTable.QbAccountNameColumn; }
		}

		/// <summary>
		/// Gets or sets the 'QbAccountName' value for this Record.
		/// </summary>
		/// <value>The 'QbAccountName' value for this Record.</value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string QbAccountName {
			get { 
				string theValue;
				if(GetInterceptor("QbAccountName", () => { return GetQbAccountNameImpl(); }, out theValue)) return theValue; return GetQbAccountNameImpl();
			}
			set { 
				if (!SetInterceptor("QbAccountName", value, () => { SetQbAccountNameImpl(value); })) {
					SetQbAccountNameImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'QbAccountName' value for this record.
		/// </summary>
		/// <value>System.String</value>
		private string GetQbAccountNameImpl() {
			// Cast to string, which allows null.
			return (string) GetColumnValue(QbAccountNameColumn, typeof(string), false);
		}
		/// <summary>
		/// Sets the 'QbAccountName' value for this Record.
		/// </summary>
		private void SetQbAccountNameImpl(string value) {
			SetColumnValue(QbAccountNameColumn, value);
		}

		#endregion QbAccountNameColumn

		#region QbAccountNumColumn

		/// <summary>
		/// Provides direct access to the underlying DataColumn object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual System.Data.DataColumn QbAccountNumColumn {
			get { return this.TypedTable.QbAccountNumColumn; }
		}

		/// <summary>
		/// Gets or sets the 'QbAccountNum' value for this Record.
		/// </summary>
		/// <value>The 'QbAccountNum' value for this Record.</value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string QbAccountNum {
			get { 
				string theValue;
				if(GetInterceptor("QbAccountNum", () => { return GetQbAccountNumImpl(); }, out theValue)) return theValue; return GetQbAccountNumImpl();
			}
			set { 
				if (!SetInterceptor("QbAccountNum", value, () => { SetQbAccountNumImpl(value); })) {
					SetQbAccountNumImpl(value);
				}
			}
		}
		/// <summary>
		/// Gets the 'QbAccountNum' value for this record.
		/// </summary>
		/// <value>System.String</value>
		private string GetQbAccountNumImpl() {
			// Cast to string, which allows null.
			return (string) GetColumnValue(QbAccountNumColumn, typeof(string), false);
		}
		/// <summary>
		/// Sets the 'QbAccountNum' value for this Record.
		/// </summary>
		private void SetQbAccountNumImpl(string value) {
			SetColumnValue(QbAccountNumColumn, value);
		}


		#endregion QbAccountNumColumn

		#endregion 

		#region Column EntityColumn Accessors

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QbExportAccount), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QbExportAccount), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn QbExportSetIdEntityColumn = new EntityColumn(typeof(QbExportAccount), "QbExportSetId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QbExportAccount), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QbExportAccount), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn RtAccountNameEntityColumn = new EntityColumn(typeof(QbExportAccount), "RtAccountName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn QbAccountNameEntityColumn = new EntityColumn(typeof(QbExportAccount), "QbAccountName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Provides direct access to the underlying EntityColumn object.
		/// </summary>
		public static readonly EntityColumn QbAccountNumEntityColumn = new EntityColumn(typeof(QbExportAccount), "QbAccountNum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);


		#endregion Column EntityColumn Accessors
	}
}
