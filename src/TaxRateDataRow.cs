namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Abstract row base for the TaxRate entity. The column descriptors below name TaxRate as their
  /// owning type, so rows are created as TaxRate instances and this class supplies only field
  /// access. Because the class is Serializable, any instance field added here must also be
  /// serializable, or serializing a row fails.
  /// </summary>
  [Serializable()] 
  public abstract class TaxRateDataRow : Entity, IRdbEntity {

    #region Table & Column Name Constants
    
    /// <summary>
    /// Each descriptor's name string must match the DataTable column and the property name used as
    /// the interceptor key in its accessor. The compiler does not check these strings, so renaming
    /// a field means updating all three. Id is the only descriptor whose second flag is true; the
    /// other columns pass identical flags.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TaxRate), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TaxRate), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// State, ZipCode and TaxRegionName are strings whose properties declare a 50-character limit.
    /// TaxSelectionName, on the last descriptor, declares 100.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(TaxRate), "State", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ZipCodeEntityColumn = new EntityColumn(typeof(TaxRate), "ZipCode", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxRegionNameEntityColumn = new EntityColumn(typeof(TaxRate), "TaxRegionName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The rate columns from here on are decimal. Decimal holds base-10 fractions such as 0.0625
    /// exactly, so adding or comparing rates does not drift the way double would.
    /// </summary>
    public static readonly EntityColumn StateRateEntityColumn = new EntityColumn(typeof(TaxRate), "StateRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EstimatedCombinedRate is stored in its own column. Nothing in this class derives it from the
    /// state, county, city and special rates, so changing those leaves it as it was.
    /// </summary>
    public static readonly EntityColumn EstimatedCombinedRateEntityColumn = new EntityColumn(typeof(TaxRate), "EstimatedCombinedRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimatedCountyRateEntityColumn = new EntityColumn(typeof(TaxRate), "EstimatedCountyRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimatedCityRateEntityColumn = new EntityColumn(typeof(TaxRate), "EstimatedCityRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EstimatedSpecialRateEntityColumn = new EntityColumn(typeof(TaxRate), "EstimatedSpecialRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RiskLevelEntityColumn = new EntityColumn(typeof(TaxRate), "RiskLevel", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn FoodTaxEntityColumn = new EntityColumn(typeof(TaxRate), "FoodTax", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TobaccoTaxEntityColumn = new EntityColumn(typeof(TaxRate), "TobaccoTax", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreateDate and ModifyDate are non-nullable DateTime columns. Their accessors store whatever
    /// they are given and do not stamp the time themselves.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TaxRate), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TaxRate), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SupplementalTaxEntityColumn = new EntityColumn(typeof(TaxRate), "SupplementalTax", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WholesaleTaxRateEntityColumn = new EntityColumn(typeof(TaxRate), "WholesaleTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VATRateEntityColumn = new EntityColumn(typeof(TaxRate), "VATRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn AltTaxRateEntityColumn = new EntityColumn(typeof(TaxRate), "AltTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// ShowInTaxSelection is the only boolean column. It is read by unboxing, so the stored value
    /// must be a real bool.
    /// </summary>
    public static readonly EntityColumn ShowInTaxSelectionEntityColumn = new EntityColumn(typeof(TaxRate), "ShowInTaxSelection", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxSelectionNameEntityColumn = new EntityColumn(typeof(TaxRate), "TaxSelectionName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    /// <summary>
    /// System.Data requires DataRow subclasses to be built through a DataRowBuilder supplied by the
    /// owning table. The constructor is protected so that only derived row types can chain to it.
    /// </summary>
    protected TaxRateDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the rows table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public Models.TaxRateDataTable TypedTable { get { return (TaxRateDataTable) this.Table; } }

    /// <summary>
    /// Gets the type of the rows table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This must return the table type that owns these rows. TypedTable casts Table to this type,
      // so a mismatch shows up as an InvalidCastException on the first field access.
      return typeof(Models.TaxRateDataTable);
    }

    /// <summary>
    /// Gets a string that will be appended to any generated Sql Where clauses.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Gets a value indicating whether 'select distinct' will be used in any generated Sql.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// Gets the TransactionDetails.  This represents all TransactionDetail entities that this TaxRate entity 
    /// relates too through the TaxRate_TransactionDetail relation.  This is a 1:M relationship,
    /// therefore this property will return a ReadOnlyEntityList&lt;TransactionDetail&gt;.  The ReadOnlyEntityList
    /// ensures that all changes to the the set of TransactionDetails be made through the TaxRate reference,
    /// thereby insuring that any cascade rules defined for the TaxRate_TransactionDetail relation
    /// are processed correctly.  All entities in the returned list will have the
    /// TransactionDetail.TaxRate property set to the current TaxRate instance.
    /// </summary>
    [RelationProperty("TaxRate_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails { get {
      // This value is meaningful only when the interceptor reports that it handled the read.
      ReadOnlyEntityList<TransactionDetail> value;
      // The interceptor gets the first chance at the read, and the delegate lets it fall back to
      // the default lookup. If it declines, the relation is read directly, so both paths yield the
      // same list unless an interceptor substitutes its own.
      if (GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", delegate { return GetTransactionDetailsImpl();}, out value)) return value;
      else return GetTransactionDetailsImpl();
    } }

    /// <summary>
    /// Private, so outside callers reach the children only through the interceptor-aware property
    /// above.
    /// </summary>
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      // This relation constant and the name in the RelationProperty attribute must refer to the
      // same relation. Keep them in step when either is renamed.
      return this.GetManagedChildren<TransactionDetail>(EntityRelations.TaxRate_TransactionDetail);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the Id. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn { get { return this.TypedTable.IdColumn; } }

    /// <summary>
    /// The generated entity accessor for the Id field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Int64))]
    public virtual long Id { 
            // Every field accessor below follows the same read order: interceptor first, then the
            // underlying column.
            get{ 
                  long value;
                  // The key "Id" must match the property name and the key used by the setter, so
                  // that interceptors registered for this field see both reads and writes.
                  if (GetInterceptor<long>("Id", () => GetIdImpl(), out value)) return value;
                  else return GetIdImpl();
                  } 
                set{ 
                  // When SetInterceptor returns true it has taken over the write, and the value is
                  // stored only if the interceptor invokes the lambda. When it returns false the
                  // value is written directly. The lambda captures value, so the interceptor
                  // writes exactly what the caller passed.
                  if (!SetInterceptor<long>("Id", value, () => SetIdImpl(value))) {
                    SetIdImpl(value);
                }
            }
        }

    /// <summary>
    /// The Impl methods are private so that all outside reads and writes go through the
    /// interceptor-aware properties.
    /// </summary>
    private long GetIdImpl() {
      // Unboxing requires the stored object to be exactly an Int64. A database null, or a value of
      // another numeric type, throws InvalidCastException here rather than reading as 0.
      return (System.Int64)GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }

    private void SetIdImpl(long value) {
      // The value goes to SetColumnValue unchanged. No range check happens in this class, so zero
      // and negative values are accepted.
      SetColumnValue(this.IdColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the CompanyCode. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn { get { return this.TypedTable.CompanyCodeColumn; } }

    /// <summary>
    /// The generated entity accessor for the CompanyCode field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Int64))]
    public virtual long CompanyCode { 
            get{ 
                  long value;
                  if (GetInterceptor<long>("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;
                  else return GetCompanyCodeImpl();
                  } 
                set{ 
                  if (!SetInterceptor<long>("CompanyCode", value, () => SetCompanyCodeImpl(value))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

    private long GetCompanyCodeImpl() {
      // The same unboxing rule applies: CompanyCode must hold a boxed Int64, and a database null
      // throws instead of reading as 0.
      return (System.Int64)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Any long is accepted here. This class does not check CompanyCode against any other row.
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the State. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn StateColumn { get { return this.TypedTable.StateColumn; } }

    /// <summary>
    /// The generated entity accessor for the State field.
    /// </summary>
    /// <value></value>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string State { 
            get{ 
                  string value;
                  if (GetInterceptor<string>("State", () => GetStateImpl(), out value)) return value;
                  else return GetStateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<string>("State", value, () => SetStateImpl(value))) {
                    SetStateImpl(value);
                }
            }
        }

    private string GetStateImpl() {
      // Casting DBNull.Value to string throws InvalidCastException, so a database null in State
      // fails here rather than returning null.
      return (System.String)GetColumnValue(this.StateColumn, typeof(System.String), false);
    }

    private void SetStateImpl(string value) {
      // The 50-character limit on State is declared only by the attribute. This setter passes
      // longer text through without trimming it.
      SetColumnValue(this.StateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the ZipCode. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ZipCodeColumn { get { return this.TypedTable.ZipCodeColumn; } }

    /// <summary>
    /// The generated entity accessor for the ZipCode field.
    /// </summary>
    /// <value></value>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string ZipCode { 
            get{ 
                  string value;
                  if (GetInterceptor<string>("ZipCode", () => GetZipCodeImpl(), out value)) return value;
                  else return GetZipCodeImpl();
                  } 
                set{ 
                  if (!SetInterceptor<string>("ZipCode", value, () => SetZipCodeImpl(value))) {
                    SetZipCodeImpl(value);
                }
            }
        }

    private string GetZipCodeImpl() {
      // ZipCode is kept as text, so leading zeros survive as entered. Converting it to a number
      // would drop them.
      return (System.String)GetColumnValue(this.ZipCodeColumn, typeof(System.String), false);
    }

    private void SetZipCodeImpl(string value) {
      // The 50-character limit is declared only by the attribute. Text is stored exactly as given,
      // without trimming or reformatting.
      SetColumnValue(this.ZipCodeColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the TaxRegionName. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxRegionNameColumn { get { return this.TypedTable.TaxRegionNameColumn; } }

    /// <summary>
    /// The generated entity accessor for the TaxRegionName field.
    /// </summary>
    /// <value></value>
    [MaxTextLength(50), DBDataType(typeof(System.String))]
    public virtual string TaxRegionName { 
            get{ 
                  string value;
                  if (GetInterceptor<string>("TaxRegionName", () => GetTaxRegionNameImpl(), out value)) return value;
                  else return GetTaxRegionNameImpl();
                  } 
                set{ 
                  if (!SetInterceptor<string>("TaxRegionName", value, () => SetTaxRegionNameImpl(value))) {
                    SetTaxRegionNameImpl(value);
                }
            }
        }

    private string GetTaxRegionNameImpl() {
      // A database null in TaxRegionName makes this string cast throw rather than return null.
      return (System.String)GetColumnValue(this.TaxRegionNameColumn, typeof(System.String), false);
    }

    private void SetTaxRegionNameImpl(string value) {
      // As with State, over-long text is not cut to the declared 50 characters before it is
      // stored.
      SetColumnValue(this.TaxRegionNameColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the StateRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn StateRateColumn { get { return this.TypedTable.StateRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the StateRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal StateRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("StateRate", () => GetStateRateImpl(), out value)) return value;
                  else return GetStateRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("StateRate", value, () => SetStateRateImpl(value))) {
                    SetStateRateImpl(value);
                }
            }
        }

    private decimal GetStateRateImpl() {
      // The decimal unbox needs a boxed Decimal. A database null, or a column filled with double
      // values, throws InvalidCastException here.
      return (System.Decimal)GetColumnValue(this.StateRateColumn, typeof(System.Decimal), false);
    }

    private void SetStateRateImpl(decimal value) {
      // No bounds are enforced, so a negative or very large rate is stored as given.
      SetColumnValue(this.StateRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the EstimatedCombinedRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EstimatedCombinedRateColumn { get { return this.TypedTable.EstimatedCombinedRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the EstimatedCombinedRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal EstimatedCombinedRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("EstimatedCombinedRate", () => GetEstimatedCombinedRateImpl(), out value)) return value;
                  else return GetEstimatedCombinedRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("EstimatedCombinedRate", value, () => SetEstimatedCombinedRateImpl(value))) {
                    SetEstimatedCombinedRateImpl(value);
                }
            }
        }

    private decimal GetEstimatedCombinedRateImpl() {
      // This returns the stored combined figure, which can differ from the sum of the component
      // rates because nothing here keeps them aligned.
      return (System.Decimal)GetColumnValue(this.EstimatedCombinedRateColumn, typeof(System.Decimal), false);
    }

    private void SetEstimatedCombinedRateImpl(decimal value) {
      // Setting the combined rate does not change the state, county, city or special rates.
      SetColumnValue(this.EstimatedCombinedRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the EstimatedCountyRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EstimatedCountyRateColumn { get { return this.TypedTable.EstimatedCountyRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the EstimatedCountyRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal EstimatedCountyRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("EstimatedCountyRate", () => GetEstimatedCountyRateImpl(), out value)) return value;
                  else return GetEstimatedCountyRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("EstimatedCountyRate", value, () => SetEstimatedCountyRateImpl(value))) {
                    SetEstimatedCountyRateImpl(value);
                }
            }
        }

    private decimal GetEstimatedCountyRateImpl() {
      return (System.Decimal)GetColumnValue(this.EstimatedCountyRateColumn, typeof(System.Decimal), false);
    }

    private void SetEstimatedCountyRateImpl(decimal value) {
      SetColumnValue(this.EstimatedCountyRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the EstimatedCityRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EstimatedCityRateColumn { get { return this.TypedTable.EstimatedCityRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the EstimatedCityRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal EstimatedCityRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("EstimatedCityRate", () => GetEstimatedCityRateImpl(), out value)) return value;
                  else return GetEstimatedCityRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("EstimatedCityRate", value, () => SetEstimatedCityRateImpl(value))) {
                    SetEstimatedCityRateImpl(value);
                }
            }
        }

    private decimal GetEstimatedCityRateImpl() {
      return (System.Decimal)GetColumnValue(this.EstimatedCityRateColumn, typeof(System.Decimal), false);
    }

    private void SetEstimatedCityRateImpl(decimal value) {
      SetColumnValue(this.EstimatedCityRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the EstimatedSpecialRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EstimatedSpecialRateColumn { get { return this.TypedTable.EstimatedSpecialRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the EstimatedSpecialRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal EstimatedSpecialRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("EstimatedSpecialRate", () => GetEstimatedSpecialRateImpl(), out value)) return value;
                  else return GetEstimatedSpecialRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("EstimatedSpecialRate", value, () => SetEstimatedSpecialRateImpl(value))) {
                    SetEstimatedSpecialRateImpl(value);
                }
            }
        }

    private decimal GetEstimatedSpecialRateImpl() {
      return (System.Decimal)GetColumnValue(this.EstimatedSpecialRateColumn, typeof(System.Decimal), false);
    }

    private void SetEstimatedSpecialRateImpl(decimal value) {
      SetColumnValue(this.EstimatedSpecialRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the RiskLevel. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn RiskLevelColumn { get { return this.TypedTable.RiskLevelColumn; } }

    /// <summary>
    /// The generated entity accessor for the RiskLevel field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal RiskLevel { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("RiskLevel", () => GetRiskLevelImpl(), out value)) return value;
                  else return GetRiskLevelImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("RiskLevel", value, () => SetRiskLevelImpl(value))) {
                    SetRiskLevelImpl(value);
                }
            }
        }

    private decimal GetRiskLevelImpl() {
      // RiskLevel shares the decimal type and unboxing rule of the rate columns.
      return (System.Decimal)GetColumnValue(this.RiskLevelColumn, typeof(System.Decimal), false);
    }

    private void SetRiskLevelImpl(decimal value) {
      SetColumnValue(this.RiskLevelColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the FoodTax. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn FoodTaxColumn { get { return this.TypedTable.FoodTaxColumn; } }

    /// <summary>
    /// The generated entity accessor for the FoodTax field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal FoodTax { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("FoodTax", () => GetFoodTaxImpl(), out value)) return value;
                  else return GetFoodTaxImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("FoodTax", value, () => SetFoodTaxImpl(value))) {
                    SetFoodTaxImpl(value);
                }
            }
        }

    private decimal GetFoodTaxImpl() {
      // FoodTax is held as a separate decimal, independent of StateRate and the combined rate.
      return (System.Decimal)GetColumnValue(this.FoodTaxColumn, typeof(System.Decimal), false);
    }

    private void SetFoodTaxImpl(decimal value) {
      SetColumnValue(this.FoodTaxColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the TobaccoTax. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TobaccoTaxColumn { get { return this.TypedTable.TobaccoTaxColumn; } }

    /// <summary>
    /// The generated entity accessor for the TobaccoTax field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal TobaccoTax { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("TobaccoTax", () => GetTobaccoTaxImpl(), out value)) return value;
                  else return GetTobaccoTaxImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("TobaccoTax", value, () => SetTobaccoTaxImpl(value))) {
                    SetTobaccoTaxImpl(value);
                }
            }
        }

    private decimal GetTobaccoTaxImpl() {
      // TobaccoTax is held as a separate decimal, independent of StateRate and the combined rate.
      return (System.Decimal)GetColumnValue(this.TobaccoTaxColumn, typeof(System.Decimal), false);
    }

    private void SetTobaccoTaxImpl(decimal value) {
      SetColumnValue(this.TobaccoTaxColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the CreateDate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn { get { return this.TypedTable.CreateDateColumn; } }

    /// <summary>
    /// The generated entity accessor for the CreateDate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate { 
            get{ 
                  System.DateTime value;
                  if (GetInterceptor<System.DateTime>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
                  else return GetCreateDateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<System.DateTime>("CreateDate", value, () => SetCreateDateImpl(value))) {
                    SetCreateDateImpl(value);
                }
            }
        }

    private System.DateTime GetCreateDateImpl() {
      // DateTime is a value type, so a database null in CreateDate throws on this cast instead of
      // reading as DateTime.MinValue.
      return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
      // The DateTime is stored as passed, and the setter does not alter its Kind.
      SetColumnValue(this.CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the ModifyDate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn { get { return this.TypedTable.ModifyDateColumn; } }

    /// <summary>
    /// The generated entity accessor for the ModifyDate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate { 
            get{ 
                  System.DateTime value;
                  if (GetInterceptor<System.DateTime>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
                  else return GetModifyDateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<System.DateTime>("ModifyDate", value, () => SetModifyDateImpl(value))) {
                    SetModifyDateImpl(value);
                }
            }
        }

    private System.DateTime GetModifyDateImpl() {
      // The same unboxing rule applies: ModifyDate must hold a real DateTime.
      return (System.DateTime)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(System.DateTime value) {
      // ModifyDate changes only when a caller sets it. Editing other fields through this class
      // leaves it untouched.
      SetColumnValue(this.ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the SupplementalTax. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SupplementalTaxColumn { get { return this.TypedTable.SupplementalTaxColumn; } }

    /// <summary>
    /// The generated entity accessor for the SupplementalTax field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal SupplementalTax { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("SupplementalTax", () => GetSupplementalTaxImpl(), out value)) return value;
                  else return GetSupplementalTaxImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("SupplementalTax", value, () => SetSupplementalTaxImpl(value))) {
                    SetSupplementalTaxImpl(value);
                }
            }
        }

    private decimal GetSupplementalTaxImpl() {
      // SupplementalTax is a separate decimal and is not folded into EstimatedCombinedRate by this
      // class.
      return (System.Decimal)GetColumnValue(this.SupplementalTaxColumn, typeof(System.Decimal), false);
    }

    private void SetSupplementalTaxImpl(decimal value) {
      SetColumnValue(this.SupplementalTaxColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the WholesaleTaxRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WholesaleTaxRateColumn { get { return this.TypedTable.WholesaleTaxRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the WholesaleTaxRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal WholesaleTaxRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("WholesaleTaxRate", () => GetWholesaleTaxRateImpl(), out value)) return value;
                  else return GetWholesaleTaxRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("WholesaleTaxRate", value, () => SetWholesaleTaxRateImpl(value))) {
                    SetWholesaleTaxRateImpl(value);
                }
            }
        }

    private decimal GetWholesaleTaxRateImpl() {
      // WholesaleTaxRate is held separately from the retail rates, and nothing here derives one
      // from the other.
      return (System.Decimal)GetColumnValue(this.WholesaleTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetWholesaleTaxRateImpl(decimal value) {
      SetColumnValue(this.WholesaleTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the VATRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VATRateColumn { get { return this.TypedTable.VATRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the VATRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal VATRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("VATRate", () => GetVATRateImpl(), out value)) return value;
                  else return GetVATRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("VATRate", value, () => SetVATRateImpl(value))) {
                    SetVATRateImpl(value);
                }
            }
        }

    private decimal GetVATRateImpl() {
      // VATRate is held separately from the sales tax rates, and nothing here derives one from the
      // other.
      return (System.Decimal)GetColumnValue(this.VATRateColumn, typeof(System.Decimal), false);
    }

    private void SetVATRateImpl(decimal value) {
      SetColumnValue(this.VATRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the AltTaxRate. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AltTaxRateColumn { get { return this.TypedTable.AltTaxRateColumn; } }

    /// <summary>
    /// The generated entity accessor for the AltTaxRate field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal AltTaxRate { 
            get{ 
                  decimal value;
                  if (GetInterceptor<decimal>("AltTaxRate", () => GetAltTaxRateImpl(), out value)) return value;
                  else return GetAltTaxRateImpl();
                  } 
                set{ 
                  if (!SetInterceptor<decimal>("AltTaxRate", value, () => SetAltTaxRateImpl(value))) {
                    SetAltTaxRateImpl(value);
                }
            }
        }

    private decimal GetAltTaxRateImpl() {
      // AltTaxRate is held separately, and nothing in this class chooses between it and the other
      // rates.
      return (System.Decimal)GetColumnValue(this.AltTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetAltTaxRateImpl(decimal value) {
      SetColumnValue(this.AltTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the ShowInTaxSelection. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ShowInTaxSelectionColumn { get { return this.TypedTable.ShowInTaxSelectionColumn; } }

    /// <summary>
    /// The generated entity accessor for the ShowInTaxSelection field.
    /// </summary>
    /// <value></value>
    [DBDataType(typeof(System.Boolean))]
    public virtual bool ShowInTaxSelection { 
            get{ 
                  bool value;
                  if (GetInterceptor<bool>("ShowInTaxSelection", () => GetShowInTaxSelectionImpl(), out value)) return value;
                  else return GetShowInTaxSelectionImpl();
                  } 
                set{ 
                  if (!SetInterceptor<bool>("ShowInTaxSelection", value, () => SetShowInTaxSelectionImpl(value))) {
                    SetShowInTaxSelectionImpl(value);
                }
            }
        }

    private bool GetShowInTaxSelectionImpl() {
      // Unboxing a database null to bool throws InvalidCastException, so an unset
      // ShowInTaxSelection fails here instead of reading as false.
      return (System.Boolean)GetColumnValue(this.ShowInTaxSelectionColumn, typeof(System.Boolean), false);
    }

    private void SetShowInTaxSelectionImpl(bool value) {
      SetColumnValue(this.ShowInTaxSelectionColumn, value);
    }

    /// <summary>
    /// Gets the System.Data.DataColumn for the TaxSelectionName. This represents underlying data column to which this field is bound.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxSelectionNameColumn { get { return this.TypedTable.TaxSelectionNameColumn; } }

    /// <summary>
    /// The generated entity accessor for the TaxSelectionName field.
    /// </summary>
    /// <value></value>
    [MaxTextLength(100), DBDataType(typeof(System.String))]
    public virtual string TaxSelectionName { 
            get{ 
                  string value;
                  if (GetInterceptor<string>("TaxSelectionName", () => GetTaxSelectionNameImpl(), out value)) return value;
                  else return GetTaxSelectionNameImpl();
                  } 
                set{ 
                  if (!SetInterceptor<string>("TaxSelectionName", value, () => SetTaxSelectionNameImpl(value))) {
                    SetTaxSelectionNameImpl(value);
                }
            }
        }

    private string GetTaxSelectionNameImpl() {
      // A database null in TaxSelectionName makes this string cast throw rather than return null.
      return (System.String)GetColumnValue(this.TaxSelectionNameColumn, typeof(System.String), false);
    }

    private void SetTaxSelectionNameImpl(string value) {
      // TaxSelectionName declares a 100-character limit by attribute only. Longer text reaches the
      // column unchanged.
      SetColumnValue(this.TaxSelectionNameColumn, value);
    }
  }
}
