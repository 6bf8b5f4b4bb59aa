/*
 * Defines a typed ADO.NET table and an abstract entity row base, built on IdeaBlade persistence,
 * for the rows returned by the dbo stored procedure GetPriceLevelFormula. The table creates
 * GetPriceLevelFormula rows and hands out its eleven DataColumn objects through getters that look
 * each column up once and then cache it. It also maps each result field to the column of the same
 * name. The row base reads and writes those columns through the table's getters, and the base
 * class's GetInterceptor and SetInterceptor hooks get the first chance to supply or store each
 * value. The nested StoredProcRdbQuery collects the return value and the two input parameters,
 * product id and price level, that a call to the procedure needs.
 */
namespace TELVITRA.Models
{
#pragma warning disable 1591
    #region DataTable
    
    /// <summary>
    /// Typed table whose rows are GetPriceLevelFormula instances. Because it is serializable, it
    /// keeps the serialization constructor below.
    /// </summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class GetPriceLevelFormulaDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
    {
        
        /// <summary>
        /// Cache for each column object, null until that column's property getter first looks it up
        /// by name. Each field is filled only by its own getter, which InitColumnProperties also
        /// calls.
        /// </summary>
        private global::System.Data.DataColumn mIdColumn;
        private global::System.Data.DataColumn mCompanyCodeColumn;
        private global::System.Data.DataColumn mPriceLevelColumn;
        private global::System.Data.DataColumn mBaseFieldEnumColumn;
        private global::System.Data.DataColumn mOperatorEnumColumn;
        private global::System.Data.DataColumn mRoundColumn;
        private global::System.Data.DataColumn mRoundToNearestColumn;
        private global::System.Data.DataColumn mCreateDateColumn;
        private global::System.Data.DataColumn mModifyDateColumn;
        private global::System.Data.DataColumn mProductIdColumn;
        private global::System.Data.DataColumn mPercentModifierColumn;

        /// <summary>
        /// Adds nothing beyond the base constructor. Columns are not created here; the getters
        /// below look them up by name.
        /// </summary>
        public GetPriceLevelFormulaDataTable()
        {
        }
        
        /// <summary>
        /// Deserialization constructor. Because the class is [Serializable] and DataTable
        /// implements ISerializable, the runtime rebuilds a table by calling this constructor,
        /// which passes the stored state straight to the base. Without it, deserialization of this
        /// type would fail.
        /// </summary>
        protected GetPriceLevelFormulaDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext)
        {
        }
        
        /// <summary>
        /// DataTable calls this whenever it needs a new row, as in NewRow, so every row of this
        /// table is a GetPriceLevelFormula wrapping the builder it is given.
        /// </summary>
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
        {
            return new GetPriceLevelFormula(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row class to the DataTable machinery. It must name the same type that
        /// NewRowFromBuilder returns.
        /// </summary>
        protected override global::System.Type GetRowType()
        {
            return typeof(GetPriceLevelFormula);
        }

        /// <summary>
        /// Fixed key "default", the same for every instance. It names the data source that the
        /// table is tied to.
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }
        
        /// <summary>
        /// The first call fetches the "Id" column by name through GetColumn and caches it in
        /// mIdColumn, and later calls return the cached object. If GetColumn returned null, the
        /// field would stay null and the lookup would repeat on every call. The other column
        /// getters follow the same pattern with their own names and fields.
        /// </summary>
        public global::System.Data.DataColumn IdColumn
        {
            get
            {
                if ((this.mIdColumn != null)) return this.mIdColumn;
                // The name passed here is the same string used on the data-set side of the mapping
                // in CreateTableMappingInfo, so renaming a column means changing both.
                this.mIdColumn = GetColumn("Id", true);
                return this.mIdColumn;
            }
        }
        
        public global::System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
                this.mCompanyCodeColumn = GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }
        
        public global::System.Data.DataColumn PriceLevelColumn
        {
            get
            {
                if ((this.mPriceLevelColumn != null)) return this.mPriceLevelColumn;
                this.mPriceLevelColumn = GetColumn("PriceLevel", true);
                return this.mPriceLevelColumn;
            }
        }
        
        public global::System.Data.DataColumn BaseFieldEnumColumn
        {
            get
            {
                if ((this.mBaseFieldEnumColumn != null)) return this.mBaseFieldEnumColumn;
                this.mBaseFieldEnumColumn = GetColumn("BaseFieldEnum", true);
                return this.mBaseFieldEnumColumn;
            }
        }
        
