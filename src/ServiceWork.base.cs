/*
 * Maps one row of the ServiceWork data table onto typed properties, with one region per column.
 * Each public property reaches its value through a pair of private Impl methods, which call
 * GetColumnValue or SetColumnValue on the column given by the matching virtual XColumn property;
 * that property in turn fetches the column from TypedTable. Before touching the column, every
 * getter first calls GetInterceptor and every setter calls SetInterceptor, keyed by the
 * PropertyName of that property's static EntityColumn. The Impl path runs only when the
 * interceptor does not handle the call. In each EntityColumn, the first flag matches the nullable
 * argument its Impl getter passes, and Id is the only property without a setter.
 */
namespace TELVITRA.Models
{
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

/// <summary>
/// Abstract, so it is instantiated only through a subclass. It declares no instance fields, so
/// every value it exposes lives in the row's table columns and is reached through the Entity
/// methods GetColumnValue and SetColumnValue.
/// </summary>
[Serializable]
public abstract class ServiceWorkDataRow : Entity, IRdbEntity
{
    /// <summary>
    /// The constructor only passes the DataRowBuilder to Entity and does nothing else, so any
    /// per-row setup has to be done by a subclass.
    /// </summary>
    protected ServiceWorkDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Casts Table again on each access instead of caching it. Every XColumn property below depends
    /// on this cast, so a row whose table is not a ServiceWorkDataTable throws InvalidCastException
    /// before any column can be reached.
    /// </summary>
    [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public ServiceWorkDataTable TypedTable
    {
        get
        {
            return (ServiceWorkDataTable) this.Table;
        }
    }
    
    /// <summary>
    /// Static, so the table type can be learned without a row instance. It names the same type that
    /// the cast in TypedTable assumes, so the two must change together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType()
    {
        return typeof(ServiceWorkDataTable);
    }

	/// <summary>
	/// Virtual, with a fixed base value that nothing in this class reads. A subclass overrides it
	/// to supply its own text.
	/// </summary>
	[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]  
    public virtual string SqlWhereClause
    {
        get
        {
			return("");
        }
    }

	/// <summary>
	/// Virtual flag whose base value is false. Like SqlWhereClause, it is not read anywhere in this
	/// class and is there to be overridden.
	/// </summary>
	[BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]  
    public virtual bool ForceSqlDistinct
    {
        get
        {
			return(false);
        }
    }

    #region Id

        /// <summary>
        /// GetIdImpl reads its column through this virtual property rather than from TypedTable
        /// directly. A subclass override therefore redirects Id reads to another column without
        /// touching the Id getter.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn
        {
            get
            {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// There is no setter, so code holding this type cannot assign Id through the property.
        /// Among all the EntityColumn fields here, only IdEntityColumn has its second flag set to
        /// true.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id
        {
            get
            {
                // The interceptor gets the first chance: if GetInterceptor returns true, the value
                // it placed in interceptedValue is returned and the column is never read here. The
                // lambda gives the interceptor a way to reach the stored value through GetIdImpl.
                System.Int64 interceptedValue;
                if (this.GetInterceptor(ServiceWork.IdEntityColumn.PropertyName, () => this.GetIdImpl(), out interceptedValue)) return interceptedValue;
                // Reached only when GetInterceptor returned false, meaning no interceptor handled
                // the read.
                return (this.GetIdImpl());
            }
        }

        /// <summary>
        /// The false argument marks this read as non-nullable. The result is unboxed straight to
        /// Int64, so GetColumnValue must return a boxed long here, because unboxing a null object
        /// throws NullReferenceException.
        /// </summary>
        private System.Int64 GetIdImpl()
        {
            return (System.Int64) GetColumnValue(this.IdColumn, typeof(System.Int64), false);
        }

        /// <summary>
        /// The first flag is false, matching the false nullable argument in GetIdImpl. The second
        /// flag is true, and this is the only EntityColumn in the class where it is; Id is also the
        /// one property with no setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServiceWork), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region CompanyCode

        /// <summary>
        /// GetCompanyCodeImpl and SetCompanyCodeImpl both go through this property. An override
        /// therefore moves reads and writes to the new column together, so they cannot drift apart.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// A plain Int64 with no null state. Like Id, a read unboxes the column value directly, so
        /// the column must hold a number whenever this is read.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode
        {
            get
            {
                System.Int64 interceptedValue;
                if (this.GetInterceptor(ServiceWork.CompanyCodeEntityColumn.PropertyName, () => this.GetCompanyCodeImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetCompanyCodeImpl());
            }
            set
            {
                // If SetInterceptor returns true, the setter stops here, and the column is written
                // only if the interceptor calls the supplied delegate. On false, the value goes
                // straight to SetCompanyCodeImpl. The delegate casts its argument back to Int64,
                // so any value the interceptor passes must survive that cast.
                if (!this.SetInterceptor(ServiceWork.CompanyCodeEntityColumn.PropertyName, value, v => this.SetCompanyCodeImpl((System.Int64)v)))
                {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable read. The false argument agrees with the first flag of
        /// CompanyCodeEntityColumn.
        /// </summary>
        private System.Int64 GetCompanyCodeImpl()
        {
            return (System.Int64) GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Once the interceptor declines, this is the only write path for CompanyCode. It stores
        /// the value in whatever column CompanyCodeColumn returns at the time of the call.
        /// </summary>
        private void SetCompanyCodeImpl(System.Int64 value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        /// Flags are false, false, false, matching the non-nullable read in GetCompanyCodeImpl. Its
        /// PropertyName is the key that both the CompanyCode getter and setter pass to the
        /// interceptors.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServiceWork), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ServiceHeaderId

        /// <summary>
        /// Same indirection as CompanyCodeColumn. Both ServiceHeaderId Impl methods read this
        /// property, so overriding it moves reads and writes together.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceHeaderIdColumn
        {
            get
            {
                return TypedTable.ServiceHeaderIdColumn;
            }
        }
        
        /// <summary>
        /// Required Int64, unlike ServiceItemId and ServiceIntakeId just below it, which are
        /// nullable. A row read through this property cannot report a missing header id.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ServiceHeaderId
        {
            get
            {
                System.Int64 interceptedValue;
                if (this.GetInterceptor(ServiceWork.ServiceHeaderIdEntityColumn.PropertyName, () => this.GetServiceHeaderIdImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetServiceHeaderIdImpl());
            }
            set
            {
                // Same interceptor contract as the other setters: a true result means the
                // interceptor owns the write, and the delegate's Int64 cast must accept whatever
                // value it passes on.
                if (!this.SetInterceptor(ServiceWork.ServiceHeaderIdEntityColumn.PropertyName, value, v => this.SetServiceHeaderIdImpl((System.Int64)v)))
                {
                    this.SetServiceHeaderIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes false as the nullable argument, which agrees with the false first flag on
        /// ServiceHeaderIdEntityColumn.
        /// </summary>
        private System.Int64 GetServiceHeaderIdImpl()
        {
            return (System.Int64) GetColumnValue(this.ServiceHeaderIdColumn, typeof(System.Int64), false);
        }
        private void SetServiceHeaderIdImpl(System.Int64 value)
        {
            this.SetColumnValue(this.ServiceHeaderIdColumn, value);
        }

        /// <summary>
        /// Non-nullable metadata; its PropertyName is the key used by both ServiceHeaderId
        /// interceptor calls.
        /// </summary>
        public static readonly EntityColumn ServiceHeaderIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceHeaderId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ServiceItemId

        /// <summary>
        /// Column lookup for the optional item id; both ServiceItemId Impl methods use it.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceItemIdColumn
        {
            get
            {
                return TypedTable.ServiceItemIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;Int64&gt; here, while the DBDataType attribute still names Int64. The
        /// attribute records the underlying column type, and the nullability is carried by the
        /// property type and the true flag in the Impl getter.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ServiceItemId
        {
            get
            {
                System.Nullable<System.Int64> interceptedValue;
                // Same interceptor-first read as Id, but interceptedValue is nullable, so an
                // interceptor may return null as a handled result.
                if (this.GetInterceptor(ServiceWork.ServiceItemIdEntityColumn.PropertyName, () => this.GetServiceItemIdImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetServiceItemIdImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ServiceItemIdEntityColumn.PropertyName, value, v => this.SetServiceItemIdImpl((System.Nullable<System.Int64>)v)))
                {
                    this.SetServiceItemIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Passes true as the nullable argument while naming typeof(Int64) as the column type. The
        /// cast to Nullable&lt;Int64&gt; turns a null object into null and a boxed 42L into 42, so
        /// this read does not fail on a null return.
        /// </summary>
        private System.Nullable<System.Int64> GetServiceItemIdImpl()
        {
            return (System.Nullable<System.Int64>) GetColumnValue(this.ServiceItemIdColumn, typeof(System.Int64), true);
        }
        /// <summary>
        /// Hands the nullable value to SetColumnValue as it is; SetColumnValue decides what a null
        /// becomes in the column.
        /// </summary>
        private void SetServiceItemIdImpl(System.Nullable<System.Int64> value)
        {
            this.SetColumnValue(this.ServiceItemIdColumn, value);
        }

        /// <summary>
        /// The first flag is true, matching the true argument in GetServiceItemIdImpl. Each
        /// nullable property in this class pairs a true first flag with a true nullable read.
        /// </summary>
        public static readonly EntityColumn ServiceItemIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceItemId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region Description

        /// <summary>
        /// Column lookup shared by GetDescriptionImpl and SetDescriptionImpl.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn
        {
            get
            {
                return TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength records a limit of 50 characters. Neither this setter nor
        /// SetDescriptionImpl compares a value's length with it, so any check has to be made by
        /// whatever reads the attribute.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual System.String Description
        {
            get
            {
                System.String interceptedValue;
                if (this.GetInterceptor(ServiceWork.DescriptionEntityColumn.PropertyName, () => this.GetDescriptionImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetDescriptionImpl());
            }
            set
            {
                // The delegate casts back to String, a reference cast, so null passes through it
                // unchanged.
                if (!this.SetInterceptor(ServiceWork.DescriptionEntityColumn.PropertyName, value, v => this.SetDescriptionImpl((System.String)v)))
                {
                    this.SetDescriptionImpl(value);
                }
            }
        }

        /// <summary>
        /// Strings are reference types, so with the nullable argument true and a plain reference
        /// cast, an empty column can come back as null instead of throwing.
        /// </summary>
        private System.String GetDescriptionImpl()
        {
            return (System.String) GetColumnValue(this.DescriptionColumn, typeof(System.String), true);
        }
        private void SetDescriptionImpl(System.String value)
        {
            this.SetColumnValue(this.DescriptionColumn, value);
        }

        /// <summary>
        /// First flag true, matching GetDescriptionImpl, so Description is treated as optional
        /// alongside the other nullable columns.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(ServiceWork), "Description", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region PriceEstimate

        /// <summary>
        /// Column lookup for PriceEstimate; overriding it moves both its read and its write.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn PriceEstimateColumn
        {
            get
            {
                return TypedTable.PriceEstimateColumn;
            }
        }
        
        /// <summary>
        /// Plain Decimal with no null state, unlike LaborCost and LaborCostExt further down, which
        /// are Nullable&lt;Decimal&gt;.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal PriceEstimate
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.PriceEstimateEntityColumn.PropertyName, () => this.GetPriceEstimateImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetPriceEstimateImpl());
            }
            set
            {
                // If SetInterceptor returns false, SetPriceEstimateImpl writes the value directly;
                // if it returns true, nothing further happens here.
                if (!this.SetInterceptor(ServiceWork.PriceEstimateEntityColumn.PropertyName, value, v => this.SetPriceEstimateImpl((System.Decimal)v)))
                {
                    this.SetPriceEstimateImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal read: the object is unboxed to Decimal, so the column must hold a
        /// value, for example 150.00m, when this runs.
        /// </summary>
        private System.Decimal GetPriceEstimateImpl()
        {
            return (System.Decimal) GetColumnValue(this.PriceEstimateColumn, typeof(System.Decimal), false);
        }
        private void SetPriceEstimateImpl(System.Decimal value)
        {
            this.SetColumnValue(this.PriceEstimateColumn, value);
        }

        /// <summary>
        /// Flags false, false, false, consistent with the non-nullable read in
        /// GetPriceEstimateImpl.
        /// </summary>
        public static readonly EntityColumn PriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceEstimate", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region PriceActual

        /// <summary>
        /// Column lookup for PriceActual, used by both of its Impl methods.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn PriceActualColumn
        {
            get
            {
                return TypedTable.PriceActualColumn;
            }
        }
        
        /// <summary>
        /// Required Decimal like PriceEstimate. Nothing in this class derives one from the other;
        /// each is stored independently.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal PriceActual
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.PriceActualEntityColumn.PropertyName, () => this.GetPriceActualImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetPriceActualImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.PriceActualEntityColumn.PropertyName, value, v => this.SetPriceActualImpl((System.Decimal)v)))
                {
                    this.SetPriceActualImpl(value);
                }
            }
        }

        /// <summary>
        /// Same non-nullable unbox to Decimal as GetPriceEstimateImpl.
        /// </summary>
        private System.Decimal GetPriceActualImpl()
        {
            return (System.Decimal) GetColumnValue(this.PriceActualColumn, typeof(System.Decimal), false);
        }
        private void SetPriceActualImpl(System.Decimal value)
        {
            this.SetColumnValue(this.PriceActualColumn, value);
        }

        /// <summary>
        /// Non-nullable metadata whose PropertyName keys both PriceActual interceptor calls.
        /// </summary>
        public static readonly EntityColumn PriceActualEntityColumn = new EntityColumn(typeof(ServiceWork), "PriceActual", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region Comments

        /// <summary>
        /// Column lookup for Comments, read by GetCommentsImpl and SetCommentsImpl.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CommentsColumn
        {
            get
            {
                return TypedTable.CommentsColumn;
            }
        }
        
        /// <summary>
        /// A limit of 250 characters, five times the Description limit of 50. As with Description,
        /// nothing in this setter path compares the value's length with it.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        public virtual System.String Comments
        {
            get
            {
                System.String interceptedValue;
                if (this.GetInterceptor(ServiceWork.CommentsEntityColumn.PropertyName, () => this.GetCommentsImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetCommentsImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.CommentsEntityColumn.PropertyName, value, v => this.SetCommentsImpl((System.String)v)))
                {
                    this.SetCommentsImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable string read; a null object comes back as a null string.
        /// </summary>
        private System.String GetCommentsImpl()
        {
            return (System.String) GetColumnValue(this.CommentsColumn, typeof(System.String), true);
        }
        private void SetCommentsImpl(System.String value)
        {
            this.SetColumnValue(this.CommentsColumn, value);
        }

        /// <summary>
        /// First flag true, matching the true argument in GetCommentsImpl.
        /// </summary>
        public static readonly EntityColumn CommentsEntityColumn = new EntityColumn(typeof(ServiceWork), "Comments", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region HoursEstimate

        /// <summary>
        /// Column lookup for HoursEstimate, shared by its two Impl methods.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn HoursEstimateColumn
        {
            get
            {
                return TypedTable.HoursEstimateColumn;
            }
        }
        
        /// <summary>
        /// Hours are held as Decimal, not as an integer, so fractional values such as 1.5 are kept
        /// exactly.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal HoursEstimate
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.HoursEstimateEntityColumn.PropertyName, () => this.GetHoursEstimateImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetHoursEstimateImpl());
            }
            set
            {
                // Same interceptor-or-direct write as the price setters; the delegate's cast
                // expects a Decimal.
                if (!this.SetInterceptor(ServiceWork.HoursEstimateEntityColumn.PropertyName, value, v => this.SetHoursEstimateImpl((System.Decimal)v)))
                {
                    this.SetHoursEstimateImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal read, consistent with the false first flag on
        /// HoursEstimateEntityColumn.
        /// </summary>
        private System.Decimal GetHoursEstimateImpl()
        {
            return (System.Decimal) GetColumnValue(this.HoursEstimateColumn, typeof(System.Decimal), false);
        }
        private void SetHoursEstimateImpl(System.Decimal value)
        {
            this.SetColumnValue(this.HoursEstimateColumn, value);
        }

        /// <summary>
        /// Flags false, false, false, matching GetHoursEstimateImpl.
        /// </summary>
        public static readonly EntityColumn HoursEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursEstimate", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region HoursActual

        /// <summary>
        /// Column lookup for HoursActual.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn HoursActualColumn
        {
            get
            {
                return TypedTable.HoursActualColumn;
            }
        }
        
        /// <summary>
        /// Required Decimal. Like PriceActual, it is stored as given and not computed from any
        /// other column in this class.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal HoursActual
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.HoursActualEntityColumn.PropertyName, () => this.GetHoursActualImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetHoursActualImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.HoursActualEntityColumn.PropertyName, value, v => this.SetHoursActualImpl((System.Decimal)v)))
                {
                    this.SetHoursActualImpl(value);
                }
            }
        }

        /// <summary>
        /// Unboxes to Decimal with the nullable argument false, so the column must hold a value
        /// when this is read.
        /// </summary>
        private System.Decimal GetHoursActualImpl()
        {
            return (System.Decimal) GetColumnValue(this.HoursActualColumn, typeof(System.Decimal), false);
        }
        private void SetHoursActualImpl(System.Decimal value)
        {
            this.SetColumnValue(this.HoursActualColumn, value);
        }

        /// <summary>
        /// Non-nullable metadata keyed by HoursActual for both interceptor calls.
        /// </summary>
        public static readonly EntityColumn HoursActualEntityColumn = new EntityColumn(typeof(ServiceWork), "HoursActual", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ExtPrice

        /// <summary>
        /// Column lookup for ExtPrice.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ExtPriceColumn
        {
            get
            {
                return TypedTable.ExtPriceColumn;
            }
        }
        
        /// <summary>
        /// Stored as its own column, not computed here from PriceActual and HoursActual. Changing
        /// either of those leaves ExtPrice as it was unless a caller updates it too.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal ExtPrice
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.ExtPriceEntityColumn.PropertyName, () => this.GetExtPriceImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetExtPriceImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ExtPriceEntityColumn.PropertyName, value, v => this.SetExtPriceImpl((System.Decimal)v)))
                {
                    this.SetExtPriceImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal read through ExtPriceColumn.
        /// </summary>
        private System.Decimal GetExtPriceImpl()
        {
            return (System.Decimal) GetColumnValue(this.ExtPriceColumn, typeof(System.Decimal), false);
        }
        private void SetExtPriceImpl(System.Decimal value)
        {
            this.SetColumnValue(this.ExtPriceColumn, value);
        }

        /// <summary>
        /// Flags false, false, false, matching GetExtPriceImpl.
        /// </summary>
        public static readonly EntityColumn ExtPriceEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ExtPriceEstimate

        /// <summary>
        /// Column lookup for ExtPriceEstimate.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ExtPriceEstimateColumn
        {
            get
            {
                return TypedTable.ExtPriceEstimateColumn;
            }
        }
        
        /// <summary>
        /// Like ExtPrice, this is a stored column. No setter in this class recalculates it when
        /// PriceEstimate or HoursEstimate change.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal ExtPriceEstimate
        {
            get
            {
                System.Decimal interceptedValue;
                if (this.GetInterceptor(ServiceWork.ExtPriceEstimateEntityColumn.PropertyName, () => this.GetExtPriceEstimateImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetExtPriceEstimateImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ExtPriceEstimateEntityColumn.PropertyName, value, v => this.SetExtPriceEstimateImpl((System.Decimal)v)))
                {
                    this.SetExtPriceEstimateImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable decimal read, paired with the false first flag on
        /// ExtPriceEstimateEntityColumn.
        /// </summary>
        private System.Decimal GetExtPriceEstimateImpl()
        {
            return (System.Decimal) GetColumnValue(this.ExtPriceEstimateColumn, typeof(System.Decimal), false);
        }
        private void SetExtPriceEstimateImpl(System.Decimal value)
        {
            this.SetColumnValue(this.ExtPriceEstimateColumn, value);
        }

        /// <summary>
        /// Non-nullable metadata keyed by ExtPriceEstimate.
        /// </summary>
        public static readonly EntityColumn ExtPriceEstimateEntityColumn = new EntityColumn(typeof(ServiceWork), "ExtPriceEstimate", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ServiceNum

        /// <summary>
        /// Column lookup for ServiceNum.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceNumColumn
        {
            get
            {
                return TypedTable.ServiceNumColumn;
            }
        }
        
        /// <summary>
        /// Limit of 30 characters. It is a string and not an Int64 like ServiceHeaderId, so values
        /// are compared as text wherever they are matched.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(System.String))]
        public virtual System.String ServiceNum
        {
            get
            {
                System.String interceptedValue;
                if (this.GetInterceptor(ServiceWork.ServiceNumEntityColumn.PropertyName, () => this.GetServiceNumImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetServiceNumImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ServiceNumEntityColumn.PropertyName, value, v => this.SetServiceNumImpl((System.String)v)))
                {
                    this.SetServiceNumImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable string read, so a row may report no ServiceNum at all.
        /// </summary>
        private System.String GetServiceNumImpl()
        {
            return (System.String) GetColumnValue(this.ServiceNumColumn, typeof(System.String), true);
        }
        private void SetServiceNumImpl(System.String value)
        {
            this.SetColumnValue(this.ServiceNumColumn, value);
        }

        /// <summary>
        /// First flag true, matching the true nullable argument in GetServiceNumImpl.
        /// </summary>
        public static readonly EntityColumn ServiceNumEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceNum", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region LaborCost

        /// <summary>
        /// Column lookup for LaborCost.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn LaborCostColumn
        {
            get
            {
                return TypedTable.LaborCostColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;Decimal&gt;, while the price and hours properties above are plain Decimal.
        /// Code that adds labor to those values has to decide how to treat null.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> LaborCost
        {
            get
            {
                System.Nullable<System.Decimal> interceptedValue;
                if (this.GetInterceptor(ServiceWork.LaborCostEntityColumn.PropertyName, () => this.GetLaborCostImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetLaborCostImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.LaborCostEntityColumn.PropertyName, value, v => this.SetLaborCostImpl((System.Nullable<System.Decimal>)v)))
                {
                    this.SetLaborCostImpl(value);
                }
            }
        }

        /// <summary>
        /// The unboxing cast yields null for a null object and, for example, 12.50m for a boxed
        /// 12.50m.
        /// </summary>
        private System.Nullable<System.Decimal> GetLaborCostImpl()
        {
            return (System.Nullable<System.Decimal>) GetColumnValue(this.LaborCostColumn, typeof(System.Decimal), true);
        }
        /// <summary>
        /// Passes the nullable value through unchanged; a null means the row records no labor cost.
        /// </summary>
        private void SetLaborCostImpl(System.Nullable<System.Decimal> value)
        {
            this.SetColumnValue(this.LaborCostColumn, value);
        }

        /// <summary>
        /// First flag true, matching GetLaborCostImpl's nullable read.
        /// </summary>
        public static readonly EntityColumn LaborCostEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCost", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region LaborCostExt

        /// <summary>
        /// Column lookup for LaborCostExt.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn LaborCostExtColumn
        {
            get
            {
                return TypedTable.LaborCostExtColumn;
            }
        }
        
        /// <summary>
        /// Nullable like LaborCost and stored independently of it. No code in this class keeps the
        /// two consistent with each other.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<System.Decimal> LaborCostExt
        {
            get
            {
                System.Nullable<System.Decimal> interceptedValue;
                if (this.GetInterceptor(ServiceWork.LaborCostExtEntityColumn.PropertyName, () => this.GetLaborCostExtImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetLaborCostExtImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.LaborCostExtEntityColumn.PropertyName, value, v => this.SetLaborCostExtImpl((System.Nullable<System.Decimal>)v)))
                {
                    this.SetLaborCostExtImpl(value);
                }
            }
        }

        /// <summary>
        /// Same nullable decimal unbox as GetLaborCostImpl.
        /// </summary>
        private System.Nullable<System.Decimal> GetLaborCostExtImpl()
        {
            return (System.Nullable<System.Decimal>) GetColumnValue(this.LaborCostExtColumn, typeof(System.Decimal), true);
        }
        private void SetLaborCostExtImpl(System.Nullable<System.Decimal> value)
        {
            this.SetColumnValue(this.LaborCostExtColumn, value);
        }

        /// <summary>
        /// Nullable metadata keyed by LaborCostExt for both interceptor calls.
        /// </summary>
        public static readonly EntityColumn LaborCostExtEntityColumn = new EntityColumn(typeof(ServiceWork), "LaborCostExt", typeof(System.Decimal), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region IsRequested

        /// <summary>
        /// Column lookup for IsRequested.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn IsRequestedColumn
        {
            get
            {
                return TypedTable.IsRequestedColumn;
            }
        }
        
        /// <summary>
        /// Plain Boolean with no null state, so the property can only report true or false.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsRequested
        {
            get
            {
                System.Boolean interceptedValue;
                if (this.GetInterceptor(ServiceWork.IsRequestedEntityColumn.PropertyName, () => this.GetIsRequestedImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetIsRequestedImpl());
            }
            set
            {
                // If the interceptor declines, SetIsRequestedImpl writes only this column.
                // DateRequested is not touched by it, so the flag and the date are set separately.
                if (!this.SetInterceptor(ServiceWork.IsRequestedEntityColumn.PropertyName, value, v => this.SetIsRequestedImpl((System.Boolean)v)))
                {
                    this.SetIsRequestedImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable read unboxed to Boolean, consistent with the false first flag on
        /// IsRequestedEntityColumn.
        /// </summary>
        private System.Boolean GetIsRequestedImpl()
        {
            return (System.Boolean) GetColumnValue(this.IsRequestedColumn, typeof(System.Boolean), false);
        }
        private void SetIsRequestedImpl(System.Boolean value)
        {
            this.SetColumnValue(this.IsRequestedColumn, value);
        }

        /// <summary>
        /// Flags false, false, false, matching GetIsRequestedImpl.
        /// </summary>
        public static readonly EntityColumn IsRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsRequested", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region IsCompleted

        /// <summary>
        /// Column lookup for IsCompleted.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn IsCompletedColumn
        {
            get
            {
                return TypedTable.IsCompletedColumn;
            }
        }
        
        /// <summary>
        /// Boolean completion flag. It is stored apart from DateCompleted, and this class does not
        /// derive either one from the other.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsCompleted
        {
            get
            {
                System.Boolean interceptedValue;
                if (this.GetInterceptor(ServiceWork.IsCompletedEntityColumn.PropertyName, () => this.GetIsCompletedImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetIsCompletedImpl());
            }
            set
            {
                // As with IsRequested, a direct write changes only this column and leaves
                // DateCompleted untouched.
                if (!this.SetInterceptor(ServiceWork.IsCompletedEntityColumn.PropertyName, value, v => this.SetIsCompletedImpl((System.Boolean)v)))
                {
                    this.SetIsCompletedImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable read unboxed to Boolean.
        /// </summary>
        private System.Boolean GetIsCompletedImpl()
        {
            return (System.Boolean) GetColumnValue(this.IsCompletedColumn, typeof(System.Boolean), false);
        }
        private void SetIsCompletedImpl(System.Boolean value)
        {
            this.SetColumnValue(this.IsCompletedColumn, value);
        }

        /// <summary>
        /// Non-nullable metadata keyed by IsCompleted.
        /// </summary>
        public static readonly EntityColumn IsCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "IsCompleted", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region CreateDate

        /// <summary>
        /// Column lookup for CreateDate.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable DateTime with a public setter, and this class applies no default to it. The
        /// stored time is whatever a caller or the row supplies.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime interceptedValue;
                if (this.GetInterceptor(ServiceWork.CreateDateEntityColumn.PropertyName, () => this.GetCreateDateImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetCreateDateImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.CreateDateEntityColumn.PropertyName, value, v => this.SetCreateDateImpl((System.DateTime)v)))
                {
                    this.SetCreateDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Non-nullable read: the result is unboxed to DateTime, so the column must hold a value
        /// when this runs.
        /// </summary>
        private System.DateTime GetCreateDateImpl()
        {
            return (System.DateTime) GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        /// Flags false, false, false; CreateDate is the only non-nullable DateTime among the five
        /// date columns.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServiceWork), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ModifyDate

        /// <summary>
        /// Column lookup for ModifyDate.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable while CreateDate is not. No other setter in this class writes ModifyDate, so
        /// changing another property leaves it as it was unless something sets it explicitly.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate
        {
            get
            {
                System.Nullable<System.DateTime> interceptedValue;
                if (this.GetInterceptor(ServiceWork.ModifyDateEntityColumn.PropertyName, () => this.GetModifyDateImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetModifyDateImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ModifyDateEntityColumn.PropertyName, value, v => this.SetModifyDateImpl((System.Nullable<System.DateTime>)v)))
                {
                    this.SetModifyDateImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable DateTime read: a null object becomes null, and a boxed DateTime comes back as
        /// that value.
        /// </summary>
        private System.Nullable<System.DateTime> GetModifyDateImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), true);
        }
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// First flag true, matching GetModifyDateImpl.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServiceWork), "ModifyDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region DateRequested

        /// <summary>
        /// Column lookup for DateRequested.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn DateRequestedColumn
        {
            get
            {
                return TypedTable.DateRequestedColumn;
            }
        }
        
        /// <summary>
        /// Optional date, independent of the IsRequested flag as far as this class goes.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> DateRequested
        {
            get
            {
                System.Nullable<System.DateTime> interceptedValue;
                if (this.GetInterceptor(ServiceWork.DateRequestedEntityColumn.PropertyName, () => this.GetDateRequestedImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetDateRequestedImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.DateRequestedEntityColumn.PropertyName, value, v => this.SetDateRequestedImpl((System.Nullable<System.DateTime>)v)))
                {
                    this.SetDateRequestedImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable DateTime read through DateRequestedColumn.
        /// </summary>
        private System.Nullable<System.DateTime> GetDateRequestedImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(this.DateRequestedColumn, typeof(System.DateTime), true);
        }
        private void SetDateRequestedImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.DateRequestedColumn, value);
        }

        /// <summary>
        /// Nullable metadata keyed by DateRequested.
        /// </summary>
        public static readonly EntityColumn DateRequestedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateRequested", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region DateCompleted

        /// <summary>
        /// Column lookup for DateCompleted.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn DateCompletedColumn
        {
            get
            {
                return TypedTable.DateCompletedColumn;
            }
        }
        
        /// <summary>
        /// Optional date. Setting IsCompleted does not fill it, and setting it does not change
        /// IsCompleted.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> DateCompleted
        {
            get
            {
                System.Nullable<System.DateTime> interceptedValue;
                if (this.GetInterceptor(ServiceWork.DateCompletedEntityColumn.PropertyName, () => this.GetDateCompletedImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetDateCompletedImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.DateCompletedEntityColumn.PropertyName, value, v => this.SetDateCompletedImpl((System.Nullable<System.DateTime>)v)))
                {
                    this.SetDateCompletedImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable DateTime read, consistent with the true first flag on
        /// DateCompletedEntityColumn.
        /// </summary>
        private System.Nullable<System.DateTime> GetDateCompletedImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(this.DateCompletedColumn, typeof(System.DateTime), true);
        }
        private void SetDateCompletedImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.DateCompletedColumn, value);
        }

        /// <summary>
        /// Nullable metadata keyed by DateCompleted.
        /// </summary>
        public static readonly EntityColumn DateCompletedEntityColumn = new EntityColumn(typeof(ServiceWork), "DateCompleted", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region DateEstComplete

        /// <summary>
        /// Column lookup for DateEstComplete.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn DateEstCompleteColumn
        {
            get
            {
                return TypedTable.DateEstCompleteColumn;
            }
        }
        
        /// <summary>
        /// Optional date. No code in this class compares it with DateRequested or DateCompleted, so
        /// any ordering between the dates is left to callers.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> DateEstComplete
        {
            get
            {
                System.Nullable<System.DateTime> interceptedValue;
                if (this.GetInterceptor(ServiceWork.DateEstCompleteEntityColumn.PropertyName, () => this.GetDateEstCompleteImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetDateEstCompleteImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.DateEstCompleteEntityColumn.PropertyName, value, v => this.SetDateEstCompleteImpl((System.Nullable<System.DateTime>)v)))
                {
                    this.SetDateEstCompleteImpl(value);
                }
            }
        }

        /// <summary>
        /// Nullable DateTime read through DateEstCompleteColumn.
        /// </summary>
        private System.Nullable<System.DateTime> GetDateEstCompleteImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(this.DateEstCompleteColumn, typeof(System.DateTime), true);
        }
        private void SetDateEstCompleteImpl(System.Nullable<System.DateTime> value)
        {
            this.SetColumnValue(this.DateEstCompleteColumn, value);
        }

        /// <summary>
        /// First flag true, matching GetDateEstCompleteImpl.
        /// </summary>
        public static readonly EntityColumn DateEstCompleteEntityColumn = new EntityColumn(typeof(ServiceWork), "DateEstComplete", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
    #region ServiceIntakeId

        /// <summary>
        /// Column lookup for ServiceIntakeId.
        /// </summary>
        [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual DataColumn ServiceIntakeIdColumn
        {
            get
            {
                return TypedTable.ServiceIntakeIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable Int64 like ServiceItemId, so a row may carry no intake id while ServiceHeaderId
        /// is still required.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> ServiceIntakeId
        {
            get
            {
                System.Nullable<System.Int64> interceptedValue;
                if (this.GetInterceptor(ServiceWork.ServiceIntakeIdEntityColumn.PropertyName, () => this.GetServiceIntakeIdImpl(), out interceptedValue)) return interceptedValue;
                return (this.GetServiceIntakeIdImpl());
            }
            set
            {
                if (!this.SetInterceptor(ServiceWork.ServiceIntakeIdEntityColumn.PropertyName, value, v => this.SetServiceIntakeIdImpl((System.Nullable<System.Int64>)v)))
                {
                    this.SetServiceIntakeIdImpl(value);
                }
            }
        }

        /// <summary>
        /// Reads with the nullable argument true; a null object becomes null, and a boxed 7L
        /// becomes 7.
        /// </summary>
        private System.Nullable<System.Int64> GetServiceIntakeIdImpl()
        {
            return (System.Nullable<System.Int64>) GetColumnValue(this.ServiceIntakeIdColumn, typeof(System.Int64), true);
        }
        private void SetServiceIntakeIdImpl(System.Nullable<System.Int64> value)
        {
            this.SetColumnValue(this.ServiceIntakeIdColumn, value);
        }

        /// <summary>
        /// To add a column, repeat this region's pattern: a static field like this one, a matching
        /// XColumn on ServiceWorkDataTable, and a first flag that agrees with the new Impl getter's
        /// nullable argument.
        /// </summary>
        public static readonly EntityColumn ServiceIntakeIdEntityColumn = new EntityColumn(typeof(ServiceWork), "ServiceIntakeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion

}
}
