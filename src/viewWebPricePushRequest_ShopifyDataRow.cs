/*
 * Gives typed read and write access to one row of the price push request entity, exposing its nine
 * columns as properties. Each getter first offers the read to the entity's GetInterceptor and,
 * when that supplies no value, reads the DataColumn through its private Get...Impl method. Setters
 * go through SetInterceptor in the same way and fall back to a Set...Impl that writes the column.
 * Every column lookup goes through TypedTable, so the row must belong to a
 * viewWebPricePushRequest_ShopifyDataTable. Static EntityColumn fields describe the same nine
 * columns by name and CLR type for IdeaBlade.
 */
namespace TELVITRA.Models
{
	using System;
	using System.ComponentModel;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	using IdeaBlade.Rdb;
	using System.Data;
	
	/// <summary>
	/// Abstract, so only a derived class can be instantiated, and it must pass a DataRowBuilder
	/// through the protected constructor. The Serializable attribute marks the type as serializable
	/// by the runtime's serializers.
	/// </summary>
	[Serializable()]
	public abstract class viewWebPricePushRequest_ShopifyDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		#region Ctors 
		
		/// <summary>
		/// Hands the builder straight to the IdeaBlade Entity base. Apart from the static
		/// EntityColumn fields the class holds no state of its own, so every value lives in the
		/// row's columns.
		/// </summary>
		protected viewWebPricePushRequest_ShopifyDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
				
		#endregion
		
		#region Entity Requirements Region 
		
	    /// <summary>
	    /// Hidden from binding and editor browsing. Narrows the untyped base Table so each column
	    /// accessor below can reach the typed column properties.
	    /// </summary>
	    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
	    public new viewWebPricePushRequest_ShopifyDataTable TypedTable {
	        get {
	            // This is an explicit cast, so a row whose Table is some other table type throws
	            // InvalidCastException here, and so does every property of this class that reads
	            // through it.
	            return (viewWebPricePushRequest_ShopifyDataTable)(base.Table);
	        }
	    }
		