        public global::System.Data.DataColumn OperatorEnumColumn
        {
            get
            {
                if ((this.mOperatorEnumColumn != null)) return this.mOperatorEnumColumn;
                this.mOperatorEnumColumn = GetColumn("OperatorEnum", true);
                return this.mOperatorEnumColumn;
            }
        }
        
        public global::System.Data.DataColumn RoundColumn
        {
            get
            {
                if ((this.mRoundColumn != null)) return this.mRoundColumn;
                this.mRoundColumn = GetColumn("Round", true);
                return this.mRoundColumn;
            }
        }
        
        public global::System.Data.DataColumn RoundToNearestColumn
        {
            get
            {
                if ((this.mRoundToNearestColumn != null)) return this.mRoundToNearestColumn;
                this.mRoundToNearestColumn = GetColumn("RoundToNearest", true);
                return this.mRoundToNearestColumn;
            }
        }
        
        public global::System.Data.DataColumn CreateDateColumn
        {
            get
            {
                if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
                this.mCreateDateColumn = GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }
        
        public global::System.Data.DataColumn ModifyDateColumn
        {
            get
            {
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Backs the nullable ProductId property of the row class. It uses the same lookup-once
        /// pattern as IdColumn.
        /// </summary>
        public global::System.Data.DataColumn ProductIdColumn
        {
            get
            {
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                this.mProductIdColumn = GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        
        /// <summary>
        /// Backs the nullable PercentModifier property. It uses the same lookup-once pattern.
        /// </summary>
        public global::System.Data.DataColumn PercentModifierColumn
        {
            get
            {
                if ((this.mPercentModifierColumn != null)) return this.mPercentModifierColumn;
                this.mPercentModifierColumn = GetColumn("PercentModifier", true);
                return this.mPercentModifierColumn;
            }
        }
        
        /// <summary>
        /// Builds the mapping from the database source to this table. It sets owner dbo and source
        /// name GetPriceLevelFormula, the same name the nested query passes as the procedure, and
        /// adds eleven field-to-column pairs.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mapping = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
			mapping.SourceOwnerName = "dbo";
			mapping.SourceTableName = "GetPriceLevelFormula";
			global::System.Data.Common.DataColumnMappingCollection CMs = mapping.TableMapping.ColumnMappings;
            // Clearing first leaves the collection holding exactly the pairs added below. Adding
            // the same source name twice would make DataColumnMappingCollection throw.
            CMs.Clear();
			// Each pair gives the source field name first and the table column name second. Here
			// both sides are spelled the same, so a result field named Id lands in the Id column.
			// A field returned under any other name has no pair here.
			CMs.Add("Id", "Id");
			CMs.Add("CompanyCode", "CompanyCode");
			CMs.Add("PriceLevel", "PriceLevel");
			CMs.Add("BaseFieldEnum", "BaseFieldEnum");
			CMs.Add("OperatorEnum", "OperatorEnum");
			CMs.Add("Round", "Round");
			CMs.Add("RoundToNearest", "RoundToNearest");
			CMs.Add("CreateDate", "CreateDate");
			CMs.Add("ModifyDate", "ModifyDate");
			CMs.Add("ProductId", "ProductId");
			CMs.Add("PercentModifier", "PercentModifier");
            return mapping;
        }
        
        /// <summary>
        /// Overrides only to call the base implementation, so the behaviour is entirely the base's.
        /// </summary>
        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Base setup runs first, and then each column gets a caption equal to its name. Reading
        /// each column property here also fills every cached column field, so after this call no
        /// getter needs another lookup.
        /// </summary>
        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.PriceLevelColumn.Caption = "PriceLevel";
            this.BaseFieldEnumColumn.Caption = "BaseFieldEnum";
            this.OperatorEnumColumn.Caption = "OperatorEnum";
            this.RoundColumn.Caption = "Round";
            this.RoundToNearestColumn.Caption = "RoundToNearest";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.ProductIdColumn.Caption = "ProductId";
            this.PercentModifierColumn.Caption = "PercentModifier";
        }
    }
    
    #endregion
    
    #region DataRow
    
    /// <summary>
    /// Abstract base for GetPriceLevelFormula rows. Each property reads or writes one column of the
    /// owning typed table, and the static EntityColumn fields describe the same eleven columns by
    /// name and type.
    /// </summary>
    [global::System.Serializable()]
    public abstract class GetPriceLevelFormulaDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
        
        /// <summary>
        /// Rows are built only from a DataRowBuilder, which the table supplies in
        /// NewRowFromBuilder. The constructor is protected, so only derived classes call it.
        /// </summary>
        protected GetPriceLevelFormulaDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        {
        }
        
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public GetPriceLevelFormulaDataTable TypedTable
		{
			get
			{				
				// Casts the owning table to the typed table so that the cached column getters are
				// reachable. A row held by a table of any other type makes this cast throw
				// InvalidCastException.
				return (GetPriceLevelFormulaDataTable)base.Table;                    
			}
		}

		/// <summary>
		/// Static counterpart of the table's GetRowType: it returns the table type paired with this
		/// row type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Type GetTableType() {
            return typeof(GetPriceLevelFormulaDataTable);
        }

		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]		
		public string SqlWhereClause
        {
            get { 
				// Returns the same constant for every row, and no member here changes it.
				return "";            
			}
        }

