/*
 * Maps a set of company settings columns of one table row onto typed C# properties, as one part of
 * the partial CompanyInfoDataRow entity class. Each column has three parts: a DataColumn accessor
 * that forwards to TypedTable, a public virtual property, and a private get/set pair. The property
 * first offers the read or write to the interceptor hook inherited from Entity, passing the
 * private method as a delegate, and calls that method itself only when no interceptor handled the
 * access. The private getters read through GetColumnValue with the column, a requested CLR type
 * and a flag, then unbox or cast the object result; the setters write through SetColumnValue with
 * no checks of their own.
 */
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public abstract partial class CompanyInfoDataRow : Entity, IRdbEntity
	{
        #region Properties

        /// <summary>
        /// Writes AllowMultiVendorColumn straight through SetColumnValue. Unlike the public setters
        /// below, it never calls SetInterceptor, so no interceptor registered for this column runs
        /// on this path.
        /// </summary>
        private void SetAllowMultiVendorImpl(bool value) 
        {
			// The bool is boxed into the column write; the method does not compare it with the
			// current value first.
			SetColumnValue(AllowMultiVendorColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the AllowMultiPO column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowMultiPOColumn
		{
			// Forwards to the typed table's column object. The private Impl methods below reach
			// the column only through this virtual accessor, so an override here changes which
			// column they read and write.
			get { return TypedTable.AllowMultiPOColumn; }
		}

        /// <summary>
        ///Gets or sets the AllowMultiPO property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool AllowMultiPO
		{
            get
            {
                // Filled by GetInterceptor and returned only when that call reports true.
                bool interceptorValue;
                // The interceptor gets the property name and a delegate to the core getter. It can
                // therefore call the real column read itself and adjust or replace the value; a
                // true return means its answer in interceptorValue is used.
                if(GetInterceptor< bool >("AllowMultiPO",
                           new PropertyGetterCore<bool>(GetAllowMultiPOImpl), out interceptorValue)) return interceptorValue;
                // Fallback when no interceptor took the read. The column is read directly, which
                // is the same work the delegate performs.
                return  GetAllowMultiPOImpl();
            }
            set 
            { 
                // A true result from SetInterceptor means an interceptor has taken over the write.
                // The column then changes only if that interceptor invokes the passed
                // SetAllowMultiPOImpl delegate, because this setter does nothing more.
                if(!SetInterceptor<bool>("AllowMultiPO", value, new PropertySetterCore<bool>(SetAllowMultiPOImpl))) 
                { 
                     // Direct write path, used only when no interceptor handled the assignment.
                     SetAllowMultiPOImpl(value);
                }
            }
		} 
		
        /// <summary>
        /// Core getter, reached either directly from the property or through the delegate handed to
        /// GetInterceptor.
        /// </summary>
        private bool GetAllowMultiPOImpl() 
        {
            // The flag is false here, as for every bool, short and int column in this class.
            // Unboxing with (bool) needs a boxed bool: a null reference would raise
            // NullReferenceException, and a boxed value of any other type would raise
            // InvalidCastException.
            return (bool)GetColumnValue(AllowMultiPOColumn, typeof(bool), false);
        }

        /// <summary>
        /// Core setter, reached either directly from the property or through the delegate handed to
        /// SetInterceptor.
        /// </summary>
        private void SetAllowMultiPOImpl(bool value) 
        {
			// There is no range or change check, so assigning the value the column already holds
			// still reaches SetColumnValue.
			SetColumnValue(AllowMultiPOColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the AllowStoreCredit column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowStoreCreditColumn
		{
			// Same forwarding as the other column accessors; both the getter and the setter of
			// AllowStoreCredit resolve their column through this property.
			get { return TypedTable.AllowStoreCreditColumn; }
		}

        /// <summary>
        ///Gets or sets the AllowStoreCredit property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool AllowStoreCredit
		{
            get
            {
                bool interceptorValue;
                // The string literal is the key the interceptor receives. It matches the property
                // name and has to be kept in step with it if the property is renamed.
                if(GetInterceptor< bool >("AllowStoreCredit",
                           new PropertyGetterCore<bool>(GetAllowStoreCreditImpl), out interceptorValue)) return interceptorValue;
                return  GetAllowStoreCreditImpl();
            }
            set 
            { 
                // When SetInterceptor returns false, nothing has written the column yet, so the
                // direct call below is what stores the value.
                if(!SetInterceptor<bool>("AllowStoreCredit", value, new PropertySetterCore<bool>(SetAllowStoreCreditImpl))) 
                { 
                     SetAllowStoreCreditImpl(value);
                }
            }
		} 
		
        private bool GetAllowStoreCreditImpl() 
        {
            // Read as a non-nullable bool with flag false; the unboxing rules described for
            // AllowMultiPO apply here too.
            return (bool)GetColumnValue(AllowStoreCreditColumn, typeof(bool), false);
        }

        private void SetAllowStoreCreditImpl(bool value) 
        {
			SetColumnValue(AllowStoreCreditColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the AllowStoreCreditOnARBalance column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowStoreCreditOnARBalanceColumn
		{
			// Forwards to the typed table's AllowStoreCreditOnARBalance column object, which the
			// getter and setter below use.
			get { return TypedTable.AllowStoreCreditOnARBalanceColumn; }
		}

        /// <summary>
        ///Gets or sets the AllowStoreCreditOnARBalance property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool AllowStoreCreditOnARBalance
		{
            get
            {
                bool interceptorValue;
                // An interceptor may call GetAllowStoreCreditOnARBalanceImpl through the delegate
                // and return a different bool than the stored one.
                if(GetInterceptor< bool >("AllowStoreCreditOnARBalance",
                           new PropertyGetterCore<bool>(GetAllowStoreCreditOnARBalanceImpl), out interceptorValue)) return interceptorValue;
                return  GetAllowStoreCreditOnARBalanceImpl();
            }
            set 
            { 
                // The negated result means the direct write runs only when no interceptor claimed
                // the assignment.
                if(!SetInterceptor<bool>("AllowStoreCreditOnARBalance", value, new PropertySetterCore<bool>(SetAllowStoreCreditOnARBalanceImpl))) 
                { 
                     SetAllowStoreCreditOnARBalanceImpl(value);
                }
            }
		} 
		
        private bool GetAllowStoreCreditOnARBalanceImpl() 
        {
            // A bool column read with flag false and unboxed directly.
            return (bool)GetColumnValue(AllowStoreCreditOnARBalanceColumn, typeof(bool), false);
        }

        private void SetAllowStoreCreditOnARBalanceImpl(bool value) 
        {
			// Stores the flag as given.
			SetColumnValue(AllowStoreCreditOnARBalanceColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the AllowCashReturn column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowCashReturnColumn
		{
			// Column accessor for AllowCashReturn; being virtual, it decides which column both
			// Impl methods touch.
			get { return TypedTable.AllowCashReturnColumn; }
		}

        /// <summary>
        ///Gets or sets the AllowCashReturn property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool AllowCashReturn
		{
            get
            {
                bool interceptorValue;
                // Interceptor first; the column is read directly only when GetInterceptor returns
                // false.
                if(GetInterceptor< bool >("AllowCashReturn",
                           new PropertyGetterCore<bool>(GetAllowCashReturnImpl), out interceptorValue)) return interceptorValue;
                return  GetAllowCashReturnImpl();
            }
            set 
            { 
                // Write is offered to the interceptor, which receives both the new value and the
                // core setter delegate.
                if(!SetInterceptor<bool>("AllowCashReturn", value, new PropertySetterCore<bool>(SetAllowCashReturnImpl))) 
                { 
                     SetAllowCashReturnImpl(value);
                }
            }
		} 
		
        private bool GetAllowCashReturnImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(AllowCashReturnColumn, typeof(bool), false);
        }

        private void SetAllowCashReturnImpl(bool value) 
        {
			SetColumnValue(AllowCashReturnColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the AllowCreditReturn column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AllowCreditReturnColumn
		{
			// Column accessor for AllowCreditReturn, forwarded to the typed table.
			get { return TypedTable.AllowCreditReturnColumn; }
		}

        /// <summary>
        ///Gets or sets the AllowCreditReturn property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool AllowCreditReturn
		{
            get
            {
                bool interceptorValue;
                // Same interceptor-then-fallback read as the other properties, keyed by
                // "AllowCreditReturn".
                if(GetInterceptor< bool >("AllowCreditReturn",
                           new PropertyGetterCore<bool>(GetAllowCreditReturnImpl), out interceptorValue)) return interceptorValue;
                return  GetAllowCreditReturnImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("AllowCreditReturn", value, new PropertySetterCore<bool>(SetAllowCreditReturnImpl))) 
                { 
                     SetAllowCreditReturnImpl(value);
                }
            }
		} 
		
        private bool GetAllowCreditReturnImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(AllowCreditReturnColumn, typeof(bool), false);
        }

        private void SetAllowCreditReturnImpl(bool value) 
        {
			SetColumnValue(AllowCreditReturnColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the Attr2Label column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Attr2LabelColumn
		{
			// Column accessor for Attr2Label; the property carries MaxTextLength(20), which the
			// setter itself does not check.
			get { return TypedTable.Attr2LabelColumn; }
		}

        /// <summary>
        ///Gets or sets the Attr2Label property. 
        ///</summary>
		[MaxTextLength(20), DBDataType(typeof(string)) ] 
		public virtual string Attr2Label
		{
            get
            {
                string interceptorValue;
                // For string properties the out variable may hold null when an interceptor returns
                // it, and that null is passed straight back to the caller.
                if(GetInterceptor< string >("Attr2Label",
                           new PropertyGetterCore<string>(GetAttr2LabelImpl), out interceptorValue)) return interceptorValue;
                return  GetAttr2LabelImpl();
            }
            set 
            { 
                // SetInterceptor is given the string unchanged, including null or text longer than
                // 20 characters.
                if(!SetInterceptor<string>("Attr2Label", value, new PropertySetterCore<string>(SetAttr2LabelImpl))) 
                { 
                     SetAttr2LabelImpl(value);
                }
            }
		} 
		
        private string GetAttr2LabelImpl() 
        {
            // The flag is true for this string column, as it is for the byte array and nullable
            // long columns. The (string) cast passes a null reference through, whereas the bool
            // casts above would throw on null.
            return (string)GetColumnValue(Attr2LabelColumn, typeof(string), true);
        }

        private void SetAttr2LabelImpl(string value) 
        {
			// No trimming or length check happens here; a 25-character string reaches
			// SetColumnValue as all 25 characters.
			SetColumnValue(Attr2LabelColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the ShowAttr2 column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShowAttr2Column
		{
			// Column accessor for ShowAttr2, separate from the Attr2Label text column above.
			get { return TypedTable.ShowAttr2Column; }
		}

        /// <summary>
        ///Gets or sets the ShowAttr2 property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool ShowAttr2
		{
            get
            {
                bool interceptorValue;
                // Interceptor first, keyed by "ShowAttr2"; otherwise the core getter runs.
                if(GetInterceptor< bool >("ShowAttr2",
                           new PropertyGetterCore<bool>(GetShowAttr2Impl), out interceptorValue)) return interceptorValue;
                return  GetShowAttr2Impl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("ShowAttr2", value, new PropertySetterCore<bool>(SetShowAttr2Impl))) 
                { 
                     SetShowAttr2Impl(value);
                }
            }
		} 
		
        private bool GetShowAttr2Impl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(ShowAttr2Column, typeof(bool), false);
        }

        private void SetShowAttr2Impl(bool value) 
        {
			SetColumnValue(ShowAttr2Column, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the LogoFile column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LogoFileColumn
		{
			// Column accessor for LogoFile, a binary column exposed as byte[].
			get { return TypedTable.LogoFileColumn; }
		}

        /// <summary>
        ///Gets or sets the LogoFile property. 
        ///</summary>
		[DBDataType(typeof(byte[])) ] 
		public virtual byte[] LogoFile
		{
            get
            {
                byte[] interceptorValue;
                // The out variable is an array reference; a true return hands the interceptor's
                // array back as is.
                if(GetInterceptor< byte[] >("LogoFile",
                           new PropertyGetterCore<byte[]>(GetLogoFileImpl), out interceptorValue)) return interceptorValue;
                return  GetLogoFileImpl();
            }
            set 
            { 
                // The array reference goes to SetInterceptor together with the core setter
                // delegate.
                if(!SetInterceptor<byte[]>("LogoFile", value, new PropertySetterCore<byte[]>(SetLogoFileImpl))) 
                { 
                     SetLogoFileImpl(value);
                }
            }
		} 
		
        private byte[] GetLogoFileImpl() 
        {
            // Read with flag true, like the other reference-typed columns. The (byte[]) cast
            // passes a null reference through, so an empty logo can come back as null rather than
            // an exception.
            return (byte[])GetColumnValue(LogoFileColumn, typeof(byte[]), true);
        }

        private void SetLogoFileImpl(byte[] value) 
        {
			// Passes the same array reference it received on to SetColumnValue.
			SetColumnValue(LogoFileColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EnableEstimates column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableEstimatesColumn
		{
			// Column accessor for EnableEstimates, forwarded to the typed table.
			get { return TypedTable.EnableEstimatesColumn; }
		}

        /// <summary>
        ///Gets or sets the EnableEstimates property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool EnableEstimates
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "EnableEstimates", with the core getter as fallback.
                if(GetInterceptor< bool >("EnableEstimates",
                           new PropertyGetterCore<bool>(GetEnableEstimatesImpl), out interceptorValue)) return interceptorValue;
                return  GetEnableEstimatesImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("EnableEstimates", value, new PropertySetterCore<bool>(SetEnableEstimatesImpl))) 
                { 
                     SetEnableEstimatesImpl(value);
                }
            }
		} 
		
        private bool GetEnableEstimatesImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(EnableEstimatesColumn, typeof(bool), false);
        }

        private void SetEnableEstimatesImpl(bool value) 
        {
			SetColumnValue(EnableEstimatesColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EnableServiceOrders column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableServiceOrdersColumn
		{
			// Column accessor for EnableServiceOrders.
			get { return TypedTable.EnableServiceOrdersColumn; }
		}

        /// <summary>
        ///Gets or sets the EnableServiceOrders property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool EnableServiceOrders
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "EnableServiceOrders".
                if(GetInterceptor< bool >("EnableServiceOrders",
                           new PropertyGetterCore<bool>(GetEnableServiceOrdersImpl), out interceptorValue)) return interceptorValue;
                return  GetEnableServiceOrdersImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("EnableServiceOrders", value, new PropertySetterCore<bool>(SetEnableServiceOrdersImpl))) 
                { 
                     SetEnableServiceOrdersImpl(value);
                }
            }
		} 
		
        private bool GetEnableServiceOrdersImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(EnableServiceOrdersColumn, typeof(bool), false);
        }

        private void SetEnableServiceOrdersImpl(bool value) 
        {
			SetColumnValue(EnableServiceOrdersColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the ServiceDisclaimer column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ServiceDisclaimerColumn
		{
			// Column accessor for ServiceDisclaimer, a text column declared with
			// MaxTextLength(500).
			get { return TypedTable.ServiceDisclaimerColumn; }
		}

        /// <summary>
        ///Gets or sets the ServiceDisclaimer property. 
        ///</summary>
		[MaxTextLength(500), DBDataType(typeof(string)) ] 
		public virtual string ServiceDisclaimer
		{
            get
            {
                string interceptorValue;
                // Interceptor read keyed by "ServiceDisclaimer"; a null from the interceptor is
                // returned as is.
                if(GetInterceptor< string >("ServiceDisclaimer",
                           new PropertyGetterCore<string>(GetServiceDisclaimerImpl), out interceptorValue)) return interceptorValue;
                return  GetServiceDisclaimerImpl();
            }
            set 
            { 
                if(!SetInterceptor<string>("ServiceDisclaimer", value, new PropertySetterCore<string>(SetServiceDisclaimerImpl))) 
                { 
                     SetServiceDisclaimerImpl(value);
                }
            }
		} 
		
        private string GetServiceDisclaimerImpl() 
        {
            // String read with flag true; the cast lets a null reference through.
            return (string)GetColumnValue(ServiceDisclaimerColumn, typeof(string), true);
        }

        private void SetServiceDisclaimerImpl(string value) 
        {
			// Writes the text unchanged; the 500-character attribute is not enforced here.
			SetColumnValue(ServiceDisclaimerColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EstimateDisclaimer column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EstimateDisclaimerColumn
		{
			// Column accessor for EstimateDisclaimer, also declared with MaxTextLength(500).
			get { return TypedTable.EstimateDisclaimerColumn; }
		}

        /// <summary>
        ///Gets or sets the EstimateDisclaimer property. 
        ///</summary>
		[MaxTextLength(500), DBDataType(typeof(string)) ] 
		public virtual string EstimateDisclaimer
		{
            get
            {
                string interceptorValue;
                // Interceptor read keyed by "EstimateDisclaimer".
                if(GetInterceptor< string >("EstimateDisclaimer",
                           new PropertyGetterCore<string>(GetEstimateDisclaimerImpl), out interceptorValue)) return interceptorValue;
                return  GetEstimateDisclaimerImpl();
            }
            set 
            { 
                if(!SetInterceptor<string>("EstimateDisclaimer", value, new PropertySetterCore<string>(SetEstimateDisclaimerImpl))) 
                { 
                     SetEstimateDisclaimerImpl(value);
                }
            }
		} 
		
        private string GetEstimateDisclaimerImpl() 
        {
            // String read with flag true; the cast lets a null reference through.
            return (string)GetColumnValue(EstimateDisclaimerColumn, typeof(string), true);
        }

        private void SetEstimateDisclaimerImpl(string value) 
        {
			SetColumnValue(EstimateDisclaimerColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EstimateValidLength column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EstimateValidLengthColumn
		{
			// Column accessor for EstimateValidLength, an int column.
			get { return TypedTable.EstimateValidLengthColumn; }
		}

        /// <summary>
        ///Gets or sets the EstimateValidLength property. 
        ///</summary>
		[DBDataType(typeof(int)) ] 
		public virtual int EstimateValidLength
		{
            get
            {
                int interceptorValue;
                // The int out variable is returned only when the interceptor reports true.
                if(GetInterceptor< int >("EstimateValidLength",
                           new PropertyGetterCore<int>(GetEstimateValidLengthImpl), out interceptorValue)) return interceptorValue;
                return  GetEstimateValidLengthImpl();
            }
            set 
            { 
                // The int goes to the interceptor as given, with no lower or upper bound checked;
                // zero and negative values pass through.
                if(!SetInterceptor<int>("EstimateValidLength", value, new PropertySetterCore<int>(SetEstimateValidLengthImpl))) 
                { 
                     SetEstimateValidLengthImpl(value);
                }
            }
		} 
		
        private int GetEstimateValidLengthImpl() 
        {
            // The int column is read with flag false. Unboxing requires a boxed int exactly: a
            // boxed long of 30 would throw InvalidCastException even though 30 fits in an int.
            return (int)GetColumnValue(EstimateValidLengthColumn, typeof(int), false);
        }

        private void SetEstimateValidLengthImpl(int value) 
        {
			// Stores the int as given.
			SetColumnValue(EstimateValidLengthColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the MaxWebOrder column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaxWebOrderColumn
		{
			// Column accessor for MaxWebOrder, a short column.
			get { return TypedTable.MaxWebOrderColumn; }
		}

        /// <summary>
        ///Gets or sets the MaxWebOrder property. 
        ///</summary>
		[DBDataType(typeof(short)) ] 
		public virtual short MaxWebOrder
		{
            get
            {
                short interceptorValue;
                // Interceptor read keyed by "MaxWebOrder" and typed as short.
                if(GetInterceptor< short >("MaxWebOrder",
                           new PropertyGetterCore<short>(GetMaxWebOrderImpl), out interceptorValue)) return interceptorValue;
                return  GetMaxWebOrderImpl();
            }
            set 
            { 
                // Only values that fit a short (-32768 to 32767) can reach this setter, because
                // the parameter type limits them; callers holding an int must convert first.
                if(!SetInterceptor<short>("MaxWebOrder", value, new PropertySetterCore<short>(SetMaxWebOrderImpl))) 
                { 
                     SetMaxWebOrderImpl(value);
                }
            }
		} 
		
        private short GetMaxWebOrderImpl() 
        {
            // The requested type and the cast are both short. A boxed int 5 would fail the (short)
            // unboxing, so the value GetColumnValue returns has to be a boxed short.
            return (short)GetColumnValue(MaxWebOrderColumn, typeof(short), false);
        }

        private void SetMaxWebOrderImpl(short value) 
        {
			// Stores the short as given.
			SetColumnValue(MaxWebOrderColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the RegWebOrder column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RegWebOrderColumn
		{
			// Column accessor for RegWebOrder, a second short column beside MaxWebOrder.
			get { return TypedTable.RegWebOrderColumn; }
		}

        /// <summary>
        ///Gets or sets the RegWebOrder property. 
        ///</summary>
		[DBDataType(typeof(short)) ] 
		public virtual short RegWebOrder
		{
            get
            {
                short interceptorValue;
                // Interceptor read keyed by "RegWebOrder".
                if(GetInterceptor< short >("RegWebOrder",
                           new PropertyGetterCore<short>(GetRegWebOrderImpl), out interceptorValue)) return interceptorValue;
                return  GetRegWebOrderImpl();
            }
            set 
            { 
                if(!SetInterceptor<short>("RegWebOrder", value, new PropertySetterCore<short>(SetRegWebOrderImpl))) 
                { 
                     SetRegWebOrderImpl(value);
                }
            }
		} 
		
        private short GetRegWebOrderImpl() 
        {
            // Reads a short with flag false; this has the same exact-type unboxing rule as
            // MaxWebOrder.
            return (short)GetColumnValue(RegWebOrderColumn, typeof(short), false);
        }

        private void SetRegWebOrderImpl(short value) 
        {
			SetColumnValue(RegWebOrderColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the WebOrderAllowed column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebOrderAllowedColumn
		{
			// Column accessor for WebOrderAllowed.
			get { return TypedTable.WebOrderAllowedColumn; }
		}

        /// <summary>
        ///Gets or sets the WebOrderAllowed property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool WebOrderAllowed
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "WebOrderAllowed".
                if(GetInterceptor< bool >("WebOrderAllowed",
                           new PropertyGetterCore<bool>(GetWebOrderAllowedImpl), out interceptorValue)) return interceptorValue;
                return  GetWebOrderAllowedImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("WebOrderAllowed", value, new PropertySetterCore<bool>(SetWebOrderAllowedImpl))) 
                { 
                     SetWebOrderAllowedImpl(value);
                }
            }
		} 
		
        private bool GetWebOrderAllowedImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(WebOrderAllowedColumn, typeof(bool), false);
        }

        private void SetWebOrderAllowedImpl(bool value) 
        {
			SetColumnValue(WebOrderAllowedColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the WebTrackingNumberRequired column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebTrackingNumberRequiredColumn
		{
			// Column accessor for WebTrackingNumberRequired, which the code stores and reads as an
			// int rather than a bool.
			get { return TypedTable.WebTrackingNumberRequiredColumn; }
		}

        /// <summary>
        ///Gets or sets the WebTrackingNumberRequired property. 
        ///</summary>
		[DBDataType(typeof(int)) ] 
		public virtual int WebTrackingNumberRequired
		{
            get
            {
                int interceptorValue;
                // Interceptor read typed as int, keyed by "WebTrackingNumberRequired".
                if(GetInterceptor< int >("WebTrackingNumberRequired",
                           new PropertyGetterCore<int>(GetWebTrackingNumberRequiredImpl), out interceptorValue)) return interceptorValue;
                return  GetWebTrackingNumberRequiredImpl();
            }
            set 
            { 
                // Any int, not just 0 or 1, is accepted and passed on.
                if(!SetInterceptor<int>("WebTrackingNumberRequired", value, new PropertySetterCore<int>(SetWebTrackingNumberRequiredImpl))) 
                { 
                     SetWebTrackingNumberRequiredImpl(value);
                }
            }
		} 
		
        private int GetWebTrackingNumberRequiredImpl() 
        {
            // Int column read with flag false and unboxed as int.
            return (int)GetColumnValue(WebTrackingNumberRequiredColumn, typeof(int), false);
        }

        private void SetWebTrackingNumberRequiredImpl(int value) 
        {
			SetColumnValue(WebTrackingNumberRequiredColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the ReturnRequiresCustomer column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReturnRequiresCustomerColumn
		{
			// Column accessor for ReturnRequiresCustomer.
			get { return TypedTable.ReturnRequiresCustomerColumn; }
		}

        /// <summary>
        ///Gets or sets the ReturnRequiresCustomer property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool ReturnRequiresCustomer
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "ReturnRequiresCustomer".
                if(GetInterceptor< bool >("ReturnRequiresCustomer",
                           new PropertyGetterCore<bool>(GetReturnRequiresCustomerImpl), out interceptorValue)) return interceptorValue;
                return  GetReturnRequiresCustomerImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("ReturnRequiresCustomer", value, new PropertySetterCore<bool>(SetReturnRequiresCustomerImpl))) 
                { 
                     SetReturnRequiresCustomerImpl(value);
                }
            }
		} 
		
        private bool GetReturnRequiresCustomerImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(ReturnRequiresCustomerColumn, typeof(bool), false);
        }

        private void SetReturnRequiresCustomerImpl(bool value) 
        {
			SetColumnValue(ReturnRequiresCustomerColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the CommissionType column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CommissionTypeColumn
		{
			// Column accessor for CommissionType, declared as a long database column but exposed
			// as long?.
			get { return TypedTable.CommissionTypeColumn; }
		}

        /// <summary>
        ///Gets or sets the CommissionType property. 
        ///</summary>
		[DBDataType(typeof(long)) ] 
		public virtual long? CommissionType
		{
            get
            {
                long? interceptorValue;
                // The generic type is long?, so an interceptor can report "no value" as well as a
                // number.
                if(GetInterceptor< long? >("CommissionType",
                           new PropertyGetterCore<long? >(GetCommissionTypeImpl), out interceptorValue)) return interceptorValue;
                return  GetCommissionTypeImpl();
            }
            set 
            { 
                // A null long? is offered to SetInterceptor unchanged.
                if(!SetInterceptor<long?>("CommissionType", value, new PropertySetterCore<long? >(SetCommissionTypeImpl))) 
                { 
                     SetCommissionTypeImpl(value);
                }
            }
		} 
		
        private long? GetCommissionTypeImpl() 
        {
            // The code asks for typeof(long) with flag true but casts to long?. A boxed long 7
            // unboxes to 7, and a null reference unboxes to a long? with no value, so both stored
            // and empty columns read without throwing.
            return (long?)GetColumnValue(CommissionTypeColumn, typeof(long), true);
        }

        private void SetCommissionTypeImpl(long? value) 
        {
			// Passing a long? as object boxes it: 7 becomes a boxed long 7, and an empty long?
			// becomes a null reference. Clearing the property therefore hands SetColumnValue null.
			SetColumnValue(CommissionTypeColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the StartDayOfWeek column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StartDayOfWeekColumn
		{
			// Column accessor for StartDayOfWeek, a text column declared with MaxTextLength(10).
			get { return TypedTable.StartDayOfWeekColumn; }
		}

        /// <summary>
        ///Gets or sets the StartDayOfWeek property. 
        ///</summary>
		[MaxTextLength(10), DBDataType(typeof(string)) ] 
		public virtual string StartDayOfWeek
		{
            get
            {
                string interceptorValue;
                // Interceptor read keyed by "StartDayOfWeek".
                if(GetInterceptor< string >("StartDayOfWeek",
                           new PropertyGetterCore<string>(GetStartDayOfWeekImpl), out interceptorValue)) return interceptorValue;
                return  GetStartDayOfWeekImpl();
            }
            set 
            { 
                // The string goes to the interceptor unchecked; nothing here limits it to day
                // names or to 10 characters.
                if(!SetInterceptor<string>("StartDayOfWeek", value, new PropertySetterCore<string>(SetStartDayOfWeekImpl))) 
                { 
                     SetStartDayOfWeekImpl(value);
                }
            }
		} 
		
        private string GetStartDayOfWeekImpl() 
        {
            // String read with flag true; the cast lets a null reference through.
            return (string)GetColumnValue(StartDayOfWeekColumn, typeof(string), true);
        }

        private void SetStartDayOfWeekImpl(string value) 
        {
			SetColumnValue(StartDayOfWeekColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the SaleRequiresCustomer column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SaleRequiresCustomerColumn
		{
			// Column accessor for SaleRequiresCustomer.
			get { return TypedTable.SaleRequiresCustomerColumn; }
		}

        /// <summary>
        ///Gets or sets the SaleRequiresCustomer property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool SaleRequiresCustomer
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "SaleRequiresCustomer".
                if(GetInterceptor< bool >("SaleRequiresCustomer",
                           new PropertyGetterCore<bool>(GetSaleRequiresCustomerImpl), out interceptorValue)) return interceptorValue;
                return  GetSaleRequiresCustomerImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("SaleRequiresCustomer", value, new PropertySetterCore<bool>(SetSaleRequiresCustomerImpl))) 
                { 
                     SetSaleRequiresCustomerImpl(value);
                }
            }
		} 
		
        private bool GetSaleRequiresCustomerImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(SaleRequiresCustomerColumn, typeof(bool), false);
        }

        private void SetSaleRequiresCustomerImpl(bool value) 
        {
			SetColumnValue(SaleRequiresCustomerColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EnableSalesOrders column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableSalesOrdersColumn
		{
			// Column accessor for EnableSalesOrders.
			get { return TypedTable.EnableSalesOrdersColumn; }
		}

        /// <summary>
        ///Gets or sets the EnableSalesOrders property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool EnableSalesOrders
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "EnableSalesOrders".
                if(GetInterceptor< bool >("EnableSalesOrders",
                           new PropertyGetterCore<bool>(GetEnableSalesOrdersImpl), out interceptorValue)) return interceptorValue;
                return  GetEnableSalesOrdersImpl();
            }
            set 
            { 
                if(!SetInterceptor<bool>("EnableSalesOrders", value, new PropertySetterCore<bool>(SetEnableSalesOrdersImpl))) 
                { 
                     SetEnableSalesOrdersImpl(value);
                }
            }
		} 
		
        private bool GetEnableSalesOrdersImpl() 
        {
            // Unboxes a bool read with flag false.
            return (bool)GetColumnValue(EnableSalesOrdersColumn, typeof(bool), false);
        }

        private void SetEnableSalesOrdersImpl(bool value) 
        {
			SetColumnValue(EnableSalesOrdersColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the PoRemark column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PoRemarkColumn
		{
			// Column accessor for PoRemark, a text column declared with MaxTextLength(500).
			get { return TypedTable.PoRemarkColumn; }
		}

        /// <summary>
        ///Gets or sets the PoRemark property. 
        ///</summary>
		[MaxTextLength(500), DBDataType(typeof(string)) ] 
		public virtual string PoRemark
		{
            get
            {
                string interceptorValue;
                // Interceptor read keyed by "PoRemark"; a null result is returned as is.
                if(GetInterceptor< string >("PoRemark",
                           new PropertyGetterCore<string>(GetPoRemarkImpl), out interceptorValue)) return interceptorValue;
                return  GetPoRemarkImpl();
            }
            set 
            { 
                if(!SetInterceptor<string>("PoRemark", value, new PropertySetterCore<string>(SetPoRemarkImpl))) 
                { 
                     SetPoRemarkImpl(value);
                }
            }
		} 
		
        private string GetPoRemarkImpl() 
        {
            // String read with flag true; the cast lets a null reference through.
            return (string)GetColumnValue(PoRemarkColumn, typeof(string), true);
        }

        private void SetPoRemarkImpl(string value) 
        {
			// Writes the remark as given, with no length check here.
			SetColumnValue(PoRemarkColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the EnableTransfers column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EnableTransfersColumn
		{
			// Column accessor for EnableTransfers, forwarded to the typed table.
			get { return TypedTable.EnableTransfersColumn; }
		}

        /// <summary>
        ///Gets or sets the EnableTransfers property. 
        ///</summary>
		[DBDataType(typeof(bool)) ] 
		public virtual bool EnableTransfers
		{
            get
            {
                bool interceptorValue;
                // Interceptor read keyed by "EnableTransfers", with the core getter as fallback.
                if(GetInterceptor< bool >("EnableTransfers",
                           new PropertyGetterCore<bool>(GetEnableTransfersImpl), out interceptorValue)) return interceptorValue;
                return  GetEnableTransfersImpl();
            }
            set 
            { 
                // The direct write runs only when SetInterceptor returns false.
                if(!SetInterceptor<bool>("EnableTransfers", value, new PropertySetterCore<bool>(SetEnableTransfersImpl))) 
                { 
                     SetEnableTransfersImpl(value);
                }
            }
		} 
		
        private bool GetEnableTransfersImpl() 
        {
            // Unboxes a bool read with flag false; a null or non-bool column value would throw
            // during the cast.
            return (bool)GetColumnValue(EnableTransfersColumn, typeof(bool), false);
        }

        private void SetEnableTransfersImpl(bool value) 
        {
			// Stores the flag as given.
			SetColumnValue(EnableTransfersColumn, value);         
        }

		/// <summary>
		/// The <see cref="DataColumn"/> for the SoPaymentVoidMethod column.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SoPaymentVoidMethodColumn
		{
			// Exposes the SoPaymentVoidMethod column object from the typed table. Like the other
			// accessors, it is hidden from editor browsing and data binding by its attributes.
			get { return TypedTable.SoPaymentVoidMethodColumn; }
		}
        #endregion
    }
}
