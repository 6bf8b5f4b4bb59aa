using System;
using System.ComponentModel;
using CsvHelper;
using CsvHelper.Configuration.Attributes;
using Newtonsoft.Json;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;

namespace TELVITRA.Models
	
{
	/// <summary>
	/// Abstract DevForce row for one workstation's daily sales totals. Concrete subclasses supply
	/// the entity type, and every column property is virtual so a subclass can override how a value
	/// is read or written.
	/// </summary>
	[Serializable()]
	public abstract class viewWorkstationSalesByDateDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// The row builder comes from the owning typed table, so rows are built through that table
		/// and not constructed on their own.
		/// </summary>
		protected viewWorkstationSalesByDateDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		
        #region RDB Region 

        /// <summary>
        /// Gets the Typed Table that owns this DataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        new public viewWorkstationSalesByDateDataTable TypedTable
        {
            get
            {
                // This cast throws if the row is attached to any table other than
                // viewWorkstationSalesByDateDataTable, so rows of this type must only live in that
                // table.
                return (viewWorkstationSalesByDateDataTable)base.Table;
            }
        }

        /// <summary>
        /// Retrieves the type of the TypedTable that owns or can own this DataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new public static Type GetTableType()
        {
            // Static, so the owning table type is known before any row exists. It must stay in
            // step with the cast in TypedTable.
            return typeof(viewWorkstationSalesByDateDataTable);
        }       

