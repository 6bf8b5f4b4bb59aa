/*
 * Wraps one row of a viewEpsHistoryDataTable as a typed entity, turning each column of the table
 * into a property of a fixed CLR type. Reading a property first offers the read to GetInterceptor
 * under the property's name, and only if that declines does the private GetXImpl method fetch the
 * value from the column found through TypedTable; writes go the same way through SetInterceptor
 * and SetXImpl to SetColumnValue. The xColumn properties resolve their DataColumn on every call by
 * casting the row's Table, so every property access depends on the row living in a
 * viewEpsHistoryDataTable. The static EntityColumn fields at the end describe each column's name,
 * type and three flags, and Id is the only one whose fifth argument is true. Warning CS1591,
 * missing XML comments on public members, is silenced for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
    using IdeaBlade;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Linq.Expressions;
	using TELVITRA;
	
	
	/// <summary>
	/// There are no comments for viewEpsHistoryRow in the schema.
	/// </summary>
    [System.Serializable()]
    public abstract class viewEpsHistoryDataRow : Entity, IRdbEntity {	
		
		// Methods: Protected 
		
		/// <exclude/>
		protected viewEpsHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}		
		
		// Properties: Public 
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]       
		[BindingBrowsable(false)]
		public viewEpsHistoryDataTable TypedTable {
			// Casts the base Table on each call rather than caching it. If the row sits in a table
			// of any other type, the cast throws InvalidCastException, and every column property
			// below fails with it. A row with no table gives null here, and the column properties
			// then throw NullReferenceException when they dereference it.
			get {
				return ((viewEpsHistoryDataTable)(Table));
			}
		}
		
		/// <exclude/>
		[EditorBrowsable(EditorBrowsableState.Advanced)]       
		public static Type GetTableType () {
			// Static, so the table type can be found from the row type alone, without an instance
			// or a table at hand.
			return typeof(viewEpsHistoryDataTable);
		}
		
		#region Rdb Methods
        /// <summary>
        /// Virtual, so a derived entity type can return its own text; this base returns a constant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause { get { return @""; } }

        /// <summary>
        /// Constant false here; like SqlWhereClause it is virtual, so a derived type may return
        /// true instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        /// <summary>
        /// Forwards to the same-named column on TypedTable. Because it is virtual and GetIdImpl and
        /// SetIdImpl read the column through this property rather than through the table, an
        /// override here redirects both the read and the write of Id to another DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Reads go through GetInterceptor first. When it returns true, its out value is
            // returned as is; when it returns false, the getter falls back to GetIdImpl and reads
            // the column. The lambda lets the interceptor reach the raw column value itself.
            get {
				long _tmpValue;
                // The string "Id" is the key passed to the interceptor. Renaming the property does
                // not change this literal, so the two have to be kept equal by hand.
                if (this.GetInterceptor<long>("Id", ()=>this.GetIdImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetIdImpl();
            }
            set {
                // SetInterceptor receives the new value and a callback to SetIdImpl. A false
                // result means the write was not handled, so the setter stores the value directly.
                // On true the setter writes nothing itself, and the column changes only if the
                // interceptor called the callback.
                if ((this.SetInterceptor("Id", value, o=> this.SetIdImpl(o)) == false)) {
                    this.SetIdImpl(value);
                }
            }
        }
		
		private long GetIdImpl() {
			// GetColumnValue returns an object, and the cast unboxes it, so it must hold a boxed
			// long. A boxed int 42 would throw InvalidCastException, while a boxed 42L returns 42.
			// The false third argument matches the false nullability-position flag on
			// IdEntityColumn.
			return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
		}
		
		private void SetIdImpl(long value) {
			SetColumnValue(IdColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionNumberColumn {
            get { return TypedTable.TransactionNumberColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            get {
				// _tmpValue only carries meaning when GetInterceptor returns true; on the fallback
				// branch it is discarded and the column is read instead.
				string _tmpValue;
                if (this.GetInterceptor<string>("TransactionNumber", ()=>this.GetTransactionNumberImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTransactionNumberImpl();
            }
            set {
                // The value, null included, goes to the interceptor unchanged. When the
                // interceptor declines, the same value reaches SetTransactionNumberImpl and
                // SetColumnValue as given.
                if ((this.SetInterceptor("TransactionNumber", value, o=> this.SetTransactionNumberImpl(o)) == false)) {
                    this.SetTransactionNumberImpl(value);
                }
            }
        }
		
		private string GetTransactionNumberImpl() {
			// The third argument is true here, matching the true flag on
			// TransactionNumberEntityColumn. Every string column read with true carries true there
			// too, while CardType and UserName, read with false, carry false. For a string, the
			// cast is a reference conversion, so a null object passes through as null instead of
			// throwing.
			return ((string)(GetColumnValue(TransactionNumberColumn, typeof(string), true)));
		}
		
		private void SetTransactionNumberImpl(string value) {
			// Stores the value as given. Nothing here trims it to the 50-character MaxTextLength
			// or rejects a longer string.
			SetColumnValue(TransactionNumberColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AmountColumn {
            get { return TypedTable.AmountColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Amount {
            // Decimal keeps amounts exact in base ten: 0.10m + 0.20m is exactly 0.30m, which
            // double arithmetic would not give.
            get {
				decimal _tmpValue;
                if (this.GetInterceptor<decimal>("Amount", ()=>this.GetAmountImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetAmountImpl();
            }
            set {
                // Example: setting Amount = 12.50m passes "Amount", 12.50m and the callback to
                // SetInterceptor. If it returns false, SetAmountImpl writes 12.50m to
                // AmountColumn.
                if ((this.SetInterceptor("Amount", value, o=> this.SetAmountImpl(o)) == false)) {
                    this.SetAmountImpl(value);
                }
            }
        }
		
		private decimal GetAmountImpl() {
			// Unboxing to decimal needs a boxed decimal. A boxed double 12.5 would throw
			// InvalidCastException, while a boxed 12.5m reads back as 12.5m.
			return ((decimal)(GetColumnValue(AmountColumn, typeof(decimal), false)));
		}
		
		private void SetAmountImpl(decimal value) {
			SetColumnValue(AmountColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CardTypeColumn {
            get { return TypedTable.CardTypeColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for CardType in the schema.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string CardType {
            // One of only two string properties whose Impl reads with false as the third argument;
            // its EntityColumn also declares false, unlike the neighbouring text columns.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("CardType", ()=>this.GetCardTypeImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetCardTypeImpl();
            }
            set {
                if ((this.SetInterceptor("CardType", value, o=> this.SetCardTypeImpl(o)) == false)) {
                    this.SetCardTypeImpl(value);
                }
            }
        }
		
		private string GetCardTypeImpl() {
			// The string cast accepts null whatever the flag says, so any effect of the false
			// argument happens inside GetColumnValue and not in this line.
			return ((string)(GetColumnValue(CardTypeColumn, typeof(string), false)));
		}
		
		private void SetCardTypeImpl(string value) {
			// MaxTextLength for this column is 20. The value is passed through without a length
			// check.
			SetColumnValue(CardTypeColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MaskedCardNumberColumn {
            get { return TypedTable.MaskedCardNumberColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for MaskedCardNumber in the schema.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string MaskedCardNumber {
            // Identical in shape to the other getters; only the name literal and the Impl method
            // differ, so a change to this pattern has to be repeated in each property by hand.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("MaskedCardNumber", ()=>this.GetMaskedCardNumberImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetMaskedCardNumberImpl();
            }
            set {
                if ((this.SetInterceptor("MaskedCardNumber", value, o=> this.SetMaskedCardNumberImpl(o)) == false)) {
                    this.SetMaskedCardNumberImpl(value);
                }
            }
        }
		
		private string GetMaskedCardNumberImpl() {
			// Read with true, matching MaskedCardNumberEntityColumn. The limit is 20 characters,
			// the same as CardType.
			return ((string)(GetColumnValue(MaskedCardNumberColumn, typeof(string), true)));
		}
		
		private void SetMaskedCardNumberImpl(string value) {
			SetColumnValue(MaskedCardNumberColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TimeStampColumn {
            get { return TypedTable.TimeStampColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for TimeStamp in the schema.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime TimeStamp {
            // A System.DateTime value, unlike the Date and Time properties further down. Those are
            // held as text, and nothing in this class parses them or keeps them in step with this
            // one.
            get {
				System.DateTime _tmpValue;
                if (this.GetInterceptor<System.DateTime>("TimeStamp", ()=>this.GetTimeStampImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTimeStampImpl();
            }
            set {
                if ((this.SetInterceptor("TimeStamp", value, o=> this.SetTimeStampImpl(o)) == false)) {
                    this.SetTimeStampImpl(value);
                }
            }
        }
		
		private System.DateTime GetTimeStampImpl() {
			// Unboxing requires a boxed DateTime. A formatted date string in the column would
			// throw InvalidCastException here rather than be parsed.
			return ((System.DateTime)(GetColumnValue(TimeStampColumn, typeof(System.DateTime), false)));
		}
		
		private void SetTimeStampImpl(System.DateTime value) {
			// Writes the DateTime as passed, including its Kind. No conversion between local time
			// and UTC happens in this setter.
			SetColumnValue(TimeStampColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CardHolderNameColumn {
            get { return TypedTable.CardHolderNameColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for CardHolderName in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CardHolderName {
            get {
				string _tmpValue;
                // Interceptor key "CardHolderName". The out value is returned only when
                // GetInterceptor reports true; otherwise it is ignored and the column is read.
                if (this.GetInterceptor<string>("CardHolderName", ()=>this.GetCardHolderNameImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetCardHolderNameImpl();
            }
            set {
                if ((this.SetInterceptor("CardHolderName", value, o=> this.SetCardHolderNameImpl(o)) == false)) {
                    this.SetCardHolderNameImpl(value);
                }
            }
        }
		
		private string GetCardHolderNameImpl() {
			// Read with true, matching the true flag on CardHolderNameEntityColumn.
			return ((string)(GetColumnValue(CardHolderNameColumn, typeof(string), true)));
		}
		
		private void SetCardHolderNameImpl(string value) {
			// MaxTextLength is 50 for this column; the setter does not enforce it.
			SetColumnValue(CardHolderNameColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApprovalCodeColumn {
            get { return TypedTable.ApprovalCodeColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for ApprovalCode in the schema.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string ApprovalCode {
            get {
				string _tmpValue;
                // The lambda captures this, so a new delegate is created on each read even when
                // the interceptor never calls it.
                if (this.GetInterceptor<string>("ApprovalCode", ()=>this.GetApprovalCodeImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetApprovalCodeImpl();
            }
            set {
                if ((this.SetInterceptor("ApprovalCode", value, o=> this.SetApprovalCodeImpl(o)) == false)) {
                    this.SetApprovalCodeImpl(value);
                }
            }
        }
		
		private string GetApprovalCodeImpl() {
			// Read with true. At a MaxTextLength of 10, this column has the shortest text limit in
			// the row.
			return ((string)(GetColumnValue(ApprovalCodeColumn, typeof(string), true)));
		}
		
		private void SetApprovalCodeImpl(string value) {
			// A value longer than 10 characters still reaches SetColumnValue unchanged from here.
			SetColumnValue(ApprovalCodeColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get { return TypedTable.StoreNameColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for StoreName in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            // A subclass that overrides StoreName replaces this whole body, interceptor call
            // included, unless the override calls base.StoreName.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("StoreName", ()=>this.GetStoreNameImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetStoreNameImpl();
            }
            set {
                if ((this.SetInterceptor("StoreName", value, o=> this.SetStoreNameImpl(o)) == false)) {
                    this.SetStoreNameImpl(value);
                }
            }
        }
		
		private string GetStoreNameImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(StoreNameColumn, typeof(string), true)));
		}
		
		private void SetStoreNameImpl(string value) {
			SetColumnValue(StoreNameColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationNameColumn {
            get { return TypedTable.WorkstationNameColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for WorkstationName in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            // WorkstationName is text, and WorkstationId further down is a separate long column.
            // Nothing here keeps the two consistent with each other.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("WorkstationName", ()=>this.GetWorkstationNameImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetWorkstationNameImpl();
            }
            set {
                if ((this.SetInterceptor("WorkstationName", value, o=> this.SetWorkstationNameImpl(o)) == false)) {
                    this.SetWorkstationNameImpl(value);
                }
            }
        }
		
		private string GetWorkstationNameImpl() {
			// Read with true, matching WorkstationNameEntityColumn.
			return ((string)(GetColumnValue(WorkstationNameColumn, typeof(string), true)));
		}
		
		private void SetWorkstationNameImpl(string value) {
			SetColumnValue(WorkstationNameColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UserNameColumn {
            get { return TypedTable.UserNameColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for UserName in the schema.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string UserName {
            // Same read path under the key "UserName".
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("UserName", ()=>this.GetUserNameImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetUserNameImpl();
            }
            set {
                if ((this.SetInterceptor("UserName", value, o=> this.SetUserNameImpl(o)) == false)) {
                    this.SetUserNameImpl(value);
                }
            }
        }
		
		private string GetUserNameImpl() {
			// The other string column read with false, in step with the false flag on
			// UserNameEntityColumn. Its MaxTextLength of 100 is shared only with AcqRefData.
			return ((string)(GetColumnValue(UserNameColumn, typeof(string), false)));
		}
		
		private void SetUserNameImpl(string value) {
			// Writes the string directly to UserNameColumn; a null argument is not replaced or
			// checked here.
			SetColumnValue(UserNameColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VoidedColumn {
            get { return TypedTable.VoidedColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Voided {
            // A bool column. GetVoidedImpl unboxes, so the column must hold a boxed bool.
            get {
				bool _tmpValue;
                if (this.GetInterceptor<bool>("Voided", ()=>this.GetVoidedImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetVoidedImpl();
            }
            // Example: Voided = true sends "Voided" and true to SetInterceptor. A false reply
            // sends the value on to SetVoidedImpl, which stores true in VoidedColumn.
            set {
                if ((this.SetInterceptor("Voided", value, o=> this.SetVoidedImpl(o)) == false)) {
                    this.SetVoidedImpl(value);
                }
            }
        }
		
		private bool GetVoidedImpl() {
			// A boxed integer 0 or 1 would throw InvalidCastException here rather than map to
			// false or true.
			return ((bool)(GetColumnValue(VoidedColumn, typeof(bool), false)));
		}
		
		private void SetVoidedImpl(bool value) {
			SetColumnValue(VoidedColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransNumColumn {
            get { return TypedTable.TransNumColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for TransNum in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransNum {
            // TransNum is a column separate from TransactionNumber. Both are 50-character text,
            // and they are read and written independently.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("TransNum", ()=>this.GetTransNumImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTransNumImpl();
            }
            set {
                if ((this.SetInterceptor("TransNum", value, o=> this.SetTransNumImpl(o)) == false)) {
                    this.SetTransNumImpl(value);
                }
            }
        }
		
		private string GetTransNumImpl() {
			// Read with true, like TransactionNumber.
			return ((string)(GetColumnValue(TransNumColumn, typeof(string), true)));
		}
		
		private void SetTransNumImpl(string value) {
			SetColumnValue(TransNumColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return TypedTable.InvGroupIdColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for InvGroupId in the schema.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            // A long column read through the same interceptor path.
            get {
				long _tmpValue;
                if (this.GetInterceptor<long>("InvGroupId", ()=>this.GetInvGroupIdImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetInvGroupIdImpl();
            }
            set {
                if ((this.SetInterceptor("InvGroupId", value, o=> this.SetInvGroupIdImpl(o)) == false)) {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }
		
		private long GetInvGroupIdImpl() {
			// If GetColumnValue hands back null, this unboxing cast throws NullReferenceException,
			// because the property type is long, not a nullable long.
			return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
		}
		
		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationIdColumn {
            get { return TypedTable.WorkstationIdColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for WorkstationId in the schema.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long WorkstationId {
            // WorkstationId is read through the same interceptor path as the other long columns,
            // under its own key.
            get {
				long _tmpValue;
                if (this.GetInterceptor<long>("WorkstationId", ()=>this.GetWorkstationIdImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetWorkstationIdImpl();
            }
            set {
                if ((this.SetInterceptor("WorkstationId", value, o=> this.SetWorkstationIdImpl(o)) == false)) {
                    this.SetWorkstationIdImpl(value);
                }
            }
        }
		
		private long GetWorkstationIdImpl() {
			// Requires a boxed long, like Id and InvGroupId; a boxed int would throw
			// InvalidCastException.
			return ((long)(GetColumnValue(WorkstationIdColumn, typeof(long), false)));
		}
		
		private void SetWorkstationIdImpl(long value) {
			SetColumnValue(WorkstationIdColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for CompanyCode in the schema.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            // Held as long, so values beyond the range of int, such as 3,000,000,000, fit without
            // overflow.
            get {
				long _tmpValue;
                if (this.GetInterceptor<long>("CompanyCode", ()=>this.GetCompanyCodeImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetCompanyCodeImpl();
            }
            set {
                if ((this.SetInterceptor("CompanyCode", value, o=> this.SetCompanyCodeImpl(o)) == false)) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
		
		private long GetCompanyCodeImpl() {
			// Read with false, matching the false flag on CompanyCodeEntityColumn, as every
			// value-type column in this row does.
			return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
		}
		
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TranCodeColumn {
            get { return TypedTable.TranCodeColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for TranCode in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TranCode {
            // Text column under the key "TranCode"; its name and column are distinct from
            // TransactionNumber and TransNum.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("TranCode", ()=>this.GetTranCodeImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTranCodeImpl();
            }
            set {
                if ((this.SetInterceptor("TranCode", value, o=> this.SetTranCodeImpl(o)) == false)) {
                    this.SetTranCodeImpl(value);
                }
            }
        }
		
		private string GetTranCodeImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(TranCodeColumn, typeof(string), true)));
		}
		
		private void SetTranCodeImpl(string value) {
			SetColumnValue(TranCodeColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AcqRefDataColumn {
            get { return TypedTable.AcqRefDataColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for AcqRefData in the schema.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string AcqRefData {
            // Read under the key "AcqRefData"; its MaxTextLength is 100.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("AcqRefData", ()=>this.GetAcqRefDataImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetAcqRefDataImpl();
            }
            set {
                if ((this.SetInterceptor("AcqRefData", value, o=> this.SetAcqRefDataImpl(o)) == false)) {
                    this.SetAcqRefDataImpl(value);
                }
            }
        }
		
		private string GetAcqRefDataImpl() {
			// Read with true, matching AcqRefDataEntityColumn.
			return ((string)(GetColumnValue(AcqRefDataColumn, typeof(string), true)));
		}
		
		private void SetAcqRefDataImpl(string value) {
			SetColumnValue(AcqRefDataColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TokenColumn {
            get { return TypedTable.TokenColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Token in the schema.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string Token {
            // At a MaxTextLength of 500, this column has the longest text limit in the row.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Token", ()=>this.GetTokenImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTokenImpl();
            }
            set {
                if ((this.SetInterceptor("Token", value, o=> this.SetTokenImpl(o)) == false)) {
                    // Reached only when SetInterceptor returns false. SetTokenImpl then stores the
                    // string without comparing it to the 500-character limit.
                    this.SetTokenImpl(value);
                }
            }
        }
		
		private string GetTokenImpl() {
			return ((string)(GetColumnValue(TokenColumn, typeof(string), true)));
		}
		
		private void SetTokenImpl(string value) {
			SetColumnValue(TokenColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProcessDataColumn {
            get { return TypedTable.ProcessDataColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for ProcessData in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProcessData {
            // Text column under the key "ProcessData", with a limit of 50 characters.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("ProcessData", ()=>this.GetProcessDataImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetProcessDataImpl();
            }
            set {
                if ((this.SetInterceptor("ProcessData", value, o=> this.SetProcessDataImpl(o)) == false)) {
                    this.SetProcessDataImpl(value);
                }
            }
        }
		
		private string GetProcessDataImpl() {
			// Read with true, matching ProcessDataEntityColumn.
			return ((string)(GetColumnValue(ProcessDataColumn, typeof(string), true)));
		}
		
		private void SetProcessDataImpl(string value) {
			SetColumnValue(ProcessDataColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvoiceNumberColumn {
            get { return TypedTable.InvoiceNumberColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for InvoiceNumber in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string InvoiceNumber {
            // InvoiceNumber is text, so leading zeros in a stored value such as "00123" come back
            // unchanged.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("InvoiceNumber", ()=>this.GetInvoiceNumberImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetInvoiceNumberImpl();
            }
            set {
                if ((this.SetInterceptor("InvoiceNumber", value, o=> this.SetInvoiceNumberImpl(o)) == false)) {
                    this.SetInvoiceNumberImpl(value);
                }
            }
        }
		
		private string GetInvoiceNumberImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(InvoiceNumberColumn, typeof(string), true)));
		}
		
		private void SetInvoiceNumberImpl(string value) {
			SetColumnValue(InvoiceNumberColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EntryMethodColumn {
            get { return TypedTable.EntryMethodColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for EntryMethod in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string EntryMethod {
            // Text column under the key "EntryMethod"; the value is returned as stored, with no
            // mapping to any enum.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("EntryMethod", ()=>this.GetEntryMethodImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetEntryMethodImpl();
            }
            set {
                if ((this.SetInterceptor("EntryMethod", value, o=> this.SetEntryMethodImpl(o)) == false)) {
                    this.SetEntryMethodImpl(value);
                }
            }
        }
		
		private string GetEntryMethodImpl() {
			// Read with true, matching EntryMethodEntityColumn.
			return ((string)(GetColumnValue(EntryMethodColumn, typeof(string), true)));
		}
		
		private void SetEntryMethodImpl(string value) {
			SetColumnValue(EntryMethodColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DateColumn {
            get { return TypedTable.DateColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Date {
            // A string despite its name. The stored text is returned as is, with no DateTime
            // parsing, so its format is whatever was written.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Date", ()=>this.GetDateImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetDateImpl();
            }
            set {
                if ((this.SetInterceptor("Date", value, o=> this.SetDateImpl(o)) == false)) {
                    this.SetDateImpl(value);
                }
            }
        }
		
		private string GetDateImpl() {
			// Read with true. A null object comes back as a null string, not as a default date.
			return ((string)(GetColumnValue(DateColumn, typeof(string), true)));
		}
		
		private void SetDateImpl(string value) {
			SetColumnValue(DateColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TimeColumn {
            get { return TypedTable.TimeColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Time {
            // Also a string, separate from TimeStamp. Nothing here combines Date and Time into a
            // DateTime.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Time", ()=>this.GetTimeImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTimeImpl();
            }
            set {
                if ((this.SetInterceptor("Time", value, o=> this.SetTimeImpl(o)) == false)) {
                    this.SetTimeImpl(value);
                }
            }
        }
		
		private string GetTimeImpl() {
			// Read with true, matching TimeEntityColumn.
			return ((string)(GetColumnValue(TimeColumn, typeof(string), true)));
		}
		
		private void SetTimeImpl(string value) {
			SetColumnValue(TimeColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ApplabelColumn {
            get { return TypedTable.ApplabelColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Applabel in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Applabel {
            // Read through the interceptor under the key "Applabel", spelled exactly as the
            // property.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Applabel", ()=>this.GetApplabelImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetApplabelImpl();
            }
            set {
                if ((this.SetInterceptor("Applabel", value, o=> this.SetApplabelImpl(o)) == false)) {
                    this.SetApplabelImpl(value);
                }
            }
        }
		
		private string GetApplabelImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(ApplabelColumn, typeof(string), true)));
		}
		
		private void SetApplabelImpl(string value) {
			SetColumnValue(ApplabelColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AidColumn {
            get { return TypedTable.AidColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Aid in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Aid {
            // Text column under the key "Aid", with a limit of 50 characters.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Aid", ()=>this.GetAidImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetAidImpl();
            }
            set {
                if ((this.SetInterceptor("Aid", value, o=> this.SetAidImpl(o)) == false)) {
                    this.SetAidImpl(value);
                }
            }
        }
		
		private string GetAidImpl() {
			// Read with true, matching AidEntityColumn.
			return ((string)(GetColumnValue(AidColumn, typeof(string), true)));
		}
		
		private void SetAidImpl(string value) {
			SetColumnValue(AidColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TvrColumn {
            get { return TypedTable.TvrColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Tvr in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Tvr {
            // Text column under the key "Tvr", read through the same interceptor path.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Tvr", ()=>this.GetTvrImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTvrImpl();
            }
            set {
                if ((this.SetInterceptor("Tvr", value, o=> this.SetTvrImpl(o)) == false)) {
                    this.SetTvrImpl(value);
                }
            }
        }
		
		private string GetTvrImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(TvrColumn, typeof(string), true)));
		}
		
		private void SetTvrImpl(string value) {
			SetColumnValue(TvrColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IadColumn {
            get { return TypedTable.IadColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Iad in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Iad {
            // Text column under the key "Iad".
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Iad", ()=>this.GetIadImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetIadImpl();
            }
            set {
                if ((this.SetInterceptor("Iad", value, o=> this.SetIadImpl(o)) == false)) {
                    this.SetIadImpl(value);
                }
            }
        }
		
		private string GetIadImpl() {
			// Read with true, matching IadEntityColumn.
			return ((string)(GetColumnValue(IadColumn, typeof(string), true)));
		}
		
		private void SetIadImpl(string value) {
			SetColumnValue(IadColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TsiColumn {
            get { return TypedTable.TsiColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Tsi in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Tsi {
            // Text column under the key "Tsi", with a limit of 50 characters.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Tsi", ()=>this.GetTsiImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetTsiImpl();
            }
            set {
                if ((this.SetInterceptor("Tsi", value, o=> this.SetTsiImpl(o)) == false)) {
                    this.SetTsiImpl(value);
                }
            }
        }
		
		private string GetTsiImpl() {
			// Read with true; the cast passes null through.
			return ((string)(GetColumnValue(TsiColumn, typeof(string), true)));
		}
		
		private void SetTsiImpl(string value) {
			SetColumnValue(TsiColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ArcColumn {
            get { return TypedTable.ArcColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Arc in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Arc {
            // Text column under the key "Arc".
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Arc", ()=>this.GetArcImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetArcImpl();
            }
            set {
                if ((this.SetInterceptor("Arc", value, o=> this.SetArcImpl(o)) == false)) {
                    this.SetArcImpl(value);
                }
            }
        }
		
		private string GetArcImpl() {
			// Read with true, matching ArcEntityColumn.
			return ((string)(GetColumnValue(ArcColumn, typeof(string), true)));
		}
		
		private void SetArcImpl(string value) {
			SetColumnValue(ArcColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CvmColumn {
            get { return TypedTable.CvmColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for Cvm in the schema.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Cvm {
            // Text column under the key "Cvm", the last string property in the row.
            get {
				string _tmpValue;
                if (this.GetInterceptor<string>("Cvm", ()=>this.GetCvmImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetCvmImpl();
            }
            set {
                if ((this.SetInterceptor("Cvm", value, o=> this.SetCvmImpl(o)) == false)) {
                    this.SetCvmImpl(value);
                }
            }
        }
		
		private string GetCvmImpl() {
			// Read with true; the limit is 50 characters.
			return ((string)(GetColumnValue(CvmColumn, typeof(string), true)));
		}
		
		private void SetCvmImpl(string value) {
			SetColumnValue(CvmColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EpsSurchargeAmtColumn {
            get { return TypedTable.EpsSurchargeAmtColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for EpsSurchargeAmt in the schema.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal EpsSurchargeAmt {
            // A decimal column, like Amount. It is read and written on its own, and nothing here
            // adds it to Amount or derives one from the other.
            get {
				decimal _tmpValue;
                if (this.GetInterceptor<decimal>("EpsSurchargeAmt", ()=>this.GetEpsSurchargeAmtImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetEpsSurchargeAmtImpl();
            }
            set {
                if ((this.SetInterceptor("EpsSurchargeAmt", value, o=> this.SetEpsSurchargeAmtImpl(o)) == false)) {
                    this.SetEpsSurchargeAmtImpl(value);
                }
            }
        }
		
		private decimal GetEpsSurchargeAmtImpl() {
			// Needs a boxed decimal. For example, a boxed 1.50m returns 1.50m, while a boxed
			// double would throw InvalidCastException.
			return ((decimal)(GetColumnValue(EpsSurchargeAmtColumn, typeof(decimal), false)));
		}
		
		private void SetEpsSurchargeAmtImpl(decimal value) {
			SetColumnValue(EpsSurchargeAmtColumn, value);
		}
		
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CashAdvantageAmtColumn {
            get { return TypedTable.CashAdvantageAmtColumn;    }
        }          
        
        /// <summary>
        /// There are no comments for CashAdvantageAmt in the schema.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal CashAdvantageAmt {
            // A decimal column under the key "CashAdvantageAmt".
            get {
				decimal _tmpValue;
                if (this.GetInterceptor<decimal>("CashAdvantageAmt", ()=>this.GetCashAdvantageAmtImpl(), out _tmpValue))
				    return _tmpValue;
                else
					return this.GetCashAdvantageAmtImpl();
            }
            set {
                if ((this.SetInterceptor("CashAdvantageAmt", value, o=> this.SetCashAdvantageAmtImpl(o)) == false)) {
                    this.SetCashAdvantageAmtImpl(value);
                }
            }
        }
		
		private decimal GetCashAdvantageAmtImpl() {
			// Read with false, matching CashAdvantageAmtEntityColumn. A null object here would
			// make the unboxing cast throw NullReferenceException.
			return ((decimal)(GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false)));
		}
		
		private void SetCashAdvantageAmtImpl(decimal value) {
			// Stores the decimal as passed, so its scale is kept: 5.00m is written with two
			// decimal places, not as 5.
			SetColumnValue(CashAdvantageAmtColumn, value);
		}

        #endregion
		
		// Fields
		
		/// <exclude/>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewEpsHistory), "TransactionNumber", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Amount", typeof(decimal), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(viewEpsHistory), "CardType", typeof(string), false, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(viewEpsHistory), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(viewEpsHistory), "TimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(viewEpsHistory), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(viewEpsHistory), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewEpsHistory), "StoreName", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewEpsHistory), "WorkstationName", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(viewEpsHistory), "UserName", typeof(string), false, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Voided", typeof(bool), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(viewEpsHistory), "TransNum", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewEpsHistory), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewEpsHistory), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewEpsHistory), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn TranCodeEntityColumn = new EntityColumn(typeof(viewEpsHistory), "TranCode", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(viewEpsHistory), "AcqRefData", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Token", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(viewEpsHistory), "ProcessData", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(viewEpsHistory), "InvoiceNumber", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(viewEpsHistory), "EntryMethod", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Date", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Time", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn ApplabelEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Applabel", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn AidEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Aid", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn TvrEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Tvr", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn IadEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Iad", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn TsiEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Tsi", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn ArcEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Arc", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn CvmEntityColumn = new EntityColumn(typeof(viewEpsHistory), "Cvm", typeof(string), true, false, false, DataSourceAccessType.None);        
		
        /// <exclude/>
        public static readonly EntityColumn EpsSurchargeAmtEntityColumn = new EntityColumn(typeof(viewEpsHistory), "EpsSurchargeAmt", typeof(decimal), false, false, false, DataSourceAccessType.None);
        
        /// <exclude/>
        public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(viewEpsHistory), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.None);        
    }
}

#pragma warning restore 1591