		/// <summary>
		/// Static and declared new, so it hides the base GetTableType instead of overriding it;
		/// calling it through this class name is what yields the typed table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() {
			return typeof(viewWebPricePushRequest_ShopifyDataTable);
		}
		
		#endregion
		
		#region ISupportSqlWhereClause Members
		
		/// <summary>
		/// Virtual with an empty-string default; a subclass can override it to return a where
		/// clause for this row type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return "";}
		}

		/// <summary>
		/// Returns false by default; like SqlWhereClause it is virtual, so a subclass can return
		/// true instead.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false;}
		}
		
		#endregion		
		
		#region Column Accessors Region
		
        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="Id"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // Goes through TypedTable on every call, so each column lookup repeats the cast of
                // the base Table.
                return TypedTable.IdColumn;
            }
        }
		
		[DBDataType(typeof(long))]
		public virtual long Id {
            get {
                long value;
                // When GetInterceptor returns true, its out value is the result and GetIdImpl is
                // not called here; when it returns false the column is read directly. The same
                // getter is also handed to the interceptor as a PropertyGetterCore delegate.
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out value)) return value;
                else return this.GetIdImpl();
            }
			set {
                // SetInterceptor receives the new value and SetIdImpl as a delegate. Only a false
                // result makes the setter write the column itself, so a true result means no
                // second write happens here.
                if (!this.SetInterceptor<long>("Id", value, new PropertySetterCore<long>(this.SetIdImpl))) {
				    this.SetIdImpl(value);
				}
			}
		}
        private long GetIdImpl() {
			// The false argument matches the non-nullable property. The result is unboxed with a
			// direct cast, so whatever GetColumnValue returns must be a boxed long or the read
			// throws InvalidCastException.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		private void SetIdImpl(long value) {
			// Writes through the entity's SetColumnValue rather than the DataRow indexer.
			SetColumnValue(IdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="RTShopifyVariantId"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RTShopifyVariantIdColumn {
            get {
                return TypedTable.RTShopifyVariantIdColumn;
            }
        }
		
		/// <summary>
		/// Same interceptor-first pattern as Id: read via GetInterceptor, fall back to the private
		/// Impl, and write directly only when SetInterceptor returns false.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long RTShopifyVariantId {
            get {
                long value;
                if (this.GetInterceptor<long>("RTShopifyVariantId", new PropertyGetterCore<long>(this.GetRTShopifyVariantIdImpl), out value)) return value;
                else return this.GetRTShopifyVariantIdImpl();
            }
			set {
                if (!this.SetInterceptor<long>("RTShopifyVariantId", value, new PropertySetterCore<long>(this.SetRTShopifyVariantIdImpl))) {
				    this.SetRTShopifyVariantIdImpl(value);
				}
			}
		}
        private long GetRTShopifyVariantIdImpl() {
			// Non-nullable read; the direct long cast requires the stored value to be a boxed
			// long.
			return (long)GetColumnValue(RTShopifyVariantIdColumn, typeof(long), false);
		}
		private void SetRTShopifyVariantIdImpl(long value) {
			SetColumnValue(RTShopifyVariantIdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="ShopifyVariantId"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ShopifyVariantIdColumn {
            get {
                return TypedTable.ShopifyVariantIdColumn;
            }
        }
		
		/// <summary>
		/// Another non-nullable long with the same interceptor-then-Impl flow. Each property passes
		/// its own name as the interceptor key, here "ShopifyVariantId".
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ShopifyVariantId {
            get {
                long value;
                if (this.GetInterceptor<long>("ShopifyVariantId", new PropertyGetterCore<long>(this.GetShopifyVariantIdImpl), out value)) return value;
                else return this.GetShopifyVariantIdImpl();
            }
			set {
                if (!this.SetInterceptor<long>("ShopifyVariantId", value, new PropertySetterCore<long>(this.SetShopifyVariantIdImpl))) {
				    this.SetShopifyVariantIdImpl(value);
				}
			}
		}
        private long GetShopifyVariantIdImpl() {
			return (long)GetColumnValue(ShopifyVariantIdColumn, typeof(long), false);
		}
		private void SetShopifyVariantIdImpl(long value) {
			SetColumnValue(ShopifyVariantIdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="ShopifyProductId"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ShopifyProductIdColumn {
            get {
                return TypedTable.ShopifyProductIdColumn;
            }
        }
		
		/// <summary>
		/// Same flow as the other long properties. The variant and product ids are separate
		/// columns, so setting one leaves the other unchanged.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ShopifyProductId {
            get {
                long value;
                if (this.GetInterceptor<long>("ShopifyProductId", new PropertyGetterCore<long>(this.GetShopifyProductIdImpl), out value)) return value;
                else return this.GetShopifyProductIdImpl();
            }
			set {
                if (!this.SetInterceptor<long>("ShopifyProductId", value, new PropertySetterCore<long>(this.SetShopifyProductIdImpl))) {
				    this.SetShopifyProductIdImpl(value);
				}
			}
		}
        private long GetShopifyProductIdImpl() {
			return (long)GetColumnValue(ShopifyProductIdColumn, typeof(long), false);
		}
		private void SetShopifyProductIdImpl(long value) {
			SetColumnValue(ShopifyProductIdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="ProductId"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }
		
		/// <summary>
		/// DBDataType is still long, but the property is long? because this is the one column read
		/// with nullable access.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ProductId {
            get {
                System.Nullable<long> value;
                // Unlike the other getters, the interceptor and delegates here are typed on long?,
                // so an interceptor can hand back null.
                if (this.GetInterceptor<System.Nullable<long>>("ProductId", new PropertyGetterCore<System.Nullable<long>>(this.GetProductIdImpl), out value)) return value;
                else return this.GetProductIdImpl();
            }
			set {
                if (!this.SetInterceptor<System.Nullable<long>>("ProductId", value, new PropertySetterCore<System.Nullable<long>>(this.SetProductIdImpl))) {
				    this.SetProductIdImpl(value);
				}
			}
		}
        private System.Nullable<long> GetProductIdImpl() {
			// The true argument appears only here. Casting the returned object to long? gives null
			// for a null reference and the value for a boxed long, so GetColumnValue must return
			// one of those two.
			return (System.Nullable<long>)GetColumnValue(ProductIdColumn, typeof(long), true);
		}
		private void SetProductIdImpl(System.Nullable<long> value) {
			// This is the only setter that can pass null to SetColumnValue; all the others take
			// non-nullable value types.
			SetColumnValue(ProductIdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="RTShopifyStoreFKId"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RTShopifyStoreFKIdColumn {
            get {
                return TypedTable.RTShopifyStoreFKIdColumn;
            }
        }
		
		/// <summary>
		/// Same non-nullable long pattern as Id. Nothing in this class navigates from this value to
		/// another entity; it is read and written as a plain number.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long RTShopifyStoreFKId {
            get {
                long value;
                if (this.GetInterceptor<long>("RTShopifyStoreFKId", new PropertyGetterCore<long>(this.GetRTShopifyStoreFKIdImpl), out value)) return value;
                else return this.GetRTShopifyStoreFKIdImpl();
            }
			set {
                if (!this.SetInterceptor<long>("RTShopifyStoreFKId", value, new PropertySetterCore<long>(this.SetRTShopifyStoreFKIdImpl))) {
				    this.SetRTShopifyStoreFKIdImpl(value);
				}
			}
		}
        private long GetRTShopifyStoreFKIdImpl() {
			return (long)GetColumnValue(RTShopifyStoreFKIdColumn, typeof(long), false);
		}
		private void SetRTShopifyStoreFKIdImpl(long value) {
			SetColumnValue(RTShopifyStoreFKIdColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="Processed"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProcessedColumn {
            get {
                return TypedTable.ProcessedColumn;
            }
        }
		
		/// <summary>
		/// Bool column: the getter unboxes with a direct bool cast, so the stored value must be a
		/// boxed bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Processed {
            get {
                bool value;
                if (this.GetInterceptor<bool>("Processed", new PropertyGetterCore<bool>(this.GetProcessedImpl), out value)) return value;
                else return this.GetProcessedImpl();
            }
			set {
                // As with every setter, a false return from SetInterceptor is what triggers the
                // direct column write.
                if (!this.SetInterceptor<bool>("Processed", value, new PropertySetterCore<bool>(this.SetProcessedImpl))) {
				    this.SetProcessedImpl(value);
				}
			}
		}
        private bool GetProcessedImpl() {
			return (bool)GetColumnValue(ProcessedColumn, typeof(bool), false);
		}
		private void SetProcessedImpl(bool value) {
			SetColumnValue(ProcessedColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="Price"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }
		
		/// <summary>
		/// Held as decimal, which keeps base-10 digits exactly; for example, 19.99 stays 19.99
		/// rather than becoming the nearest binary double.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal Price {
            get {
                decimal value;
                if (this.GetInterceptor<decimal>("Price", new PropertyGetterCore<decimal>(this.GetPriceImpl), out value)) return value;
                else return this.GetPriceImpl();
            }
			set {
                if (!this.SetInterceptor<decimal>("Price", value, new PropertySetterCore<decimal>(this.SetPriceImpl))) {
				    this.SetPriceImpl(value);
				}
			}
		}
        private decimal GetPriceImpl() {
			// Direct unboxing to decimal: a boxed double or int would throw InvalidCastException
			// rather than convert, so the column must hold a boxed decimal.
			return (decimal)GetColumnValue(PriceColumn, typeof(decimal), false);
		}
		private void SetPriceImpl(decimal value) {
			SetColumnValue(PriceColumn, value);
		}


        /// <summary>
        /// Gets <see cref="global::System.Data.DataColumn "/> object for the <see cref="IsNonInventory"/> EntityProperty.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }
		
		/// <summary>
		/// Second bool property, built exactly like Processed: interceptor first, then the column
		/// through its Impl.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsNonInventory {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsNonInventory", new PropertyGetterCore<bool>(this.GetIsNonInventoryImpl), out value)) return value;
                else return this.GetIsNonInventoryImpl();
            }
			set {
                if (!this.SetInterceptor<bool>("IsNonInventory", value, new PropertySetterCore<bool>(this.SetIsNonInventoryImpl))) {
				    this.SetIsNonInventoryImpl(value);
				}
			}
		}
        private bool GetIsNonInventoryImpl() {
			return (bool)GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
		}
		private void SetIsNonInventoryImpl(bool value) {
			SetColumnValue(IsNonInventoryColumn, value);
		}
		
		#endregion
		
		#region EntityColumn Fields Region
		
		// EntityColumn fields
		public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "Id", typeof(long), false, true, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Arguments are the entity type, column name, CLR type, three flags and a default
		/// DataSourceAccessType. Across the nine descriptors the first flag is true only for
		/// ProductId, the one nullable property, and the second only for Id; the third is false for
		/// all.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyVariantIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "RTShopifyVariantId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyVariantIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "ShopifyVariantId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly global::IdeaBlade.Persistence.EntityColumn ShopifyProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "ShopifyProductId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// The true first flag lines up with the long? ProductId property and the true argument
		/// passed in GetProductIdImpl.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "ProductId", typeof(long), true, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly global::IdeaBlade.Persistence.EntityColumn RTShopifyStoreFKIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "RTShopifyStoreFKId", typeof(long), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly global::IdeaBlade.Persistence.EntityColumn ProcessedEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "Processed", typeof(bool), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly global::IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "Price", typeof(decimal), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Every descriptor names viewWebPricePushRequest_Shopify as its entity type rather than
		/// this abstract row class.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsNonInventoryEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(global::TELVITRA.Models.viewWebPricePushRequest_Shopify), "IsNonInventory", typeof(bool), false, false, false, default(global::IdeaBlade.Persistence.DataSourceAccessType));
		#endregion
	}
}