        /// <summary>
        /// Gets whatever additional where clause the type config runs along with the primary key
        ///               to get a row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            get { 
                // An empty string adds no extra filter, so a row is fetched by primary key alone.
                // Override this to narrow the lookup.
                return "";
            }
        }

        /// <summary>
        /// Gets whether the rows which backs this Entity requires a sql distinct query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get { 
                // False means the query that loads these rows is not made distinct. If the source
                // can return duplicate rows, a subclass must override this to return true.
                return false;
            }
        }

        #endregion

        //--- start of column wrapper properties

        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get 
            {
                // Each column accessor goes through TypedTable, so it fails if the row is detached
                // or belongs to another table type.
                return TypedTable.IdColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the Id column
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64? Id
        {
            get
            {
                System.Int64? interceptVal;
                // The interceptor gets the first chance to supply the value. The stored column is
                // read only when it declines, so overriding logic wins over the data.
                if (this.GetInterceptor<System.Int64?>("Id", GetIdImpl, out interceptVal)) return interceptVal;
                return GetIdImpl();
            }
            set
            {
                // The raw setter runs only when the interceptor does not handle the write. An
                // interceptor that returns true fully replaces the store.
                if (!this.SetInterceptor<System.Int64?>("Id", value, SetIdImpl)) 
                {
                    SetIdImpl(value);
                }
            }
        }
        private System.Int64? GetIdImpl()
        {
            // The last argument true allows a database null to come back as a null Int64?. Id is
            // the key column, as the first true flag in IdEntityColumn marks, yet it is still
            // nullable here.
            return (System.Int64?)this.GetColumnValue(this.IdColumn, typeof(System.Int64), true);
        }

        private void SetIdImpl(System.Int64? value)
        {
            this.SetColumnValue(this.IdColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get 
            {
                return TypedTable.CompanyCodeColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the CompanyCode column
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode
        {
            get
            {
                System.Int64 interceptVal;
                if (this.GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out interceptVal)) return interceptVal;
                return GetCompanyCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl)) 
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        private System.Int64 GetCompanyCodeImpl()
        {
            // Passing false declares the column non-nullable, and the cast to a plain Int64
            // requires a value. CompanyCode should therefore always be present in the loaded data.
            return (System.Int64)this.GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
        }

        private void SetCompanyCodeImpl(System.Int64 value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn
        {
            get 
            {
                return TypedTable.InvGroupIdColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the InvGroupId column
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 InvGroupId
        {
            get
            {
                System.Int64 interceptVal;
                if (this.GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out interceptVal)) return interceptVal;
                return GetInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Int64>("InvGroupId", value, SetInvGroupIdImpl)) 
                {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private System.Int64 GetInvGroupIdImpl()
        {
            // InvGroupId is also read as non-nullable, like CompanyCode, so the property type is a
            // plain Int64.
            return (System.Int64)this.GetColumnValue(this.InvGroupIdColumn, typeof(System.Int64), false);
        }

        private void SetInvGroupIdImpl(System.Int64 value)
        {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EndDateColumn
        {
            get 
            {
                return TypedTable.EndDateColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the EndDate column
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(System.String))]
        public virtual System.String EndDate
        {
            get
            {
                System.String interceptVal;
                if (this.GetInterceptor<System.String>("EndDate", GetEndDateImpl, out interceptVal)) return interceptVal;
                return GetEndDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.String>("EndDate", value, SetEndDateImpl)) 
                {
                    SetEndDateImpl(value);
                }
            }
        }
        private System.String GetEndDateImpl()
        {
            // Nullable string read, so EndDate may be null for a row.
            return (System.String)this.GetColumnValue(this.EndDateColumn, typeof(System.String), true);
        }

        private void SetEndDateImpl(System.String value)
        {
            this.SetColumnValue(this.EndDateColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantitySoldColumn
        {
            get 
            {
                return TypedTable.QuantitySoldColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the QuantitySold column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? QuantitySold
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("QuantitySold", GetQuantitySoldImpl, out interceptVal)) return interceptVal;
                return GetQuantitySoldImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("QuantitySold", value, SetQuantitySoldImpl)) 
                {
                    SetQuantitySoldImpl(value);
                }
            }
        }
        private System.Decimal? GetQuantitySoldImpl()
        {
            // All the decimal totals are read as nullable. A group with no matching values can
            // surface as null rather than zero, so callers that add them up must handle null.
            return (System.Decimal?)this.GetColumnValue(this.QuantitySoldColumn, typeof(System.Decimal), true);
        }

        private void SetQuantitySoldImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.QuantitySoldColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumOrigPriceColumn
        {
            get 
            {
                return TypedTable.SumOrigPriceColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumOrigPrice column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumOrigPrice
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumOrigPrice", GetSumOrigPriceImpl, out interceptVal)) return interceptVal;
                return GetSumOrigPriceImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumOrigPrice", value, SetSumOrigPriceImpl)) 
                {
                    SetSumOrigPriceImpl(value);
                }
            }
        }
        private System.Decimal? GetSumOrigPriceImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumOrigPriceColumn, typeof(System.Decimal), true);
        }

        private void SetSumOrigPriceImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumOrigPriceColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumUnitPriceColumn
        {
            get 
            {
                return TypedTable.SumUnitPriceColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumUnitPrice column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumUnitPrice
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumUnitPrice", GetSumUnitPriceImpl, out interceptVal)) return interceptVal;
                return GetSumUnitPriceImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumUnitPrice", value, SetSumUnitPriceImpl)) 
                {
                    SetSumUnitPriceImpl(value);
                }
            }
        }
        private System.Decimal? GetSumUnitPriceImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumUnitPriceColumn, typeof(System.Decimal), true);
        }

        private void SetSumUnitPriceImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumUnitPriceColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumTotalLineItemPriceColumn
        {
            get 
            {
                return TypedTable.SumTotalLineItemPriceColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumTotalLineItemPrice column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumTotalLineItemPrice
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumTotalLineItemPrice", GetSumTotalLineItemPriceImpl, out interceptVal)) return interceptVal;
                return GetSumTotalLineItemPriceImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumTotalLineItemPrice", value, SetSumTotalLineItemPriceImpl)) 
                {
                    SetSumTotalLineItemPriceImpl(value);
                }
            }
        }
        private System.Decimal? GetSumTotalLineItemPriceImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumTotalLineItemPriceColumn, typeof(System.Decimal), true);
        }

        private void SetSumTotalLineItemPriceImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumTotalLineItemPriceColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumTaxColumn
        {
            get 
            {
                return TypedTable.SumTaxColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumTax column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumTax
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumTax", GetSumTaxImpl, out interceptVal)) return interceptVal;
                return GetSumTaxImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumTax", value, SetSumTaxImpl)) 
                {
                    SetSumTaxImpl(value);
                }
            }
        }
        private System.Decimal? GetSumTaxImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumTaxColumn, typeof(System.Decimal), true);
        }

        private void SetSumTaxImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumTaxColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumCostColumn
        {
            get 
            {
                return TypedTable.SumCostColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumCost column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumCost
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumCost", GetSumCostImpl, out interceptVal)) return interceptVal;
                return GetSumCostImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumCost", value, SetSumCostImpl)) 
                {
                    SetSumCostImpl(value);
                }
            }
        }
        private System.Decimal? GetSumCostImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumCostColumn, typeof(System.Decimal), true);
        }

        private void SetSumCostImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumCostColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumTaxableColumn
        {
            get 
            {
                return TypedTable.SumTaxableColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumTaxable column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumTaxable
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumTaxable", GetSumTaxableImpl, out interceptVal)) return interceptVal;
                return GetSumTaxableImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumTaxable", value, SetSumTaxableImpl)) 
                {
                    SetSumTaxableImpl(value);
                }
            }
        }
        private System.Decimal? GetSumTaxableImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumTaxableColumn, typeof(System.Decimal), true);
        }

        private void SetSumTaxableImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumTaxableColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SumNonTaxableColumn
        {
            get 
            {
                return TypedTable.SumNonTaxableColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the SumNonTaxable column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? SumNonTaxable
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("SumNonTaxable", GetSumNonTaxableImpl, out interceptVal)) return interceptVal;
                return GetSumNonTaxableImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("SumNonTaxable", value, SetSumNonTaxableImpl)) 
                {
                    SetSumNonTaxableImpl(value);
                }
            }
        }
        private System.Decimal? GetSumNonTaxableImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.SumNonTaxableColumn, typeof(System.Decimal), true);
        }

        private void SetSumNonTaxableImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.SumNonTaxableColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DiscountAmountColumn
        {
            get 
            {
                return TypedTable.DiscountAmountColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the DiscountAmount column
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal? DiscountAmount
        {
            get
            {
                System.Decimal? interceptVal;
                if (this.GetInterceptor<System.Decimal?>("DiscountAmount", GetDiscountAmountImpl, out interceptVal)) return interceptVal;
                return GetDiscountAmountImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Decimal?>("DiscountAmount", value, SetDiscountAmountImpl)) 
                {
                    SetDiscountAmountImpl(value);
                }
            }
        }
        private System.Decimal? GetDiscountAmountImpl()
        {
            // Same nullable-decimal contract as QuantitySold.
            return (System.Decimal?)this.GetColumnValue(this.DiscountAmountColumn, typeof(System.Decimal), true);
        }

        private void SetDiscountAmountImpl(System.Decimal? value)
        {
            this.SetColumnValue(this.DiscountAmountColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationNameColumn
        {
            get 
            {
                return TypedTable.WorkstationNameColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the WorkstationName column
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String WorkstationName
        {
            get
            {
                System.String interceptVal;
                if (this.GetInterceptor<System.String>("WorkstationName", GetWorkstationNameImpl, out interceptVal)) return interceptVal;
                return GetWorkstationNameImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.String>("WorkstationName", value, SetWorkstationNameImpl)) 
                {
                    SetWorkstationNameImpl(value);
                }
            }
        }
        private System.String GetWorkstationNameImpl()
        {
            // WorkstationName is read as non-nullable, which matches the false nullability flag in
            // WorkstationNameEntityColumn. StoreName, by contrast, allows null.
            return (System.String)this.GetColumnValue(this.WorkstationNameColumn, typeof(System.String), false);
        }

        private void SetWorkstationNameImpl(System.String value)
        {
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn
        {
            get 
            {
                return TypedTable.StoreNameColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the StoreName column
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String StoreName
        {
            get
            {
                System.String interceptVal;
                if (this.GetInterceptor<System.String>("StoreName", GetStoreNameImpl, out interceptVal)) return interceptVal;
                return GetStoreNameImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.String>("StoreName", value, SetStoreNameImpl)) 
                {
                    SetStoreNameImpl(value);
                }
            }
        }
        private System.String GetStoreNameImpl()
        {
            // StoreName may be null, unlike WorkstationName.
            return (System.String)this.GetColumnValue(this.StoreNameColumn, typeof(System.String), true);
        }

        private void SetStoreNameImpl(System.String value)
        {
            this.SetColumnValue(this.StoreNameColumn, value);
        }



        /// <summary>
        /// Gets the column that this property is bound to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionCountColumn
        {
            get 
            {
                return TypedTable.TransactionCountColumn; 
            }
        } 

        /// <summary>
        /// Gets or sets the value stored in the TransactionCount column
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        public virtual System.Int32? TransactionCount
        {
            get
            {
                System.Int32? interceptVal;
                if (this.GetInterceptor<System.Int32?>("TransactionCount", GetTransactionCountImpl, out interceptVal)) return interceptVal;
                return GetTransactionCountImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.Int32?>("TransactionCount", value, SetTransactionCountImpl)) 
                {
                    SetTransactionCountImpl(value);
                }
            }
        }
        private System.Int32? GetTransactionCountImpl()
        {
            // TransactionCount is a nullable Int32, not Int64, so its column type must stay Int32
            // for this cast to succeed.
            return (System.Int32?)this.GetColumnValue(this.TransactionCountColumn, typeof(System.Int32), true);
        }

        private void SetTransactionCountImpl(System.Int32? value)
        {
            this.SetColumnValue(this.TransactionCountColumn, value);
        }

        //--- end of column wrapper properties

        //--- start of EntityColumn 

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the Id column
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "Id", typeof(System.Int64),true , true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the CompanyCode column
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "CompanyCode", typeof(System.Int64),false , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the InvGroupId column
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "InvGroupId", typeof(System.Int64),false , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the EndDate column
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "EndDate", typeof(System.String),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the QuantitySold column
        /// </summary>
        public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "QuantitySold", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumOrigPrice column
        /// </summary>
        public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumOrigPrice", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumUnitPrice column
        /// </summary>
        public static readonly EntityColumn SumUnitPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumUnitPrice", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumTotalLineItemPrice column
        /// </summary>
        public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumTotalLineItemPrice", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumTax column
        /// </summary>
        public static readonly EntityColumn SumTaxEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumTax", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumCost column
        /// </summary>
        public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumCost", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumTaxable column
        /// </summary>
        public static readonly EntityColumn SumTaxableEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumTaxable", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the SumNonTaxable column
        /// </summary>
        public static readonly EntityColumn SumNonTaxableEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "SumNonTaxable", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the DiscountAmount column
        /// </summary>
        public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "DiscountAmount", typeof(System.Decimal),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the WorkstationName column
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "WorkstationName", typeof(System.String),false , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the StoreName column
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "StoreName", typeof(System.String),true , false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// An <see cref="EntityColumn"/> identifying the TransactionCount column
        /// </summary>
        public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewWorkstationSalesByDate), "TransactionCount", typeof(System.Int32),true , false, false, DataSourceAccessType.ReadWrite);
        //--- end of EntityColumn
	}
}
