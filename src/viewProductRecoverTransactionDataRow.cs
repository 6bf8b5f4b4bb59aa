/*
 * Maps one row of the viewProductRecoverTransaction table onto typed properties, as an abstract
 * base for the IdeaBlade persistence framework that only a derived entity class can construct,
 * through the protected DataRowBuilder constructor. Each column has four parts: a static
 * EntityColumn descriptor registered against the derived viewProductRecoverTransaction type, a
 * DataColumn accessor that resolves through TypedTable, a public property, and a private Get/Set
 * Impl pair that calls the base class's GetColumnValue and SetColumnValue. Every public getter and
 * setter first hands the call to the base class's GetInterceptor or SetInterceptor, with the
 * property name and a delegate to its Impl. It calls the Impl directly only when the interceptor
 * reports that it did not handle the call. The class declares only static readonly fields, so all
 * per-row values live in the base class's row storage.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	/// <summary>
	/// DataRow class for the viewProductRecoverTransaction entity.
	/// </summary>
	[Serializable]
	public abstract class viewProductRecoverTransactionDataRow : Entity, IRdbEntity {

	    #region Constructor

		/// <summary>
		/// Row constructor.
		/// </summary>
		/// <param name="rowBuilder">A DataRowBuilder instance.</param>
		protected viewProductRecoverTransactionDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) {}

		#endregion

		#region Standard Members

		/// <summary>
		/// Gets the strongly typed Table.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewProductRecoverTransactionDataTable TypedTable { get { return (viewProductRecoverTransactionDataTable)Table; } }

	
		/// <summary>
		/// Returns the Type of the Entity's strongly typed Table object.
		/// </summary>
		/// <value>The Type of the table.</value>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() { return typeof(viewProductRecoverTransactionDataTable); }

		/// <summary>
		/// Gets the optional SqlWhereClause used by this Entity.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return @""; } }

		/// <summary>
		/// Returns false here. Because it is virtual, a derived entity class can override it to
		/// return true. Nothing else in this class reads it.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		#endregion

	    #region Id

		/// <summary>
		/// Descriptor for the Id column. The arguments are the derived entity type, the column
		/// name, the CLR type long, three flags and ReadWrite access. Id is the only descriptor in
		/// this class whose fifth argument is true; every other descriptor passes false there. Its
		/// fourth argument, false, matches the false that GetIdImpl passes to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Resolves TypedTable on every call, which casts the base Table to
		/// viewProductRecoverTransactionDataTable. If the row belongs to any other table type, the
		/// cast throws InvalidCastException, and so does every other XxxColumn accessor below.
		/// Being virtual, a subclass can point it at a different DataColumn.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

		/// <summary>
		/// DBDataType names long as the database-side type of the column.
		/// </summary>
		[DBDataType(typeof(long))]	 
		public virtual long Id {
		    // The getter offers the read to GetInterceptor first, passing the literal "Id" and a
		    // delegate to GetIdImpl. The compiler does not tie that string to the property name,
		    // so renaming the property means changing the string too.
		    get {
				// retVal is an out argument, so the GetInterceptor call always assigns it. It
				// becomes the result only on the path where the interceptor returns true.
				long retVal;
                // A true result ends the getter with the interceptor's value. Whether GetIdImpl
                // ran on that path depends on GetInterceptor, not on this code.
                if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out retVal)) return retVal;
				// Reached only when GetInterceptor returns false. The value then comes straight
				// from the row through GetIdImpl.
				return GetIdImpl();
		    }
		    // The setter mirrors the getter. SetInterceptor receives the name, the new value and a
		    // delegate to SetIdImpl.
		    set {
                // The negation matters: a true result means the interceptor handled the write, so
                // the setter must not write a second time. Only a false result lets control reach
                // SetIdImpl below.
                if (!this.SetInterceptor<long>("Id", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetIdImpl))) {
                    // Direct write used when no interceptor took the assignment.
                    SetIdImpl(value);
                }
            }
		}

		/// <summary>
		/// Reads the raw object through GetColumnValue, with expected type long and the flag false,
		/// then unboxes it to long. If GetColumnValue returned null, this unboxing would throw
		/// NullReferenceException.
		/// </summary>
		private long GetIdImpl() {
			// The cast is an unboxing, not a conversion: a boxed long such as 42 yields 42, but a
			// boxed int would throw InvalidCastException.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// The write path behind both the interceptor delegate and the fallback in the setter. The
		/// long is boxed before it reaches SetColumnValue.
		/// </summary>
		private void SetIdImpl(long value) {
			SetColumnValue(IdColumn, value);
		}
		#endregion

	    #region IsTaxable

		/// <summary>
		/// Non-nullable bool descriptor. Its fourth argument is false, the same value
		/// GetIsTaxableImpl passes to GetColumnValue. The same pairing holds for every bool column
		/// in this class.
		/// </summary>
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Like every XxxColumn accessor here, it returns the table's DataColumn rather than the
		/// static IsTaxableEntityColumn descriptor.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTaxableColumn { get { return TypedTable.IsTaxableColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool IsTaxable {
		    // Same interceptor-first read as Id, keyed by the literal "IsTaxable".
		    get {
				bool retVal;
                if (this.GetInterceptor<bool>("IsTaxable", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsTaxableImpl), out retVal)) return retVal;
				return GetIsTaxableImpl();
		    }
		    // A true result from SetInterceptor suppresses the direct write below.
		    set {
                if (!this.SetInterceptor<bool>("IsTaxable", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsTaxableImpl))) {
                    SetIsTaxableImpl(value);
                }
            }
		}

		/// <summary>
		/// Unboxes to bool, so a null result from GetColumnValue would throw NullReferenceException
		/// here.
		/// </summary>
		private bool GetIsTaxableImpl() {
			return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false);
		}

		/// <summary>
		/// Boxes the bool and stores it through SetColumnValue.
		/// </summary>
		private void SetIsTaxableImpl(bool value) {
			SetColumnValue(IsTaxableColumn, value);
		}
		#endregion

	    #region IsCaseProduct

		/// <summary>
		/// Bool descriptor with the same flags as IsTaxable: not marked with the fifth-argument
		/// flag, and false in the fourth position.
		/// </summary>
		public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsCaseProduct", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsCaseProductColumn { get { return TypedTable.IsCaseProductColumn; } }

		/// <summary>
		/// The bool property pattern repeats here. The string key "IsCaseProduct" in both accessors
		/// must stay equal to the property name.
		/// </summary>
		[DBDataType(typeof(bool))]	 
		public virtual bool IsCaseProduct {
		    get {
				bool retVal;
                // Interceptor path first, row value second.
                if (this.GetInterceptor<bool>("IsCaseProduct", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsCaseProductImpl), out retVal)) return retVal;
				return GetIsCaseProductImpl();
		    }
		    set {
                // Direct write happens only when SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("IsCaseProduct", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsCaseProductImpl))) {
                    SetIsCaseProductImpl(value);
                }
            }
		}

		/// <summary>
		/// The false flag here matches the descriptor's fourth argument. The unboxing to bool needs
		/// a non-null value.
		/// </summary>
		private bool GetIsCaseProductImpl() {
			return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false);
		}

		private void SetIsCaseProductImpl(bool value) {
			SetColumnValue(IsCaseProductColumn, value);
		}
		#endregion

	    #region IsFood

		/// <summary>
		/// Bool descriptor, flags identical to the other bool columns.
		/// </summary>
		public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsFood", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsFoodColumn { get { return TypedTable.IsFoodColumn; } }

		/// <summary>
		/// DBDataType and the CLR property type are both bool. For the nullable numeric columns
		/// further down, the attribute names the underlying type instead.
		/// </summary>
		[DBDataType(typeof(bool))]	 
		public virtual bool IsFood {
		    get {
				bool retVal;
                // Reads through GetInterceptor with the key "IsFood", falling back to
                // GetIsFoodImpl.
                if (this.GetInterceptor<bool>("IsFood", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsFoodImpl), out retVal)) return retVal;
				return GetIsFoodImpl();
		    }
		    set {
                // Writes go through SetInterceptor first, then SetIsFoodImpl if it was not
                // handled.
                if (!this.SetInterceptor<bool>("IsFood", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsFoodImpl))) {
                    SetIsFoodImpl(value);
                }
            }
		}

		/// <summary>
		/// A null result would make this bool unboxing throw NullReferenceException.
		/// </summary>
		private bool GetIsFoodImpl() {
			return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false);
		}

		private void SetIsFoodImpl(bool value) {
			SetColumnValue(IsFoodColumn, value);
		}
		#endregion

	    #region IsTobacco

		/// <summary>
		/// Bool descriptor with the same flag pattern as IsTaxable.
		/// </summary>
		public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsTobacco", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsTobaccoColumn { get { return TypedTable.IsTobaccoColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool IsTobacco {
		    get {
				bool retVal;
                // The key "IsTobacco" is passed as a literal, so a rename must update it by hand.
                if (this.GetInterceptor<bool>("IsTobacco", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsTobaccoImpl), out retVal)) return retVal;
				return GetIsTobaccoImpl();
		    }
		    set {
                // The same false-only fallback to the Impl as every other setter.
                if (!this.SetInterceptor<bool>("IsTobacco", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsTobaccoImpl))) {
                    SetIsTobaccoImpl(value);
                }
            }
		}

		/// <summary>
		/// Unboxes the stored value to bool, with the false flag.
		/// </summary>
		private bool GetIsTobaccoImpl() {
			return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false);
		}

		private void SetIsTobaccoImpl(bool value) {
			SetColumnValue(IsTobaccoColumn, value);
		}
		#endregion

	    #region IsUOM

		/// <summary>
		/// Bool descriptor for IsUOM, with the same flags as the other bool columns.
		/// </summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsUOMColumn { get { return TypedTable.IsUOMColumn; } }

		/// <summary>
		/// Interceptor-first pattern, key "IsUOM".
		/// </summary>
		[DBDataType(typeof(bool))]	 
		public virtual bool IsUOM {
		    get {
				bool retVal;
                // A true interceptor result returns retVal without calling GetIsUOMImpl here.
                if (this.GetInterceptor<bool>("IsUOM", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsUOMImpl), out retVal)) return retVal;
				return GetIsUOMImpl();
		    }
		    set {
                if (!this.SetInterceptor<bool>("IsUOM", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsUOMImpl))) {
                    SetIsUOMImpl(value);
                }
            }
		}

		/// <summary>
		/// Same non-null bool read as the other flags.
		/// </summary>
		private bool GetIsUOMImpl() {
			return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
		}

		private void SetIsUOMImpl(bool value) {
			SetColumnValue(IsUOMColumn, value);
		}
		#endregion

	    #region Sku

		/// <summary>
		/// String descriptor whose fourth argument is true. GetSkuImpl passes the same true to
		/// GetColumnValue. Most string columns here use true; SkuExtended and PromoTag are the two
		/// strings that use false.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Resolves through TypedTable, so it depends on the row's table being the typed table.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn { get { return TypedTable.SkuColumn; } }

		/// <summary>
		/// MaxTextLength(20) declares the length limit for Sku. This class does not check the
		/// length itself in the setter.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(20)]
		public virtual string Sku {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Sku".
                if (this.GetInterceptor<string>("Sku", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuImpl), out retVal)) return retVal;
				return GetSkuImpl();
		    }
		    set {
                // If SetInterceptor returns true, SetSkuImpl is not called from here.
                if (!this.SetInterceptor<string>("Sku", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuImpl))) {
                    SetSkuImpl(value);
                }
            }
		}

		/// <summary>
		/// Casting an object to string accepts null, so a null result from GetColumnValue comes
		/// back as a null Sku rather than throwing.
		/// </summary>
		private string GetSkuImpl() {
			return (string) GetColumnValue(SkuColumn, typeof(string), true);
		}

		/// <summary>
		/// Stores the reference as given, including null, through SetColumnValue.
		/// </summary>
		private void SetSkuImpl(string value) {
			SetColumnValue(SkuColumn, value);
		}
		#endregion

	    #region SkuExtended

		/// <summary>
		/// String descriptor whose fourth argument is false. It is one of only two strings, with
		/// PromoTag, that pass false here and in their Get Impl.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn { get { return TypedTable.SkuExtendedColumn; } }

		/// <summary>
		/// MaxTextLength(30), longer than Sku's 20.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(30)]
		public virtual string SkuExtended {
		    get {
				string retVal;
                // Same interceptor-first read, key "SkuExtended".
                if (this.GetInterceptor<string>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuExtendedImpl), out retVal)) return retVal;
				return GetSkuExtendedImpl();
		    }
		    set {
                // Falls back to SetSkuExtendedImpl only on a false result.
                if (!this.SetInterceptor<string>("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuExtendedImpl))) {
                    SetSkuExtendedImpl(value);
                }
            }
		}

		/// <summary>
		/// Passes false as the flag, unlike Sku. The string cast itself still tolerates a null
		/// result.
		/// </summary>
		private string GetSkuExtendedImpl() {
			return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
		}

		private void SetSkuExtendedImpl(string value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
		#endregion

	    #region Size1

		/// <summary>
		/// Nullable string descriptor (true in the fourth position), the same flags as Size2 and
		/// both size description columns.
		/// </summary>
		public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1Column { get { return TypedTable.Size1Column; } }

		/// <summary>
		/// MaxTextLength(50) is shared by Size1, Size2, Size1Description and Size2Description.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(50)]
		public virtual string Size1 {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Size1".
                if (this.GetInterceptor<string>("Size1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize1Impl), out retVal)) return retVal;
				return GetSize1Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Size1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize1Impl))) {
                    SetSize1Impl(value);
                }
            }
		}

		/// <summary>
		/// The true flag matches the descriptor. A null value passes through the string cast
		/// unchanged.
		/// </summary>
		private string GetSize1Impl() {
			return (string) GetColumnValue(Size1Column, typeof(string), true);
		}

		private void SetSize1Impl(string value) {
			SetColumnValue(Size1Column, value);
		}
		#endregion

	    #region Size2

		/// <summary>
		/// Same descriptor shape as Size1, for the column named "Size2".
		/// </summary>
		public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2Column { get { return TypedTable.Size2Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(50)]
		public virtual string Size2 {
		    get {
				string retVal;
                // Reads via GetInterceptor with "Size2", otherwise via GetSize2Impl.
                if (this.GetInterceptor<string>("Size2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize2Impl), out retVal)) return retVal;
				return GetSize2Impl();
		    }
		    set {
                // Direct write only when the interceptor does not take the assignment.
                if (!this.SetInterceptor<string>("Size2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize2Impl))) {
                    SetSize2Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag, like Size1.
		/// </summary>
		private string GetSize2Impl() {
			return (string) GetColumnValue(Size2Column, typeof(string), true);
		}

		private void SetSize2Impl(string value) {
			SetColumnValue(Size2Column, value);
		}
		#endregion

	    #region Size1Description

		/// <summary>
		/// Nullable string descriptor for Size1Description.
		/// </summary>
		public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Size1Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size1DescriptionColumn { get { return TypedTable.Size1DescriptionColumn; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(50)]
		public virtual string Size1Description {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Size1Description".
                if (this.GetInterceptor<string>("Size1Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize1DescriptionImpl), out retVal)) return retVal;
				return GetSize1DescriptionImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Size1Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize1DescriptionImpl))) {
                    SetSize1DescriptionImpl(value);
                }
            }
		}

		/// <summary>
		/// Same string read with the true flag. A null result stays null.
		/// </summary>
		private string GetSize1DescriptionImpl() {
			return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true);
		}

		private void SetSize1DescriptionImpl(string value) {
			SetColumnValue(Size1DescriptionColumn, value);
		}
		#endregion

	    #region Size2Description

		/// <summary>
		/// Nullable string descriptor for Size2Description, matching Size1Description.
		/// </summary>
		public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Size2Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Size2DescriptionColumn { get { return TypedTable.Size2DescriptionColumn; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(50)]
		public virtual string Size2Description {
		    get {
				string retVal;
                // Key "Size2Description" must stay aligned with the property name.
                if (this.GetInterceptor<string>("Size2Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSize2DescriptionImpl), out retVal)) return retVal;
				return GetSize2DescriptionImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Size2Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSize2DescriptionImpl))) {
                    SetSize2DescriptionImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetSize2DescriptionImpl() {
			return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true);
		}

		private void SetSize2DescriptionImpl(string value) {
			SetColumnValue(Size2DescriptionColumn, value);
		}
		#endregion

	    #region Color

		/// <summary>
		/// Nullable string descriptor for Color, with flags like Sku.
		/// </summary>
		public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ColorColumn { get { return TypedTable.ColorColumn; } }

		/// <summary>
		/// MaxTextLength(20), the same limit as Sku.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(20)]
		public virtual string Color {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Color".
                if (this.GetInterceptor<string>("Color", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetColorImpl), out retVal)) return retVal;
				return GetColorImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Color", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetColorImpl))) {
                    SetColorImpl(value);
                }
            }
		}

		/// <summary>
		/// A null result stays null through the string cast.
		/// </summary>
		private string GetColorImpl() {
			return (string) GetColumnValue(ColorColumn, typeof(string), true);
		}

		private void SetColorImpl(string value) {
			SetColumnValue(ColorColumn, value);
		}
		#endregion

	    #region Description

		/// <summary>
		/// Nullable string descriptor. Description and Description2 through Description4 all share
		/// these flags.
		/// </summary>
		public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DescriptionColumn { get { return TypedTable.DescriptionColumn; } }

		/// <summary>
		/// MaxTextLength(100) applies to all four description columns.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Description {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Description".
                if (this.GetInterceptor<string>("Description", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescriptionImpl), out retVal)) return retVal;
				return GetDescriptionImpl();
		    }
		    set {
                // The setter calls SetDescriptionImpl only when SetInterceptor returns false.
                if (!this.SetInterceptor<string>("Description", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescriptionImpl))) {
                    SetDescriptionImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetDescriptionImpl() {
			return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
		}

		private void SetDescriptionImpl(string value) {
			SetColumnValue(DescriptionColumn, value);
		}
		#endregion

	    #region Description2

		/// <summary>
		/// Same descriptor shape as Description, for "Description2".
		/// </summary>
		public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description2Column { get { return TypedTable.Description2Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Description2 {
		    get {
				string retVal;
                // Interceptor key "Description2".
                if (this.GetInterceptor<string>("Description2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription2Impl), out retVal)) return retVal;
				return GetDescription2Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Description2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription2Impl))) {
                    SetDescription2Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetDescription2Impl() {
			return (string) GetColumnValue(Description2Column, typeof(string), true);
		}

		private void SetDescription2Impl(string value) {
			SetColumnValue(Description2Column, value);
		}
		#endregion

	    #region Description3

		/// <summary>
		/// Same descriptor shape as Description, for "Description3".
		/// </summary>
		public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description3Column { get { return TypedTable.Description3Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Description3 {
		    get {
				string retVal;
                // Interceptor key "Description3".
                if (this.GetInterceptor<string>("Description3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription3Impl), out retVal)) return retVal;
				return GetDescription3Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Description3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription3Impl))) {
                    SetDescription3Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetDescription3Impl() {
			return (string) GetColumnValue(Description3Column, typeof(string), true);
		}

		private void SetDescription3Impl(string value) {
			SetColumnValue(Description3Column, value);
		}
		#endregion

	    #region Description4

		/// <summary>
		/// Same descriptor shape as Description, for "Description4".
		/// </summary>
		public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Description4Column { get { return TypedTable.Description4Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Description4 {
		    get {
				string retVal;
                // Interceptor key "Description4".
                if (this.GetInterceptor<string>("Description4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDescription4Impl), out retVal)) return retVal;
				return GetDescription4Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Description4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDescription4Impl))) {
                    SetDescription4Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetDescription4Impl() {
			return (string) GetColumnValue(Description4Column, typeof(string), true);
		}

		private void SetDescription4Impl(string value) {
			SetColumnValue(Description4Column, value);
		}
		#endregion

	    #region DepartmentCode

		/// <summary>
		/// Numeric descriptor with CLR type long and true in the fourth position. The property
		/// exposes it as long?, unlike Id and ProductStatusId, which pass false and expose plain
		/// long.
		/// </summary>
		public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentCodeColumn { get { return TypedTable.DepartmentCodeColumn; } }

		/// <summary>
		/// DBDataType names long, the underlying type, even though the property type is long?.
		/// </summary>
		[DBDataType(typeof(long))]	 
		public virtual long? DepartmentCode {
		    get {
				long? retVal;
                // The interceptor is instantiated for long?, so a null can flow through it as well
                // as a number.
                if (this.GetInterceptor<long?>("DepartmentCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetDepartmentCodeImpl), out retVal)) return retVal;
				return GetDepartmentCodeImpl();
		    }
		    set {
                // A null assignment reaches SetInterceptor and, on a false result,
                // SetDepartmentCodeImpl.
                if (!this.SetInterceptor<long?>("DepartmentCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetDepartmentCodeImpl))) {
                    SetDepartmentCodeImpl(value);
                }
            }
		}

		/// <summary>
		/// Asks GetColumnValue for typeof(long) but unboxes to long?. A boxed 42 becomes 42, and a
		/// null result becomes null instead of throwing as the plain long cast in GetIdImpl would.
		/// </summary>
		private long? GetDepartmentCodeImpl() {
			return (long?) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
		}

		/// <summary>
		/// Boxing a long? with no value produces a null reference, so clearing the property passes
		/// null to SetColumnValue. A value such as 7 is boxed as a plain long.
		/// </summary>
		private void SetDepartmentCodeImpl(long? value) {
			SetColumnValue(DepartmentCodeColumn, value);
		}
		#endregion

	    #region Department

		/// <summary>
		/// Nullable string descriptor for Department, next to the DepartmentCode number.
		/// </summary>
		public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DepartmentColumn { get { return TypedTable.DepartmentColumn; } }

		/// <summary>
		/// MaxTextLength(100), the same limit as Category, SubCategory and Brand.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Department {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Department".
                if (this.GetInterceptor<string>("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDepartmentImpl), out retVal)) return retVal;
				return GetDepartmentImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDepartmentImpl))) {
                    SetDepartmentImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetDepartmentImpl() {
			return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
		}

		private void SetDepartmentImpl(string value) {
			SetColumnValue(DepartmentColumn, value);
		}
		#endregion

	    #region CategoryCode

		/// <summary>
		/// Nullable long descriptor with the same flags as DepartmentCode.
		/// </summary>
		public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryCodeColumn { get { return TypedTable.CategoryCodeColumn; } }

		/// <summary>
		/// DBDataType is long while the property type is long?.
		/// </summary>
		[DBDataType(typeof(long))]	 
		public virtual long? CategoryCode {
		    get {
				long? retVal;
                // Interceptor-first read keyed by "CategoryCode".
                if (this.GetInterceptor<long?>("CategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetCategoryCodeImpl), out retVal)) return retVal;
				return GetCategoryCodeImpl();
		    }
		    set {
                if (!this.SetInterceptor<long?>("CategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetCategoryCodeImpl))) {
                    SetCategoryCodeImpl(value);
                }
            }
		}

		/// <summary>
		/// The long? unboxing maps a null result to null, and a boxed long to its value.
		/// </summary>
		private long? GetCategoryCodeImpl() {
			return (long?) GetColumnValue(CategoryCodeColumn, typeof(long), true);
		}

		/// <summary>
		/// A cleared value boxes to null before it is stored.
		/// </summary>
		private void SetCategoryCodeImpl(long? value) {
			SetColumnValue(CategoryCodeColumn, value);
		}
		#endregion

	    #region Category

		/// <summary>
		/// Nullable string descriptor for Category.
		/// </summary>
		public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CategoryColumn { get { return TypedTable.CategoryColumn; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Category {
		    get {
				string retVal;
                // Interceptor key "Category".
                if (this.GetInterceptor<string>("Category", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetCategoryImpl), out retVal)) return retVal;
				return GetCategoryImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Category", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetCategoryImpl))) {
                    SetCategoryImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetCategoryImpl() {
			return (string) GetColumnValue(CategoryColumn, typeof(string), true);
		}

		private void SetCategoryImpl(string value) {
			SetColumnValue(CategoryColumn, value);
		}
		#endregion

	    #region SubCategoryCode

		/// <summary>
		/// Nullable long descriptor, the same pattern as CategoryCode.
		/// </summary>
		public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryCodeColumn { get { return TypedTable.SubCategoryCodeColumn; } }

		[DBDataType(typeof(long))]	 
		public virtual long? SubCategoryCode {
		    get {
				long? retVal;
                // Interceptor-first read keyed by "SubCategoryCode".
                if (this.GetInterceptor<long?>("SubCategoryCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetSubCategoryCodeImpl), out retVal)) return retVal;
				return GetSubCategoryCodeImpl();
		    }
		    set {
                if (!this.SetInterceptor<long?>("SubCategoryCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetSubCategoryCodeImpl))) {
                    SetSubCategoryCodeImpl(value);
                }
            }
		}

		/// <summary>
		/// Requests typeof(long) and unboxes to long?, so null is accepted.
		/// </summary>
		private long? GetSubCategoryCodeImpl() {
			return (long?) GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
		}

		/// <summary>
		/// Null or a boxed long is passed to SetColumnValue.
		/// </summary>
		private void SetSubCategoryCodeImpl(long? value) {
			SetColumnValue(SubCategoryCodeColumn, value);
		}
		#endregion

	    #region SubCategory

		/// <summary>
		/// Nullable string descriptor for SubCategory.
		/// </summary>
		public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SubCategoryColumn { get { return TypedTable.SubCategoryColumn; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string SubCategory {
		    get {
				string retVal;
                // Interceptor key "SubCategory".
                if (this.GetInterceptor<string>("SubCategory", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSubCategoryImpl), out retVal)) return retVal;
				return GetSubCategoryImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("SubCategory", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSubCategoryImpl))) {
                    SetSubCategoryImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetSubCategoryImpl() {
			return (string) GetColumnValue(SubCategoryColumn, typeof(string), true);
		}

		private void SetSubCategoryImpl(string value) {
			SetColumnValue(SubCategoryColumn, value);
		}
		#endregion

	    #region BrandId

		/// <summary>
		/// Nullable long descriptor for BrandId. It is the fourth and last of the long? columns,
		/// after DepartmentCode, CategoryCode and SubCategoryCode.
		/// </summary>
		public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"BrandId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandIdColumn { get { return TypedTable.BrandIdColumn; } }

		/// <summary>
		/// DBDataType names long for a long? property, like the other code columns.
		/// </summary>
		[DBDataType(typeof(long))]	 
		public virtual long? BrandId {
		    get {
				long? retVal;
                // Interceptor-first read keyed by "BrandId".
                if (this.GetInterceptor<long?>("BrandId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long?>(GetBrandIdImpl), out retVal)) return retVal;
				return GetBrandIdImpl();
		    }
		    set {
                if (!this.SetInterceptor<long?>("BrandId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long?>(SetBrandIdImpl))) {
                    SetBrandIdImpl(value);
                }
            }
		}

		/// <summary>
		/// A null result becomes a null BrandId rather than an exception.
		/// </summary>
		private long? GetBrandIdImpl() {
			return (long?) GetColumnValue(BrandIdColumn, typeof(long), true);
		}

		/// <summary>
		/// Clearing BrandId stores a null reference.
		/// </summary>
		private void SetBrandIdImpl(long? value) {
			SetColumnValue(BrandIdColumn, value);
		}
		#endregion

	    #region Brand

		/// <summary>
		/// Nullable string descriptor for Brand.
		/// </summary>
		public static readonly EntityColumn BrandEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Brand", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BrandColumn { get { return TypedTable.BrandColumn; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Brand {
		    get {
				string retVal;
                // Interceptor key "Brand".
                if (this.GetInterceptor<string>("Brand", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetBrandImpl), out retVal)) return retVal;
				return GetBrandImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Brand", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetBrandImpl))) {
                    SetBrandImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetBrandImpl() {
			return (string) GetColumnValue(BrandColumn, typeof(string), true);
		}

		private void SetBrandImpl(string value) {
			SetColumnValue(BrandColumn, value);
		}
		#endregion

	    #region Udf1

		/// <summary>
		/// Nullable string descriptor. Udf1 through Udf8 share these flags but not their length
		/// limits.
		/// </summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf1Column { get { return TypedTable.Udf1Column; } }

		/// <summary>
		/// MaxTextLength(250) for Udf1 through Udf6. Udf7 and Udf8 declare 100 instead.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf1 {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Udf1".
                if (this.GetInterceptor<string>("Udf1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf1Impl), out retVal)) return retVal;
				return GetUdf1Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf1Impl))) {
                    SetUdf1Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag. Null passes through.
		/// </summary>
		private string GetUdf1Impl() {
			return (string) GetColumnValue(Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string value) {
			SetColumnValue(Udf1Column, value);
		}
		#endregion

	    #region Udf2

		/// <summary>
		/// Same descriptor shape as Udf1, for "Udf2".
		/// </summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf2Column { get { return TypedTable.Udf2Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf2 {
		    get {
				string retVal;
                // Interceptor key "Udf2".
                if (this.GetInterceptor<string>("Udf2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf2Impl), out retVal)) return retVal;
				return GetUdf2Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf2Impl))) {
                    SetUdf2Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf2Impl() {
			return (string) GetColumnValue(Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string value) {
			SetColumnValue(Udf2Column, value);
		}
		#endregion

	    #region Udf3

		/// <summary>
		/// Same descriptor shape as Udf1, for "Udf3".
		/// </summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf3Column { get { return TypedTable.Udf3Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf3 {
		    get {
				string retVal;
                // Interceptor key "Udf3".
                if (this.GetInterceptor<string>("Udf3", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf3Impl), out retVal)) return retVal;
				return GetUdf3Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf3", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf3Impl))) {
                    SetUdf3Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf3Impl() {
			return (string) GetColumnValue(Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string value) {
			SetColumnValue(Udf3Column, value);
		}
		#endregion

	    #region Udf4

		/// <summary>
		/// Same descriptor shape as Udf1, for "Udf4".
		/// </summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf4Column { get { return TypedTable.Udf4Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf4 {
		    get {
				string retVal;
                // Interceptor key "Udf4".
                if (this.GetInterceptor<string>("Udf4", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf4Impl), out retVal)) return retVal;
				return GetUdf4Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf4", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf4Impl))) {
                    SetUdf4Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf4Impl() {
			return (string) GetColumnValue(Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string value) {
			SetColumnValue(Udf4Column, value);
		}
		#endregion

	    #region Udf5

		/// <summary>
		/// Same descriptor shape as Udf1, for "Udf5".
		/// </summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf5Column { get { return TypedTable.Udf5Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf5 {
		    get {
				string retVal;
                // Interceptor key "Udf5".
                if (this.GetInterceptor<string>("Udf5", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf5Impl), out retVal)) return retVal;
				return GetUdf5Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf5", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf5Impl))) {
                    SetUdf5Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf5Impl() {
			return (string) GetColumnValue(Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string value) {
			SetColumnValue(Udf5Column, value);
		}
		#endregion

	    #region Udf6

		/// <summary>
		/// Same descriptor shape as Udf1, for "Udf6", the last Udf column with the 250 limit.
		/// </summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf6Column { get { return TypedTable.Udf6Column; } }

		[DBDataType(typeof(string))]	 
		[MaxTextLength(250)]
		public virtual string Udf6 {
		    get {
				string retVal;
                // Interceptor key "Udf6".
                if (this.GetInterceptor<string>("Udf6", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf6Impl), out retVal)) return retVal;
				return GetUdf6Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf6", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf6Impl))) {
                    SetUdf6Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf6Impl() {
			return (string) GetColumnValue(Udf6Column, typeof(string), true);
		}

		private void SetUdf6Impl(string value) {
			SetColumnValue(Udf6Column, value);
		}
		#endregion

	    #region Udf7

		/// <summary>
		/// Same flags as the other Udf descriptors.
		/// </summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf7Column { get { return TypedTable.Udf7Column; } }

		/// <summary>
		/// MaxTextLength(100), shorter than the 250 declared for Udf1 through Udf6.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Udf7 {
		    get {
				string retVal;
                // Interceptor key "Udf7".
                if (this.GetInterceptor<string>("Udf7", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf7Impl), out retVal)) return retVal;
				return GetUdf7Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf7", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf7Impl))) {
                    SetUdf7Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf7Impl() {
			return (string) GetColumnValue(Udf7Column, typeof(string), true);
		}

		private void SetUdf7Impl(string value) {
			SetColumnValue(Udf7Column, value);
		}
		#endregion

	    #region Udf8

		/// <summary>
		/// Same flags as Udf7.
		/// </summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Udf8Column { get { return TypedTable.Udf8Column; } }

		/// <summary>
		/// MaxTextLength(100), matching Udf7.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string Udf8 {
		    get {
				string retVal;
                // Interceptor key "Udf8".
                if (this.GetInterceptor<string>("Udf8", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetUdf8Impl), out retVal)) return retVal;
				return GetUdf8Impl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Udf8", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetUdf8Impl))) {
                    SetUdf8Impl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetUdf8Impl() {
			return (string) GetColumnValue(Udf8Column, typeof(string), true);
		}

		private void SetUdf8Impl(string value) {
			SetColumnValue(Udf8Column, value);
		}
		#endregion

	    #region Notes

		/// <summary>
		/// Nullable string descriptor for Notes.
		/// </summary>
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesColumn { get { return TypedTable.NotesColumn; } }

		/// <summary>
		/// MaxTextLength(500), the largest limit declared in this class, shared only with
		/// NotesInternal.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(500)]
		public virtual string Notes {
		    get {
				string retVal;
                // Interceptor-first read keyed by "Notes".
                if (this.GetInterceptor<string>("Notes", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetNotesImpl), out retVal)) return retVal;
				return GetNotesImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("Notes", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetNotesImpl))) {
                    SetNotesImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetNotesImpl() {
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}

		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
		#endregion

	    #region NotesInternal

		/// <summary>
		/// Same descriptor shape as Notes, for "NotesInternal".
		/// </summary>
		public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"NotesInternal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn NotesInternalColumn { get { return TypedTable.NotesInternalColumn; } }

		/// <summary>
		/// MaxTextLength(500), equal to Notes.
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(500)]
		public virtual string NotesInternal {
		    get {
				string retVal;
                // Interceptor key "NotesInternal".
                if (this.GetInterceptor<string>("NotesInternal", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetNotesInternalImpl), out retVal)) return retVal;
				return GetNotesInternalImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("NotesInternal", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetNotesInternalImpl))) {
                    SetNotesInternalImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetNotesInternalImpl() {
			return (string) GetColumnValue(NotesInternalColumn, typeof(string), true);
		}

		private void SetNotesInternalImpl(string value) {
			SetColumnValue(NotesInternalColumn, value);
		}
		#endregion

	    #region ProductStatusId

		/// <summary>
		/// Non-nullable long descriptor. Its fourth argument is false, like Id's, but its fifth
		/// argument is false too, so only Id carries that fifth flag.
		/// </summary>
		public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"ProductStatusId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductStatusIdColumn { get { return TypedTable.ProductStatusIdColumn; } }

		/// <summary>
		/// The plain long type means this property cannot report a missing value the way the long?
		/// code columns can.
		/// </summary>
		[DBDataType(typeof(long))]	 
		public virtual long ProductStatusId {
		    get {
				long retVal;
                // Interceptor-first read keyed by "ProductStatusId".
                if (this.GetInterceptor<long>("ProductStatusId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetProductStatusIdImpl), out retVal)) return retVal;
				return GetProductStatusIdImpl();
		    }
		    set {
                // Falls back to SetProductStatusIdImpl only on a false result.
                if (!this.SetInterceptor<long>("ProductStatusId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetProductStatusIdImpl))) {
                    SetProductStatusIdImpl(value);
                }
            }
		}

		/// <summary>
		/// Unboxes to plain long with the false flag. A null result would throw
		/// NullReferenceException.
		/// </summary>
		private long GetProductStatusIdImpl() {
			return (long) GetColumnValue(ProductStatusIdColumn, typeof(long), false);
		}

		/// <summary>
		/// Boxes the long and stores it.
		/// </summary>
		private void SetProductStatusIdImpl(long value) {
			SetColumnValue(ProductStatusIdColumn, value);
		}
		#endregion

	    #region WholesalePrice

		/// <summary>
		/// Decimal descriptor with false in the fourth position. WholesalePrice, AverageCost,
		/// LastCost and LastPrice all share these flags.
		/// </summary>
		public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"WholesalePrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WholesalePriceColumn { get { return TypedTable.WholesalePriceColumn; } }

		/// <summary>
		/// DBDataType and property type are both decimal, with no nullable form.
		/// </summary>
		[DBDataType(typeof(decimal))]	 
		public virtual decimal WholesalePrice {
		    get {
				decimal retVal;
                // Interceptor-first read keyed by "WholesalePrice".
                if (this.GetInterceptor<decimal>("WholesalePrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetWholesalePriceImpl), out retVal)) return retVal;
				return GetWholesalePriceImpl();
		    }
		    set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<decimal>("WholesalePrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetWholesalePriceImpl))) {
                    SetWholesalePriceImpl(value);
                }
            }
		}

		/// <summary>
		/// Unboxes to decimal. A null result would throw, and a boxed double would throw
		/// InvalidCastException, because unboxing does not convert numeric types.
		/// </summary>
		private decimal GetWholesalePriceImpl() {
			return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
		}

		/// <summary>
		/// Boxes the decimal for SetColumnValue.
		/// </summary>
		private void SetWholesalePriceImpl(decimal value) {
			SetColumnValue(WholesalePriceColumn, value);
		}
		#endregion

	    #region WeightUnit

		/// <summary>
		/// Nullable string descriptor for WeightUnit, placed among the decimal columns.
		/// </summary>
		public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"WeightUnit", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WeightUnitColumn { get { return TypedTable.WeightUnitColumn; } }

		/// <summary>
		/// MaxTextLength(25).
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(25)]
		public virtual string WeightUnit {
		    get {
				string retVal;
                // Interceptor key "WeightUnit".
                if (this.GetInterceptor<string>("WeightUnit", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetWeightUnitImpl), out retVal)) return retVal;
				return GetWeightUnitImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("WeightUnit", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetWeightUnitImpl))) {
                    SetWeightUnitImpl(value);
                }
            }
		}

		/// <summary>
		/// String read with the true flag.
		/// </summary>
		private string GetWeightUnitImpl() {
			return (string) GetColumnValue(WeightUnitColumn, typeof(string), true);
		}

		private void SetWeightUnitImpl(string value) {
			SetColumnValue(WeightUnitColumn, value);
		}
		#endregion

	    #region AverageCost

		/// <summary>
		/// Decimal descriptor with the same flags as WholesalePrice.
		/// </summary>
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AverageCostColumn { get { return TypedTable.AverageCostColumn; } }

		[DBDataType(typeof(decimal))]	 
		public virtual decimal AverageCost {
		    get {
				decimal retVal;
                // Interceptor-first read keyed by "AverageCost".
                if (this.GetInterceptor<decimal>("AverageCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetAverageCostImpl), out retVal)) return retVal;
				return GetAverageCostImpl();
		    }
		    set {
                if (!this.SetInterceptor<decimal>("AverageCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetAverageCostImpl))) {
                    SetAverageCostImpl(value);
                }
            }
		}

		/// <summary>
		/// Decimal unboxing with the false flag. A null result would throw.
		/// </summary>
		private decimal GetAverageCostImpl() {
			return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
		}

		private void SetAverageCostImpl(decimal value) {
			SetColumnValue(AverageCostColumn, value);
		}
		#endregion

	    #region LastCost

		/// <summary>
		/// Decimal descriptor with the same flags as WholesalePrice.
		/// </summary>
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"LastCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastCostColumn { get { return TypedTable.LastCostColumn; } }

		[DBDataType(typeof(decimal))]	 
		public virtual decimal LastCost {
		    get {
				decimal retVal;
                // Interceptor key "LastCost".
                if (this.GetInterceptor<decimal>("LastCost", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetLastCostImpl), out retVal)) return retVal;
				return GetLastCostImpl();
		    }
		    set {
                if (!this.SetInterceptor<decimal>("LastCost", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetLastCostImpl))) {
                    SetLastCostImpl(value);
                }
            }
		}

		/// <summary>
		/// Decimal unboxing with the false flag.
		/// </summary>
		private decimal GetLastCostImpl() {
			return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
		}

		private void SetLastCostImpl(decimal value) {
			SetColumnValue(LastCostColumn, value);
		}
		#endregion

	    #region LastPrice

		/// <summary>
		/// Decimal descriptor with the same flags as WholesalePrice, the last of the four decimal
		/// columns.
		/// </summary>
		public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"LastPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastPriceColumn { get { return TypedTable.LastPriceColumn; } }

		[DBDataType(typeof(decimal))]	 
		public virtual decimal LastPrice {
		    get {
				decimal retVal;
                // Interceptor key "LastPrice".
                if (this.GetInterceptor<decimal>("LastPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetLastPriceImpl), out retVal)) return retVal;
				return GetLastPriceImpl();
		    }
		    set {
                if (!this.SetInterceptor<decimal>("LastPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetLastPriceImpl))) {
                    SetLastPriceImpl(value);
                }
            }
		}

		/// <summary>
		/// Decimal unboxing with the false flag.
		/// </summary>
		private decimal GetLastPriceImpl() {
			return (decimal) GetColumnValue(LastPriceColumn, typeof(decimal), false);
		}

		private void SetLastPriceImpl(decimal value) {
			SetColumnValue(LastPriceColumn, value);
		}
		#endregion

	    #region EnableSN

		/// <summary>
		/// Non-nullable bool descriptor with the same flags as IsTaxable.
		/// </summary>
		public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"EnableSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EnableSNColumn { get { return TypedTable.EnableSNColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool EnableSN {
		    get {
				bool retVal;
                // Interceptor-first read keyed by "EnableSN".
                if (this.GetInterceptor<bool>("EnableSN", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetEnableSNImpl), out retVal)) return retVal;
				return GetEnableSNImpl();
		    }
		    set {
                if (!this.SetInterceptor<bool>("EnableSN", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetEnableSNImpl))) {
                    SetEnableSNImpl(value);
                }
            }
		}

		/// <summary>
		/// Bool unboxing. A null result would throw.
		/// </summary>
		private bool GetEnableSNImpl() {
			return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false);
		}

		private void SetEnableSNImpl(bool value) {
			SetColumnValue(EnableSNColumn, value);
		}
		#endregion

	    #region EnforceSN

		/// <summary>
		/// Non-nullable bool descriptor with the same flags as EnableSN.
		/// </summary>
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"EnforceSN", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EnforceSNColumn { get { return TypedTable.EnforceSNColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool EnforceSN {
		    get {
				bool retVal;
                // Interceptor key "EnforceSN". It is read independently of EnableSN; this class
                // does not relate the two values.
                if (this.GetInterceptor<bool>("EnforceSN", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetEnforceSNImpl), out retVal)) return retVal;
				return GetEnforceSNImpl();
		    }
		    set {
                if (!this.SetInterceptor<bool>("EnforceSN", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetEnforceSNImpl))) {
                    SetEnforceSNImpl(value);
                }
            }
		}

		/// <summary>
		/// Bool unboxing with the false flag.
		/// </summary>
		private bool GetEnforceSNImpl() {
			return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
		}

		private void SetEnforceSNImpl(bool value) {
			SetColumnValue(EnforceSNColumn, value);
		}
		#endregion

	    #region UseAltTaxRate

		/// <summary>
		/// Non-nullable bool descriptor with the same flags as the other bools.
		/// </summary>
		public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"UseAltTaxRate", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UseAltTaxRateColumn { get { return TypedTable.UseAltTaxRateColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool UseAltTaxRate {
		    get {
				bool retVal;
                // Interceptor-first read keyed by "UseAltTaxRate".
                if (this.GetInterceptor<bool>("UseAltTaxRate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetUseAltTaxRateImpl), out retVal)) return retVal;
				return GetUseAltTaxRateImpl();
		    }
		    set {
                if (!this.SetInterceptor<bool>("UseAltTaxRate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetUseAltTaxRateImpl))) {
                    SetUseAltTaxRateImpl(value);
                }
            }
		}

		/// <summary>
		/// Bool unboxing with the false flag.
		/// </summary>
		private bool GetUseAltTaxRateImpl() {
			return (bool) GetColumnValue(UseAltTaxRateColumn, typeof(bool), false);
		}

		private void SetUseAltTaxRateImpl(bool value) {
			SetColumnValue(UseAltTaxRateColumn, value);
		}
		#endregion

	    #region PromoTag

		/// <summary>
		/// String descriptor with false in the fourth position, the second string besides
		/// SkuExtended with this setting.
		/// </summary>
		public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"PromoTag", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PromoTagColumn { get { return TypedTable.PromoTagColumn; } }

		/// <summary>
		/// MaxTextLength(100).
		/// </summary>
		[DBDataType(typeof(string))]	 
		[MaxTextLength(100)]
		public virtual string PromoTag {
		    get {
				string retVal;
                // Interceptor key "PromoTag".
                if (this.GetInterceptor<string>("PromoTag", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetPromoTagImpl), out retVal)) return retVal;
				return GetPromoTagImpl();
		    }
		    set {
                if (!this.SetInterceptor<string>("PromoTag", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetPromoTagImpl))) {
                    SetPromoTagImpl(value);
                }
            }
		}

		/// <summary>
		/// Passes false like SkuExtended. The string cast still returns null rather than throwing
		/// if the stored value is null.
		/// </summary>
		private string GetPromoTagImpl() {
			return (string) GetColumnValue(PromoTagColumn, typeof(string), false);
		}

		private void SetPromoTagImpl(string value) {
			SetColumnValue(PromoTagColumn, value);
		}
		#endregion

	    #region DeptLoyaltyMultiplier

		/// <summary>
		/// The only int-typed column: CLR type int with true in the fourth position, exposed as
		/// int?.
		/// </summary>
		public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"DeptLoyaltyMultiplier", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DeptLoyaltyMultiplierColumn { get { return TypedTable.DeptLoyaltyMultiplierColumn; } }

		/// <summary>
		/// DBDataType names int while the property is int?.
		/// </summary>
		[DBDataType(typeof(int))]	 
		public virtual int? DeptLoyaltyMultiplier {
		    get {
				int? retVal;
                // The interceptor is instantiated for int?, so null values pass through it.
                if (this.GetInterceptor<int?>("DeptLoyaltyMultiplier", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int?>(GetDeptLoyaltyMultiplierImpl), out retVal)) return retVal;
				return GetDeptLoyaltyMultiplierImpl();
		    }
		    set {
                if (!this.SetInterceptor<int?>("DeptLoyaltyMultiplier", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int?>(SetDeptLoyaltyMultiplierImpl))) {
                    SetDeptLoyaltyMultiplierImpl(value);
                }
            }
		}

		/// <summary>
		/// Requests typeof(int) and unboxes to int?. A boxed int such as 3 gives 3 and null gives
		/// null, but a boxed long would throw InvalidCastException, because the unboxing type must
		/// match exactly.
		/// </summary>
		private int? GetDeptLoyaltyMultiplierImpl() {
			return (int?) GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true);
		}

		/// <summary>
		/// A cleared int? boxes to a null reference before it reaches SetColumnValue.
		/// </summary>
		private void SetDeptLoyaltyMultiplierImpl(int? value) {
			SetColumnValue(DeptLoyaltyMultiplierColumn, value);
		}
		#endregion

	    #region IsVariablePrice

		/// <summary>
		/// Non-nullable bool descriptor, the last column in the class, with the same flags as
		/// IsTaxable.
		/// </summary>
		public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductRecoverTransaction), @"IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IsVariablePriceColumn { get { return TypedTable.IsVariablePriceColumn; } }

		[DBDataType(typeof(bool))]	 
		public virtual bool IsVariablePrice {
		    get {
				bool retVal;
                // Interceptor-first read keyed by "IsVariablePrice".
                if (this.GetInterceptor<bool>("IsVariablePrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(GetIsVariablePriceImpl), out retVal)) return retVal;
				return GetIsVariablePriceImpl();
		    }
		    set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("IsVariablePrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(SetIsVariablePriceImpl))) {
                    SetIsVariablePriceImpl(value);
                }
            }
		}

		/// <summary>
		/// Bool unboxing with the false flag. A null result would throw.
		/// </summary>
		private bool GetIsVariablePriceImpl() {
			return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
		}

		/// <summary>
		/// Boxes the bool and stores it through SetColumnValue.
		/// </summary>
		private void SetIsVariablePriceImpl(bool value) {
			SetColumnValue(IsVariablePriceColumn, value);
		}
		#endregion
	}
}