		[global::IdeaBlade.Util.BindingBrowsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct
        {
            get { 
				// Constant false for every row.
				return false;
			}
        }		

        /// <summary>
        /// Forwards to the table's cached column, so the row and the table share one DataColumn
        /// object. The property is virtual, so a subclass may override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn IdColumn
        {
            get
            {
                return this.TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter. Reading first calls GetInterceptor with the property name
        /// and the raw reader. If it returns true, its out value is returned; otherwise the column
        /// value is read directly through GetIdImpl.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long Id
        {
            get
            {
                long __value;
                if (GetInterceptor<long>("Id", GetIdImpl, out __value))
                    return __value;
                return GetIdImpl();
            }
        }
        
        private long GetIdImpl()
        {
            // The unboxing cast needs a boxed long exactly, so a null or a value boxed as another
            // numeric type would throw here. The last flag is false for every non-nullable
            // property.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                return this.TypedTable.CompanyCodeColumn;
			}
        }
        
        /// <summary>
        /// The setter mirrors the getter. SetInterceptor gets the first chance with the new value
        /// and the raw writer, and only when it returns false is the value written straight to the
        /// column. For example, assigning 42 when SetInterceptor returns false ends in
        /// SetColumnValue(CompanyCodeColumn, 42).
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long __value;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out __value))
                    return __value;
                return GetCompanyCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
            }
        }
        
        private long GetCompanyCodeImpl()
		{
			return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
		}
        
        /// <summary>
        /// Raw write, reached either directly from the setter or as the callback handed to
        /// SetInterceptor.
        /// </summary>
        private void SetCompanyCodeImpl(long value)
		{
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn PriceLevelColumn
        {
            get
            {
                return this.TypedTable.PriceLevelColumn;
			}
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int PriceLevel
        {
            get
            {
                int __value;
                if (GetInterceptor<int>("PriceLevel", GetPriceLevelImpl, out __value))
                    return __value;
                return GetPriceLevelImpl();
            }
            set
            {
                if (!SetInterceptor<int>("PriceLevel", value, SetPriceLevelImpl))
                    SetPriceLevelImpl(value);
            }
        }
        
        private int GetPriceLevelImpl()
		{
			return ((int)(this.GetColumnValue(this.PriceLevelColumn, typeof(int), false)));
		}
        
        private void SetPriceLevelImpl(int value)
		{
			this.SetColumnValue(this.PriceLevelColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn BaseFieldEnumColumn
        {
            get
            {
                return this.TypedTable.BaseFieldEnumColumn;
			}
        }
        
        /// <summary>
        /// Stored and exposed as a plain int; this class converts it to no enum type.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int BaseFieldEnum
        {
            get
            {
                int __value;
                if (GetInterceptor<int>("BaseFieldEnum", GetBaseFieldEnumImpl, out __value))
                    return __value;
                return GetBaseFieldEnumImpl();
            }
            set
            {
                if (!SetInterceptor<int>("BaseFieldEnum", value, SetBaseFieldEnumImpl))
                    SetBaseFieldEnumImpl(value);
            }
        }
        
        private int GetBaseFieldEnumImpl()
		{
			return ((int)(this.GetColumnValue(this.BaseFieldEnumColumn, typeof(int), false)));
		}
        
        private void SetBaseFieldEnumImpl(int value)
		{
			this.SetColumnValue(this.BaseFieldEnumColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn OperatorEnumColumn
        {
            get
            {
                return this.TypedTable.OperatorEnumColumn;
			}
        }
        
        /// <summary>
        /// Same plain-int handling as BaseFieldEnum.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int OperatorEnum
        {
            get
            {
                int __value;
                if (GetInterceptor<int>("OperatorEnum", GetOperatorEnumImpl, out __value))
                    return __value;
                return GetOperatorEnumImpl();
            }
            set
            {
                if (!SetInterceptor<int>("OperatorEnum", value, SetOperatorEnumImpl))
                    SetOperatorEnumImpl(value);
            }
        }
        
        private int GetOperatorEnumImpl()
		{
			return ((int)(this.GetColumnValue(this.OperatorEnumColumn, typeof(int), false)));
		}
        
        private void SetOperatorEnumImpl(int value)
		{
			this.SetColumnValue(this.OperatorEnumColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn RoundColumn
        {
            get
            {
                return this.TypedTable.RoundColumn;
			}
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool Round
        {
            get
            {
                bool __value;
                if (GetInterceptor<bool>("Round", GetRoundImpl, out __value))
                    return __value;
                return GetRoundImpl();
            }
            set
            {
                if (!SetInterceptor<bool>("Round", value, SetRoundImpl))
                    SetRoundImpl(value);
            }
        }
        
        private bool GetRoundImpl()
		{
			// Unboxed as bool, so the stored value must be a boxed bool or the cast throws.
			return ((bool)(this.GetColumnValue(this.RoundColumn, typeof(bool), false)));
		}
        
        private void SetRoundImpl(bool value)
		{
			this.SetColumnValue(this.RoundColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn RoundToNearestColumn
        {
            get
            {
                return this.TypedTable.RoundToNearestColumn;
			}
        }
        
        /// <summary>
        /// Decimal column that is read and written as is. No rounding is applied in this class,
        /// whatever the Round flag holds.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal RoundToNearest
        {
            get
            {
                decimal __value;
                if (GetInterceptor<decimal>("RoundToNearest", GetRoundToNearestImpl, out __value))
                    return __value;
                return GetRoundToNearestImpl();
            }
            set
            {
                if (!SetInterceptor<decimal>("RoundToNearest", value, SetRoundToNearestImpl))
                    SetRoundToNearestImpl(value);
            }
        }
        
        private decimal GetRoundToNearestImpl()
		{
			return ((decimal)(this.GetColumnValue(this.RoundToNearestColumn, typeof(decimal), false)));
		}
        
        private void SetRoundToNearestImpl(decimal value)
		{
			this.SetColumnValue(this.RoundToNearestColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn CreateDateColumn
        {
            get
            {
                return this.TypedTable.CreateDateColumn;
			}
        }
        
        /// <summary>
        /// Plain settable DateTime. Nothing in this class fills CreateDate or ModifyDate
        /// automatically.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime __value;
                if (GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out __value))
                    return __value;
                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
            }
        }
        
        private System.DateTime GetCreateDateImpl()
		{
			return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
		}
        
        private void SetCreateDateImpl(System.DateTime value)
		{
			this.SetColumnValue(this.CreateDateColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn ModifyDateColumn
        {
            get
            {
                return this.TypedTable.ModifyDateColumn;
			}
        }
        
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime __value;
                if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out __value))
                    return __value;
                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }
        
        private System.DateTime GetModifyDateImpl()
		{
			return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
		}
        
        private void SetModifyDateImpl(System.DateTime value)
		{
			this.SetColumnValue(this.ModifyDateColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn ProductIdColumn
        {
            get
            {
                return this.TypedTable.ProductIdColumn;
			}
        }
        
        /// <summary>
        /// Nullable: the property type is long?, while the DBDataType attribute and the
        /// GetColumnValue type argument name plain long. The reader passes true as its last flag,
        /// unlike the non-nullable properties.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductId
        {
            get
            {
                System.Nullable<long> __value;
                if (GetInterceptor<System.Nullable<long>>("ProductId", GetProductIdImpl, out __value))
                    return __value;
                return GetProductIdImpl();
            }
            set
            {
                if (!SetInterceptor<System.Nullable<long>>("ProductId", value, SetProductIdImpl))
                    SetProductIdImpl(value);
            }
        }
        
        private System.Nullable<long> GetProductIdImpl()
		{
			// The cast to Nullable<long> turns a null result into a null ProductId and a boxed
			// long into its value.
			return ((System.Nullable<long>)(this.GetColumnValue(this.ProductIdColumn, typeof(long), true)));
		}
        
        private void SetProductIdImpl(System.Nullable<long> value)
		{
			// A ProductId with no value boxes to a null object, so SetColumnValue receives null in
			// that case.
			this.SetColumnValue(this.ProductIdColumn, value);
		}

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual global::System.Data.DataColumn PercentModifierColumn
        {
            get
            {
                return this.TypedTable.PercentModifierColumn;
			}
        }
        
        /// <summary>
        /// Same nullable pattern as ProductId, with decimal in place of long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> PercentModifier
        {
            get
            {
                System.Nullable<decimal> __value;
                if (GetInterceptor<System.Nullable<decimal>>("PercentModifier", GetPercentModifierImpl, out __value))
                    return __value;
                return GetPercentModifierImpl();
            }
            set
            {
                if (!SetInterceptor<System.Nullable<decimal>>("PercentModifier", value, SetPercentModifierImpl))
                    SetPercentModifierImpl(value);
            }
        }
        
        private System.Nullable<decimal> GetPercentModifierImpl()
		{
			return ((System.Nullable<decimal>)(this.GetColumnValue(this.PercentModifierColumn, typeof(decimal), true)));
		}
        
        private void SetPercentModifierImpl(System.Nullable<decimal> value)
		{
			this.SetColumnValue(this.PercentModifierColumn, value);
		}
        
        /// <summary>
        /// Static descriptors, one per column, each giving the row type, column name and CLR type.
        /// The fourth argument is true only for ProductId and PercentModifier, the two nullable
        /// properties. The fifth is true only for Id, the one property without a setter.
        /// </summary>
        public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn PriceLevelEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "PriceLevel", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn BaseFieldEnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "BaseFieldEnum", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn OperatorEnumEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "OperatorEnum", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn RoundEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "Round", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn RoundToNearestEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "RoundToNearest", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "CreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "ModifyDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "ProductId", typeof(long), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        public static readonly global::IdeaBlade.Persistence.EntityColumn PercentModifierEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(GetPriceLevelFormula), "PercentModifier", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.None);
        
        /// <summary>
        /// Creates a StoredProcRdbQuery instance for a call to the "dbo" stored procedure, "GetPriceLevelFormula".
        /// </summary>
        /// <param name="pProductId">If non-null, will be passed to the stored procedure as the input parameter "@ProductId" when the query is executed.</param>
        /// <param name="pPriceLevel">If non-null, will be passed to the stored procedure as the input parameter "@PriceLevel" when the query is executed.</param>
        [global::System.Serializable()]
        public class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
        {
            
            public StoredProcRdbQuery(object pProductId, object pPriceLevel) : 
                    base("dbo", "GetPriceLevelFormula", typeof(GetPriceLevelFormula))
            {
                global::IdeaBlade.Rdb.RdbParameter parameter;
				
				// Int32 slot receiving the procedure's return code; it is given no input value.
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
                parameter.Direction = global::System.Data.ParameterDirection.ReturnValue;
                parameter.Size = 0; 
                this.Parameters.Add(parameter);
                
				// Int64 matches the long ProductId column. The object argument is stored as given,
				// with no type check here.
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@ProductId", global::System.Data.DbType.Int64);
				parameter.Direction = global::System.Data.ParameterDirection.Input;
				parameter.Size = 0; 
				parameter.Value = pProductId;
				this.Parameters.Add(parameter);
				
				// Int32 matches the int PriceLevel column. This argument is also stored exactly as
				// given.
				parameter = new global::IdeaBlade.Rdb.RdbParameter("@PriceLevel", global::System.Data.DbType.Int32);
				parameter.Direction = global::System.Data.ParameterDirection.Input;
				parameter.Size = 0; 
				parameter.Value = pPriceLevel;
				this.Parameters.Add(parameter);
			}
		}
    }
    #endregion
#pragma warning restore 1591
}
