/*
 * Exposes ten columns of a product-detail view row as typed, overridable properties. Each getter
 * first offers the read to GetInterceptor under the property's name; if that reports a handled
 * value it is returned, otherwise a private Get...Impl reads the column through GetColumnValue and
 * casts it to the property type. Each setter passes the value to SetInterceptor and only calls its
 * Set...Impl, which writes through SetColumnValue, when the interceptor declines. Most column
 * accessors return the matching column of TypedTable, so the row and its table must expose columns
 * under the same names.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models 
{
  #region viewUomQtyProductDetailDataRow
  
  public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity
  {
    #region Property MarkupCost

    /// <summary>
    /// Gets or sets the MarkupCost.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual decimal MarkupCost
    {
      get
      {
        
        // The interceptor gets the property name and the Impl delegate, so it can call the real
        // reader itself; when it returns true, its out value replaces the column read entirely.
        if (GetInterceptor("MarkupCost", GetMarkupCostImpl, out decimal result)) return result;
        // Reached only when no interceptor handled the read, so the value comes straight from the
        // row's column.
        return GetMarkupCostImpl();
        
      }
      set
      {
        // SetInterceptor returns true when it has taken over the write; only on false does this
        // setter store the value itself, so the setter writes the column at most once.
        if (!SetInterceptor("MarkupCost", value, SetMarkupCostImpl))
        {
          SetMarkupCostImpl(value);
        }
      }
    }

    private decimal GetMarkupCostImpl()
    {
      // The flag is false for this non-nullable decimal, and the result is unboxed straight to
      // Decimal, so the column must yield a boxed decimal, such as 12.50m, for the cast to
      // succeed.
      return (Decimal)GetColumnValue(MarkupCostColumn, typeof(Decimal), false);
    }

    private void SetMarkupCostImpl(decimal value)
    {
      SetColumnValue(MarkupCostColumn, value);
    }
    #endregion
    #region Property MarkupCostPercent

    /// <summary>
    /// Gets or sets the MarkupCostPercent.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MarkupCostPercentColumn
    {
      get
      {
        // Hidden from designers and data binding by the attributes above; the column instance
        // returned here is what GetColumnValue and SetColumnValue use to locate the cell.
        return TypedTable.MarkupCostPercentColumn;
      }
    }

    [DBDataType(typeof(Decimal))]
    public virtual decimal MarkupCostPercent
    {
      get
      {
        
        // Same interception order as MarkupCost: a handled interceptor value wins, otherwise the
        // column is read.
        if (GetInterceptor("MarkupCostPercent", GetMarkupCostPercentImpl, out decimal result)) return result;
        return GetMarkupCostPercentImpl();
        
      }
      set
      {
        if (!SetInterceptor("MarkupCostPercent", value, SetMarkupCostPercentImpl))
        {
          SetMarkupCostPercentImpl(value);
        }
      }
    }

    private decimal GetMarkupCostPercentImpl()
    {
      // A non-nullable decimal read with the flag false, as for MarkupCost.
      return (Decimal)GetColumnValue(MarkupCostPercentColumn, typeof(Decimal), false);
    }

    private void SetMarkupCostPercentImpl(decimal value)
    {
      SetColumnValue(MarkupCostPercentColumn, value);
    }
    #endregion
    #region Property IsFlashItem

    /// <summary>
    /// Gets or sets the IsFlashItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn
    {
      get
      {
        // Exposed as a DataColumn so the flag's column can be addressed directly, while the bool
        // property below is the normal way to read it.
        return TypedTable.IsFlashItemColumn;
      }
    }

    [DBDataType(typeof(Boolean))]
    public virtual bool IsFlashItem
    {
      get
      {
        
        if (GetInterceptor("IsFlashItem", GetIsFlashItemImpl, out bool result)) return result;
        return GetIsFlashItemImpl();
        
      }
      set
      {
        if (!SetInterceptor("IsFlashItem", value, SetIsFlashItemImpl))
        {
          SetIsFlashItemImpl(value);
        }
      }
    }

    private bool GetIsFlashItemImpl()
    {
      // The result is unboxed to a plain Boolean with the flag false, so the column has to produce
      // true or false rather than an empty value.
      return (Boolean)GetColumnValue(IsFlashItemColumn, typeof(Boolean), false);
    }

    private void SetIsFlashItemImpl(bool value)
    {
      SetColumnValue(IsFlashItemColumn, value);
    }
    #endregion
    #region Property SoldAs

    /// <summary>
    /// Gets or sets the SoldAs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SoldAsColumn
    {
      get
      {
        return TypedTable.SoldAsColumn;
      }
    }

    /// <summary>
    /// MaxTextLength: 20
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(String))]
    public virtual string SoldAs
    {
      get
      {
        
        // The out variable is a string here, so an interceptor may legitimately hand back null as
        // its handled value.
        if (GetInterceptor("SoldAs", GetSoldAsImpl, out string result)) return result;
        return GetSoldAsImpl();
        
      }
      set
      {
        if (!SetInterceptor("SoldAs", value, SetSoldAsImpl))
        {
          SetSoldAsImpl(value);
        }
      }
    }

    private string GetSoldAsImpl()
    {
      // For strings the flag is true, as for the nullable properties; casting to String accepts a
      // null reference, so SoldAs can return null.
      return (String)GetColumnValue(SoldAsColumn, typeof(String), true);
    }

    private void SetSoldAsImpl(string value)
    {
      // MaxTextLength(20) on the property records a 20-character limit; this writer passes the
      // value on without checking its length.
      SetColumnValue(SoldAsColumn, value);
    }
    #endregion
    #region Property IsUOM

    /// <summary>
    /// Gets or sets the IsUOM.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn
    {
      get
      {
        return TypedTable.IsUOMColumn;
      }
    }

    [DBDataType(typeof(Boolean))]
    public virtual bool IsUOM
    {
      get
      {
        
        if (GetInterceptor("IsUOM", GetIsUOMImpl, out bool result)) return result;
        return GetIsUOMImpl();
        
      }
      set
      {
        if (!SetInterceptor("IsUOM", value, SetIsUOMImpl))
        {
          SetIsUOMImpl(value);
        }
      }
    }

    private bool GetIsUOMImpl()
    {
      // Read as a non-nullable Boolean with the flag false, the same way as IsFlashItem.
      return (Boolean)GetColumnValue(IsUOMColumn, typeof(Boolean), false);
    }

    private void SetIsUOMImpl(bool value)
    {
      SetColumnValue(IsUOMColumn, value);
    }
    #endregion
    #region Property DeptLoyaltyMultiplier

    /// <summary>
    /// Gets or sets the DeptLoyaltyMultiplier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeptLoyaltyMultiplierColumn
    {
      get
      {
        return TypedTable.DeptLoyaltyMultiplierColumn;
      }
    }

    [DBDataType(typeof(Int32))]
    public virtual int? DeptLoyaltyMultiplier
    {
      get
      {
        
        if (GetInterceptor("DeptLoyaltyMultiplier", GetDeptLoyaltyMultiplierImpl, out int? result)) return result;
        return GetDeptLoyaltyMultiplierImpl();
        
      }
      set
      {
        if (!SetInterceptor("DeptLoyaltyMultiplier", value, SetDeptLoyaltyMultiplierImpl))
        {
          SetDeptLoyaltyMultiplierImpl(value);
        }
      }
    }

    private int? GetDeptLoyaltyMultiplierImpl()
    {
      // The flag is true and the cast is to Int32?, so a null from GetColumnValue comes back as a
      // null multiplier instead of failing to unbox.
      return (Int32?)GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(Int32), true);
    }

    private void SetDeptLoyaltyMultiplierImpl(int? value)
    {
      // Accepts null as well as a number, matching the nullable getter so a cleared value can be
      // written back.
      SetColumnValue(DeptLoyaltyMultiplierColumn, value);
    }
    #endregion
    #region Property CatgLoyaltyMultiplier

    /// <summary>
    /// Gets or sets the CatgLoyaltyMultiplier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CatgLoyaltyMultiplierColumn
    {
      get
      {
        return TypedTable.CatgLoyaltyMultiplierColumn;
      }
    }

    [DBDataType(typeof(Int32))]
    public virtual int? CatgLoyaltyMultiplier
    {
      get
      {
        
        if (GetInterceptor("CatgLoyaltyMultiplier", GetCatgLoyaltyMultiplierImpl, out int? result)) return result;
        return GetCatgLoyaltyMultiplierImpl();
        
      }
      set
      {
        if (!SetInterceptor("CatgLoyaltyMultiplier", value, SetCatgLoyaltyMultiplierImpl))
        {
          SetCatgLoyaltyMultiplierImpl(value);
        }
      }
    }

    private int? GetCatgLoyaltyMultiplierImpl()
    {
      // Same nullable Int32 read as DeptLoyaltyMultiplier; each multiplier has its own column and
      // can be null independently.
      return (Int32?)GetColumnValue(CatgLoyaltyMultiplierColumn, typeof(Int32), true);
    }

    private void SetCatgLoyaltyMultiplierImpl(int? value)
    {
      SetColumnValue(CatgLoyaltyMultiplierColumn, value);
    }
    #endregion
    #region Property UomBaseProductId

    /// <summary>
    /// Gets or sets the UomBaseProductId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseProductIdColumn
    {
      get
      {
        return TypedTable.UomBaseProductIdColumn;
      }
    }

    [DBDataType(typeof(Int64))]
    public virtual long? UomBaseProductId
    {
      get
      {
        
        if (GetInterceptor("UomBaseProductId", GetUomBaseProductIdImpl, out long? result)) return result;
        return GetUomBaseProductIdImpl();
        
      }
      set
      {
        if (!SetInterceptor("UomBaseProductId", value, SetUomBaseProductIdImpl))
        {
          SetUomBaseProductIdImpl(value);
        }
      }
    }

    private long? GetUomBaseProductIdImpl()
    {
      // The column is typed Int64 and read as long? with the flag true, so a row without a base
      // product gives null rather than zero.
      return (Int64?)GetColumnValue(UomBaseProductIdColumn, typeof(Int64), true);
    }

    private void SetUomBaseProductIdImpl(long? value)
    {
      SetColumnValue(UomBaseProductIdColumn, value);
    }
    #endregion
    #region Property UomBaseQtyMultiplier

    /// <summary>
    /// Gets or sets the UomBaseQtyMultiplier.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UomBaseQtyMultiplierColumn
    {
      get
      {
        return TypedTable.UomBaseQtyMultiplierColumn;
      }
    }

    [DBDataType(typeof(Decimal))]
    public virtual decimal UomBaseQtyMultiplier
    {
      get
      {
        
        if (GetInterceptor("UomBaseQtyMultiplier", GetUomBaseQtyMultiplierImpl, out decimal result)) return result;
        return GetUomBaseQtyMultiplierImpl();
        
      }
      set
      {
        if (!SetInterceptor("UomBaseQtyMultiplier", value, SetUomBaseQtyMultiplierImpl))
        {
          SetUomBaseQtyMultiplierImpl(value);
        }
      }
    }

    private decimal GetUomBaseQtyMultiplierImpl()
    {
      // Non-nullable decimal with the flag false; a stored value of 12, for example, is returned
      // as 12m, and the cast requires the column to produce a decimal.
      return (Decimal)GetColumnValue(UomBaseQtyMultiplierColumn, typeof(Decimal), false);
    }

    private void SetUomBaseQtyMultiplierImpl(decimal value)
    {
      SetColumnValue(UomBaseQtyMultiplierColumn, value);
    }
    #endregion
    #region Property UseAltTaxRate

    /// <summary>
    /// Gets or sets the UseAltTaxRate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseAltTaxRateColumn
    {
      get
      {
        // Like the other column accessors, this one simply forwards to the table, so renaming a
        // column means changing both the row property and TypedTable.
        return TypedTable.UseAltTaxRateColumn;
      }
    }

    /// <summary>
    /// The DB type is Byte but the property is a nullable byte rather than a bool, so callers
    /// compare numbers, such as 0 or 1, and must also handle null.
    /// </summary>
    [DBDataType(typeof(Byte))]
    public virtual byte? UseAltTaxRate
    {
      get
      {
        
        if (GetInterceptor("UseAltTaxRate", GetUseAltTaxRateImpl, out byte? result)) return result;
        return GetUseAltTaxRateImpl();
        
      }
      set
      {
        if (!SetInterceptor("UseAltTaxRate", value, SetUseAltTaxRateImpl))
        {
          SetUseAltTaxRateImpl(value);
        }
      }
    }

    private byte? GetUseAltTaxRateImpl()
    {
      // Cast to Byte? with the flag true, so an empty column reads as null instead of failing to
      // unbox.
      return (Byte?)GetColumnValue(UseAltTaxRateColumn, typeof(Byte), true);
    }

    private void SetUseAltTaxRateImpl(byte? value)
    {
      // Like the other setters, this runs only when SetInterceptor declined the write, and null is
      // passed through unchanged.
      SetColumnValue(UseAltTaxRateColumn, value);
    }
    #endregion
  }
  #endregion
 
}
