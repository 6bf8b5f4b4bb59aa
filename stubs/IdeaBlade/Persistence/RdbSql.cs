// Replacement written from the model library's calls: SQL text and parameters for PostgreSQL
// (through Npgsql), built from the tables' mappings. Identifiers are quoted in lower case, which is
// how PostgreSQL stores the unquoted names of db/schema.sql; values always go as parameters.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using IdeaBlade.Persistence.Rdb;
using Npgsql;

namespace IdeaBlade.Persistence {

  /// <summary>A command under construction: its text and its parameters.</summary>
  internal sealed class SqlCommandText {
    private readonly StringBuilder mText = new StringBuilder();
    private readonly List<NpgsqlParameter> mParameters = new List<NpgsqlParameter>();
    private int mAliasCount;

    public StringBuilder Text {
      get { return mText; }
    }

    public List<NpgsqlParameter> Parameters {
      get { return mParameters; }
    }

    public string NextAlias() {
      return "t" + (mAliasCount++);
    }

    /// <summary>Adds a parameter for <paramref name="value"/> and returns its placeholder.</summary>
    public string AddParameter(object value, Type columnType) {
      string name = "p" + mParameters.Count;
      NpgsqlParameter parameter = new NpgsqlParameter(name, RdbSql.ToDbValue(value));
      if (parameter.Value == DBNull.Value && columnType != null) {
        DbType? dbType = RdbSql.DbTypeOf(columnType);
        if (dbType.HasValue) parameter.DbType = dbType.Value;
      }
      mParameters.Add(parameter);
      return "@" + name;
    }

    public NpgsqlCommand CreateCommand(NpgsqlConnection connection, NpgsqlTransaction transaction) {
      NpgsqlCommand command = new NpgsqlCommand(mText.ToString(), connection, transaction);
      foreach (NpgsqlParameter parameter in mParameters) command.Parameters.Add(parameter);
      return command;
    }

    /// <summary>The text and the values, to recognise a query that ran before.</summary>
    public string CacheKey {
      get {
        StringBuilder key = new StringBuilder(mText.ToString());
        foreach (NpgsqlParameter parameter in mParameters) {
          key.Append('\u0001').Append(RdbSql.KeyPart(parameter.Value));
        }
        return key.ToString();
      }
    }
  }

  internal static class RdbSql {

    public static string Quote(string identifier) {
      return "\"" + identifier.Trim().Trim('"', '[', ']').ToLowerInvariant().Replace("\"", "\"\"") + "\"";
    }

    public static string TableName(EntityTable table) {
      RdbTableMappingInfo info = table.TableMappingInfo as RdbTableMappingInfo;
      string owner = info == null || string.IsNullOrEmpty(info.SourceOwnerName) ? "dbo" : info.SourceOwnerName;
      string name = info == null || string.IsNullOrEmpty(info.SourceTableName) ? table.TableName : info.SourceTableName;
      return Quote(owner) + "." + Quote(name);
    }

    /// <summary>The source column of a DataColumn, through the column mappings.</summary>
    public static string SourceColumn(EntityTable table, string columnName) {
      TableMappingInfo info = table.TableMappingInfo;
      if (info != null) {
        foreach (DataColumnMapping mapping in info.TableMapping.ColumnMappings) {
          if (string.Equals(mapping.DataSetColumn, columnName, StringComparison.OrdinalIgnoreCase)) return mapping.SourceColumn;
        }
      }
      return columnName;
    }

    /// <summary>The DataColumns that are written on save: the mapped ones, or all when none is mapped.</summary>
    public static List<DataColumn> SavedColumns(EntityTable table) {
      List<DataColumn> result = new List<DataColumn>();
      TableMappingInfo info = table.TableMappingInfo;
      if (info == null || info.TableMapping.ColumnMappings.Count == 0) {
        foreach (DataColumn column in table.Columns) result.Add(column);
        return result;
      }
      foreach (DataColumnMapping mapping in info.TableMapping.ColumnMappings) {
        DataColumn column = table.GetColumn(mapping.DataSetColumn, false);
        if (column != null && !result.Contains(column)) result.Add(column);
      }
      return result;
    }

