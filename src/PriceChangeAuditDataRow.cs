/*
 * Exposes one price change audit record as typed properties over its data row. Each scalar
 * property reads or writes one column of the owning PriceChangeAuditDataTable. The Employee,
 * Product and InvGroup properties resolve parent entities through named relations and store the
 * parent's key in a local column: Employee in ChangedBy, Product in ProductId, InvGroup in
 * InvGroupId. Every getter and setter first offers the call to the base interceptor and runs its
 * private Impl method only when the interceptor did not handle it. Static EntityColumn fields
 * describe each column's name, type and flags for the PriceChangeAudit type.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Abstract, so rows exist only as a subclass; the EntityColumn descriptors at the end are built
  /// for the PriceChangeAudit type, not for this class.
  /// </summary>
  [Serializable]
  public abstract class PriceChangeAuditDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Hands the builder straight to Entity; the class declares no instance fields, so all per-row
    /// state lives in the columns reached through TypedTable.
    /// </summary>
    protected PriceChangeAuditDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder){}

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new PriceChangeAuditDataTable TypedTable
    {
      // The cast throws InvalidCastException if the row sits in a table of another type, and every
      // column property below goes through this getter, so all of them fail the same way.
      get { return (PriceChangeAuditDataTable) base.Table; }
    }  

   /// <summary>
   /// Static and hidden with new, so it answers only when called through this type's name, not
   /// through a base-typed reference.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType()
    {
      return typeof(PriceChangeAuditDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause 
    {
      // Virtual, so a subclass can override it with its own clause; this class supplies no clause
      // text.
      get { return @""; }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct 
    {
      // Defaults to false; virtual so a subclass can return true instead.
      get { return false; }
    }

#region Relation properties

    /// <summary>
    /// The Employee parent is kept in the ChangedBy column, not in a column named after Employee,
    /// so ChangedBy and this property always describe the same link.
    /// </summary>
    [RelationProperty("Employee_PriceChangeAudit", QueryDirection.ParentQuery)]
    public virtual Employee Employee
    {
      get 
      {
        Employee result;
        // GetInterceptor returns true when it has already produced the value in result, and that
        // value is returned as is; only on false is GetEmployeeImpl called.
        if (base.GetInterceptor<Employee>(@"Employee", 
          GetEmployeeImpl, out result)) return result;
        else return GetEmployeeImpl(); 
      }
      set 
      {
        // SetInterceptor returns false when it did not handle the assignment, and only then does
        // SetEmployeeImpl write the column here.
        if (!SetInterceptor<Employee>(@"Employee", value, 
          SetEmployeeImpl)) {
          SetEmployeeImpl(value);
          }
      }
    }

    private Employee GetEmployeeImpl() 
    {
      // Resolves the parent through the Employee_PriceChangeAudit relation using the manager's
      // DefaultQueryStrategy, so any change to that strategy changes how this lookup runs.
      return GetParent<Employee>(EntityRelations.Employee_PriceChangeAudit, base.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) 
    {
      // SetColumnValue gets ChangedByColumn, the employee and its EmployeeIdColumn, so the link is
      // stored as that employee's key; null instead clears ChangedBy through SetNull.
      if (value == null) base.SetNull(ChangedByColumn); 
      else SetColumnValue(ChangedByColumn, value, value.EmployeeIdColumn);  
      // Raised after the column write, so a listener reading Employee sees the new parent; no
      // notification for ChangedBy is raised explicitly here.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }

    /// <summary>
    /// The Product parent is kept in ProductIdColumn and filled from the product's IdColumn, unlike
    /// Employee and InvGroup, whose key columns are named after the entity.
    /// </summary>
    [RelationProperty("Product_PriceChangeAudit", QueryDirection.ParentQuery)]
    public virtual Product Product
    {
      get 
      {
        Product result;
        // Same interceptor pattern as Employee: a true result returns the intercepted value, false
        // falls back to the relation lookup.
        if (base.GetInterceptor<Product>(@"Product", 
          GetProductImpl, out result)) return result;
        else return GetProductImpl(); 
      }
      set 
      {
        if (!SetInterceptor<Product>(@"Product", value, 
          SetProductImpl)) {
          SetProductImpl(value);
          }
      }
    }

    private Product GetProductImpl() 
    {
      // Looks the parent up through Product_PriceChangeAudit with the default query strategy.
      return GetParent<Product>(EntityRelations.Product_PriceChangeAudit, base.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetProductImpl(Product value) 
    {
      // Null clears ProductIdColumn via SetNull; otherwise the column takes the product's IdColumn
      // value.
      if (value == null) base.SetNull(ProductIdColumn); 
      else SetColumnValue(ProductIdColumn, value, value.IdColumn);  
      // Notifies under the relation name "Product", not under "ProductId".
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }

    /// <summary>
    /// The InvGroup link is kept in InvGroupIdColumn, the only key column here whose property is
    /// nullable.
    /// </summary>
    [RelationProperty("InvGroup_PriceChangeAudit", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup
    {
      get 
      {
        InvGroup result;
        if (base.GetInterceptor<InvGroup>(@"InvGroup", 
          GetInvGroupImpl, out result)) return result;
        else return GetInvGroupImpl(); 
      }
      set 
      {
        if (!SetInterceptor<InvGroup>(@"InvGroup", value, 
          SetInvGroupImpl)) {
          SetInvGroupImpl(value);
          }
      }
    }

    private InvGroup GetInvGroupImpl() 
    {
      // Looks the parent up through InvGroup_PriceChangeAudit with the default query strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_PriceChangeAudit, base.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) 
    {
      // Null clears InvGroupIdColumn, which fits the nullable InvGroupId property; otherwise the
      // column takes the group's InvGroupIdColumn value.
      if (value == null) base.SetNull(InvGroupIdColumn); 
      else SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);  
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
#endregion

#region Column properties

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn
    {
      // Every column accessor in this region forwards to TypedTable, so each depends on the cast
      // there succeeding.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has only a getter, and nothing in this class writes IdColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id
    {
      get 
      {
        long result;
        // The same interceptor pattern applies to every scalar getter below: a true result is
        // returned, false falls back to the matching Get...Impl method.
        if (GetInterceptor<long>(@"Id", GetIdImpl, out result)) return result;
        else return GetIdImpl();
      }
    }

    private long GetIdImpl() 
    {
      // The false third argument is passed for every non-nullable column; only GetInvGroupIdImpl
      // passes true.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn
    {
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Shares ProductIdColumn with the Product relation setter, so a write through either one
    /// replaces the key the other stored.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId
    {
      get 
      {
        long result;
        if (GetInterceptor<long>(@"ProductId", GetProductIdImpl, out result)) return result;
        else return GetProductIdImpl();
      }
      set 
      {
        // As with every scalar setter here, the Impl write runs only when SetInterceptor returns
        // false.
        if (!SetInterceptor<long>(@"ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() 
    {
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) 
    {
      SetColumnValue(ProductIdColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// A plain long column with no relation property attached in this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode
    {
      get 
      {
        long result;
        if (GetInterceptor<long>(@"CompanyCode", GetCompanyCodeImpl, out result)) return result;
        else return GetCompanyCodeImpl();
      }
      set 
      {
        if (!SetInterceptor<long>(@"CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() 
    {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) 
    {
      SetColumnValue(CompanyCodeColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn
    {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Typed DateTime both in the DBDataType attribute and in the cast in GetCreateDateImpl; the
    /// two must change together if the column type changes.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate
    {
      get 
      {
        DateTime result;
        if (GetInterceptor<DateTime>(@"CreateDate", GetCreateDateImpl, out result)) return result;
        else return GetCreateDateImpl();
      }
      set 
      {
        if (!SetInterceptor<DateTime>(@"CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() 
    {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) 
    {
      SetColumnValue(CreateDateColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ChangedByColumn
    {
      get { return TypedTable.ChangedByColumn; }
    }

    /// <summary>
    /// Same column the Employee setter writes: assigning ChangedBy directly replaces the stored
    /// employee key, and no Employee notification is raised from this setter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ChangedBy
    {
      get 
      {
        long result;
        if (GetInterceptor<long>(@"ChangedBy", GetChangedByImpl, out result)) return result;
        else return GetChangedByImpl();
      }
      set 
      {
        if (!SetInterceptor<long>(@"ChangedBy", value, SetChangedByImpl)) {
          SetChangedByImpl(value);
        }
      }
    }

    private long GetChangedByImpl() 
    {
      return (long) GetColumnValue(ChangedByColumn, typeof(long), false);
    }

    private void SetChangedByImpl(long value) 
    {
      SetColumnValue(ChangedByColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedFieldColumn
    {
      get { return TypedTable.ModifiedFieldColumn; }
    }

    /// <summary>
    /// MaxTextLength(50) declares the width; SetModifiedFieldImpl passes the string to
    /// SetColumnValue without trimming or checking its length.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ModifiedField
    {
      get 
      {
        string result;
        if (GetInterceptor<string>(@"ModifiedField", GetModifiedFieldImpl, out result)) return result;
        else return GetModifiedFieldImpl();
      }
      set 
      {
        if (!SetInterceptor<string>(@"ModifiedField", value, SetModifiedFieldImpl)) {
          SetModifiedFieldImpl(value);
        }
      }
    }

    private string GetModifiedFieldImpl() 
    {
      return (string) GetColumnValue(ModifiedFieldColumn, typeof(string), false);
    }

    private void SetModifiedFieldImpl(string value) 
    {
      SetColumnValue(ModifiedFieldColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FieldModifierColumn
    {
      get { return TypedTable.FieldModifierColumn; }
    }

    /// <summary>
    /// Also declared at 50 characters and written without any length check of its own.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string FieldModifier
    {
      get 
      {
        string result;
        if (GetInterceptor<string>(@"FieldModifier", GetFieldModifierImpl, out result)) return result;
        else return GetFieldModifierImpl();
      }
      set 
      {
        if (!SetInterceptor<string>(@"FieldModifier", value, SetFieldModifierImpl)) {
          SetFieldModifierImpl(value);
        }
      }
    }

    private string GetFieldModifierImpl() 
    {
      return (string) GetColumnValue(FieldModifierColumn, typeof(string), false);
    }

    private void SetFieldModifierImpl(string value) 
    {
      SetColumnValue(FieldModifierColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OriginalModifiedFieldValueColumn
    {
      get { return TypedTable.OriginalModifiedFieldValueColumn; }
    }

    /// <summary>
    /// The decimal columns OriginalModifiedFieldValue, ModifierFieldValue, ResultingFieldValue,
    /// RoundedToValue and ValueForFormula are each stored as given; this class computes none of
    /// them from the others, so callers must keep them consistent.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OriginalModifiedFieldValue
    {
      get 
      {
        decimal result;
        if (GetInterceptor<decimal>(@"OriginalModifiedFieldValue", GetOriginalModifiedFieldValueImpl, out result)) return result;
        else return GetOriginalModifiedFieldValueImpl();
      }
      set 
      {
        if (!SetInterceptor<decimal>(@"OriginalModifiedFieldValue", value, SetOriginalModifiedFieldValueImpl)) {
          SetOriginalModifiedFieldValueImpl(value);
        }
      }
    }

    private decimal GetOriginalModifiedFieldValueImpl() 
    {
      return (decimal) GetColumnValue(OriginalModifiedFieldValueColumn, typeof(decimal), false);
    }

    private void SetOriginalModifiedFieldValueImpl(decimal value) 
    {
      SetColumnValue(OriginalModifiedFieldValueColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifierFieldValueColumn
    {
      get { return TypedTable.ModifierFieldValueColumn; }
    }

    /// <summary>
    /// Independent decimal column; writing it does not recompute ResultingFieldValue.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ModifierFieldValue
    {
      get 
      {
        decimal result;
        if (GetInterceptor<decimal>(@"ModifierFieldValue", GetModifierFieldValueImpl, out result)) return result;
        else return GetModifierFieldValueImpl();
      }
      set 
      {
        if (!SetInterceptor<decimal>(@"ModifierFieldValue", value, SetModifierFieldValueImpl)) {
          SetModifierFieldValueImpl(value);
        }
      }
    }

    private decimal GetModifierFieldValueImpl() 
    {
      return (decimal) GetColumnValue(ModifierFieldValueColumn, typeof(decimal), false);
    }

    private void SetModifierFieldValueImpl(decimal value) 
    {
      SetColumnValue(ModifierFieldValueColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ResultingFieldValueColumn
    {
      get { return TypedTable.ResultingFieldValueColumn; }
    }

    /// <summary>
    /// Stored as supplied; no getter here derives it from the original and modifier values.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ResultingFieldValue
    {
      get 
      {
        decimal result;
        if (GetInterceptor<decimal>(@"ResultingFieldValue", GetResultingFieldValueImpl, out result)) return result;
        else return GetResultingFieldValueImpl();
      }
      set 
      {
        if (!SetInterceptor<decimal>(@"ResultingFieldValue", value, SetResultingFieldValueImpl)) {
          SetResultingFieldValueImpl(value);
        }
      }
    }

    private decimal GetResultingFieldValueImpl() 
    {
      return (decimal) GetColumnValue(ResultingFieldValueColumn, typeof(decimal), false);
    }

    private void SetResultingFieldValueImpl(decimal value) 
    {
      SetColumnValue(ResultingFieldValueColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PercentUsedColumn
    {
      get { return TypedTable.PercentUsedColumn; }
    }

    /// <summary>
    /// A plain boolean column; no other property in this class reads it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool PercentUsed
    {
      get 
      {
        bool result;
        if (GetInterceptor<bool>(@"PercentUsed", GetPercentUsedImpl, out result)) return result;
        else return GetPercentUsedImpl();
      }
      set 
      {
        if (!SetInterceptor<bool>(@"PercentUsed", value, SetPercentUsedImpl)) {
          SetPercentUsedImpl(value);
        }
      }
    }

    private bool GetPercentUsedImpl() 
    {
      return (bool) GetColumnValue(PercentUsedColumn, typeof(bool), false);
    }

    private void SetPercentUsedImpl(bool value) 
    {
      SetColumnValue(PercentUsedColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RoundedColumn
    {
      get { return TypedTable.RoundedColumn; }
    }

    /// <summary>
    /// Stored separately from RoundedToValue and RoundingDirection; setting one leaves the other
    /// two unchanged.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Rounded
    {
      get 
      {
        bool result;
        if (GetInterceptor<bool>(@"Rounded", GetRoundedImpl, out result)) return result;
        else return GetRoundedImpl();
      }
      set 
      {
        if (!SetInterceptor<bool>(@"Rounded", value, SetRoundedImpl)) {
          SetRoundedImpl(value);
        }
      }
    }

    private bool GetRoundedImpl() 
    {
      return (bool) GetColumnValue(RoundedColumn, typeof(bool), false);
    }

    private void SetRoundedImpl(bool value) 
    {
      SetColumnValue(RoundedColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RoundedToValueColumn
    {
      get { return TypedTable.RoundedToValueColumn; }
    }

    /// <summary>
    /// Decimal column kept apart from the Rounded flag; nothing here checks the two against each
    /// other.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal RoundedToValue
    {
      get 
      {
        decimal result;
        if (GetInterceptor<decimal>(@"RoundedToValue", GetRoundedToValueImpl, out result)) return result;
        else return GetRoundedToValueImpl();
      }
      set 
      {
        if (!SetInterceptor<decimal>(@"RoundedToValue", value, SetRoundedToValueImpl)) {
          SetRoundedToValueImpl(value);
        }
      }
    }

    private decimal GetRoundedToValueImpl() 
    {
      return (decimal) GetColumnValue(RoundedToValueColumn, typeof(decimal), false);
    }

    private void SetRoundedToValueImpl(decimal value) 
    {
      SetColumnValue(RoundedToValueColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RoundingDirectionColumn
    {
      get { return TypedTable.RoundingDirectionColumn; }
    }

    /// <summary>
    /// MaxTextLength(5) makes this the narrowest text column in the row.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(5)]
    public virtual string RoundingDirection
    {
      get 
      {
        string result;
        if (GetInterceptor<string>(@"RoundingDirection", GetRoundingDirectionImpl, out result)) return result;
        else return GetRoundingDirectionImpl();
      }
      set 
      {
        if (!SetInterceptor<string>(@"RoundingDirection", value, SetRoundingDirectionImpl)) {
          SetRoundingDirectionImpl(value);
        }
      }
    }

    private string GetRoundingDirectionImpl() 
    {
      return (string) GetColumnValue(RoundingDirectionColumn, typeof(string), false);
    }

    private void SetRoundingDirectionImpl(string value) 
    {
      SetColumnValue(RoundingDirectionColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ValueForFormulaColumn
    {
      get { return TypedTable.ValueForFormulaColumn; }
    }

    /// <summary>
    /// Another independent decimal column, written without any check against Operator.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ValueForFormula
    {
      get 
      {
        decimal result;
        if (GetInterceptor<decimal>(@"ValueForFormula", GetValueForFormulaImpl, out result)) return result;
        else return GetValueForFormulaImpl();
      }
      set 
      {
        if (!SetInterceptor<decimal>(@"ValueForFormula", value, SetValueForFormulaImpl)) {
          SetValueForFormulaImpl(value);
        }
      }
    }

    private decimal GetValueForFormulaImpl() 
    {
      return (decimal) GetColumnValue(ValueForFormulaColumn, typeof(decimal), false);
    }

    private void SetValueForFormulaImpl(decimal value) 
    {
      SetColumnValue(ValueForFormulaColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OperatorColumn
    {
      get { return TypedTable.OperatorColumn; }
    }

    /// <summary>
    /// Declared at 10 characters; the setter passes the value through unchecked.
    /// </summary>
    [DBDataType(typeof(string)), MaxTextLength(10)]
    public virtual string Operator
    {
      get 
      {
        string result;
        if (GetInterceptor<string>(@"Operator", GetOperatorImpl, out result)) return result;
        else return GetOperatorImpl();
      }
      set 
      {
        if (!SetInterceptor<string>(@"Operator", value, SetOperatorImpl)) {
          SetOperatorImpl(value);
        }
      }
    }

    private string GetOperatorImpl() 
    {
      return (string) GetColumnValue(OperatorColumn, typeof(string), false);
    }

    private void SetOperatorImpl(string value) 
    {
      SetColumnValue(OperatorColumn, value);
    }


    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn
    {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// The only nullable scalar: the long? property, the true argument to GetColumnValue and the
    /// first true flag in InvGroupIdEntityColumn go together, so change all three at once.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupId
    {
      get 
      {
        long? result;
        if (GetInterceptor<long?>(@"InvGroupId", GetInvGroupIdImpl, out result)) return result;
        else return GetInvGroupIdImpl();
      }
      set 
      {
        if (!SetInterceptor<long?>(@"InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long? GetInvGroupIdImpl() 
    {
      // typeof(long) names the stored type, while the cast to long? lets a null return from
      // GetColumnValue come back as a null InvGroupId instead of failing to unbox.
      return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
    }

    private void SetInvGroupIdImpl(long? value) 
    {
      // Accepts null, which passes through to the column as a null long?.
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
    
    #region Entity Column Definitions

    /// <summary>
    /// Each descriptor gives the entity type, column name, CLR type, three flags and ReadWrite
    /// access; Id is the only one whose second flag is true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ChangedByEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ChangedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifiedFieldEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ModifiedField", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FieldModifierEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "FieldModifier", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OriginalModifiedFieldValueEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "OriginalModifiedFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifierFieldValueEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ModifierFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ResultingFieldValueEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ResultingFieldValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PercentUsedEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "PercentUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RoundedEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "Rounded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RoundedToValueEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "RoundedToValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RoundingDirectionEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "RoundingDirection", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ValueForFormulaEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "ValueForFormula", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OperatorEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "Operator", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The only descriptor whose first flag is true, matching the nullable InvGroupId property.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(typeof(PriceChangeAudit), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
