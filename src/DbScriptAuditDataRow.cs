/*
 * Typed base class for rows of the DbScriptAudit table, exposing Id, ScriptId, ScriptType,
 * ScriptName, RunAt and Result as typed properties. Each property finds its DataColumn through
 * TypedTable, which casts the row's owning table to DbScriptAuditDataTable and uses that table's
 * cached column getters. Every getter first offers the read to GetInterceptor and reads the column
 * only if no interceptor supplied a value. Setters work the same way through SetInterceptor. The
 * static EntityColumn fields describe the same six properties as metadata; DbScriptAudit.Create
 * passes IdEntityColumn to GenerateId, because Id has no setter of its own.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	public abstract class DbScriptAuditDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Protected because rows are built by the table through the public constructor of the
		/// sealed DbScriptAudit subclass.
		/// </summary>
		protected DbScriptAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public DbScriptAuditDataTable TypedTable {
			// Every column property below goes through this cast, so a row only works while its
			// Table is a DbScriptAuditDataTable.
			get {
				return (DbScriptAuditDataTable)Table;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(DbScriptAuditDataTable);
		}

		#region SqlWhereClause

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		#endregion // SqlWhereClause

		#region ForceSqlDistinct

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}

		#endregion // ForceSqlDistinct

		#region IdColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long value;
				// A true result means an interceptor produced the value in the out parameter; on
				// false the raw column value is read instead.
				if(GetInterceptor("Id", IdPropertyGetter, out value)) return value;
				return IdPropertyGetter();
			}
		}

		private long IdPropertyGetter() {
			// The column value is fetched for the requested type and then unboxed to long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

		#endregion // IdColumn

		#region ScriptIdColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ScriptIdColumn {
			get {
				return TypedTable.ScriptIdColumn;
			}
		}

		[DBDataType(typeof(long))]
		public virtual long ScriptId {
			get {
				long value;
				if(GetInterceptor("ScriptId", ScriptIdPropertyGetter, out value)) return value;
				return ScriptIdPropertyGetter();
			}
			set {
				if(!SetInterceptor("ScriptId", value, ScriptIdPropertySetter)) {
					ScriptIdPropertySetter(value);
				}
			}
		}

		private long ScriptIdPropertyGetter() {
			return (long)GetColumnValue(ScriptIdColumn, typeof(long), false);
		}

		private void ScriptIdPropertySetter(long value) {
			SetColumnValue(ScriptIdColumn, value);
		}

		#endregion // ScriptIdColumn

		#region ScriptTypeColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ScriptTypeColumn {
			get {
				return TypedTable.ScriptTypeColumn;
			}
		}

		[DBDataType(typeof(int))]
		public virtual int ScriptType {
			get {
				int value;
				if(GetInterceptor("ScriptType", ScriptTypePropertyGetter, out value)) return value;
				return ScriptTypePropertyGetter();
			}
			set {
				if(!SetInterceptor("ScriptType", value, ScriptTypePropertySetter)) {
					ScriptTypePropertySetter(value);
				}
			}
		}

		private int ScriptTypePropertyGetter() {
			return (int)GetColumnValue(ScriptTypeColumn, typeof(int), false);
		}

		private void ScriptTypePropertySetter(int value) {
			SetColumnValue(ScriptTypeColumn, value);
		}

		#endregion // ScriptTypeColumn

		#region ScriptNameColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ScriptNameColumn {
			get {
				return TypedTable.ScriptNameColumn;
			}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(50)]
		public virtual string ScriptName {
			get {
				string value;
				if(GetInterceptor("ScriptName", ScriptNamePropertyGetter, out value)) return value;
				return ScriptNamePropertyGetter();
			}
			set {
				if(!SetInterceptor("ScriptName", value, ScriptNamePropertySetter)) {
					ScriptNamePropertySetter(value);
				}
			}
		}

		private string ScriptNamePropertyGetter() {
			return (string)GetColumnValue(ScriptNameColumn, typeof(string), false);
		}

		private void ScriptNamePropertySetter(string value) {
			SetColumnValue(ScriptNameColumn, value);
		}

		#endregion // ScriptNameColumn

		#region RunAtColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RunAtColumn {
			get {
				return TypedTable.RunAtColumn;
			}
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime RunAt {
			get {
				DateTime value;
				if(GetInterceptor("RunAt", RunAtPropertyGetter, out value)) return value;
				return RunAtPropertyGetter();
			}
			set {
				if(!SetInterceptor("RunAt", value, RunAtPropertySetter)) {
					RunAtPropertySetter(value);
				}
			}
		}

		private DateTime RunAtPropertyGetter() {
			return (DateTime)GetColumnValue(RunAtColumn, typeof(DateTime), false);
		}

		private void RunAtPropertySetter(DateTime value) {
			SetColumnValue(RunAtColumn, value);
		}

		#endregion // RunAtColumn

		#region ResultColumn

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ResultColumn {
			get {
				return TypedTable.ResultColumn;
			}
		}

		[DBDataType(typeof(string))]
		[MaxTextLength(500)]
		public virtual string Result {
			get {
				string value;
				if(GetInterceptor("Result", ResultPropertyGetter, out value)) return value;
				return ResultPropertyGetter();
			}
			set {
				if(!SetInterceptor("Result", value, ResultPropertySetter)) {
					ResultPropertySetter(value);
				}
			}
		}

		private string ResultPropertyGetter() {
			return (string)GetColumnValue(ResultColumn, typeof(string), false);
		}

		private void ResultPropertySetter(string value) {
			SetColumnValue(ResultColumn, value);
		}

		#endregion // ResultColumn

		#region Entity Columns

		// Each entity column provides access to a metadata object for a persistent property.
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(DbScriptAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ScriptIdEntityColumn = new EntityColumn(typeof(DbScriptAudit), "ScriptId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ScriptTypeEntityColumn = new EntityColumn(typeof(DbScriptAudit), "ScriptType", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ScriptNameEntityColumn = new EntityColumn(typeof(DbScriptAudit), "ScriptName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RunAtEntityColumn = new EntityColumn(typeof(DbScriptAudit), "RunAt", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ResultEntityColumn = new EntityColumn(typeof(DbScriptAudit), "Result", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		#endregion // Entity Columns

	}
}