    /// <summary>
    /// Maps each result column to a DataColumn: through the column mappings, then by name, both
    /// without regard to case. Null where the table has no such column.
    /// </summary>
    public static DataColumn[] MatchColumns(EntityTable table, DbDataReader reader) {
      DataColumn[] result = new DataColumn[reader.FieldCount];
      TableMappingInfo info = table.TableMappingInfo;
      for (int i = 0; i < reader.FieldCount; i++) {
        string name = reader.GetName(i);
        DataColumn column = null;
        if (info != null) {
          foreach (DataColumnMapping mapping in info.TableMapping.ColumnMappings) {
            if (string.Equals(mapping.SourceColumn, name, StringComparison.OrdinalIgnoreCase)) {
              column = table.GetColumn(mapping.DataSetColumn, false);
              if (column != null) break;
            }
          }
        }
        if (column == null) column = table.GetColumn(name, false);
        result[i] = column;
      }
      return result;
    }

    public static object ToDbValue(object value) {
      if (value == null || value == DBNull.Value) return DBNull.Value;
      if (value is Enum) return Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
      if (value is char) return value.ToString();
      if (value is sbyte) return (short)(sbyte)value;
      if (value is ushort) return (int)(ushort)value;
      if (value is uint) return (long)(uint)value;
      if (value is ulong) return (decimal)(ulong)value;
      return value;
    }

    public static DbType? DbTypeOf(Type type) {
      type = Nullable.GetUnderlyingType(type) ?? type;
      if (type == typeof(string)) return DbType.String;
      if (type == typeof(long)) return DbType.Int64;
      if (type == typeof(int)) return DbType.Int32;
      if (type == typeof(short) || type == typeof(byte)) return DbType.Int16;
      if (type == typeof(decimal)) return DbType.Decimal;
      if (type == typeof(bool)) return DbType.Boolean;
      if (type == typeof(DateTime)) return DbType.DateTime;
      if (type == typeof(double)) return DbType.Double;
      if (type == typeof(float)) return DbType.Single;
      if (type == typeof(Guid)) return DbType.Guid;
      if (type == typeof(byte[])) return DbType.Binary;
      return null;
    }

    /// <summary>A value as part of a lookup key; equal values give equal parts.</summary>
    public static string KeyPart(object value) {
      if (value == null || value == DBNull.Value) return "\u0000";
      if (value is decimal) return ((decimal)value).ToString("G29", System.Globalization.CultureInfo.InvariantCulture);
      if (value is DateTime) return ((DateTime)value).Ticks.ToString();
      if (value is byte[]) return Convert.ToBase64String((byte[])value);
      if (value is bool) return (bool)value ? "1" : "0";
      if (value is IConvertible) {
        TypeCode code = ((IConvertible)value).GetTypeCode();
        if (code >= TypeCode.SByte && code <= TypeCode.UInt64) return Convert.ToDecimal(value).ToString(System.Globalization.CultureInfo.InvariantCulture);
        if (code == TypeCode.Double || code == TypeCode.Single) return Convert.ToDouble(value).ToString("R", System.Globalization.CultureInfo.InvariantCulture);
        return Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
      }
      return value.ToString();
    }

    /// <summary>The values of a query's In clause; a string is one value, not a list.</summary>
    public static List<object> InValues(object value) {
      List<object> result = new List<object>();
      if (value is IEnumerable && !(value is string) && !(value is byte[])) {
        foreach (object item in (IEnumerable)value) result.Add(item);
      } else {
        result.Add(value);
      }
      return result;
    }

