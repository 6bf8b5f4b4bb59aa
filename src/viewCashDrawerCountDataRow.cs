using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

// These imports are necessary to support entity serialization .
using System.Xml.Serialization;
using System.Xml.Schema;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a <see cref="IdeaBlade.Persistence.Entity"/> over a strongly-typed <see cref="DataRow"/>.
	/// </summary>
	[Serializable()]
	public abstract class viewCashDrawerCountDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		/// <summary>
		/// Initializes a new instance of the <see cref="viewCashDrawerCountDataRow"/> class.
		/// </summary>
 		protected viewCashDrawerCountDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

		#region Entity Member
		
		/// <summary>
		/// Gets the physical table for this <see cref="Entity"/> type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public new viewCashDrawerCountDataTable TypedTable {
			// This cast assumes the row always belongs to a viewCashDrawerCountDataTable. A row
			// built by any other table type throws InvalidCastException on the first column
			// access, because every *Column property goes through here.
			get { return (viewCashDrawerCountDataTable)Table; }
		}

		/// <summary>
		/// Gets the <see cref="Type"/> of the <see cref="DataTable"/> for this <see cref="Entity"/> type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// This must name the same table type that TypedTable casts to, or the framework would
			// build tables whose rows fail that cast.
			return typeof(viewCashDrawerCountDataTable);
		}

		#endregion
		#region Schema Members
		
		/// <summary>
		/// A SQL clause that is effectively appended to the select all SQL.
		/// </summary>
		/// <remarks>
		/// This property allows you to defines a limiting predicate that will be applied to all repository queries that do not provide
		/// their own SQL. For example, to implement permission and security checks you would typically use this property.
		/// </remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual string SqlWhereClause {
			// An empty string adds no predicate, so repository queries return every row of the
			// view. A subclass can override this to restrict all queries that do not supply their
			// own SQL.
			get { return ""; }
		}

	    /// <summary>
	    /// Specifies whether queries by the entity's repository should include a SQL DISTINCT clause.
	    /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual bool ForceSqlDistinct {
		    // False leaves duplicate rows in the result. Overriding it to true affects every query
		    // issued through this entity's repository.
		    get { return false; }
		}

		
		

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical Id column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// This is virtual, so an override changes which column both GetIdImpl and SetIdImpl
			// read and write.
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Allows get/set of the Id backing by the physical column, <c>Id</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long Id {
	        // See "Property Interception" help topic for more information.
			get {
	            long temp;
	            // The property name string passed to the interceptor must match the property name
	            // exactly, or interceptors registered under that name will not apply. If the
	            // interceptor supplies a value, that value is returned and the column is not read
	            // here.
	            if (GetInterceptor<long>("Id", GetIdImpl, out temp)) return temp;
	            return GetIdImpl();
	        }

			set {
	            // SetInterceptor reports whether it handled the write. Only when it returns false
	            // is the value written straight to the column, so a handled write is never applied
	            // twice from here.
	            if (!SetInterceptor<long>("Id", value, SetIdImpl)) {
		  	        SetIdImpl(value);
				}
			}
		}
       
		private long GetIdImpl() {
			// The false argument marks this column as non-nullable. The cast unboxes, so the
			// stored value must be a boxed long: a boxed int would throw InvalidCastException even
			// though int widens to long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
        
		private void SetIdImpl(long value) {
			// The value is boxed as long; that keeps it in step with the (long) unboxing in
			// GetIdImpl.
			SetColumnValue(IdColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical CompanyCode column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// Allows get/set of the CompanyCode backing by the physical column, <c>CompanyCode</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
	        // See "Property Interception" help topic for more information.
			get {
	            long temp;
	            // This follows the same interceptor rule as Id: a value from the interceptor wins,
	            // and otherwise the column is read.
	            if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out temp)) return temp;
	            return GetCompanyCodeImpl();
	        }

			set {
	            if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
		  	        SetCompanyCodeImpl(value);
				}
			}
		}
       
		private long GetCompanyCodeImpl() {
			// The column is read as non-nullable and unboxed as long, so it needs a stored long,
			// not an int or decimal.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
        
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical InvGroupId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// Allows get/set of the InvGroupId backing by the physical column, <c>InvGroupId</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long InvGroupId {
	        // See "Property Interception" help topic for more information.
			get {
	            long temp;
	            if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out temp)) return temp;
	            return GetInvGroupIdImpl();
	        }

			set {
	            if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
		  	        SetInvGroupIdImpl(value);
				}
			}
		}
       
		private long GetInvGroupIdImpl() {
			// This is read as non-nullable and unboxed as long, the same as CompanyCode.
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}
        
		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical StoreName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			// StoreName is the only column in this class whose getter passes true for nullability,
			// matching its metadata.
			get { return TypedTable.StoreNameColumn; }
		}

		/// <summary>
		/// Allows get/set of the StoreName backing by the physical column, <c>StoreName</c>.		
		/// </summary>
		/// 
		/// <value>
		/// The backing column may be null.
		/// </value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
	        // See "Property Interception" help topic for more information.
			get {
	            string temp;
	            // Callers must handle null here, because the backing column may be null, unlike
	            // WorkstationName and UserName.
	            if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out temp)) return temp;
	            return GetStoreNameImpl();
	        }

			set {
	            if (!SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
		  	        SetStoreNameImpl(value);
				}
			}
		}
       
		private string GetStoreNameImpl() {
			// Passing true allows an empty column to come back as null instead of failing, so the
			// cast to string yields null.
			return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
		}
        
		private void SetStoreNameImpl(string value) {
			// The MaxTextLength(50) attribute gives the limit for this value. A null is accepted
			// because the column is nullable.
			SetColumnValue(StoreNameColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical WorkstationId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get { return TypedTable.WorkstationIdColumn; }
		}

		/// <summary>
		/// Allows get/set of the WorkstationId backing by the physical column, <c>WorkstationId</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long WorkstationId {
	        // See "Property Interception" help topic for more information.
			get {
	            long temp;
	            if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out temp)) return temp;
	            return GetWorkstationIdImpl();
	        }

			set {
	            if (!SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) {
		  	        SetWorkstationIdImpl(value);
				}
			}
		}
       
		private long GetWorkstationIdImpl() {
			// This is read as non-nullable and unboxed as long.
			return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
		}
        
		private void SetWorkstationIdImpl(long value) {
			SetColumnValue(WorkstationIdColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical WorkstationName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationNameColumn {
			get { return TypedTable.WorkstationNameColumn; }
		}

		/// <summary>
		/// Allows get/set of the WorkstationName backing by the physical column, <c>WorkstationName</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string WorkstationName {
	        // See "Property Interception" help topic for more information.
			get {
	            string temp;
	            // Although this is a string, it is declared non-nullable, so callers may rely on a
	            // value being present.
	            if (GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out temp)) return temp;
	            return GetWorkstationNameImpl();
	        }

			set {
	            if (!SetInterceptor<string>("WorkstationName", value, SetWorkstationNameImpl)) {
		  	        SetWorkstationNameImpl(value);
				}
			}
		}
       
		private string GetWorkstationNameImpl() {
			// False here, unlike StoreName, treats the column as non-nullable, even though a
			// string could hold null.
			return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
		}
        
		private void SetWorkstationNameImpl(string value) {
			// The MaxTextLength(50) attribute gives the limit. Do not assign null, because the
			// column is non-nullable.
			SetColumnValue(WorkstationNameColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical EmployeeId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EmployeeIdColumn {
			get { return TypedTable.EmployeeIdColumn; }
		}

		/// <summary>
		/// Allows get/set of the EmployeeId backing by the physical column, <c>EmployeeId</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(long))]
		public virtual long EmployeeId {
	        // See "Property Interception" help topic for more information.
			get {
	            long temp;
	            if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out temp)) return temp;
	            return GetEmployeeIdImpl();
	        }

			set {
	            if (!SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)) {
		  	        SetEmployeeIdImpl(value);
				}
			}
		}
       
		private long GetEmployeeIdImpl() {
			// This is read as non-nullable and unboxed as long.
			return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
		}
        
		private void SetEmployeeIdImpl(long value) {
			SetColumnValue(EmployeeIdColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical UserName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UserNameColumn {
			get { return TypedTable.UserNameColumn; }
		}

		/// <summary>
		/// Allows get/set of the UserName backing by the physical column, <c>UserName</c>.		
		/// </summary>
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string UserName {
	        // See "Property Interception" help topic for more information.
			get {
	            string temp;
	            // UserName has a larger MaxTextLength (100) than StoreName and WorkstationName
	            // (50).
	            if (GetInterceptor<string>("UserName", GetUserNameImpl, out temp)) return temp;
	            return GetUserNameImpl();
	        }

			set {
	            if (!SetInterceptor<string>("UserName", value, SetUserNameImpl)) {
		  	        SetUserNameImpl(value);
				}
			}
		}
       
		private string GetUserNameImpl() {
			// This column is non-nullable, so the getter passes false.
			return (string)GetColumnValue(UserNameColumn, typeof(string), false);
		}
        
		private void SetUserNameImpl(string value) {
			SetColumnValue(UserNameColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical TimeStamp column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TimeStampColumn {
			get { return TypedTable.TimeStampColumn; }
		}

		/// <summary>
		/// Allows get/set of the TimeStamp backing by the physical column, <c>TimeStamp</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime TimeStamp {
	        // See "Property Interception" help topic for more information.
			get {
	            DateTime temp;
	            if (GetInterceptor<DateTime>("TimeStamp", GetTimeStampImpl, out temp)) return temp;
	            return GetTimeStampImpl();
	        }

			set {
	            if (!SetInterceptor<DateTime>("TimeStamp", value, SetTimeStampImpl)) {
		  	        SetTimeStampImpl(value);
				}
			}
		}
       
		private DateTime GetTimeStampImpl() {
			// The column is non-nullable, so this always unboxes a DateTime. No DateTime? is
			// exposed for an empty value.
			return (DateTime)GetColumnValue(TimeStampColumn, typeof(DateTime), false);
		}
        
		private void SetTimeStampImpl(DateTime value) {
			SetColumnValue(TimeStampColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical ModifyDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}

		/// <summary>
		/// Allows get/set of the ModifyDate backing by the physical column, <c>ModifyDate</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
	        // See "Property Interception" help topic for more information.
			get {
	            DateTime temp;
	            if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out temp)) return temp;
	            return GetModifyDateImpl();
	        }

			set {
	            if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
		  	        SetModifyDateImpl(value);
				}
			}
		}
       
		private DateTime GetModifyDateImpl() {
			// ModifyDate is a separate column from TimeStamp. Each is read and written on its own,
			// and setting one never changes the other here.
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
        
		private void SetModifyDateImpl(DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical DrawerOpenAmount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DrawerOpenAmountColumn {
			get { return TypedTable.DrawerOpenAmountColumn; }
		}

		/// <summary>
		/// Allows get/set of the DrawerOpenAmount backing by the physical column, <c>DrawerOpenAmount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(decimal))]
		public virtual decimal DrawerOpenAmount {
	        // See "Property Interception" help topic for more information.
			get {
	            decimal temp;
	            // This is decimal, not double, so money amounts such as 150.25 keep exact cents.
	            if (GetInterceptor<decimal>("DrawerOpenAmount", GetDrawerOpenAmountImpl, out temp)) return temp;
	            return GetDrawerOpenAmountImpl();
	        }

			set {
	            if (!SetInterceptor<decimal>("DrawerOpenAmount", value, SetDrawerOpenAmountImpl)) {
		  	        SetDrawerOpenAmountImpl(value);
				}
			}
		}
       
		private decimal GetDrawerOpenAmountImpl() {
			// The stored value must be a boxed decimal. A boxed double such as 150.25d would fail
			// the unboxing cast.
			return (decimal)GetColumnValue(DrawerOpenAmountColumn, typeof(decimal), false);
		}
        
		private void SetDrawerOpenAmountImpl(decimal value) {
			SetColumnValue(DrawerOpenAmountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical HasCounts column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HasCountsColumn {
			get { return TypedTable.HasCountsColumn; }
		}

		/// <summary>
		/// Allows get/set of the HasCounts backing by the physical column, <c>HasCounts</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(bool))]
		public virtual bool HasCounts {
	        // See "Property Interception" help topic for more information.
			get {
	            bool temp;
	            // HasCounts is a stored flag, not computed from the counts below. It can disagree
	            // with them, for example true while every count is 0.
	            if (GetInterceptor<bool>("HasCounts", GetHasCountsImpl, out temp)) return temp;
	            return GetHasCountsImpl();
	        }

			set {
	            if (!SetInterceptor<bool>("HasCounts", value, SetHasCountsImpl)) {
		  	        SetHasCountsImpl(value);
				}
			}
		}
       
		private bool GetHasCountsImpl() {
			// The column is non-nullable, so there is no third state for "unknown". The value is
			// always true or false.
			return (bool)GetColumnValue(HasCountsColumn, typeof(bool), false);
		}
        
		private void SetHasCountsImpl(bool value) {
			SetColumnValue(HasCountsColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical OneDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OneDollarCountColumn {
			get { return TypedTable.OneDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the OneDollarCount backing by the physical column, <c>OneDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int OneDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // Each denomination property holds a number of pieces, not a money value. For
	            // example, 3 here means three one-dollar bills.
	            if (GetInterceptor<int>("OneDollarCount", GetOneDollarCountImpl, out temp)) return temp;
	            return GetOneDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("OneDollarCount", value, SetOneDollarCountImpl)) {
		  	        SetOneDollarCountImpl(value);
				}
			}
		}
       
		private int GetOneDollarCountImpl() {
			// This is a non-nullable int column. The stored value must be a boxed int, not a long.
			return (int)GetColumnValue(OneDollarCountColumn, typeof(int), false);
		}
        
		private void SetOneDollarCountImpl(int value) {
			SetColumnValue(OneDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical FiveDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FiveDollarCountColumn {
			get { return TypedTable.FiveDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the FiveDollarCount backing by the physical column, <c>FiveDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int FiveDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // Like the other denomination properties, this holds a count of pieces.
	            if (GetInterceptor<int>("FiveDollarCount", GetFiveDollarCountImpl, out temp)) return temp;
	            return GetFiveDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("FiveDollarCount", value, SetFiveDollarCountImpl)) {
		  	        SetFiveDollarCountImpl(value);
				}
			}
		}
       
		private int GetFiveDollarCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(FiveDollarCountColumn, typeof(int), false);
		}
        
		private void SetFiveDollarCountImpl(int value) {
			SetColumnValue(FiveDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical TenDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TenDollarCountColumn {
			get { return TypedTable.TenDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the TenDollarCount backing by the physical column, <c>TenDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int TenDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of pieces.
	            if (GetInterceptor<int>("TenDollarCount", GetTenDollarCountImpl, out temp)) return temp;
	            return GetTenDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("TenDollarCount", value, SetTenDollarCountImpl)) {
		  	        SetTenDollarCountImpl(value);
				}
			}
		}
       
		private int GetTenDollarCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(TenDollarCountColumn, typeof(int), false);
		}
        
		private void SetTenDollarCountImpl(int value) {
			SetColumnValue(TenDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical TwentyDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TwentyDollarCountColumn {
			get { return TypedTable.TwentyDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the TwentyDollarCount backing by the physical column, <c>TwentyDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int TwentyDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of pieces.
	            if (GetInterceptor<int>("TwentyDollarCount", GetTwentyDollarCountImpl, out temp)) return temp;
	            return GetTwentyDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("TwentyDollarCount", value, SetTwentyDollarCountImpl)) {
		  	        SetTwentyDollarCountImpl(value);
				}
			}
		}
       
		private int GetTwentyDollarCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(TwentyDollarCountColumn, typeof(int), false);
		}
        
		private void SetTwentyDollarCountImpl(int value) {
			SetColumnValue(TwentyDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical FiftyDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FiftyDollarCountColumn {
			get { return TypedTable.FiftyDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the FiftyDollarCount backing by the physical column, <c>FiftyDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int FiftyDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of pieces.
	            if (GetInterceptor<int>("FiftyDollarCount", GetFiftyDollarCountImpl, out temp)) return temp;
	            return GetFiftyDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("FiftyDollarCount", value, SetFiftyDollarCountImpl)) {
		  	        SetFiftyDollarCountImpl(value);
				}
			}
		}
       
		private int GetFiftyDollarCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(FiftyDollarCountColumn, typeof(int), false);
		}
        
		private void SetFiftyDollarCountImpl(int value) {
			SetColumnValue(FiftyDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical OneHundredDollarCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OneHundredDollarCountColumn {
			get { return TypedTable.OneHundredDollarCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the OneHundredDollarCount backing by the physical column, <c>OneHundredDollarCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int OneHundredDollarCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of pieces.
	            if (GetInterceptor<int>("OneHundredDollarCount", GetOneHundredDollarCountImpl, out temp)) return temp;
	            return GetOneHundredDollarCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("OneHundredDollarCount", value, SetOneHundredDollarCountImpl)) {
		  	        SetOneHundredDollarCountImpl(value);
				}
			}
		}
       
		private int GetOneHundredDollarCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(OneHundredDollarCountColumn, typeof(int), false);
		}
        
		private void SetOneHundredDollarCountImpl(int value) {
			SetColumnValue(OneHundredDollarCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical OneCentCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OneCentCountColumn {
			get { return TypedTable.OneCentCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the OneCentCount backing by the physical column, <c>OneCentCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int OneCentCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of coins, not cents of value. For example, 40 here is 40
	            // one-cent coins.
	            if (GetInterceptor<int>("OneCentCount", GetOneCentCountImpl, out temp)) return temp;
	            return GetOneCentCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("OneCentCount", value, SetOneCentCountImpl)) {
		  	        SetOneCentCountImpl(value);
				}
			}
		}
       
		private int GetOneCentCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(OneCentCountColumn, typeof(int), false);
		}
        
		private void SetOneCentCountImpl(int value) {
			SetColumnValue(OneCentCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical FiveCentCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn FiveCentCountColumn {
			get { return TypedTable.FiveCentCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the FiveCentCount backing by the physical column, <c>FiveCentCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int FiveCentCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of coins.
	            if (GetInterceptor<int>("FiveCentCount", GetFiveCentCountImpl, out temp)) return temp;
	            return GetFiveCentCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("FiveCentCount", value, SetFiveCentCountImpl)) {
		  	        SetFiveCentCountImpl(value);
				}
			}
		}
       
		private int GetFiveCentCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(FiveCentCountColumn, typeof(int), false);
		}
        
		private void SetFiveCentCountImpl(int value) {
			SetColumnValue(FiveCentCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical TenCentCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TenCentCountColumn {
			get { return TypedTable.TenCentCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the TenCentCount backing by the physical column, <c>TenCentCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int TenCentCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of coins.
	            if (GetInterceptor<int>("TenCentCount", GetTenCentCountImpl, out temp)) return temp;
	            return GetTenCentCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("TenCentCount", value, SetTenCentCountImpl)) {
		  	        SetTenCentCountImpl(value);
				}
			}
		}
       
		private int GetTenCentCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(TenCentCountColumn, typeof(int), false);
		}
        
		private void SetTenCentCountImpl(int value) {
			SetColumnValue(TenCentCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical TwentyFiveCentCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TwentyFiveCentCountColumn {
			get { return TypedTable.TwentyFiveCentCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the TwentyFiveCentCount backing by the physical column, <c>TwentyFiveCentCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(int))]
		public virtual int TwentyFiveCentCount {
	        // See "Property Interception" help topic for more information.
			get {
	            int temp;
	            // This holds a count of coins.
	            if (GetInterceptor<int>("TwentyFiveCentCount", GetTwentyFiveCentCountImpl, out temp)) return temp;
	            return GetTwentyFiveCentCountImpl();
	        }

			set {
	            if (!SetInterceptor<int>("TwentyFiveCentCount", value, SetTwentyFiveCentCountImpl)) {
		  	        SetTwentyFiveCentCountImpl(value);
				}
			}
		}
       
		private int GetTwentyFiveCentCountImpl() {
			// This is a non-nullable int.
			return (int)GetColumnValue(TwentyFiveCentCountColumn, typeof(int), false);
		}
        
		private void SetTwentyFiveCentCountImpl(int value) {
			SetColumnValue(TwentyFiveCentCountColumn, value);
		}

		/// <summary>
		/// Gets the <see cref="Data.DataColumn"/> that represents the physical OtherDenomCount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OtherDenomCountColumn {
			get { return TypedTable.OtherDenomCountColumn; }
		}

		/// <summary>
		/// Allows get/set of the OtherDenomCount backing by the physical column, <c>OtherDenomCount</c>.		
		/// </summary>
		/// 
		/// <value>
		/// It is illegal to set the property to a null value.
		/// </value>
		[DBDataType(typeof(decimal))]
		public virtual decimal OtherDenomCount {
	        // See "Property Interception" help topic for more information.
			get {
	            decimal temp;
	            // Unlike the other count properties, this is decimal rather than int, so it can
	            // hold a fractional value such as 12.50.
	            if (GetInterceptor<decimal>("OtherDenomCount", GetOtherDenomCountImpl, out temp)) return temp;
	            return GetOtherDenomCountImpl();
	        }

			set {
	            if (!SetInterceptor<decimal>("OtherDenomCount", value, SetOtherDenomCountImpl)) {
		  	        SetOtherDenomCountImpl(value);
				}
			}
		}
       
		private decimal GetOtherDenomCountImpl() {
			// The stored value must be a boxed decimal. A boxed int would fail this cast even
			// though every other count column is int.
			return (decimal)GetColumnValue(OtherDenomCountColumn, typeof(decimal), false);
		}
        
		private void SetOtherDenomCountImpl(decimal value) {
			// Writing an int through this property still stores a decimal, because C# converts the
			// argument implicitly before the call.
			SetColumnValue(OtherDenomCountColumn, value);
		}

		#endregion
		#region Schema Metadata
		
		/// <summary>
		/// Represents the schema metadata for the physical column <c>Id</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    IdEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "Id",
                typeof(long),
		        false,
		        true,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>CompanyCode</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    CompanyCodeEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "CompanyCode",
                typeof(long),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>InvGroupId</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    InvGroupIdEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "InvGroupId",
                typeof(long),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>StoreName</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    StoreNameEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "StoreName",
                typeof(string),
		        true,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>WorkstationId</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    WorkstationIdEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "WorkstationId",
                typeof(long),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>WorkstationName</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    WorkstationNameEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "WorkstationName",
                typeof(string),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>EmployeeId</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    EmployeeIdEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "EmployeeId",
                typeof(long),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>UserName</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    UserNameEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "UserName",
                typeof(string),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>TimeStamp</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    TimeStampEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "TimeStamp",
                typeof(DateTime),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>ModifyDate</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    ModifyDateEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "ModifyDate",
                typeof(DateTime),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>DrawerOpenAmount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    DrawerOpenAmountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "DrawerOpenAmount",
                typeof(decimal),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>HasCounts</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    HasCountsEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "HasCounts",
                typeof(bool),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>OneDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    OneDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "OneDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>FiveDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    FiveDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "FiveDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>TenDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    TenDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "TenDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>TwentyDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    TwentyDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "TwentyDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>FiftyDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    FiftyDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "FiftyDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>OneHundredDollarCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    OneHundredDollarCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "OneHundredDollarCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>OneCentCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    OneCentCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "OneCentCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>FiveCentCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    FiveCentCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "FiveCentCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>TenCentCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    TenCentCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "TenCentCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>TwentyFiveCentCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    TwentyFiveCentCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "TwentyFiveCentCount",
                typeof(int),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		/// <summary>
		/// Represents the schema metadata for the physical column <c>OtherDenomCount</c> as an <see cref="Metadata.EntityColumn"/> object.
		/// </summary>		 
   		public static readonly IdeaBlade.Persistence.EntityColumn 
   		    OtherDenomCountEntityColumn  = new IdeaBlade.Persistence.EntityColumn
		    (
		        typeof(viewCashDrawerCount), "OtherDenomCount",
                typeof(decimal),
		        false,
		        false,
                false,
		        IdeaBlade.Persistence.DataSourceAccessType.ReadWrite
		    );
		#endregion
	}
}
