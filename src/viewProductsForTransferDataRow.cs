/*
 * Exposes one row of the viewProductsForTransferDataTable as typed properties on an IdeaBlade
 * persistence Entity. Every column follows the same route: a virtual ...Column accessor takes the
 * DataColumn from TypedTable, and the public property offers each read or write to GetInterceptor
 * or SetInterceptor first. Only when the interceptor does not handle the call does the property
 * fall back to a private Get...Impl or Set...Impl method, which calls GetColumnValue or
 * SetColumnValue on that column. The class holds no instance fields, so all per-row state lives in
 * the underlying data row. A block of static EntityColumn descriptors at the end repeats each
 * column's name, CLR type and flags without needing a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
	/// Abstract and serializable, so rows are created only through a derived type's constructor.
	/// The column properties and their ...Column accessors are all virtual, which lets a subclass
	/// replace any one of them without touching the others.
	/// </summary>
	[Serializable]
	public abstract class viewProductsForTransferDataRow : Entity, IRdbEntity
	{
		/// <summary>
		/// Only hands the DataRowBuilder to the Entity base constructor. No column is read or set
		/// here, so no per-row setup happens before the first property access. Being protected, it
		/// can be reached only from derived types.
		/// </summary>
		protected viewProductsForTransferDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}

		/// <summary>
		/// Every ...Column accessor below goes through this property. The row must therefore belong
		/// to a viewProductsForTransferDataTable: any other table type makes the cast throw
		/// InvalidCastException, and a null Table gives a null result that fails on the first
		/// column lookup.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewProductsForTransferDataTable TypedTable
		{
			// The cast is redone on each call and nothing is cached, so the result always reflects
			// the table the row currently belongs to.
			get { return (viewProductsForTransferDataTable)this.Table; }
		}

		/// <summary>
		/// Static, so callers can get the table type without holding a row. It returns the same
		/// type that TypedTable casts to, and the two must be kept in step if the table class is
		/// renamed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType()
		{
			return typeof(viewProductsForTransferDataTable);
		}

		/// <summary>
		/// The base returns an empty verbatim literal. Because the property is virtual, a derived
		/// type supplies its own text by overriding it, and nothing else in this class reads it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause
		{
			get { return @""; }
		}

		/// <summary>
		/// Returns false unless a derived type overrides it. No code in this class consults the
		/// value.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct
		{
			get { return false; }
		}

		/// <summary>
		/// Looks up the column on TypedTable on each call instead of storing it. That ties the
		/// accessor to whatever table currently owns the row, and GetPkIdImpl and SetPkIdImpl reach
		/// the column only through this accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn
		{
			get { return this.TypedTable.PkIdColumn; }
		}

		/// <summary>
		/// The CLR type is Nullable&lt;long&gt; while DBDataType names plain long. This pairing
		/// appears wherever GetColumnValue is given true as its last argument, so the property can
		/// report a missing value as null instead of throwing.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> PkId
		{
			get
			{
				Nullable<long> result;
				// The string names the property to the interceptor, and the private reader is also
				// passed as a delegate. When GetInterceptor returns true, its out value is
				// returned as-is and GetPkIdImpl is not called here at all.
				if (this.GetInterceptor<Nullable<long>>("PkId", this.GetPkIdImpl, out result)) return result;
				// Reached only when no interceptor handled the read, so this is the plain column
				// read.
				return this.GetPkIdImpl();
			}
			set
			{
				// When SetInterceptor returns true, this setter does not write the column itself,
				// and the value lands in the row only if the interceptor does so. When it returns
				// false, SetPkIdImpl writes the value directly.
				if (!this.SetInterceptor<Nullable<long>>("PkId", value, this.SetPkIdImpl))
					this.SetPkIdImpl(value);
			}
		}

		private Nullable<long> GetPkIdImpl()
		{
			// The last argument, true, matches the first flag of PkIdEntityColumn. The cast to
			// Nullable<long> accepts a null result, so an empty column yields null here instead of
			// an exception.
			return (Nullable<long>)this.GetColumnValue(this.PkIdColumn, typeof(long), true);
		}

		private void SetPkIdImpl(Nullable<long> v)
		{
			// A null v is passed through unchanged, so clearing PkId is possible through the
			// setter.
			this.SetColumnValue(this.PkIdColumn, v);
		}

		/// <summary>
		/// Same per-call lookup as PkIdColumn. GetIdImpl and SetIdImpl depend on it to find the
		/// column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn
		{
			get { return this.TypedTable.IdColumn; }
		}

		/// <summary>
		/// Unlike PkId, this is a plain long and its column read passes false. Code that reads Id
		/// therefore assumes the column always holds a value.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id
		{
			get
			{
				long result;
				// Same interceptor-first order as every property in this class. A true return
				// short-circuits the column read completely.
				if (this.GetInterceptor<long>("Id", this.GetIdImpl, out result)) return result;
				return this.GetIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<long>("Id", value, this.SetIdImpl))
					this.SetIdImpl(value);
			}
		}

		private long GetIdImpl()
		{
			// Unboxing with (long) throws NullReferenceException if GetColumnValue returns null.
			// For a row whose Id column is empty, the read fails here rather than yielding a
			// default of 0.
			return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long v)
		{
			this.SetColumnValue(this.IdColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuColumn
		{
			get { return this.TypedTable.SkuColumn; }
		}

		/// <summary>
		/// Sku is capped at 20 characters by MaxTextLength. SkuExtended allows 30, and the
		/// description-style fields allow 100.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku
		{
			get
			{
				string result;
				// Trace of a read with no interceptor: GetInterceptor returns false, GetSkuImpl
				// runs, GetColumnValue is called with SkuColumn and true, and the string cast
				// passes a null result straight through.
				if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out result)) return result;
				return this.GetSkuImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl))
					this.SetSkuImpl(value);
			}
		}

		private string GetSkuImpl()
		{
			// A cast to string never fails on null, so this nullable column simply reports null
			// when empty.
			return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true);
		}

		private void SetSkuImpl(string v)
		{
			this.SetColumnValue(this.SkuColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn
		{
			get { return this.TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// SkuExtended is the one string column capped at 30. Unlike Sku, it passes false to
		/// GetColumnValue.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out result)) return result;
				return this.GetSkuExtendedImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl))
					this.SetSkuExtendedImpl(value);
			}
		}

		private string GetSkuExtendedImpl()
		{
			// The false flag matches SkuExtendedEntityColumn. The string cast accepts null either
			// way, so any difference from Sku's true comes from GetColumnValue itself and not from
			// the cast here.
			return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
		}

		private void SetSkuExtendedImpl(string v)
		{
			this.SetColumnValue(this.SkuExtendedColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DescriptionColumn
		{
			get { return this.TypedTable.DescriptionColumn; }
		}

		/// <summary>
		/// Limited to 100 characters, like Description2, Description3, Description4,
		/// DepartmentName, CategoryName, SubCategoryName and Brand.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out result)) return result;
				return this.GetDescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl))
					this.SetDescriptionImpl(value);
			}
		}

		private string GetDescriptionImpl()
		{
			return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string v)
		{
			this.SetColumnValue(this.DescriptionColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1DescriptionColumn
		{
			get { return this.TypedTable.Size1DescriptionColumn; }
		}

		/// <summary>
		/// The four size fields, Size1Description, Size1, Size2Description and Size2, each carry a
		/// 50-character cap and read with the nullable flag set.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1Description
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Size1Description", this.GetSize1DescriptionImpl, out result)) return result;
				return this.GetSize1DescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Size1Description", value, this.SetSize1DescriptionImpl))
					this.SetSize1DescriptionImpl(value);
			}
		}

		private string GetSize1DescriptionImpl()
		{
			return (string)this.GetColumnValue(this.Size1DescriptionColumn, typeof(string), true);
		}

		private void SetSize1DescriptionImpl(string v)
		{
			this.SetColumnValue(this.Size1DescriptionColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size1Column
		{
			get { return this.TypedTable.Size1Column; }
		}

		/// <summary>
		/// Kept as a separate column from Size1Description, and neither value is derived from the
		/// other in this class.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size1
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Size1", this.GetSize1Impl, out result)) return result;
				return this.GetSize1Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Size1", value, this.SetSize1Impl))
					this.SetSize1Impl(value);
			}
		}

		private string GetSize1Impl()
		{
			return (string)this.GetColumnValue(this.Size1Column, typeof(string), true);
		}

		private void SetSize1Impl(string v)
		{
			this.SetColumnValue(this.Size1Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2DescriptionColumn
		{
			get { return this.TypedTable.Size2DescriptionColumn; }
		}

		/// <summary>
		/// Mirrors Size1Description column for column: same 50-character cap, same true flag, same
		/// interceptor route.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2Description
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Size2Description", this.GetSize2DescriptionImpl, out result)) return result;
				return this.GetSize2DescriptionImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Size2Description", value, this.SetSize2DescriptionImpl))
					this.SetSize2DescriptionImpl(value);
			}
		}

		private string GetSize2DescriptionImpl()
		{
			return (string)this.GetColumnValue(this.Size2DescriptionColumn, typeof(string), true);
		}

		private void SetSize2DescriptionImpl(string v)
		{
			this.SetColumnValue(this.Size2DescriptionColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Size2Column
		{
			get { return this.TypedTable.Size2Column; }
		}

		/// <summary>
		/// Mirrors Size1. Changing one size pair's length or flag without the other would make the
		/// pairs behave differently.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Size2
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Size2", this.GetSize2Impl, out result)) return result;
				return this.GetSize2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Size2", value, this.SetSize2Impl))
					this.SetSize2Impl(value);
			}
		}

		private string GetSize2Impl()
		{
			return (string)this.GetColumnValue(this.Size2Column, typeof(string), true);
		}

		private void SetSize2Impl(string v)
		{
			this.SetColumnValue(this.Size2Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ColorColumn
		{
			get { return this.TypedTable.ColorColumn; }
		}

		/// <summary>
		/// Color shares Sku's 20-character cap and is read as nullable.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Color
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Color", this.GetColorImpl, out result)) return result;
				return this.GetColorImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Color", value, this.SetColorImpl))
					this.SetColorImpl(value);
			}
		}

		private string GetColorImpl()
		{
			return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true);
		}

		private void SetColorImpl(string v)
		{
			this.SetColumnValue(this.ColorColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentNameColumn
		{
			get { return this.TypedTable.DepartmentNameColumn; }
		}

		/// <summary>
		/// One of only two string columns, with SkuExtended, that pass false to GetColumnValue. Its
		/// EntityColumn entry also carries false as its first flag.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string DepartmentName
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("DepartmentName", this.GetDepartmentNameImpl, out result)) return result;
				return this.GetDepartmentNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("DepartmentName", value, this.SetDepartmentNameImpl))
					this.SetDepartmentNameImpl(value);
			}
		}

		private string GetDepartmentNameImpl()
		{
			// Kept as false so it agrees with DepartmentNameEntityColumn. The two should change
			// together.
			return (string)this.GetColumnValue(this.DepartmentNameColumn, typeof(string), false);
		}

		private void SetDepartmentNameImpl(string v)
		{
			this.SetColumnValue(this.DepartmentNameColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryNameColumn
		{
			get { return this.TypedTable.CategoryNameColumn; }
		}

		/// <summary>
		/// Unlike DepartmentName, CategoryName is read with the nullable flag set, and its
		/// EntityColumn entry matches that.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CategoryName
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("CategoryName", this.GetCategoryNameImpl, out result)) return result;
				return this.GetCategoryNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("CategoryName", value, this.SetCategoryNameImpl))
					this.SetCategoryNameImpl(value);
			}
		}

		private string GetCategoryNameImpl()
		{
			return (string)this.GetColumnValue(this.CategoryNameColumn, typeof(string), true);
		}

		private void SetCategoryNameImpl(string v)
		{
			this.SetColumnValue(this.CategoryNameColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryNameColumn
		{
			get { return this.TypedTable.SubCategoryNameColumn; }
		}

		/// <summary>
		/// Same 100-character cap and nullable read as CategoryName.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SubCategoryName
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("SubCategoryName", this.GetSubCategoryNameImpl, out result)) return result;
				return this.GetSubCategoryNameImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("SubCategoryName", value, this.SetSubCategoryNameImpl))
					this.SetSubCategoryNameImpl(value);
			}
		}

		private string GetSubCategoryNameImpl()
		{
			return (string)this.GetColumnValue(this.SubCategoryNameColumn, typeof(string), true);
		}

		private void SetSubCategoryNameImpl(string v)
		{
			this.SetColumnValue(this.SubCategoryNameColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MsrpColumn
		{
			get { return this.TypedTable.MsrpColumn; }
		}

		/// <summary>
		/// A plain decimal, so the property cannot report an empty column. The read passes false,
		/// as every decimal column in this class does.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Msrp
		{
			get
			{
				decimal result;
				if (this.GetInterceptor<decimal>("Msrp", this.GetMsrpImpl, out result)) return result;
				return this.GetMsrpImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal>("Msrp", value, this.SetMsrpImpl))
					this.SetMsrpImpl(value);
			}
		}

		private decimal GetMsrpImpl()
		{
			// Unboxing to decimal throws NullReferenceException if the column read returns null.
			// Callers get a value or an exception, never null.
			return (decimal)this.GetColumnValue(this.MsrpColumn, typeof(decimal), false);
		}

		private void SetMsrpImpl(decimal v)
		{
			this.SetColumnValue(this.MsrpColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MarginColumn
		{
			get { return this.TypedTable.MarginColumn; }
		}

		/// <summary>
		/// Stored as its own column. This class does not compute Margin from Msrp, AverageCost or
		/// CatalogPrice, and setting one does not update the others.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Margin
		{
			get
			{
				decimal result;
				if (this.GetInterceptor<decimal>("Margin", this.GetMarginImpl, out result)) return result;
				return this.GetMarginImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal>("Margin", value, this.SetMarginImpl))
					this.SetMarginImpl(value);
			}
		}

		private decimal GetMarginImpl()
		{
			return (decimal)this.GetColumnValue(this.MarginColumn, typeof(decimal), false);
		}

		private void SetMarginImpl(decimal v)
		{
			this.SetColumnValue(this.MarginColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn BrandColumn
		{
			get { return this.TypedTable.BrandColumn; }
		}

		/// <summary>
		/// Brand is read as nullable with a 100-character cap, like the description fields around
		/// it.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Brand
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Brand", this.GetBrandImpl, out result)) return result;
				return this.GetBrandImpl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Brand", value, this.SetBrandImpl))
					this.SetBrandImpl(value);
			}
		}

		private string GetBrandImpl()
		{
			return (string)this.GetColumnValue(this.BrandColumn, typeof(string), true);
		}

		private void SetBrandImpl(string v)
		{
			this.SetColumnValue(this.BrandColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description2Column
		{
			get { return this.TypedTable.Description2Column; }
		}

		/// <summary>
		/// Description2, Description3 and Description4 are three independent columns sharing
		/// Description's 100-character cap and nullable read.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description2
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Description2", this.GetDescription2Impl, out result)) return result;
				return this.GetDescription2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description2", value, this.SetDescription2Impl))
					this.SetDescription2Impl(value);
			}
		}

		private string GetDescription2Impl()
		{
			return (string)this.GetColumnValue(this.Description2Column, typeof(string), true);
		}

		private void SetDescription2Impl(string v)
		{
			this.SetColumnValue(this.Description2Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description3Column
		{
			get { return this.TypedTable.Description3Column; }
		}

		/// <summary>
		/// Same pattern as Description2. The only differences are the column and the interceptor
		/// key.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description3
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Description3", this.GetDescription3Impl, out result)) return result;
				return this.GetDescription3Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description3", value, this.SetDescription3Impl))
					this.SetDescription3Impl(value);
			}
		}

		private string GetDescription3Impl()
		{
			return (string)this.GetColumnValue(this.Description3Column, typeof(string), true);
		}

		private void SetDescription3Impl(string v)
		{
			this.SetColumnValue(this.Description3Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Description4Column
		{
			get { return this.TypedTable.Description4Column; }
		}

		/// <summary>
		/// The interceptor key here must stay exactly "Description4", since it is the only thing
		/// that tells GetInterceptor and SetInterceptor which property is being accessed.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Description4
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Description4", this.GetDescription4Impl, out result)) return result;
				return this.GetDescription4Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Description4", value, this.SetDescription4Impl))
					this.SetDescription4Impl(value);
			}
		}

		private string GetDescription4Impl()
		{
			return (string)this.GetColumnValue(this.Description4Column, typeof(string), true);
		}

		private void SetDescription4Impl(string v)
		{
			this.SetColumnValue(this.Description4Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf1Column
		{
			get { return this.TypedTable.Udf1Column; }
		}

		/// <summary>
		/// Udf1 through Udf6 are capped at 250 characters, the widest limit in this class. Udf7 and
		/// Udf8 drop back to 100.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf1
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf1", this.GetUdf1Impl, out result)) return result;
				return this.GetUdf1Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf1", value, this.SetUdf1Impl))
					this.SetUdf1Impl(value);
			}
		}

		private string GetUdf1Impl()
		{
			return (string)this.GetColumnValue(this.Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string v)
		{
			this.SetColumnValue(this.Udf1Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf2Column
		{
			get { return this.TypedTable.Udf2Column; }
		}

		/// <summary>
		/// Same 250-character cap and nullable read as Udf1.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf2
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf2", this.GetUdf2Impl, out result)) return result;
				return this.GetUdf2Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf2", value, this.SetUdf2Impl))
					this.SetUdf2Impl(value);
			}
		}

		private string GetUdf2Impl()
		{
			return (string)this.GetColumnValue(this.Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string v)
		{
			this.SetColumnValue(this.Udf2Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf3Column
		{
			get { return this.TypedTable.Udf3Column; }
		}

		/// <summary>
		/// Same route and limits as Udf1 and Udf2.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf3
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf3", this.GetUdf3Impl, out result)) return result;
				return this.GetUdf3Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf3", value, this.SetUdf3Impl))
					this.SetUdf3Impl(value);
			}
		}

		private string GetUdf3Impl()
		{
			return (string)this.GetColumnValue(this.Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string v)
		{
			this.SetColumnValue(this.Udf3Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf4Column
		{
			get { return this.TypedTable.Udf4Column; }
		}

		/// <summary>
		/// Same route and limits as the other 250-character Udf columns.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf4
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf4", this.GetUdf4Impl, out result)) return result;
				return this.GetUdf4Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf4", value, this.SetUdf4Impl))
					this.SetUdf4Impl(value);
			}
		}

		private string GetUdf4Impl()
		{
			return (string)this.GetColumnValue(this.Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string v)
		{
			this.SetColumnValue(this.Udf4Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf5Column
		{
			get { return this.TypedTable.Udf5Column; }
		}

		/// <summary>
		/// Same route and limits as Udf1 through Udf4.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf5
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf5", this.GetUdf5Impl, out result)) return result;
				return this.GetUdf5Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf5", value, this.SetUdf5Impl))
					this.SetUdf5Impl(value);
			}
		}

		private string GetUdf5Impl()
		{
			return (string)this.GetColumnValue(this.Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string v)
		{
			this.SetColumnValue(this.Udf5Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf6Column
		{
			get { return this.TypedTable.Udf6Column; }
		}

		/// <summary>
		/// The last of the six columns with a 250-character cap.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf6
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf6", this.GetUdf6Impl, out result)) return result;
				return this.GetUdf6Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf6", value, this.SetUdf6Impl))
					this.SetUdf6Impl(value);
			}
		}

		private string GetUdf6Impl()
		{
			return (string)this.GetColumnValue(this.Udf6Column, typeof(string), true);
		}

		private void SetUdf6Impl(string v)
		{
			this.SetColumnValue(this.Udf6Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf7Column
		{
			get { return this.TypedTable.Udf7Column; }
		}

		/// <summary>
		/// Udf7 and Udf8 are capped at 100 characters, not the 250 used by Udf1 to Udf6.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf7
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf7", this.GetUdf7Impl, out result)) return result;
				return this.GetUdf7Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf7", value, this.SetUdf7Impl))
					this.SetUdf7Impl(value);
			}
		}

		private string GetUdf7Impl()
		{
			return (string)this.GetColumnValue(this.Udf7Column, typeof(string), true);
		}

		private void SetUdf7Impl(string v)
		{
			this.SetColumnValue(this.Udf7Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf8Column
		{
			get { return this.TypedTable.Udf8Column; }
		}

		/// <summary>
		/// Same 100-character cap and nullable read as Udf7.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf8
		{
			get
			{
				string result;
				if (this.GetInterceptor<string>("Udf8", this.GetUdf8Impl, out result)) return result;
				return this.GetUdf8Impl();
			}
			set
			{
				if (!this.SetInterceptor<string>("Udf8", value, this.SetUdf8Impl))
					this.SetUdf8Impl(value);
			}
		}

		private string GetUdf8Impl()
		{
			return (string)this.GetColumnValue(this.Udf8Column, typeof(string), true);
		}

		private void SetUdf8Impl(string v)
		{
			this.SetColumnValue(this.Udf8Column, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn
		{
			get { return this.TypedTable.AverageCostColumn; }
		}

		/// <summary>
		/// A non-nullable decimal like Msrp and Margin. Its column read passes false, and the
		/// unboxing cast throws on a null result.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost
		{
			get
			{
				decimal result;
				if (this.GetInterceptor<decimal>("AverageCost", this.GetAverageCostImpl, out result)) return result;
				return this.GetAverageCostImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal>("AverageCost", value, this.SetAverageCostImpl))
					this.SetAverageCostImpl(value);
			}
		}

		private decimal GetAverageCostImpl()
		{
			return (decimal)this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
		}

		private void SetAverageCostImpl(decimal v)
		{
			this.SetColumnValue(this.AverageCostColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn
		{
			get { return this.TypedTable.CatalogPriceColumn; }
		}

		/// <summary>
		/// Shares the decimal handling of AverageCost. No shown code relates the two values to each
		/// other.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice
		{
			get
			{
				decimal result;
				if (this.GetInterceptor<decimal>("CatalogPrice", this.GetCatalogPriceImpl, out result)) return result;
				return this.GetCatalogPriceImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal>("CatalogPrice", value, this.SetCatalogPriceImpl))
					this.SetCatalogPriceImpl(value);
			}
		}

		private decimal GetCatalogPriceImpl()
		{
			return (decimal)this.GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
		}

		private void SetCatalogPriceImpl(decimal v)
		{
			this.SetColumnValue(this.CatalogPriceColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnTransferColumn
		{
			get { return this.TypedTable.AllowOnTransferColumn; }
		}

		/// <summary>
		/// A three-state value: true, false, or null when the column is empty. It is the only
		/// boolean column in this class read with the nullable flag set.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual Nullable<bool> AllowOnTransfer
		{
			get
			{
				Nullable<bool> result;
				if (this.GetInterceptor<Nullable<bool>>("AllowOnTransfer", this.GetAllowOnTransferImpl, out result)) return result;
				return this.GetAllowOnTransferImpl();
			}
			set
			{
				if (!this.SetInterceptor<Nullable<bool>>("AllowOnTransfer", value, this.SetAllowOnTransferImpl))
					this.SetAllowOnTransferImpl(value);
			}
		}

		private Nullable<bool> GetAllowOnTransferImpl()
		{
			// typeof(bool) names the underlying type while the cast targets Nullable<bool>, the
			// same split seen with PkId. Example: an empty column gives null here, whereas the
			// same empty column under Inactive's plain bool cast would throw.
			return (Nullable<bool>)this.GetColumnValue(this.AllowOnTransferColumn, typeof(bool), true);
		}

		private void SetAllowOnTransferImpl(Nullable<bool> v)
		{
			// A null v is written through, letting a caller clear the value back to its third
			// state.
			this.SetColumnValue(this.AllowOnTransferColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn
		{
			get { return this.TypedTable.InactiveColumn; }
		}

		/// <summary>
		/// A plain bool, so every row must carry a value. The false flag matches
		/// InactiveEntityColumn.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Inactive
		{
			get
			{
				bool result;
				if (this.GetInterceptor<bool>("Inactive", this.GetInactiveImpl, out result)) return result;
				return this.GetInactiveImpl();
			}
			set
			{
				if (!this.SetInterceptor<bool>("Inactive", value, this.SetInactiveImpl))
					this.SetInactiveImpl(value);
			}
		}

		private bool GetInactiveImpl()
		{
			// Unboxing to bool throws NullReferenceException on a null result, unlike the
			// Nullable<bool> cast used for AllowOnTransfer.
			return (bool)this.GetColumnValue(this.InactiveColumn, typeof(bool), false);
		}

		private void SetInactiveImpl(bool v)
		{
			this.SetColumnValue(this.InactiveColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn
		{
			get { return this.TypedTable.IsUOMColumn; }
		}

		/// <summary>
		/// Same non-nullable bool handling as Inactive. Its value is not checked against
		/// UOMStoreQty or StoreQuantity anywhere in this class.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM
		{
			get
			{
				bool result;
				if (this.GetInterceptor<bool>("IsUOM", this.GetIsUOMImpl, out result)) return result;
				return this.GetIsUOMImpl();
			}
			set
			{
				if (!this.SetInterceptor<bool>("IsUOM", value, this.SetIsUOMImpl))
					this.SetIsUOMImpl(value);
			}
		}

		private bool GetIsUOMImpl()
		{
			return (bool)this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
		}

		private void SetIsUOMImpl(bool v)
		{
			this.SetColumnValue(this.IsUOMColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EnforceSNColumn
		{
			get { return this.TypedTable.EnforceSNColumn; }
		}

		/// <summary>
		/// Same non-nullable bool handling as Inactive and IsUOM.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnforceSN
		{
			get
			{
				bool result;
				if (this.GetInterceptor<bool>("EnforceSN", this.GetEnforceSNImpl, out result)) return result;
				return this.GetEnforceSNImpl();
			}
			set
			{
				if (!this.SetInterceptor<bool>("EnforceSN", value, this.SetEnforceSNImpl))
					this.SetEnforceSNImpl(value);
			}
		}

		private bool GetEnforceSNImpl()
		{
			return (bool)this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false);
		}

		private void SetEnforceSNImpl(bool v)
		{
			this.SetColumnValue(this.EnforceSNColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn
		{
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// A plain long like Id, so reading an empty column throws instead of returning null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId
		{
			get
			{
				long result;
				if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out result)) return result;
				return this.GetInvGroupIdImpl();
			}
			set
			{
				if (!this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl))
					this.SetInvGroupIdImpl(value);
			}
		}

		private long GetInvGroupIdImpl()
		{
			return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long v)
		{
			this.SetColumnValue(this.InvGroupIdColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn
		{
			get { return this.TypedTable.StoreQuantityColumn; }
		}

		/// <summary>
		/// The only int column in this class. Its EntityColumn entry also names typeof(int), so a
		/// change of type here needs the same change there.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int StoreQuantity
		{
			get
			{
				int result;
				if (this.GetInterceptor<int>("StoreQuantity", this.GetStoreQuantityImpl, out result)) return result;
				return this.GetStoreQuantityImpl();
			}
			set
			{
				if (!this.SetInterceptor<int>("StoreQuantity", value, this.SetStoreQuantityImpl))
					this.SetStoreQuantityImpl(value);
			}
		}

		private int GetStoreQuantityImpl()
		{
			// The cast is (int), so the value boxed by GetColumnValue must be an Int32. A boxed
			// long or decimal would throw InvalidCastException.
			return (int)this.GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
		}

		private void SetStoreQuantityImpl(int v)
		{
			this.SetColumnValue(this.StoreQuantityColumn, v);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn
		{
			get { return this.TypedTable.UOMStoreQtyColumn; }
		}

		/// <summary>
		/// Held as a decimal, while StoreQuantity is an int. The two are separate columns, and
		/// neither is derived from the other here.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty
		{
			get
			{
				decimal result;
				if (this.GetInterceptor<decimal>("UOMStoreQty", this.GetUOMStoreQtyImpl, out result)) return result;
				return this.GetUOMStoreQtyImpl();
			}
			set
			{
				if (!this.SetInterceptor<decimal>("UOMStoreQty", value, this.SetUOMStoreQtyImpl))
					this.SetUOMStoreQtyImpl(value);
			}
		}

		private decimal GetUOMStoreQtyImpl()
		{
			// Unboxing to decimal. An empty column throws rather than giving 0.
			return (decimal)this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), false);
		}

		private void SetUOMStoreQtyImpl(decimal v)
		{
			this.SetColumnValue(this.UOMStoreQtyColumn, v);
		}

		/// <summary>
		/// Each descriptor names the type viewProductsForTransfer, the column name, the CLR type
		/// and three flags, followed by a default DataSourceAccessType. The first flag matches the
		/// last argument each property passes to GetColumnValue. PkId is the only entry with its
		/// second flag true.
		/// </summary>
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "PkId", typeof(long), true, true, false, default(DataSourceAccessType));
		/// <summary>
		/// Id's descriptor carries false as its first flag, matching the false passed in GetIdImpl.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Id", typeof(long), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// Sku carries true as its first flag and SkuExtended carries false, matching their column
		/// reads.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Size1Description", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Size1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Size2Description", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Size2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Color", typeof(string), true, false, false, default(DataSourceAccessType));
		/// <summary>
		/// DepartmentName has false as its first flag, which agrees with GetDepartmentNameImpl.
		/// </summary>
		public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "DepartmentName", typeof(string), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "CategoryName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "SubCategoryName", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn MsrpEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Msrp", typeof(decimal), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn MarginEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Margin", typeof(decimal), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Brand", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf6", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf7", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Udf8", typeof(string), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "AverageCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "CatalogPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// AllowOnTransfer is the only bool descriptor with true as its first flag, matching its
		/// Nullable&lt;bool&gt; property.
		/// </summary>
		public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "AllowOnTransfer", typeof(bool), true, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "Inactive", typeof(bool), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "IsUOM", typeof(bool), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "EnforceSN", typeof(bool), false, false, false, default(DataSourceAccessType));
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// typeof(int) here must stay in step with the int property and the (int) cast in
		/// GetStoreQuantityImpl.
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "StoreQuantity", typeof(int), false, false, false, default(DataSourceAccessType));
		/// <summary>
		/// The last descriptor. Like the rest, it is static readonly, so the reference is fixed
		/// once the class is initialized and is shared by all rows.
		/// </summary>
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewProductsForTransfer), "UOMStoreQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
	}
}
