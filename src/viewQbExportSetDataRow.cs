/*
 * Wraps one row of a viewQbExportSetDataTable as an abstract typed entity with ten columns, each
 * exposed as a typed property. Each property finds its DataColumn through TypedTable and then
 * reads or writes the row through the Entity base's GetColumnValue and SetColumnValue. Before that
 * direct access, each property offers the access to the base's interceptor hooks, passing a
 * delegate that performs it. Id is read-only, and the other nine properties can be read and
 * written. Static EntityColumn descriptors at the end describe the same ten columns by name and
 * CLR type for the persistence layer.
 */
namespace TELVITRA.Models {

	/// <summary>
	/// There are no comments for viewQbExportSetDataRow in the schema.
	/// </summary>
	/// <remarks>
	/// This class holds a single row of data from the underlying table.
	/// </remarks>
	[System.Serializable()]
	public abstract class viewQbExportSetDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		/// <summary>
		/// Because the class is abstract, only a subclass can call this constructor. It passes the
		/// builder straight to the Entity base and sets no column.
		/// </summary>
		protected viewQbExportSetDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// This property casts base.Table to the typed table, and every *Column property below goes
		/// through it. If the row sits in a table of any other type, each column access throws
		/// InvalidCastException. The attributes hide it from data binding and from ordinary editor
		/// member lists.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewQbExportSetDataTable TypedTable {
			get {
				return ((viewQbExportSetDataTable)(base.Table));
			}
		}
		/// <summary>
		/// It is static, so callers can learn the matching table type without holding a row.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewQbExportSetDataTable);
		}
		/// <summary>
		/// It is virtual, so a subclass can return its own clause in place of this literal.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.String SqlWhereClause {
			get {
				return "";
			}
		}
		/// <summary>
		/// It is virtual like SqlWhereClause, and a subclass overrides it to return true.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Boolean ForceSqlDistinct {
			get {
				return false;
			}
		}

		/// <summary>
		/// The row does not store the column. It asks TypedTable on every call, so any caching
		/// belongs to the table.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn IdColumn {
			get {
				return this.TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Id has only a getter. The read first goes to GetInterceptor with a delegate that wraps
		/// GetIdImpl. If the interceptor reports true, its out value is returned; otherwise the
		/// column is read directly. The other getters in this class follow the same pattern.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 Id {
			get {
				System.Int64 _value; if (GetInterceptor("Id", delegate() {return GetIdImpl();}, out _value)) return _value; else return GetIdImpl();
			}
		}
		/// <summary>
		/// The third argument of GetColumnValue is false here. Across this class it is true only
		/// for CreatedByUsername, LastRun and BatchCount, which are the same three columns flagged
		/// true in the fourth argument of their EntityColumn descriptors.
		/// </summary>
		private System.Int64 GetIdImpl() {
			return ((System.Int64)(GetColumnValue(IdColumn, typeof(System.Int64), false)));
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CompanyCodeColumn {
			get {
				return this.TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// The setter mirrors the getter. SetInterceptor gets the value and a delegate that can
		/// perform the write. When it returns false, SetCompanyCodeImpl writes the value itself.
		/// When it returns true, this code writes nothing more, so the interceptor decides whether
		/// the write happens.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 CompanyCode {
			get {
				System.Int64 _value; if (GetInterceptor<System.Int64>("CompanyCode", delegate () { return GetCompanyCodeImpl(); }, out _value)) return _value; else return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, delegate (System.Int64 val) {SetCompanyCodeImpl(val);}))
				SetCompanyCodeImpl(value);
			}
		}
		private System.Int64 GetCompanyCodeImpl() {
			return ((System.Int64)(GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false)));
		}
		/// <summary>
		/// The value is written to the column resolved through TypedTable; CompanyCodeColumn is not
		/// cached here.
		/// </summary>
		private void SetCompanyCodeImpl(System.Int64 value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByColumn {
			get {
				return this.TypedTable.CreatedByColumn;
			}
		}

		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int64))]
		public virtual System.Int64 CreatedBy {
			get {
				System.Int64 _value; if (GetInterceptor<System.Int64>("CreatedBy", delegate () { return GetCreatedByImpl(); }, out _value)) return _value; else return GetCreatedByImpl();
			}
			set {
				if (!SetInterceptor("CreatedBy", value, delegate (System.Int64 val) {SetCreatedByImpl(val);}))
				SetCreatedByImpl(value);
			}
		}
		private System.Int64 GetCreatedByImpl() {
			return ((System.Int64)(GetColumnValue(CreatedByColumn, typeof(System.Int64), false)));
		}
		private void SetCreatedByImpl(System.Int64 value) {
			SetColumnValue(CreatedByColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreatedByUsernameColumn {
			get {
				return this.TypedTable.CreatedByUsernameColumn;
			}
		}

		/// <summary>
		/// MaxTextLengthAttribute(100) here only attaches metadata; neither accessor checks the
		/// length.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(100),IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String CreatedByUsername {
			get {
				System.String _value; if (GetInterceptor<System.String>("CreatedByUsername", delegate () { return GetCreatedByUsernameImpl(); }, out _value)) return _value; else return GetCreatedByUsernameImpl();
			}
			set {
				if (!SetInterceptor("CreatedByUsername", value, delegate (System.String val) {SetCreatedByUsernameImpl(val);}))
				SetCreatedByUsernameImpl(value);
			}
		}
		/// <summary>
		/// This is one of the three reads that pass true as the third argument to GetColumnValue.
		/// </summary>
		private System.String GetCreatedByUsernameImpl() {
			return ((System.String)(GetColumnValue(CreatedByUsernameColumn, typeof(System.String), true)));
		}
		private void SetCreatedByUsernameImpl(System.String value) {
			SetColumnValue(CreatedByUsernameColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn CreateDateColumn {
			get {
				return this.TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// CreateDate is a plain DateTime, not a nullable one, and its read passes false like the
		/// other non-nullable columns.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime _value; if (GetInterceptor<System.DateTime>("CreateDate", delegate () { return GetCreateDateImpl(); }, out _value)) return _value; else return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor("CreateDate", value, delegate (System.DateTime val) {SetCreateDateImpl(val);}))
				SetCreateDateImpl(value);
			}
		}
		private System.DateTime GetCreateDateImpl() {
			return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
		}
		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get {
				return this.TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// ModifyDate has the same shape as CreateDate: a non-nullable DateTime read with false and
		/// written through the interceptor pattern.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime _value; if (GetInterceptor<System.DateTime>("ModifyDate", delegate () { return GetModifyDateImpl(); }, out _value)) return _value; else return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor("ModifyDate", value, delegate (System.DateTime val) {SetModifyDateImpl(val);}))
				SetModifyDateImpl(value);
			}
		}
		private System.DateTime GetModifyDateImpl() {
			return ((System.DateTime)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
		}
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn DisplayNameColumn {
			get {
				return this.TypedTable.DisplayNameColumn;
			}
		}

		/// <summary>
		/// DisplayName is a string like CreatedByUsername, but its read passes false and its
		/// descriptor's nullable flag is false. Its length attribute is 50, not 100.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50),IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String DisplayName {
			get {
				System.String _value; if (GetInterceptor<System.String>("DisplayName", delegate () { return GetDisplayNameImpl(); }, out _value)) return _value; else return GetDisplayNameImpl();
			}
			set {
				if (!SetInterceptor("DisplayName", value, delegate (System.String val) {SetDisplayNameImpl(val);}))
				SetDisplayNameImpl(value);
			}
		}
		private System.String GetDisplayNameImpl() {
			return ((System.String)(GetColumnValue(DisplayNameColumn, typeof(System.String), false)));
		}
		private void SetDisplayNameImpl(System.String value) {
			SetColumnValue(DisplayNameColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn ExportTypeColumn {
			get {
				return this.TypedTable.ExportTypeColumn;
			}
		}

		/// <summary>
		/// ExportType matches DisplayName: a string of length 50 whose read passes false.
		/// </summary>
		[IdeaBlade.Util.MaxTextLengthAttribute(50),IdeaBlade.Util.DBDataTypeAttribute(typeof(System.String))]
		public virtual System.String ExportType {
			get {
				System.String _value; if (GetInterceptor<System.String>("ExportType", delegate () { return GetExportTypeImpl(); }, out _value)) return _value; else return GetExportTypeImpl();
			}
			set {
				if (!SetInterceptor("ExportType", value, delegate (System.String val) {SetExportTypeImpl(val);}))
				SetExportTypeImpl(value);
			}
		}
		private System.String GetExportTypeImpl() {
			return ((System.String)(GetColumnValue(ExportTypeColumn, typeof(System.String), false)));
		}
		private void SetExportTypeImpl(System.String value) {
			SetColumnValue(ExportTypeColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn LastRunColumn {
			get {
				return this.TypedTable.LastRunColumn;
			}
		}

		/// <summary>
		/// The property type is Nullable&lt;DateTime&gt;, while the database type attribute and the
		/// GetColumnValue call both name the underlying DateTime.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> LastRun {
			get {
				System.Nullable<System.DateTime> _value; if (GetInterceptor<System.Nullable<System.DateTime>>("LastRun", delegate () { return GetLastRunImpl(); }, out _value)) return _value; else return GetLastRunImpl();
			}
			set {
				if (!SetInterceptor("LastRun", value, delegate (System.Nullable<System.DateTime> val) {SetLastRunImpl(val);}))
				SetLastRunImpl(value);
			}
		}
		/// <summary>
		/// The casts follow from the language. A boxed DateTime converts to a
		/// Nullable&lt;DateTime&gt; with a value, and a null reference converts to a
		/// Nullable&lt;DateTime&gt; without one.
		/// </summary>
		private System.Nullable<System.DateTime> GetLastRunImpl() {
			return ((System.Nullable<System.DateTime>)(GetColumnValue(LastRunColumn, typeof(System.DateTime), true)));
		}
		/// <summary>
		/// The Nullable&lt;DateTime&gt; is boxed for SetColumnValue, so a value without a DateTime
		/// arrives as a null reference.
		/// </summary>
		private void SetLastRunImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(LastRunColumn, value);
		}

		
		[IdeaBlade.Util.BindingBrowsableAttribute(false),System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual System.Data.DataColumn BatchCountColumn {
			get {
				return this.TypedTable.BatchCountColumn;
			}
		}

		/// <summary>
		/// BatchCount is the only Int32 column; Id, CompanyCode and CreatedBy are Int64.
		/// </summary>
		[IdeaBlade.Util.DBDataTypeAttribute(typeof(System.Int32))]
		public virtual System.Nullable<System.Int32> BatchCount {
			get {
				System.Nullable<System.Int32> _value; if (GetInterceptor<System.Nullable<System.Int32>>("BatchCount", delegate () { return GetBatchCountImpl(); }, out _value)) return _value; else return GetBatchCountImpl();
			}
			set {
				if (!SetInterceptor("BatchCount", value, delegate (System.Nullable<System.Int32> val) {SetBatchCountImpl(val);}))
				SetBatchCountImpl(value);
			}
		}
		/// <summary>
		/// Like LastRun, the read names the underlying Int32 and passes true, and the result is
		/// cast to Nullable&lt;Int32&gt;.
		/// </summary>
		private System.Nullable<System.Int32> GetBatchCountImpl() {
			return ((System.Nullable<System.Int32>)(GetColumnValue(BatchCountColumn, typeof(System.Int32), true)));
		}
		private void SetBatchCountImpl(System.Nullable<System.Int32> value) {
			SetColumnValue(BatchCountColumn, value);
		}

		/// <summary>
		/// The descriptors cover the ten properties above, with the same names and CLR types, and
		/// each is declared against the viewQbExportSet type instead of this abstract class. The
		/// fifth argument is true only here, for Id, which is also the only property without a
		/// setter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "Id", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "CompanyCode", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "CreatedBy", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The fourth argument is true only for CreatedByUsername, LastRun and BatchCount, which
		/// matches the true flag their GetColumnValue calls pass.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "CreatedByUsername", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "DisplayName", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ExportTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "ExportType", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn LastRunEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "LastRun", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// All ten descriptors pass DataSourceAccessType.ReadWrite, including Id, whose property
		/// offers no setter.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn BatchCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewQbExportSet), "BatchCount", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
	}
}
