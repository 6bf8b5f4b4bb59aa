using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models
{
   /// <summary>
   /// Abstract base class for <see cref="SO_CustomerInfoConfig"/>.
   /// Please make all modifications to the derived class.
   /// </summary>
   [Serializable]
   public abstract class SO_CustomerInfoConfigDataRow :
      IdeaBlade.Persistence.Entity,
      IdeaBlade.Persistence.Rdb.IRdbEntity
   {        
      #region Constructor
      /// <summary>
      /// Creates a SO_CustomerInfoConfigDataRow object.
      /// Should only be called by a Manager or Entity object.
      /// </summary>
      protected SO_CustomerInfoConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
      #endregion

      #region Table
      /// <summary>
      /// Typed Table accessor.
      /// </summary>
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public SO_CustomerInfoConfigDataTable TypedTable
      { 
         // The cast assumes the row belongs to a SO_CustomerInfoConfigDataTable. A row attached to
         // any other table type throws InvalidCastException here, and every column accessor below
         // goes through this property.
         get { return (SO_CustomerInfoConfigDataTable)Table; }
      }
      /// <summary>
      /// Type of Table associated with this Entity.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public static Type GetTableType()
      {
         // Callers use this to find the typed table for the entity type without needing an
         // instance.
         return typeof (SO_CustomerInfoConfigDataTable);
      }
      /// <summary>
      /// Gets SqlWhereClause for persist operations - returns an empty string unless overridden.
      /// </summary>
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual string SqlWhereClause
      {
         // The empty string adds no extra filter to persist operations. A derived class overrides
         // this to add one.
         get { return ""; }
      }
      /// <summary>
      /// For generated code - denotes if Sql queries for this type should return distinct rows by default. 
      /// Set this to true if inherited entities are not queryable.
      /// </summary>
      [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
      public virtual bool ForceSqlDistinct
      {
         // False leaves query results undistinct by default. A derived class returns true when
         // rows from inherited entities would otherwise repeat.
         get { return false; }
      }
      #endregion

      #region Id
      /// <summary>
      /// Gets mapped Id tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn IdColumn
      {
         // The column is looked up on the typed table on every access rather than cached on the
         // row.
         get { return TypedTable.IdColumn; }
      }
      /// <summary>
      /// Provides typed access to data Id.
      /// DataSource: [Id]
      /// </summary>
      [DBDataType(typeof (long))]
      public virtual long Id
      {
         get
         {
            long temp;
            // An interceptor registered for "Id" can supply the value and skip the column read.
            // The name string must match the property name exactly, or the interceptor never
            // fires.
            if (GetInterceptor("Id", GetIdImpl, out temp)) return temp;
            else return GetIdImpl();
         }
      }
      // Actual underlying implementation.
      private long GetIdImpl()
      {
         // Passing false means Id is read as non-nullable. The (long) unboxing assumes the column
         // holds a long, so a null or other type throws instead of returning a default.
         return (long)(GetColumnValue(IdColumn, typeof(long), false));
      }
      #endregion
      #region ColARow1Label
      /// <summary>
      /// Gets mapped ColARow1Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColARow1LabelColumn
      {
         get { return TypedTable.ColARow1LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColARow1Label.
      /// DataSource: [ColARow1Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColARow1Label
      {
         get
         {
            string temp;
            // An interceptor that returns true supplies the label, and the underlying column is
            // not read.
            if (GetInterceptor("ColARow1Label", GetColARow1LabelImpl, out temp)) return temp;
            else return GetColARow1LabelImpl();
         }
         set
         {
            // SetInterceptor returning false means no interceptor handled the write, so the value
            // goes straight to the column. When it returns true, the interceptor is expected to
            // have done the write itself.
            if (!SetInterceptor("ColARow1Label", value, SetColARow1LabelImpl))
            {
               SetColARow1LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColARow1LabelImpl()
      {
         // True allows a database null, which comes back as a null string. Values are limited to
         // 20 characters by MaxTextLength above.
         return (string)(GetColumnValue(ColARow1LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColARow1LabelImpl(string value)
      {
         SetColumnValue(ColARow1LabelColumn, value);
      }
      #endregion
      #region ColARow1Value
      /// <summary>
      /// Gets mapped ColARow1Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColARow1ValueColumn
      {
         get { return TypedTable.ColARow1ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColARow1Value.
      /// DataSource: [ColARow1Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColARow1Value
      {
         get
         {
            string temp;
            // Same interceptor pattern as ColARow1Label. The property name string must stay in
            // step with the property name.
            if (GetInterceptor("ColARow1Value", GetColARow1ValueImpl, out temp)) return temp;
            else return GetColARow1ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColARow1Value", value, SetColARow1ValueImpl))
            {
               SetColARow1ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColARow1ValueImpl()
      {
         // A null column value comes back as null, not as an empty string.
         return (string)(GetColumnValue(ColARow1ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColARow1ValueImpl(string value)
      {
         SetColumnValue(ColARow1ValueColumn, value);
      }
      #endregion
      #region ColBRow1Label
      /// <summary>
      /// Gets mapped ColBRow1Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColBRow1LabelColumn
      {
         get { return TypedTable.ColBRow1LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColBRow1Label.
      /// DataSource: [ColBRow1Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColBRow1Label
      {
         get
         {
            string temp;
            // Row 1, column B label. Same interceptor-first read as the other label and value
            // properties.
            if (GetInterceptor("ColBRow1Label", GetColBRow1LabelImpl, out temp)) return temp;
            else return GetColBRow1LabelImpl();
         }
         set
         {
            if (!SetInterceptor("ColBRow1Label", value, SetColBRow1LabelImpl))
            {
               SetColBRow1LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColBRow1LabelImpl()
      {
         // Nullable read. Callers must handle a null label.
         return (string)(GetColumnValue(ColBRow1LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColBRow1LabelImpl(string value)
      {
         SetColumnValue(ColBRow1LabelColumn, value);
      }
      #endregion
      #region ColBRow1Value
      /// <summary>
      /// Gets mapped ColBRow1Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColBRow1ValueColumn
      {
         get { return TypedTable.ColBRow1ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColBRow1Value.
      /// DataSource: [ColBRow1Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColBRow1Value
      {
         get
         {
            string temp;
            // Row 1, column B value. Interceptor-first read, then the column.
            if (GetInterceptor("ColBRow1Value", GetColBRow1ValueImpl, out temp)) return temp;
            else return GetColBRow1ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColBRow1Value", value, SetColBRow1ValueImpl))
            {
               SetColBRow1ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColBRow1ValueImpl()
      {
         return (string)(GetColumnValue(ColBRow1ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColBRow1ValueImpl(string value)
      {
         SetColumnValue(ColBRow1ValueColumn, value);
      }
      #endregion
      #region ColCRow1Label
      /// <summary>
      /// Gets mapped ColCRow1Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColCRow1LabelColumn
      {
         get { return TypedTable.ColCRow1LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColCRow1Label.
      /// DataSource: [ColCRow1Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColCRow1Label
      {
         get
         {
            string temp;
            // Row 1, column C label. The three columns A, B and C per row make six label/value
            // pairs in all.
            if (GetInterceptor("ColCRow1Label", GetColCRow1LabelImpl, out temp)) return temp;
            else return GetColCRow1LabelImpl();
         }
         set
         {
            if (!SetInterceptor("ColCRow1Label", value, SetColCRow1LabelImpl))
            {
               SetColCRow1LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColCRow1LabelImpl()
      {
         return (string)(GetColumnValue(ColCRow1LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColCRow1LabelImpl(string value)
      {
         SetColumnValue(ColCRow1LabelColumn, value);
      }
      #endregion
      #region ColCRow1Value
      /// <summary>
      /// Gets mapped ColCRow1Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColCRow1ValueColumn
      {
         get { return TypedTable.ColCRow1ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColCRow1Value.
      /// DataSource: [ColCRow1Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColCRow1Value
      {
         get
         {
            string temp;
            // Row 1, column C value, with the same 20-character limit.
            if (GetInterceptor("ColCRow1Value", GetColCRow1ValueImpl, out temp)) return temp;
            else return GetColCRow1ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColCRow1Value", value, SetColCRow1ValueImpl))
            {
               SetColCRow1ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColCRow1ValueImpl()
      {
         return (string)(GetColumnValue(ColCRow1ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColCRow1ValueImpl(string value)
      {
         SetColumnValue(ColCRow1ValueColumn, value);
      }
      #endregion
      #region ColARow2Label
      /// <summary>
      /// Gets mapped ColARow2Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColARow2LabelColumn
      {
         get { return TypedTable.ColARow2LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColARow2Label.
      /// DataSource: [ColARow2Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColARow2Label
      {
         get
         {
            string temp;
            // Row 2, column A label. Same read and write rules as the row 1 properties.
            if (GetInterceptor("ColARow2Label", GetColARow2LabelImpl, out temp)) return temp;
            else return GetColARow2LabelImpl();
         }
         set
         {
            if (!SetInterceptor("ColARow2Label", value, SetColARow2LabelImpl))
            {
               SetColARow2LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColARow2LabelImpl()
      {
         return (string)(GetColumnValue(ColARow2LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColARow2LabelImpl(string value)
      {
         SetColumnValue(ColARow2LabelColumn, value);
      }
      #endregion
      #region ColARow2Value
      /// <summary>
      /// Gets mapped ColARow2Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColARow2ValueColumn
      {
         get { return TypedTable.ColARow2ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColARow2Value.
      /// DataSource: [ColARow2Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColARow2Value
      {
         get
         {
            string temp;
            // Row 2, column A value.
            if (GetInterceptor("ColARow2Value", GetColARow2ValueImpl, out temp)) return temp;
            else return GetColARow2ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColARow2Value", value, SetColARow2ValueImpl))
            {
               SetColARow2ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColARow2ValueImpl()
      {
         return (string)(GetColumnValue(ColARow2ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColARow2ValueImpl(string value)
      {
         SetColumnValue(ColARow2ValueColumn, value);
      }
      #endregion
      #region ColBRow2Label
      /// <summary>
      /// Gets mapped ColBRow2Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColBRow2LabelColumn
      {
         get { return TypedTable.ColBRow2LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColBRow2Label.
      /// DataSource: [ColBRow2Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColBRow2Label
      {
         get
         {
            string temp;
            // Row 2, column B label.
            if (GetInterceptor("ColBRow2Label", GetColBRow2LabelImpl, out temp)) return temp;
            else return GetColBRow2LabelImpl();
         }
         set
         {
            if (!SetInterceptor("ColBRow2Label", value, SetColBRow2LabelImpl))
            {
               SetColBRow2LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColBRow2LabelImpl()
      {
         return (string)(GetColumnValue(ColBRow2LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColBRow2LabelImpl(string value)
      {
         SetColumnValue(ColBRow2LabelColumn, value);
      }
      #endregion
      #region ColBRow2Value
      /// <summary>
      /// Gets mapped ColBRow2Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColBRow2ValueColumn
      {
         get { return TypedTable.ColBRow2ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColBRow2Value.
      /// DataSource: [ColBRow2Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColBRow2Value
      {
         get
         {
            string temp;
            // Row 2, column B value.
            if (GetInterceptor("ColBRow2Value", GetColBRow2ValueImpl, out temp)) return temp;
            else return GetColBRow2ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColBRow2Value", value, SetColBRow2ValueImpl))
            {
               SetColBRow2ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColBRow2ValueImpl()
      {
         return (string)(GetColumnValue(ColBRow2ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColBRow2ValueImpl(string value)
      {
         SetColumnValue(ColBRow2ValueColumn, value);
      }
      #endregion
      #region ColCRow2Label
      /// <summary>
      /// Gets mapped ColCRow2Label tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColCRow2LabelColumn
      {
         get { return TypedTable.ColCRow2LabelColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColCRow2Label.
      /// DataSource: [ColCRow2Label]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColCRow2Label
      {
         get
         {
            string temp;
            // Row 2, column C label.
            if (GetInterceptor("ColCRow2Label", GetColCRow2LabelImpl, out temp)) return temp;
            else return GetColCRow2LabelImpl();
         }
         set
         {
            if (!SetInterceptor("ColCRow2Label", value, SetColCRow2LabelImpl))
            {
               SetColCRow2LabelImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColCRow2LabelImpl()
      {
         return (string)(GetColumnValue(ColCRow2LabelColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColCRow2LabelImpl(string value)
      {
         SetColumnValue(ColCRow2LabelColumn, value);
      }
      #endregion
      #region ColCRow2Value
      /// <summary>
      /// Gets mapped ColCRow2Value tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ColCRow2ValueColumn
      {
         get { return TypedTable.ColCRow2ValueColumn; }
      }
      /// <summary>
      /// Provides typed access to data ColCRow2Value.
      /// DataSource: [ColCRow2Value]
      /// </summary>
      [DBDataType(typeof (string)),
       MaxTextLength(20)]
      public virtual string ColCRow2Value
      {
         get
         {
            string temp;
            // Row 2, column C value.
            if (GetInterceptor("ColCRow2Value", GetColCRow2ValueImpl, out temp)) return temp;
            else return GetColCRow2ValueImpl();
         }
         set
         {
            if (!SetInterceptor("ColCRow2Value", value, SetColCRow2ValueImpl))
            {
               SetColCRow2ValueImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private string GetColCRow2ValueImpl()
      {
         return (string)(GetColumnValue(ColCRow2ValueColumn, typeof(string), true));
      }
      
      // Actual underlying implementation.
      private void SetColCRow2ValueImpl(string value)
      {
         SetColumnValue(ColCRow2ValueColumn, value);
      }
      #endregion
      #region CompanyCode
      /// <summary>
      /// Gets mapped CompanyCode tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CompanyCodeColumn
      {
         get { return TypedTable.CompanyCodeColumn; }
      }
      /// <summary>
      /// Provides typed access to data CompanyCode.
      /// DataSource: [CompanyCode]
      /// </summary>
      [DBDataType(typeof (long))]
      public virtual long? CompanyCode
      {
         get
         {
            long? temp;
            // CompanyCode ties the record to a company. It is nullable, so a record with no
            // company reads back as null.
            if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out temp)) return temp;
            else return GetCompanyCodeImpl();
         }
         set
         {
            if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
            {
               SetCompanyCodeImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private long? GetCompanyCodeImpl()
      {
         // The column is read as long and then cast to long?. A database null comes back as null
         // rather than 0.
         return (long?)(GetColumnValue(CompanyCodeColumn, typeof(long), true));
      }
      
      // Actual underlying implementation.
      private void SetCompanyCodeImpl(long? value)
      {
         // Assigning null stores a null CompanyCode.
         SetColumnValue(CompanyCodeColumn, value);
      }
      #endregion
      #region CreateDate
      /// <summary>
      /// Gets mapped CreateDate tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn CreateDateColumn
      {
         get { return TypedTable.CreateDateColumn; }
      }
      /// <summary>
      /// Provides typed access to data CreateDate.
      /// DataSource: [CreateDate]
      /// </summary>
      [DBDataType(typeof (DateTime))]
      public virtual DateTime? CreateDate
      {
         get
         {
            DateTime? temp;
            // CreateDate is nullable. This class never sets it, so it stays null unless set
            // elsewhere.
            if (GetInterceptor("CreateDate", GetCreateDateImpl, out temp)) return temp;
            else return GetCreateDateImpl();
         }
         set
         {
            if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
            {
               SetCreateDateImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private DateTime? GetCreateDateImpl()
      {
         // The value is returned as stored, with no time-zone conversion applied here.
         return (DateTime?)(GetColumnValue(CreateDateColumn, typeof(DateTime), true));
      }
      
      // Actual underlying implementation.
      private void SetCreateDateImpl(DateTime? value)
      {
         SetColumnValue(CreateDateColumn, value);
      }
      #endregion
      #region ModifyDate
      /// <summary>
      /// Gets mapped ModifyDate tableColumn.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
      public virtual DataColumn ModifyDateColumn
      {
         get { return TypedTable.ModifyDateColumn; }
      }
      /// <summary>
      /// Provides typed access to data ModifyDate.
      /// DataSource: [ModifyDate]
      /// </summary>
      [DBDataType(typeof (DateTime))]
      public virtual DateTime? ModifyDate
      {
         get
         {
            DateTime? temp;
            // ModifyDate is nullable and is never updated automatically by this class.
            if (GetInterceptor("ModifyDate", GetModifyDateImpl, out temp)) return temp;
            else return GetModifyDateImpl();
         }
         set
         {
            if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
            {
               SetModifyDateImpl(value);
            }
         }
      }
      // Actual underlying implementation.
      private DateTime? GetModifyDateImpl()
      {
         // A null column gives a null DateTime?, not DateTime.MinValue.
         return (DateTime?)(GetColumnValue(ModifyDateColumn, typeof(DateTime), true));
      }
      
      // Actual underlying implementation.
      private void SetModifyDateImpl(DateTime? value)
      {
         SetColumnValue(ModifyDateColumn, value);
      }
      #endregion
   
      #region EntityColumns
      /// <summary>
      /// Defines the EntityColumn for Id
      /// </summary>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "Id", typeof (long), false, true, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColARow1Label
      /// </summary>
      public static readonly EntityColumn ColARow1LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColARow1Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColARow1Value
      /// </summary>
      public static readonly EntityColumn ColARow1ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColARow1Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColBRow1Label
      /// </summary>
      public static readonly EntityColumn ColBRow1LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColBRow1Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColBRow1Value
      /// </summary>
      public static readonly EntityColumn ColBRow1ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColBRow1Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColCRow1Label
      /// </summary>
      public static readonly EntityColumn ColCRow1LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColCRow1Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColCRow1Value
      /// </summary>
      public static readonly EntityColumn ColCRow1ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColCRow1Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColARow2Label
      /// </summary>
      public static readonly EntityColumn ColARow2LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColARow2Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColARow2Value
      /// </summary>
      public static readonly EntityColumn ColARow2ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColARow2Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColBRow2Label
      /// </summary>
      public static readonly EntityColumn ColBRow2LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColBRow2Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColBRow2Value
      /// </summary>
      public static readonly EntityColumn ColBRow2ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColBRow2Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColCRow2Label
      /// </summary>
      public static readonly EntityColumn ColCRow2LabelEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColCRow2Label", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ColCRow2Value
      /// </summary>
      public static readonly EntityColumn ColCRow2ValueEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ColCRow2Value", typeof (string), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for CompanyCode
      /// </summary>
      public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "CompanyCode", typeof (long), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for CreateDate
      /// </summary>
      public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "CreateDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// Defines the EntityColumn for ModifyDate
      /// </summary>
      public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(SO_CustomerInfoConfig), "ModifyDate", typeof (DateTime), true, false, false, DataSourceAccessType.ReadWrite);
      #endregion
    }
}
