/*
 * Defines the abstract typed row behind the TextMagicConfig entity, with one property for each
 * column of a TextMagicConfigDataTable. Each property getter first offers the read to
 * GetInterceptor. If that does not supply the value, a private Impl method calls GetColumnValue on
 * the column reached through TypedTable. Setters follow the same pattern with SetInterceptor and
 * SetColumnValue. Id has a getter only, and each column also gets a static EntityColumn descriptor
 * bound to TextMagicConfig.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models{
	/// <summary>
	/// Serializable row deriving from the Entity base, which supplies Table, GetColumnValue,
	/// SetColumnValue and the interceptor calls used throughout.
	/// </summary>
	[Serializable()]
	public abstract class TextMagicConfigDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		/// <summary>
		/// Protected, so only a subclass can build a row; the DataRowBuilder goes straight to the
		/// Entity base.
		/// </summary>
		protected TextMagicConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		#region Table/Row Methods
		
		/// <summary>
		/// Casts the untyped Table to TextMagicConfigDataTable so every column accessor below can
		/// reach its typed DataColumn; a row held by a table of another type makes this cast throw
		/// InvalidCastException.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public TextMagicConfigDataTable TypedTable {
			get { return ((TextMagicConfigDataTable)(Table)); }
		}
		/// <summary>
		/// Static, so the table type is available without a row instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)] 
		public static System.Type GetTableType() {
			return typeof(TextMagicConfigDataTable);
		}
		
		/// <summary>
		/// Virtual, so a subclass can override it; this base returns an empty string here and false
		/// in ForceSqlDistinct.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { 
			get {return "";}
		}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {return false;}
		}
		
		#endregion
		
		#region Id
		/// <summary>
		/// Looked up through TypedTable on every call; the row itself caches no column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}
		
		/// <summary>
		/// Read-only: unlike every other column here it has no setter, so code using this class
		/// cannot assign it through the property.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 Id {
            // When GetInterceptor returns true its out value is returned; otherwise GetIdImpl
            // reads the column directly. The same Impl delegate is handed to the interceptor so it
            // can perform the plain read itself. Every getter below has this shape.
            get { System.Int64 retValue; if (GetInterceptor<System.Int64>("Id", new PropertyGetterCore<System.Int64>(GetIdImpl), out retValue)) return retValue; else return GetIdImpl(); }
		}
        private System.Int64 GetIdImpl() 
        {
			// The false flag goes with an unboxing cast to a plain long; InvGroupId is the only
			// getter that passes true and casts to a nullable type.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
			
		/// <summary>
		/// Descriptor for the Id column; its fifth argument is true only here, and its fourth is
		/// false, as for every column except InvGroupId.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TextMagicConfig), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.Default);
		#endregion
		#region CompanyCode
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}
		
		/// <summary>
		/// CompanyCode is a non-nullable Int64, read with the same false flag as Id.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 CompanyCode {
            get { System.Int64 retValue; if (GetInterceptor<System.Int64>("CompanyCode", new PropertyGetterCore<System.Int64>(GetCompanyCodeImpl), out retValue)) return retValue; else return GetCompanyCodeImpl(); }
			// If SetInterceptor returns true the write is left to it; on false, SetCompanyCodeImpl
			// writes the column here. Every setter below has this shape.
			set { if (!SetInterceptor<System.Int64>("CompanyCode", value, new PropertySetterCore<System.Int64>(SetCompanyCodeImpl))) SetCompanyCodeImpl(value); }
		}
        private System.Int64 GetCompanyCodeImpl() 
        {
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
        private void SetCompanyCodeImpl(System.Int64 value) 
        {
			// SetColumnValue is the write path for every setter; nothing in this class checks a
			// value before it reaches the column.
			SetColumnValue(CompanyCodeColumn, value);
		}
			
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TextMagicConfig), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region CreateDate
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get { return TypedTable.CreateDateColumn; }
		}
		
		/// <summary>
		/// Plain DateTime, so reads take the non-nullable path with the false flag.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
            get { System.DateTime retValue; if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out retValue)) return retValue; else return GetCreateDateImpl(); }
			set { if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) SetCreateDateImpl(value); }
		}
        private System.DateTime GetCreateDateImpl() 
        {
			// The unboxing cast requires the stored value to be a DateTime.
			return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
		}
        private void SetCreateDateImpl(System.DateTime value) 
        {
			SetColumnValue(CreateDateColumn, value);
		}
			
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TextMagicConfig), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region ModifyDate
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
            // ModifyDate uses the same read and write pattern as CreateDate.
            get { System.DateTime retValue; if (GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out retValue)) return retValue; else return GetModifyDateImpl(); }
			set { if (!SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) SetModifyDateImpl(value); }
		}
        private System.DateTime GetModifyDateImpl() 
        {
			return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}
        private void SetModifyDateImpl(System.DateTime value) 
        {
			SetColumnValue(ModifyDateColumn, value);
		}
			
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TextMagicConfig), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region TextMagicBasePath
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TextMagicBasePathColumn {
			get { return TypedTable.TextMagicBasePathColumn; }
		}
		
		/// <summary>
		/// Declares a 200-character limit, twice the 100 declared on TextMagicUsername,
		/// TextMagicPassword and TextMagicApiKey.
		/// </summary>
		[MaxTextLength(200)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TextMagicBasePath {
            get { System.String retValue; if (GetInterceptor<System.String>("TextMagicBasePath", new PropertyGetterCore<System.String>(GetTextMagicBasePathImpl), out retValue)) return retValue; else return GetTextMagicBasePathImpl(); }
			set { if (!SetInterceptor<System.String>("TextMagicBasePath", value, new PropertySetterCore<System.String>(SetTextMagicBasePathImpl))) SetTextMagicBasePathImpl(value); }
		}
        private System.String GetTextMagicBasePathImpl() 
        {
			// String columns pass the same false flag as the value-type columns; the cast to
			// string accepts a null reference.
			return (string) GetColumnValue(TextMagicBasePathColumn, typeof(string), false);
		}
        private void SetTextMagicBasePathImpl(System.String value) 
        {
			SetColumnValue(TextMagicBasePathColumn, value);
		}
			
		/// <summary>
		/// The descriptor has the same layout as those of the value-type columns; the length limit
		/// declared above is not part of it.
		/// </summary>
		public static readonly EntityColumn TextMagicBasePathEntityColumn = new EntityColumn(typeof(TextMagicConfig), "TextMagicBasePath", typeof(System.String), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region TextMagicUsername
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TextMagicUsernameColumn {
			get { return TypedTable.TextMagicUsernameColumn; }
		}
		
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TextMagicUsername {
            get { System.String retValue; if (GetInterceptor<System.String>("TextMagicUsername", new PropertyGetterCore<System.String>(GetTextMagicUsernameImpl), out retValue)) return retValue; else return GetTextMagicUsernameImpl(); }
			set { if (!SetInterceptor<System.String>("TextMagicUsername", value, new PropertySetterCore<System.String>(SetTextMagicUsernameImpl))) SetTextMagicUsernameImpl(value); }
		}
        private System.String GetTextMagicUsernameImpl() 
        {
			return (string) GetColumnValue(TextMagicUsernameColumn, typeof(string), false);
		}
        private void SetTextMagicUsernameImpl(System.String value) 
        {
			SetColumnValue(TextMagicUsernameColumn, value);
		}
			
		public static readonly EntityColumn TextMagicUsernameEntityColumn = new EntityColumn(typeof(TextMagicConfig), "TextMagicUsername", typeof(System.String), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region TextMagicPassword
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TextMagicPasswordColumn {
			get { return TypedTable.TextMagicPasswordColumn; }
		}
		
		/// <summary>
		/// Held as a plain string column like the other text properties; this class does not
		/// transform the value on read or write.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TextMagicPassword {
            get { System.String retValue; if (GetInterceptor<System.String>("TextMagicPassword", new PropertyGetterCore<System.String>(GetTextMagicPasswordImpl), out retValue)) return retValue; else return GetTextMagicPasswordImpl(); }
			set { if (!SetInterceptor<System.String>("TextMagicPassword", value, new PropertySetterCore<System.String>(SetTextMagicPasswordImpl))) SetTextMagicPasswordImpl(value); }
		}
        private System.String GetTextMagicPasswordImpl() 
        {
			return (string) GetColumnValue(TextMagicPasswordColumn, typeof(string), false);
		}
        private void SetTextMagicPasswordImpl(System.String value) 
        {
			SetColumnValue(TextMagicPasswordColumn, value);
		}
			
		public static readonly EntityColumn TextMagicPasswordEntityColumn = new EntityColumn(typeof(TextMagicConfig), "TextMagicPassword", typeof(System.String), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region Inactive
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InactiveColumn {
			get { return TypedTable.InactiveColumn; }
		}
		
		/// <summary>
		/// Non-nullable Boolean, read with the false flag.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean Inactive {
            get { System.Boolean retValue; if (GetInterceptor<System.Boolean>("Inactive", new PropertyGetterCore<System.Boolean>(GetInactiveImpl), out retValue)) return retValue; else return GetInactiveImpl(); }
			set { if (!SetInterceptor<System.Boolean>("Inactive", value, new PropertySetterCore<System.Boolean>(SetInactiveImpl))) SetInactiveImpl(value); }
		}
        private System.Boolean GetInactiveImpl() 
        {
			return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
		}
        private void SetInactiveImpl(System.Boolean value) 
        {
			SetColumnValue(InactiveColumn, value);
		}
			
		public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(TextMagicConfig), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.Default);
		#endregion
		#region InvGroupId
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}
		
		/// <summary>
		/// The only nullable property in the class, while DBDataType still names plain Int64.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> InvGroupId {
            get { System.Nullable<System.Int64> retValue; if (GetInterceptor<System.Nullable<System.Int64>>("InvGroupId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetInvGroupIdImpl), out retValue)) return retValue; else return GetInvGroupIdImpl(); }
			set { if (!SetInterceptor<System.Nullable<System.Int64>>("InvGroupId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetInvGroupIdImpl))) SetInvGroupIdImpl(value); }
		}
        private System.Nullable<System.Int64> GetInvGroupIdImpl() 
        {
			// The true flag and the cast to long? both appear only in this getter; casting a null
			// result to long? yields null, where a cast to plain long would throw.
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
        private void SetInvGroupIdImpl(System.Nullable<System.Int64> value) 
        {
			// A null value passes straight through to SetColumnValue.
			SetColumnValue(InvGroupIdColumn, value);
		}
			
		/// <summary>
		/// The fourth argument is true only here, matching the nullable property type.
		/// </summary>
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TextMagicConfig), "InvGroupId", typeof(System.Int64), true, false, false, DataSourceAccessType.Default);
		#endregion
		#region TextMagicApiKey
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TextMagicApiKeyColumn {
			get { return TypedTable.TextMagicApiKeyColumn; }
		}
		
		[MaxTextLength(100)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TextMagicApiKey {
            get { System.String retValue; if (GetInterceptor<System.String>("TextMagicApiKey", new PropertyGetterCore<System.String>(GetTextMagicApiKeyImpl), out retValue)) return retValue; else return GetTextMagicApiKeyImpl(); }
			set { if (!SetInterceptor<System.String>("TextMagicApiKey", value, new PropertySetterCore<System.String>(SetTextMagicApiKeyImpl))) SetTextMagicApiKeyImpl(value); }
		}
        private System.String GetTextMagicApiKeyImpl() 
        {
			return (string) GetColumnValue(TextMagicApiKeyColumn, typeof(string), false);
		}
        private void SetTextMagicApiKeyImpl(System.String value) 
        {
			SetColumnValue(TextMagicApiKeyColumn, value);
		}
			
		/// <summary>
		/// Descriptor for the last column the class exposes.
		/// </summary>
		public static readonly EntityColumn TextMagicApiKeyEntityColumn = new EntityColumn(typeof(TextMagicConfig), "TextMagicApiKey", typeof(System.String), false, false, false, DataSourceAccessType.Default);
		#endregion
	}
}