    /// <summary>Writes the conditions of a query (clauses and subqueries), joined by AND; "true" when none.</summary>
    public static string Where(SqlCommandText command, PersistenceManager manager, RdbQuery query, EntityTable table, string alias) {
      List<string> conditions = new List<string>();
      foreach (RdbClause clause in query.Clauses) {
        DataColumn column = table.GetColumn(clause.Column.ColumnName, false);
        Type columnType = column == null ? clause.Column.DataType : column.DataType;
        string source = alias + "." + Quote(SourceColumn(table, clause.Column.ColumnName));
        object value = clause.Value;
        switch (clause.Op) {
          case EntityQueryOp.EQ:
            conditions.Add(value == null || value == DBNull.Value ? source + " is null" : source + " = " + command.AddParameter(value, columnType));
            break;
          case EntityQueryOp.NE:
            conditions.Add(value == null || value == DBNull.Value ? source + " is not null" : source + " <> " + command.AddParameter(value, columnType));
            break;
          case EntityQueryOp.LT:
            conditions.Add(value == null || value == DBNull.Value ? "false" : source + " < " + command.AddParameter(value, columnType));
            break;
          case EntityQueryOp.In:
            List<string> placeholders = new List<string>();
            bool withNull = false;
            foreach (object item in InValues(value)) {
              if (item == null || item == DBNull.Value) withNull = true;
              else placeholders.Add(command.AddParameter(item, columnType));
            }
            string inList = placeholders.Count == 0 ? "false" : source + " in (" + string.Join(", ", placeholders.ToArray()) + ")";
            conditions.Add(withNull ? "(" + inList + " or " + source + " is null)" : inList);
            break;
          // Operators other than EQ, NE, LT and In throw here, while the library's RdbQuery also
          // translates others, such as GT and Like.
          default:
            throw new NotSupportedException("Query operator " + clause.Op + " is not supported.");
        }
      }
      foreach (RdbQuery subquery in query.Subqueries) {
        EntityRelation relation = subquery.Relation;
        bool outerIsChild = RdbQuery.SameEntityType(relation.ChildType, query.EntityType);
        EntityColumn[] outerColumns = outerIsChild ? relation.ChildColumns : relation.ParentColumns;
        EntityColumn[] innerColumns = outerIsChild ? relation.ParentColumns : relation.ChildColumns;
        EntityTable innerTable = manager.GetTable(subquery.EntityType);
        string innerAlias = command.NextAlias();
        StringBuilder condition = new StringBuilder();
        condition.Append(ColumnTuple(table, alias, outerColumns)).Append(" in (select ");
        condition.Append(ColumnList(innerTable, innerAlias, innerColumns));
        condition.Append(" from ").Append(TableName(innerTable)).Append(" as ").Append(innerAlias).Append(" where ");
        condition.Append(Where(command, manager, subquery, innerTable, innerAlias)).Append(")");
        conditions.Add(condition.ToString());
      }
      return conditions.Count == 0 ? "true" : string.Join(" and ", conditions.ToArray());
    }

    public static string ColumnList(EntityTable table, string alias, EntityColumn[] columns) {
      List<string> parts = new List<string>();
      foreach (EntityColumn column in columns) parts.Add(alias + "." + Quote(SourceColumn(table, column.ColumnName)));
      return string.Join(", ", parts.ToArray());
    }

    public static string ColumnTuple(EntityTable table, string alias, EntityColumn[] columns) {
      string list = ColumnList(table, alias, columns);
      return columns.Length == 1 ? list : "(" + list + ")";
    }

    /// <summary>
    /// The select of an RdbQuery: every column of its table, its conditions, its order (the key
    /// when a page or a limit needs a stable order), its limit and offset.
    /// </summary>
    public static string BuildSelect(SqlCommandText command, PersistenceManager manager, RdbQuery query, int limit, int offset) {
      EntityTable table = manager.GetTable(query.EntityType);
      string alias = command.NextAlias();
      StringBuilder text = new StringBuilder();
      text.Append("select ").Append(alias).Append(".* from ").Append(TableName(table)).Append(" as ").Append(alias).Append(" where ");
      text.Append(Where(command, manager, query, table, alias));
      List<string> order = new List<string>();
      foreach (RdbOrderBy orderBy in query.OrderBys) {
        order.Add(alias + "." + Quote(SourceColumn(table, orderBy.Column.ColumnName)) + (orderBy.Direction == System.ComponentModel.ListSortDirection.Descending ? " desc" : " asc"));
      }
      if (order.Count == 0 && (limit > 0 || offset > 0)) {
        foreach (DataColumn key in table.KeyColumns) order.Add(alias + "." + Quote(SourceColumn(table, key.ColumnName)));
      }
      if (order.Count > 0) text.Append(" order by ").Append(string.Join(", ", order.ToArray()));
      if (limit > 0) text.Append(" limit ").Append(limit);
      if (offset > 0) text.Append(" offset ").Append(offset);
      return text.ToString();
    }
  }
}
