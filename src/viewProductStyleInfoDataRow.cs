/*
 * Exposes one row of a product style information table as an abstract typed entity whose
 * properties read and write the row's columns. Each column appears three ways: a DataColumn
 * accessor that asks the typed table for its column, a public property that first offers the read
 * or write to the inherited interceptor hooks, and a static EntityColumn descriptor. When no
 * interceptor handles the access, the property falls back to a private core method. Only the core
 * methods touch the row, through GetColumnValue and SetColumnValue. A row must belong to a
 * viewProductStyleInfoDataTable, because every column lookup casts the owning table to that type.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using IdeaBlade.Util;
using System.ComponentModel;

namespace TELVITRA.Models
{
    /// <summary>
    /// Serializable abstract base, so it cannot be created directly; a derived type supplies
    /// concrete rows through the protected constructor, which needs the DataRowBuilder that the
    /// table hands over when it builds a row. Every column accessor and property is virtual, so a
    /// subclass can override any of them and still reach the data through the Entity base methods.
    /// </summary>
    [Serializable]
    public abstract class viewProductStyleInfoDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Creates a new instance of viewProductStyleInfoDataRow based on the supplied DataRowBuilder.
        /// </summary>
        /// <param name="pRowBuilder">An instance of <see cref="DataRowBuilder"/> that is used as the basis for creating the new viewProductStyleInfoDataRow.</param>
        protected viewProductStyleInfoDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

        /// <summary>
        /// Typed view of the owning table. Every column accessor below goes through it to find its
        /// DataColumn, so it is read again on each property access rather than cached.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewProductStyleInfoDataTable TypedTable { 
          // Explicit cast of the inherited Table property. If the row belongs to a table of any
          // other type, this throws InvalidCastException, and every column accessor and property
          // in the class fails with it.
          get { return (viewProductStyleInfoDataTable) Table; }
        }

        /// <summary>
        /// Static, so callers can learn the table type without holding a row. It names the same
        /// type that TypedTable casts to, and the two have to be changed together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() { 
          return typeof(viewProductStyleInfoDataTable);
        }
        
        /// <summary>
        /// Virtual hook that returns an empty string in this class; a derived row type can override
        /// it to give its own text. Nothing else in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }
		
        /// <summary>
        /// Virtual flag, false in this class, which a derived row type may override alongside
        /// SqlWhereClause; nothing else in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }
		
        #region IdColumn

        /// <summary>
        /// The accessor returns the typed table's column on each call instead of storing it.
        /// Because it is virtual and both core methods fetch the column through it, overriding it
        /// changes which column the InvStoreQtyId getter and setter touch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvStoreQtyIdColumn {
          get { return this.TypedTable.InvStoreQtyIdColumn; }
        }

        /// <summary>
        /// Returns inventory store quantity id as an Int64; this is the key of the row.
        /// </summary>
/// <value>Inventory store quantity id of type System.Int64.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvStoreQtyId { 
          // Read path shared by every property in the class. GetInterceptor gets the property name
          // and the core getter; if it returns true, its out value is the result. Only when it
          // returns false is the core getter called here, and ret is then ignored. For example,
          // with no interceptor claiming the read, the value comes straight from the column
          // through _InvStoreQtyIdGetterCore.
          get { 
			Int64 ret; 
			if (GetInterceptor<Int64>("InvStoreQtyId", _InvStoreQtyIdGetterCore, out ret)) return ret;
			  return _InvStoreQtyIdGetterCore(); 
		  }
          // Write path with the opposite test. A true result from SetInterceptor means the
          // interceptor has taken the write, so the core setter runs directly only on false. The
          // name string in both calls equals the property name and has to be renamed with it.
          set { 
			   if (!SetInterceptor<Int64>("InvStoreQtyId", value, _InvStoreQtyIdSetterCore)) {
			     _InvStoreQtyIdSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Passes false as the third argument, as every core getter does whose EntityColumn below
        /// has false in its fourth slot. The result is unboxed straight to Int64, which succeeds
        /// only when GetColumnValue returns an object that is exactly a boxed Int64. A null
        /// reference or a boxed Int32 would throw at this cast.
        /// </summary>
        private Int64 _InvStoreQtyIdGetterCore() {
          return (Int64)GetColumnValue(InvStoreQtyIdColumn, typeof(Int64), false);
        }
        /// <summary>
        /// Writes go through SetColumnValue with the same accessor the getter uses, so the getter
        /// and setter of one property always resolve to the same column.
        /// </summary>
        private void _InvStoreQtyIdSetterCore(Int64 value) {
	      SetColumnValue(InvStoreQtyIdColumn, value);
        }
		#endregion
 
		#region ProductIdColumn
        /// <summary>
        /// Virtual like every column accessor; an override here also redirects the ProductId core
        /// getter and setter, since both fetch the column through this member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
          get { return this.TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// Returns product id as an Int64.
        /// </summary>
/// <value>Product id of type System.Int64.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId { 
          // Same interceptor-first read and write as InvStoreQtyId. The two properties differ only
          // in their EntityColumn descriptors below, where the fifth argument is false for
          // ProductId.
          get { 
			Int64 ret; 
			if (GetInterceptor<Int64>("ProductId", _ProductIdGetterCore, out ret)) return ret;
			  return _ProductIdGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Int64>("ProductId", value, _ProductIdSetterCore)) {
			     _ProductIdSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Non-null flag and Int64 unboxing, as for the key column; the cast throws if
        /// GetColumnValue does not return a boxed Int64.
        /// </summary>
        private Int64 _ProductIdGetterCore() {
          return (Int64)GetColumnValue(ProductIdColumn, typeof(Int64), false);
        }
        private void _ProductIdSetterCore(Int64 value) {
	      SetColumnValue(ProductIdColumn, value);
        }
		#endregion
 
		#region SkuColumn
        /// <summary>
        /// Returns the typed table's SkuColumn on each call; both Sku core methods reach the column
        /// through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
          get { return this.TypedTable.SkuColumn; }
        }

        /// <summary>
        /// Returns product SKU as a System.String.
        /// </summary>
/// <value>Product SKU of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Sku { 
          // Interceptor first, then the core getter, keyed by the name "Sku".
          get { 
			string ret; 
			if (GetInterceptor<string>("Sku", _SkuGetterCore, out ret)) return ret;
			  return _SkuGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Sku", value, _SkuSetterCore)) {
			     _SkuSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Unlike the numeric columns, most string columns (Sku, Description through Description4,
        /// Size1, Size2 and Color) pass true as the third argument. The cast to string accepts a
        /// null reference, so a null result comes back as null instead of throwing.
        /// </summary>
        private string _SkuGetterCore() {
          return (string)GetColumnValue(SkuColumn, typeof(string), true);
        }
        /// <summary>
        /// MaxTextLength(20) is only declared as an attribute; this setter hands the value to
        /// SetColumnValue without trimming or checking its length.
        /// </summary>
        private void _SkuSetterCore(string value) {
		  SetColumnValue(SkuColumn, value);
        }
		#endregion
 
		#region SkuExtendedColumn
        /// <summary>
        /// Column accessor for SkuExtended, fetched from the typed table on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
          get { return this.TypedTable.SkuExtendedColumn; }
        }

        /// <summary>
        /// Returns extended SKU as a System.String.
        /// </summary>
/// <value>Extended SKU of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string SkuExtended { 
          // Same interceptor pattern, keyed by "SkuExtended"; the attribute above declares a
          // longer limit of 30.
          get { 
			string ret; 
			if (GetInterceptor<string>("SkuExtended", _SkuExtendedGetterCore, out ret)) return ret;
			  return _SkuExtendedGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("SkuExtended", value, _SkuExtendedSetterCore)) {
			     _SkuExtendedSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Passes false where Sku passes true, in line with the false fourth argument of
        /// SkuExtendedEntityColumn. It is the only string column handled this way.
        /// </summary>
        private string _SkuExtendedGetterCore() {
          return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
        }
        private void _SkuExtendedSetterCore(string value) {
		  SetColumnValue(SkuExtendedColumn, value);
        }
		#endregion

		#region DescriptionColumn
        /// <summary>
        /// Accessor for the first of four description columns, all with the same 100 length
        /// attribute and the same null-accepting read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
          get { return this.TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// DESCRIPTION
        /// </summary>
/// <value>DESCRIPTION of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description { 
          // Interceptor first, then the core getter, keyed by "Description".
          get { 
			string ret; 
			if (GetInterceptor<string>("Description", _DescriptionGetterCore, out ret)) return ret;
			  return _DescriptionGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Description", value, _DescriptionSetterCore)) {
			     _DescriptionSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// True third argument, like Sku; a null result passes through the string cast as null.
        /// </summary>
        private string _DescriptionGetterCore() {
          return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
        }
        private void _DescriptionSetterCore(string value) {
		  SetColumnValue(DescriptionColumn, value);
        }
		#endregion

		#region Description2Column
        /// <summary>
        /// Accessor for the second description column; its core methods fetch the column here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
          get { return this.TypedTable.Description2Column; }
        }

        /// <summary>
        /// DESCRIPTION_2
        /// </summary>
/// <value>DESCRIPTION_2 of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description2 { 
          // Keyed by "Description2" in both interceptor calls.
          get { 
			string ret; 
			if (GetInterceptor<string>("Description2", _Description2GetterCore, out ret)) return ret;
			  return _Description2GetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Description2", value, _Description2SetterCore)) {
			     _Description2SetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Same null-accepting string read as Description.
        /// </summary>
        private string _Description2GetterCore() {
          return (string)GetColumnValue(Description2Column, typeof(string), true);
        }
        private void _Description2SetterCore(string value) {
		  SetColumnValue(Description2Column, value);
        }
		#endregion

		#region Description3Column
        /// <summary>
        /// Accessor for the third description column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
          get { return this.TypedTable.Description3Column; }
        }

        /// <summary>
        /// DESCRIPTION_3
        /// </summary>
/// <value>DESCRIPTION_3 of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description3 { 
          // Keyed by "Description3"; otherwise identical to the other description properties.
          get { 
			string ret; 
			if (GetInterceptor<string>("Description3", _Description3GetterCore, out ret)) return ret;
			  return _Description3GetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Description3", value, _Description3SetterCore)) {
			     _Description3SetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// True third argument and a string cast, so null survives the read.
        /// </summary>
        private string _Description3GetterCore() {
          return (string)GetColumnValue(Description3Column, typeof(string), true);
        }
        private void _Description3SetterCore(string value) {
		  SetColumnValue(Description3Column, value);
        }
		#endregion

		#region Description4Column
        /// <summary>
        /// Accessor for the fourth description column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
          get { return this.TypedTable.Description4Column; }
        }

        /// <summary>
        /// DESCRIPTION_4
        /// </summary>
/// <value>DESCRIPTION_4 of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description4 { 
          // Keyed by "Description4".
          get { 
			string ret; 
			if (GetInterceptor<string>("Description4", _Description4GetterCore, out ret)) return ret;
			  return _Description4GetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Description4", value, _Description4SetterCore)) {
			     _Description4SetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Same read shape as the other three description getters.
        /// </summary>
        private string _Description4GetterCore() {
          return (string)GetColumnValue(Description4Column, typeof(string), true);
        }
        private void _Description4SetterCore(string value) {
		  SetColumnValue(Description4Column, value);
        }
		#endregion

		#region Size1Column
        /// <summary>
        /// Accessor for the first size column; the size columns declare a text limit of 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
          get { return this.TypedTable.Size1Column; }
        }

        /// <summary>
        /// SIZE_1
        /// </summary>
/// <value>SIZE_1 of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size1 { 
          // Keyed by "Size1".
          get { 
			string ret; 
			if (GetInterceptor<string>("Size1", _Size1GetterCore, out ret)) return ret;
			  return _Size1GetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Size1", value, _Size1SetterCore)) {
			     _Size1SetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Reads with the true flag, so a null size comes back as null.
        /// </summary>
        private string _Size1GetterCore() {
          return (string)GetColumnValue(Size1Column, typeof(string), true);
        }
        private void _Size1SetterCore(string value) {
		  SetColumnValue(Size1Column, value);
        }
		#endregion

		#region Size2Column
        /// <summary>
        /// Accessor for the second size column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
          get { return this.TypedTable.Size2Column; }
        }

        /// <summary>
        /// SIZE_2
        /// </summary>
/// <value>SIZE_2 of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size2 { 
          // Keyed by "Size2".
          get { 
			string ret; 
			if (GetInterceptor<string>("Size2", _Size2GetterCore, out ret)) return ret;
			  return _Size2GetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Size2", value, _Size2SetterCore)) {
			     _Size2SetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Same null-accepting string read as Size1.
        /// </summary>
        private string _Size2GetterCore() {
          return (string)GetColumnValue(Size2Column, typeof(string), true);
        }
        private void _Size2SetterCore(string value) {
		  SetColumnValue(Size2Column, value);
        }
		#endregion
      
		#region ColorColumn
        /// <summary>
        /// Accessor for Color, declared with a text limit of 20 like Sku.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
          get { return this.TypedTable.ColorColumn; }
        }

        /// <summary>
        /// COLOR
        /// </summary>
/// <value>COLOR of System.String.</value>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Color { 
          // Keyed by "Color".
          get { 
			string ret; 
			if (GetInterceptor<string>("Color", _ColorGetterCore, out ret)) return ret;
			  return _ColorGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<string>("Color", value, _ColorSetterCore)) {
			     _ColorSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Last of the string columns read with the true flag.
        /// </summary>
        private string _ColorGetterCore() {
          return (string)GetColumnValue(ColorColumn, typeof(string), true);
        }
        private void _ColorSetterCore(string value) {
		  SetColumnValue(ColorColumn, value);
        }
		#endregion

		#region StoreQuantityColumn
        /// <summary>
        /// Accessor for the integer store quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreQuantityColumn {
          get { return this.TypedTable.StoreQuantityColumn; }
        }

        /// <summary>
        /// Returns store quantity as an Int32.
        /// </summary>
/// <value>Store quantity of type System.Int32.</value>
        [DBDataType(typeof(Int32))]
        public virtual Int32 StoreQuantity { 
          // Keyed by "StoreQuantity"; the result type is Int32, not Int64.
          get { 
			Int32 ret; 
			if (GetInterceptor<Int32>("StoreQuantity", _StoreQuantityGetterCore, out ret)) return ret;
			  return _StoreQuantityGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Int32>("StoreQuantity", value, _StoreQuantitySetterCore)) {
			     _StoreQuantitySetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Unboxed to Int32, matching typeof(Int32) and the DBDataType attribute. The stored object
        /// must be exactly a boxed Int32; a boxed Int64 or a null reference would throw here.
        /// </summary>
        private Int32 _StoreQuantityGetterCore() {
          return (Int32)GetColumnValue(StoreQuantityColumn, typeof(Int32), false);
        }
        private void _StoreQuantitySetterCore(Int32 value) {
	      SetColumnValue(StoreQuantityColumn, value);
        }
		#endregion
 
		#region UOMStoreQtyColumn
        /// <summary>
        /// Accessor for the Decimal counterpart of the store quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMStoreQtyColumn {
          get { return this.TypedTable.UOMStoreQtyColumn; }
        }

        /// <summary>
        /// Returns UOM store quantity as a System.Decimal.
        /// </summary>
/// <value>UOM store quantity of type System.Decimal.</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMStoreQty { 
          // Keyed by "UOMStoreQty".
          get { 
			Decimal ret; 
			if (GetInterceptor<Decimal>("UOMStoreQty", _UOMStoreQtyGetterCore, out ret)) return ret;
			  return _UOMStoreQtyGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Decimal>("UOMStoreQty", value, _UOMStoreQtySetterCore)) {
			     _UOMStoreQtySetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Decimal unboxing, so a fractional amount such as 2.5 survives the round trip, whereas
        /// StoreQuantity, being Int32, cannot hold 2.5.
        /// </summary>
        private Decimal _UOMStoreQtyGetterCore() {
          return (Decimal)GetColumnValue(UOMStoreQtyColumn, typeof(Decimal), false);
        }
        private void _UOMStoreQtySetterCore(Decimal value) {
	      SetColumnValue(UOMStoreQtyColumn, value);
        }
		#endregion

		#region OnOrderQtyColumn
        /// <summary>
        /// Accessor for the integer on-order quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OnOrderQtyColumn {
          get { return this.TypedTable.OnOrderQtyColumn; }
        }

        /// <summary>
        /// Returns on order quantity as an Int32.
        /// </summary>
/// <value>On order quantity of type System.Int32.</value>
        [DBDataType(typeof(Int32))]
        public virtual Int32 OnOrderQty { 
          // Keyed by "OnOrderQty".
          get { 
			Int32 ret; 
			if (GetInterceptor<Int32>("OnOrderQty", _OnOrderQtyGetterCore, out ret)) return ret;
			  return _OnOrderQtyGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Int32>("OnOrderQty", value, _OnOrderQtySetterCore)) {
			     _OnOrderQtySetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Int32 unboxing with the non-null flag, as for StoreQuantity.
        /// </summary>
        private Int32 _OnOrderQtyGetterCore() {
          return (Int32)GetColumnValue(OnOrderQtyColumn, typeof(Int32), false);
        }
        private void _OnOrderQtySetterCore(Int32 value) {
	      SetColumnValue(OnOrderQtyColumn, value);
        }
		#endregion

		#region UOMOnOrderQtyColumn
        /// <summary>
        /// Accessor for the Decimal on-order quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMOnOrderQtyColumn {
          get { return this.TypedTable.UOMOnOrderQtyColumn; }
        }

        /// <summary>
        /// Returns UOM on order quantity as a System.Decimal.
        /// </summary>
/// <value>UOM on order quantity of type System.Decimal.</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal UOMOnOrderQty { 
          // Keyed by "UOMOnOrderQty".
          get { 
			Decimal ret; 
			if (GetInterceptor<Decimal>("UOMOnOrderQty", _UOMOnOrderQtyGetterCore, out ret)) return ret;
			  return _UOMOnOrderQtyGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Decimal>("UOMOnOrderQty", value, _UOMOnOrderQtySetterCore)) {
			     _UOMOnOrderQtySetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Decimal read with the non-null flag; a null result would throw at the unboxing cast.
        /// </summary>
        private Decimal _UOMOnOrderQtyGetterCore() {
          return (Decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(Decimal), false);
        }
        private void _UOMOnOrderQtySetterCore(Decimal value) {
	      SetColumnValue(UOMOnOrderQtyColumn, value);
        }
		#endregion
    
		#region PriceColumn
        /// <summary>
        /// Accessor for Price.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
          get { return this.TypedTable.PriceColumn; }
        }

        /// <summary>
        /// Returns global price as a System.Decimal.
        /// </summary>
/// <value>Global price of type System.Decimal.</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Price { 
          // Keyed by "Price".
          get { 
			Decimal ret; 
			if (GetInterceptor<Decimal>("Price", _PriceGetterCore, out ret)) return ret;
			  return _PriceGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Decimal>("Price", value, _PriceSetterCore)) {
			     _PriceSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Decimal unboxing; Price and StorePrice below are separate columns read independently.
        /// </summary>
        private Decimal _PriceGetterCore() {
          return (Decimal)GetColumnValue(PriceColumn, typeof(Decimal), false);
        }
        private void _PriceSetterCore(Decimal value) {
	      SetColumnValue(PriceColumn, value);
        }
		#endregion
 
		#region UseStorePriceColumn
        /// <summary>
        /// Accessor for the UseStorePrice flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UseStorePriceColumn {
          get { return this.TypedTable.UseStorePriceColumn; }
        }

        /// <summary>
        /// Returns use store price as a System.Boolean.
        /// </summary>
/// <value>Use store price of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean UseStorePrice { 
          // Keyed by "UseStorePrice".
          get { 
			Boolean ret; 
			if (GetInterceptor<Boolean>("UseStorePrice", _UseStorePriceGetterCore, out ret)) return ret;
			  return _UseStorePriceGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Boolean>("UseStorePrice", value, _UseStorePriceSetterCore)) {
			     _UseStorePriceSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Unboxed to non-nullable Boolean, so the column must hold a boxed bool. Nothing in this
        /// class uses the flag to choose between Price and StorePrice; any such choice is left to
        /// callers.
        /// </summary>
        private Boolean _UseStorePriceGetterCore() {
          return (Boolean)GetColumnValue(UseStorePriceColumn, typeof(Boolean), false);
        }
        private void _UseStorePriceSetterCore(Boolean value) {
	      SetColumnValue(UseStorePriceColumn, value);
        }
		#endregion

		#region StorePriceColumn
        /// <summary>
        /// Accessor for StorePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StorePriceColumn {
          get { return this.TypedTable.StorePriceColumn; }
        }

        /// <summary>
        /// Returns store price as a System.Decimal.
        /// </summary>
/// <value>Store price of type System.Decimal.</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal StorePrice { 
          // Keyed by "StorePrice".
          get { 
			Decimal ret; 
			if (GetInterceptor<Decimal>("StorePrice", _StorePriceGetterCore, out ret)) return ret;
			  return _StorePriceGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Decimal>("StorePrice", value, _StorePriceSetterCore)) {
			     _StorePriceSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Same Decimal read as Price, from its own column.
        /// </summary>
        private Decimal _StorePriceGetterCore() {
          return (Decimal)GetColumnValue(StorePriceColumn, typeof(Decimal), false);
        }
        private void _StorePriceSetterCore(Decimal value) {
	      SetColumnValue(StorePriceColumn, value);
        }
		#endregion

		#region AverageCostColumn
        /// <summary>
        /// Accessor for AverageCost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
          get { return this.TypedTable.AverageCostColumn; }
        }

        /// <summary>
        /// Returns average cost as a System.Decimal.
        /// </summary>
/// <value>Average cost of type System.Decimal.</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal AverageCost { 
          // Keyed by "AverageCost".
          get { 
			Decimal ret; 
			if (GetInterceptor<Decimal>("AverageCost", _AverageCostGetterCore, out ret)) return ret;
			  return _AverageCostGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Decimal>("AverageCost", value, _AverageCostSetterCore)) {
			     _AverageCostSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Decimal unboxing with the non-null flag.
        /// </summary>
        private Decimal _AverageCostGetterCore() {
          return (Decimal)GetColumnValue(AverageCostColumn, typeof(Decimal), false);
        }
        private void _AverageCostSetterCore(Decimal value) {
	      SetColumnValue(AverageCostColumn, value);
        }
		#endregion
      
		#region IsNonInventoryColumn
        /// <summary>
        /// Accessor for IsNonInventory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
          get { return this.TypedTable.IsNonInventoryColumn; }
        }

        /// <summary>
        /// Returns whether this is a non-inventory product as a System.Boolean.
        /// </summary>
/// <value>Non-inventory product of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsNonInventory { 
          // Keyed by "IsNonInventory".
          get { 
			Boolean ret; 
			if (GetInterceptor<Boolean>("IsNonInventory", _IsNonInventoryGetterCore, out ret)) return ret;
			  return _IsNonInventoryGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Boolean>("IsNonInventory", value, _IsNonInventorySetterCore)) {
			     _IsNonInventorySetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Non-nullable Boolean read; a null result would throw at the cast.
        /// </summary>
        private Boolean _IsNonInventoryGetterCore() {
          return (Boolean)GetColumnValue(IsNonInventoryColumn, typeof(Boolean), false);
        }
        private void _IsNonInventorySetterCore(Boolean value) {
	      SetColumnValue(IsNonInventoryColumn, value);
        }
		#endregion
 
		#region IsUOMColumn
        /// <summary>
        /// Accessor for IsUOM.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
          get { return this.TypedTable.IsUOMColumn; }
        }

        /// <summary>
        /// is this a UOM product ?
        /// </summary>
/// <value>is this a UOM product ? of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsUOM { 
          // Keyed by "IsUOM".
          get { 
			Boolean ret; 
			if (GetInterceptor<Boolean>("IsUOM", _IsUOMGetterCore, out ret)) return ret;
			  return _IsUOMGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Boolean>("IsUOM", value, _IsUOMSetterCore)) {
			     _IsUOMSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Non-nullable Boolean read, like IsNonInventory.
        /// </summary>
        private Boolean _IsUOMGetterCore() {
          return (Boolean)GetColumnValue(IsUOMColumn, typeof(Boolean), false);
        }
        private void _IsUOMSetterCore(Boolean value) {
	      SetColumnValue(IsUOMColumn, value);
        }
		#endregion
 
		#region AllowOnSalesColumn
        /// <summary>
        /// Accessor for AllowOnSales, one of only two columns exposed as Nullable&lt;Boolean&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
          get { return this.TypedTable.AllowOnSalesColumn; }
        }

        /// <summary>
        /// allow on sale ?
        /// </summary>
/// <value>allow on sale ? of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Nullable<Boolean> AllowOnSales { 
          // The interceptors are instantiated with Nullable<Boolean>, so an interceptor can return
          // or receive a value with no value.
          get { 
			Nullable<Boolean> ret; 
			if (GetInterceptor<Nullable<Boolean>>("AllowOnSales", _AllowOnSalesGetterCore, out ret)) return ret;
			  return _AllowOnSalesGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Nullable<Boolean>>("AllowOnSales", value, _AllowOnSalesSetterCore)) {
			     _AllowOnSalesSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// GetColumnValue still receives typeof(Boolean), with true as the third argument. The cast
        /// to Nullable&lt;Boolean&gt; maps a null reference to a value whose HasValue is false, and
        /// a boxed true to true.
        /// </summary>
        private Nullable<Boolean> _AllowOnSalesGetterCore() {
          return (Nullable<Boolean>)GetColumnValue(AllowOnSalesColumn, typeof(Boolean), true);
        }
        /// <summary>
        /// Boxing a Nullable&lt;Boolean&gt; that has no value produces a null reference, so
        /// SetColumnValue receives null for an unset value and a boxed bool otherwise.
        /// </summary>
        private void _AllowOnSalesSetterCore(Nullable<Boolean> value) {
		  SetColumnValue(AllowOnSalesColumn, value);
        }
		#endregion

		#region AllowOnSalesOrderColumn
        /// <summary>
        /// Accessor for AllowOnSalesOrder, the other nullable Boolean column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
          get { return this.TypedTable.AllowOnSalesOrderColumn; }
        }

        /// <summary>
        /// allow on sales order ?
        /// </summary>
/// <value>allow on sales order ? of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Nullable<Boolean> AllowOnSalesOrder { 
          // Keyed by "AllowOnSalesOrder"; the interceptors use Nullable<Boolean>, as for
          // AllowOnSales.
          get { 
			Nullable<Boolean> ret; 
			if (GetInterceptor<Nullable<Boolean>>("AllowOnSalesOrder", _AllowOnSalesOrderGetterCore, out ret)) return ret;
			  return _AllowOnSalesOrderGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Nullable<Boolean>>("AllowOnSalesOrder", value, _AllowOnSalesOrderSetterCore)) {
			     _AllowOnSalesOrderSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Same nullable read as AllowOnSales: null comes back as no value instead of throwing.
        /// </summary>
        private Nullable<Boolean> _AllowOnSalesOrderGetterCore() {
          return (Nullable<Boolean>)GetColumnValue(AllowOnSalesOrderColumn, typeof(Boolean), true);
        }
        private void _AllowOnSalesOrderSetterCore(Nullable<Boolean> value) {
		  SetColumnValue(AllowOnSalesOrderColumn, value);
        }
		#endregion
      
		#region InactiveColumn
        /// <summary>
        /// Accessor for Inactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
          get { return this.TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Returns whether the product is inactive as a System.Boolean.
        /// </summary>
/// <value>Inactive product of type System.Boolean.</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean Inactive { 
          // Keyed by "Inactive".
          get { 
			Boolean ret; 
			if (GetInterceptor<Boolean>("Inactive", _InactiveGetterCore, out ret)) return ret;
			  return _InactiveGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Boolean>("Inactive", value, _InactiveSetterCore)) {
			     _InactiveSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Non-nullable Boolean read; unlike the two AllowOn columns, a null result would throw
        /// here.
        /// </summary>
        private Boolean _InactiveGetterCore() {
          return (Boolean)GetColumnValue(InactiveColumn, typeof(Boolean), false);
        }
        private void _InactiveSetterCore(Boolean value) {
	      SetColumnValue(InactiveColumn, value);
        }
		#endregion
 
		#region InvGroupIdColumn
        /// <summary>
        /// Accessor for InvGroupId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
          get { return this.TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Returns inventory group id as an Int64.
        /// </summary>
/// <value>Inventory group id of type System.Int64.</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvGroupId { 
          // Keyed by "InvGroupId".
          get { 
			Int64 ret; 
			if (GetInterceptor<Int64>("InvGroupId", _InvGroupIdGetterCore, out ret)) return ret;
			  return _InvGroupIdGetterCore(); 
		  }
          set { 
			   if (!SetInterceptor<Int64>("InvGroupId", value, _InvGroupIdSetterCore)) {
			     _InvGroupIdSetterCore(value); 
               }
		  }
		}
        /// <summary>
        /// Int64 unboxing with the non-null flag, as for the two id columns at the top.
        /// </summary>
        private Int64 _InvGroupIdGetterCore() {
          return (Int64)GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
        }
        private void _InvGroupIdSetterCore(Int64 value) {
	      SetColumnValue(InvGroupIdColumn, value);
        }
		#endregion
    

		/// <summary>
		/// One static descriptor per column, each created once when the type is initialized and
		/// registered against viewProductStyleInfo rather than this abstract type. In every
		/// descriptor, the fourth argument equals the third argument that column's core getter
		/// passes to GetColumnValue. The fifth argument is true only here, matching the summary
		/// that calls InvStoreQtyId the key of the row. Every descriptor passes ReadWrite access.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "InvStoreQtyId", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Same shape as the key descriptor, but with the fifth argument false.
		/// </summary>
		public static readonly EntityColumn ProductIdEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Fourth argument true, matching the true flag in _SkuGetterCore.
		/// </summary>
		public static readonly EntityColumn SkuEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Fourth argument false, the only string descriptor with false, matching
		/// _SkuExtendedGetterCore.
		/// </summary>
		public static readonly EntityColumn SkuExtendedEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn DescriptionEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description2EntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description3EntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Description4EntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Size1EntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn Size2EntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn ColorEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Typed Int32 here and in the property; a descriptor's type and its property's cast have
		/// to change together.
		/// </summary>
		public static readonly EntityColumn StoreQuantityEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "StoreQuantity", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UOMStoreQtyEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "UOMStoreQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn OnOrderQtyEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "OnOrderQty", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UOMOnOrderQtyEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "UOMOnOrderQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Decimal, like the property's unboxing cast.
		/// </summary>
		public static readonly EntityColumn PriceEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Price", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn UseStorePriceEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "UseStorePrice", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn StorePriceEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "StorePrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AverageCostEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsNonInventoryEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "IsNonInventory", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn IsUOMEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "IsUOM", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Declared with typeof(Boolean) and a true fourth argument, although the property itself
		/// is Nullable&lt;Boolean&gt;.
		/// </summary>
		public static readonly EntityColumn AllowOnSalesEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "AllowOnSales", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn AllowOnSalesOrderEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "AllowOnSalesOrder", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);

		public static readonly EntityColumn InactiveEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "Inactive", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

		/// <summary>
		/// Last descriptor, with the same non-null Int64 shape as ProductId.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn  = new EntityColumn(typeof(viewProductStyleInfo), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);

    }
}
