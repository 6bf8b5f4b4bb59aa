/*
 * Maps the seven columns of the dbo view viewTransSubTotalDiscMismatch onto a persistence table
 * and an abstract entity row. The table finds each DataColumn by name on first use and caches it.
 * It builds a mapping where each view column maps to a table column of the same name, and it sets
 * captions. Each row reaches its table through TypedTable. Every property first gives the
 * persistence interceptor a chance and otherwise reads or writes the cached column through
 * GetColumnValue or SetColumnValue. Static EntityColumn descriptors describe the same columns by
 * row type, name and CLR type. Id is the only property without a setter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Typed table for the view. Its column properties are shared by every row through TypedTable,
    /// so each column is looked up once per table rather than once per row.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
      public class viewTransSubTotalDiscMismatchDataTable : EntityTable, IRdbTable
      {
        /// <summary>
        /// Cached column references, one per mapped column. Each stays null until its property
        /// first looks the column up.
        /// </summary>
        private DataColumn mIdColumn;
        private DataColumn mTransactionNumberColumn;
        private DataColumn mSubTotalColumn;
        private DataColumn mTotalDiscountsColumn;
        private DataColumn mSubTotalCalcColumn;
        private DataColumn mSubTotalDiffColumn;
        private DataColumn mCreatedDateColumn;
        /// <summary>
        /// The default constructor.
        /// </summary>
        public viewTransSubTotalDiscMismatchDataTable() : base()
        {
        }

        /// <summary>
        /// Supports serialization.
        /// </summary>
        /// <param name="info">The serialization information.</param>
        /// <param name="context">The streaming context for the serialization.</param>
        protected viewTransSubTotalDiscMismatchDataTable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Runs whenever the table creates a row, so every row here is a
        /// viewTransSubTotalDiscMismatch. It must agree with GetRowType below.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) =>
          new viewTransSubTotalDiscMismatch(rowBuilder);

        protected override System.Type GetRowType() => typeof(viewTransSubTotalDiscMismatch);

        /// <summary>
        /// Names the data source key the persistence layer uses for this table.
        /// </summary>
        public override string DataSourceKeyName => "default";
        
        public DataColumn IdColumn
        {
          get
          {
            // The cast to object makes this a plain reference test. On the first call the field is
            // null, so GetColumn runs and fills it; every later call returns the cached field
            // without another lookup.
            if ((object) this.mIdColumn != null)
              return this.mIdColumn;
            // The name passed here must match the table-side name added in CreateTableMappingInfo.
            // Each of the following column getters follows the same pattern with its own name.
            this.mIdColumn = this.GetColumn("Id", true);
            return this.mIdColumn;
          }
        }


        public DataColumn TransactionNumberColumn
        {
          get
          {
            if ((object) this.mTransactionNumberColumn != null)
              return this.mTransactionNumberColumn;
            this.mTransactionNumberColumn = this.GetColumn("TransactionNumber", true);
            return this.mTransactionNumberColumn;
          }
        }


        public DataColumn SubTotalColumn
        {
          get
          {
            if ((object) this.mSubTotalColumn != null)
              return this.mSubTotalColumn;
            this.mSubTotalColumn = this.GetColumn("SubTotal", true);
            return this.mSubTotalColumn;
          }
        }


        public DataColumn TotalDiscountsColumn
        {
          get
          {
            if ((object) this.mTotalDiscountsColumn != null)
              return this.mTotalDiscountsColumn;
            this.mTotalDiscountsColumn = this.GetColumn("TotalDiscounts", true);
            return this.mTotalDiscountsColumn;
          }
        }


        public DataColumn SubTotalCalcColumn
        {
          get
          {
            if ((object) this.mSubTotalCalcColumn != null)
              return this.mSubTotalCalcColumn;
            this.mSubTotalCalcColumn = this.GetColumn("SubTotalCalc", true);
            return this.mSubTotalCalcColumn;
          }
        }


        public DataColumn SubTotalDiffColumn
        {
          get
          {
            if ((object) this.mSubTotalDiffColumn != null)
              return this.mSubTotalDiffColumn;
            this.mSubTotalDiffColumn = this.GetColumn("SubTotalDiff", true);
            return this.mSubTotalDiffColumn;
          }
        }


        public DataColumn CreatedDateColumn
        {
          get
          {
            if ((object) this.mCreatedDateColumn != null)
              return this.mCreatedDateColumn;
            this.mCreatedDateColumn = this.GetColumn("CreatedDate", true);
            return this.mCreatedDateColumn;
          }
        }


        /// <summary>
        /// Describes where rows come from: owner dbo, source view viewTransSubTotalDiscMismatch,
        /// and a column mapping for each of the seven columns.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
            {

                RdbTableMappingInfo info = new RdbTableMappingInfo(this);

                info.SourceOwnerName = "dbo";
                info.SourceTableName = "viewTransSubTotalDiscMismatch";
                info.ConcurrencyColumnName = "";
                info.SourceColumnNames = "*";

                // Configure the column mappings.
                System.Data.Common.DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
                // Cleared first so the collection ends with exactly the seven pairs below,
                // whatever it held before.
                mappings.Clear();
                // Source and table names are identical for every pair. Renaming a column means
                // changing both sides here, the GetColumn name in its property, and its
                // EntityColumn name.
                mappings.Add("Id", "Id");
                mappings.Add("TransactionNumber", "TransactionNumber");
                mappings.Add("SubTotal", "SubTotal");
                mappings.Add("TotalDiscounts", "TotalDiscounts");
                mappings.Add("SubTotalCalc", "SubTotalCalc");
                mappings.Add("SubTotalDiff", "SubTotalDiff");
                mappings.Add("CreatedDate", "CreatedDate");

                return info;
            }

            /// <summary>
            /// Only delegates to the base class.
            /// </summary>
            protected override void UpdateTableMappingInfo()
            {
                base.UpdateTableMappingInfo();
            }

            // Initialize column properties
            public override void InitColumnProperties()
            {
                // Base initialisation runs first. Each Caption assignment below goes through a
                // column property, so it also fills that column's cached field. Captions repeat
                // the column names unchanged.
                base.InitColumnProperties();
                this.IdColumn.Caption = "Id";
                this.TransactionNumberColumn.Caption = "TransactionNumber";
                this.SubTotalColumn.Caption = "SubTotal";
                this.TotalDiscountsColumn.Caption = "TotalDiscounts";
                this.SubTotalCalcColumn.Caption = "SubTotalCalc";
                this.SubTotalDiffColumn.Caption = "SubTotalDiff";
                this.CreatedDateColumn.Caption = "CreatedDate";
            }
        }

    /// <summary>
    /// Abstract row base for the view. Its properties read and write through the columns cached on
    /// the typed table.
    /// </summary>
    [Serializable]
    public abstract class viewTransSubTotalDiscMismatchDataRow : Entity, IRdbEntity
    {
      protected viewTransSubTotalDiscMismatchDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
      {
      }
      /// <summary>
      /// Explicit cast of Table, which throws InvalidCastException if the row belongs to a table of
      /// another type.
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public viewTransSubTotalDiscMismatchDataTable TypedTable => (viewTransSubTotalDiscMismatchDataTable) this.Table;

      /// <summary>
      /// Lets callers get the table type from the row type without an instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static System.Type GetTableType() => typeof(viewTransSubTotalDiscMismatchDataTable);

      /// <summary>
      /// Virtual, so a derived row class can supply its own clause.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual string SqlWhereClause => "";

      /// <summary>
      /// Returns false here; a derived row class may override it.
      /// </summary>
      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct => false;

      /// <summary>
      /// Row-level column accessors forward to the table's cached columns, so all rows of one table
      /// share a single DataColumn per column.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IdColumn => TypedTable.IdColumn;

      /// <summary>
      /// Read-only: unlike the other six properties, Id has no setter. If GetInterceptor returns
      /// true, its out value is returned and the column is not read; otherwise GetIdImpl reads it.
      /// </summary>
      [DBDataType(typeof (long))]
      public virtual long Id
      {
        get
        {
          long i;
          if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out i))
            return i;
          return this.GetIdImpl();
        }
      }

      /// <summary>
      /// Passes false as the third argument, as every non-nullable getter here does, and casts the
      /// result straight to long.
      /// </summary>
      private long GetIdImpl() => (long)this.GetColumnValue(this.IdColumn, typeof (long), false);

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual DataColumn TransactionNumberColumn => TypedTable.TransactionNumberColumn;

      /// <summary>
      /// MaxTextLength records a 50-character limit as an attribute; the setter below does not
      /// check the length itself.
      /// </summary>
      [MaxTextLength(50)]
      [DBDataType(typeof (string))]
      public virtual string TransactionNumber
      {
        get
        {
          string s;
          // The out variable is used only when GetInterceptor returns true; otherwise the column
          // is read directly.
          if (this.GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(this.GetTransactionNumberImpl), out s))
            return s;
          return this.GetTransactionNumberImpl();
        }
        set
        {
          // A true result means the interceptor handled the write, so the direct column write is
          // skipped. False falls through to SetTransactionNumberImpl.
          if (this.SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(this.SetTransactionNumberImpl)))
            return;
          this.SetTransactionNumberImpl(value);
        }
      }

      private string GetTransactionNumberImpl() => (string) this.GetColumnValue(this.TransactionNumberColumn, typeof (string), false);

      /// <summary>
      /// Boxes the value and hands it to SetColumnValue together with the table's column.
      /// </summary>
      private void SetTransactionNumberImpl(string pValue) => this.SetColumnValue(this.TransactionNumberColumn, (object) pValue);

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SubTotalColumn => TypedTable.SubTotalColumn;

      /// <summary>
      /// Non-nullable decimal, read with false as the third argument and cast directly.
      /// TotalDiscounts below follows the same shape.
      /// </summary>
      [DBDataType(typeof (decimal))]
      public virtual decimal SubTotal
      {
        get
        {
          decimal d;
          if (this.GetInterceptor<decimal>("SubTotal", new PropertyGetterCore<decimal>(this.GetSubTotalImpl), out d))
            return d;
          return this.GetSubTotalImpl();
        }
        set
        {
          if (this.SetInterceptor<decimal>("SubTotal", value, new PropertySetterCore<decimal>(this.SetSubTotalImpl)))
            return;
          this.SetSubTotalImpl(value);
        }
      }

      private decimal GetSubTotalImpl() => (decimal) this.GetColumnValue(this.SubTotalColumn, typeof (decimal), false);

      private void SetSubTotalImpl(decimal pValue) => this.SetColumnValue(this.SubTotalColumn, (object)pValue);

      [BindingBrowsable(false)]
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual DataColumn TotalDiscountsColumn => TypedTable.TotalDiscountsColumn;

      [DBDataType(typeof (decimal))]
      public virtual decimal TotalDiscounts
      {
        get
        {
          decimal d;
          if (this.GetInterceptor<decimal>("TotalDiscounts", new PropertyGetterCore<decimal>(this.GetTotalDiscountsImpl), out d))
            return d;
          return this.GetTotalDiscountsImpl();
        }
        set
        {
          if (this.SetInterceptor<decimal>("TotalDiscounts", value, new PropertySetterCore<decimal>(this.SetTotalDiscountsImpl)))
            return;
          this.SetTotalDiscountsImpl(value);
        }
      }

      private decimal GetTotalDiscountsImpl() => (decimal) this.GetColumnValue(this.TotalDiscountsColumn, typeof (decimal), false);

      private void SetTotalDiscountsImpl(decimal pValue) => this.SetColumnValue(this.TotalDiscountsColumn, (object) pValue);

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SubTotalCalcColumn => TypedTable.SubTotalCalcColumn;

      /// <summary>
      /// DBDataType names decimal while the property type is decimal?, so this column may hold no
      /// value. SubTotalDiff below is built the same way.
      /// </summary>
      [DBDataType(typeof (decimal))]
      public virtual decimal? SubTotalCalc
      {
        get
        {
          decimal? n;
          if (this.GetInterceptor<decimal?>("SubTotalCalc", new PropertyGetterCore<decimal?>(this.GetSubTotalCalcImpl), out n))
            return n;
          return this.GetSubTotalCalcImpl();
        }
        set
        {
          if (this.SetInterceptor<decimal?>("SubTotalCalc", value, new PropertySetterCore<decimal?>(this.SetSubTotalCalcImpl)))
            return;
          this.SetSubTotalCalcImpl(value);
        }
      }

      /// <summary>
      /// Passes true as the third argument and casts to decimal?. Only this getter and
      /// GetSubTotalDiffImpl do so.
      /// </summary>
      private decimal? GetSubTotalCalcImpl() => (decimal?) this.GetColumnValue(this.SubTotalCalcColumn, typeof (decimal), true);

      /// <summary>
      /// A null pValue boxes to a null reference before it reaches SetColumnValue.
      /// </summary>
      private void SetSubTotalCalcImpl(decimal? pValue) => this.SetColumnValue(this.SubTotalCalcColumn, (object)pValue);

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn SubTotalDiffColumn => TypedTable.SubTotalDiffColumn;

      [DBDataType(typeof (decimal))]
      public virtual decimal? SubTotalDiff
      {
        get
        {
          decimal? n;
          if (this.GetInterceptor<decimal?>("SubTotalDiff", new PropertyGetterCore<decimal?>(this.GetSubTotalDiffImpl), out n))
            return n;
          return this.GetSubTotalDiffImpl();
        }
        set
        {
          if (this.SetInterceptor<decimal?>("SubTotalDiff", value, new PropertySetterCore<decimal?>(this.SetSubTotalDiffImpl)))
            return;
          this.SetSubTotalDiffImpl(value);
        }
      }

      /// <summary>
      /// Same nullable read as GetSubTotalCalcImpl, against SubTotalDiffColumn.
      /// </summary>
      private decimal? GetSubTotalDiffImpl() => (decimal?) this.GetColumnValue(this.SubTotalDiffColumn, typeof (decimal), true);

      private void SetSubTotalDiffImpl(decimal? pValue) => this.SetColumnValue(this.SubTotalDiffColumn, (object)pValue);

      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn CreatedDateColumn => TypedTable.CreatedDateColumn;

      /// <summary>
      /// Non-nullable DateTime: the getter passes false and casts directly, so it follows the same
      /// path as SubTotal rather than the two nullable decimals.
      /// </summary>
      [DBDataType(typeof (System.DateTime))]
      public virtual System.DateTime CreatedDate
      {
        get
        {
          System.DateTime d;
          if (this.GetInterceptor<System.DateTime>("CreatedDate", new PropertyGetterCore<System.DateTime>(this.GetCreatedDateImpl), out d))
            return d;
          return this.GetCreatedDateImpl();
        }
        set
        {
          if (this.SetInterceptor<System.DateTime>("CreatedDate", value, new PropertySetterCore<System.DateTime>(this.SetCreatedDateImpl)))
            return;
          this.SetCreatedDateImpl(value);
        }
      }

      private System.DateTime GetCreatedDateImpl() => (System.DateTime) this.GetColumnValue(this.CreatedDateColumn, typeof (System.DateTime), false);

      private void SetCreatedDateImpl(System.DateTime pValue) => this.SetColumnValue(this.CreatedDateColumn, (object) pValue);

      /// <summary>
      /// Each descriptor names the concrete row type, the column name and its CLR type. The fourth
      /// argument is true only for SubTotalCalc and SubTotalDiff, matching the two decimal?
      /// properties. The fifth is true only for Id.
      /// </summary>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "Id", typeof (long), false, true, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "TransactionNumber", typeof (string), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "SubTotal", typeof (decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "TotalDiscounts", typeof (decimal), false, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn SubTotalCalcEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "SubTotalCalc", typeof (decimal), true, false, false, DataSourceAccessType.ReadWrite);
      public static readonly EntityColumn SubTotalDiffEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "SubTotalDiff", typeof (decimal), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Like the other six, this descriptor passes DataSourceAccessType.ReadWrite. Its name must
      /// stay in step with the mapping and with CreatedDateColumn.
      /// </summary>
      public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof (viewTransSubTotalDiscMismatch), "CreatedDate", typeof (System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    }
}
