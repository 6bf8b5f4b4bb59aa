/*
 * Maps the eight columns of the dbo.A2Cv1_1_TrackingNum table onto a typed IdeaBlade entity. The
 * table class builds A2Cv1_1_TrackingNum rows through NewRowFromBuilder, looks up each DataColumn
 * once and caches it, and supplies the SQL table and column mapping, including server-side date
 * expressions for inserts and updates. The abstract row class exposes one typed property per
 * column. Each property first offers the read or write to the entity's interceptor and falls back
 * to a direct column access. The static Create factory asks a PersistenceManager for a new row,
 * generates its Id and attaches it to the manager.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;
using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
	///<summary>
	///Entity A2Cv1_1_TrackingNum; data row for table A2Cv1_1_TrackingNum.
	///</summary>
	[Serializable()]
	public sealed class A2Cv1_1_TrackingNum : A2Cv1_1_TrackingNumDataRow
	{
	
		#region Construction and initialization

		/// <summary>
		/// Chains to the public constructor with a null row builder, so the base row is built
		/// without one.
		/// </summary>
		private A2Cv1_1_TrackingNum() : this(null) {}

		/// <summary>
		///The default initializing constructor.
		///</summary>
		public A2Cv1_1_TrackingNum(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		
		/// <summary>
		///Static factory method which creates a new row, adds it to a manager and return it.
		///</summary>
		/// 	<param name="manager">
		/// 		<para>
		/// 		The manager to add the new row to.
		/// </para>
		/// 	</param>
		public static A2Cv1_1_TrackingNum Create(PersistenceManager manager, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel)
		{
			// Any exception from creation, id generation or attaching is caught below, so Create
			// never throws it and instead returns null; callers must check for null before using
			// the row.
			try
			{
				A2Cv1_1_TrackingNum newRow = (A2Cv1_1_TrackingNum) manager.CreateEntity(typeof(A2Cv1_1_TrackingNum));
			
				// The Id is generated before the row joins the manager, so the row is added with a
				// key already set. This call is the only place the shown code assigns Id, because
				// the Id property has no setter.
				manager.GenerateId(newRow, IdEntityColumn);
			
				// Only after this call is the row added to the manager; the row returned by
				// CreateEntity alone was not yet added.
				newRow.AddToManager();
				return newRow;
			}
			catch (Exception ex)
			{
				// Logs the caught exception at the caller-supplied level and tags it with the
				// method name "Create"; the null returned next is the only failure signal to the
				// caller.
				logger.LogException(ex, loggingLevel, string.Empty, String.Empty, String.Empty, false, "", "", "", "", "Create", "C:\\TELVITRA Dev\\TELVITRA-BETA\\Models\\TELVITRA.Models\\A2Cv1_1_TrackingNum.cs", 99);
				return null;
			}
		}

		#endregion	
	}


	///<summary>
	///Typed DataTable for A2Cv1_1_TrackingNum table.
	///</summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class A2Cv1_1_TrackingNumDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cached column lookups, filled on first access by the matching property below; each
		/// starts null.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mWebStoreProviderIdColumn;
		private DataColumn mApi2CartCredIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mA2CShipmentIdColumn;
		private DataColumn mWebCarrierIdColumn;
		private DataColumn mTrackingNumberColumn;


		#region Construction

		/// <summary>
		///The default initializing constructor.
		///</summary>
		public A2Cv1_1_TrackingNumDataTable() {}
		
		/// <summary>
		///Required by DataTable deserialization (and any class that implements ISerializable).
		///</summary>
		protected A2Cv1_1_TrackingNumDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		/// <summary>
		/// Makes every row this table creates an A2Cv1_1_TrackingNum, which TypedTable and the row
		/// properties rely on when they cast.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {return new A2Cv1_1_TrackingNum(pRowBuilder);}
		protected override Type GetRowType() {return typeof(A2Cv1_1_TrackingNum);}
		
		#endregion

		/// <summary>
		/// Always returns the fixed key "default", so this table resolves its data source by that
		/// key name.
		/// </summary>
		public override string DataSourceKeyName
		{ 
			get {return "default";}
		}		
	
		#region Columns
		public DataColumn IdColumn
		{
			get
			{
				// Lazy lookup: the first call finds the "Id" column by name and stores it, and
				// later calls return the stored object. The other seven column properties follow
				// the same pattern, so each name passed to GetColumn must match the mapping names
				// below.
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn WebStoreProviderIdColumn
		{
			get
			{
				if (mWebStoreProviderIdColumn != null) return mWebStoreProviderIdColumn;
				mWebStoreProviderIdColumn = GetColumn("WebStoreProviderId", true);
				return mWebStoreProviderIdColumn;
			}
		}
		public DataColumn Api2CartCredIdColumn
		{
			get
			{
				if (mApi2CartCredIdColumn != null) return mApi2CartCredIdColumn;
				mApi2CartCredIdColumn = GetColumn("Api2CartCredId", true);
				return mApi2CartCredIdColumn;
			}
		}
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		public DataColumn ModifyDateColumn
		{
			get
			{
				if (mModifyDateColumn != null) return mModifyDateColumn;
				mModifyDateColumn = GetColumn("ModifyDate", true);
				return mModifyDateColumn;
			}
		}
		public DataColumn A2CShipmentIdColumn
		{
			get
			{
				if (mA2CShipmentIdColumn != null) return mA2CShipmentIdColumn;
				mA2CShipmentIdColumn = GetColumn("A2CShipmentId", true);
				return mA2CShipmentIdColumn;
			}
		}
		public DataColumn WebCarrierIdColumn
		{
			get
			{
				if (mWebCarrierIdColumn != null) return mWebCarrierIdColumn;
				mWebCarrierIdColumn = GetColumn("WebCarrierId", true);
				return mWebCarrierIdColumn;
			}
		}
		public DataColumn TrackingNumberColumn
		{
			get
			{
				if (mTrackingNumberColumn != null) return mTrackingNumberColumn;
				mTrackingNumberColumn = GetColumn("TrackingNumber", true);
				return mTrackingNumberColumn;
			}
		}
		#endregion


		#region TableMappingInfo/ColumnProperties

		/// <summary>
		/// Builds the relational mapping: owner "dbo", source table A2Cv1_1_TrackingNum, and a
		/// quoted source column list.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "A2Cv1_1_TrackingNum";
			info.ConcurrencyColumnName = "";
			// The quoted list and the ColumnMappings entries below name the same eight columns in
			// the same order; adding or renaming a column means changing both, plus the column
			// property and caption.
			info.SourceColumnNames = "\"Id\", \"WebStoreProviderId\", \"Api2CartCredId\", \"CreateDate\", \"ModifyDate\", \"A2CShipmentId\", \"WebCarrierId\", \"TrackingNumber\" ";
			System.Data.Common.DataColumnMappingCollection mappingColumns = info.TableMapping.ColumnMappings;
			// Cleared first, so only the eight one-to-one mappings added here remain, whatever the
			// mapping held before.
			mappingColumns.Clear();
			mappingColumns.Add("Id", "Id");
			mappingColumns.Add("WebStoreProviderId", "WebStoreProviderId");
			mappingColumns.Add("Api2CartCredId", "Api2CartCredId");
			mappingColumns.Add("CreateDate", "CreateDate");
			mappingColumns.Add("ModifyDate", "ModifyDate");
			mappingColumns.Add("A2CShipmentId", "A2CShipmentId");
			mappingColumns.Add("WebCarrierId", "WebCarrierId");
			mappingColumns.Add("TrackingNumber", "TrackingNumber");
			return info;
		}


		/// <summary>
		/// The base update runs first, and the three date entries are written after it.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			// CreateDate gets a GetDate() expression only in the insert map, so a new row takes
			// its creation time from the SQL Server clock.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is set to GetDate() on both update and insert, so every write stamps it
			// with server time. Values assigned to the ModifyDate property in code are therefore
			// not what these mapped statements send.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}
		

		/// <summary>
		/// Runs the base initialisation first, then sets each column caption to the column's own
		/// name. Each caption access also goes through the lazy column lookups above.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();

			IdColumn.Caption = "Id";
			WebStoreProviderIdColumn.Caption = "WebStoreProviderId";
			Api2CartCredIdColumn.Caption = "Api2CartCredId";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			A2CShipmentIdColumn.Caption = "A2CShipmentId";
			WebCarrierIdColumn.Caption = "WebCarrierId";
			TrackingNumberColumn.Caption = "TrackingNumber";
		}

		#endregion
	}


	///<summary>
	///Typed DataRow for table A2Cv1_1_TrackingNum.
	///</summary>
	[Serializable()]
	public abstract class A2Cv1_1_TrackingNumDataRow : Entity, IRdbEntity
	{
		protected A2Cv1_1_TrackingNumDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public A2Cv1_1_TrackingNumDataTable TypedTable
		{
			// Casts the row's owning table. This works because NewRowFromBuilder above always
			// pairs this row type with A2Cv1_1_TrackingNumDataTable; a row held by any other table
			// type would throw InvalidCastException here.
			get	{ return (A2Cv1_1_TrackingNumDataTable) Table; }
		}

		/// <summary>
		/// Declared new and static, so it hides rather than overrides the base method and is
		/// resolved by the static type used at the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType()
		{
			return typeof(A2Cv1_1_TrackingNumDataTable);
		}
		
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
			public virtual string SqlWhereClause
		{
			get { return "";}
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }



		#region Columns and properties

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn
		{
			get { return TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id
		{
			// The interceptor gets the first chance to supply the value; only when it returns
			// false is the column read directly through GetIdImpl. Id has no setter, so code can
			// only read it.
			get { long value; if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value; return GetIdImpl(); }
		}
		private long GetIdImpl()
		{
			// Reads the raw column value and casts it to long; the same read pattern is used for
			// the other columns with their own types.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}

		/// <summary>
		/// Describes Id as a long column for the persistence layer; it is also the column Create
		/// passes to GenerateId. Among the eight entity columns, it alone has its second flag set
		/// to true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "Id", typeof(long), false, true, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebStoreProviderIdColumn
		{
			get { return TypedTable.WebStoreProviderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long WebStoreProviderId
		{
			get { long value; if (GetInterceptor<long>("WebStoreProviderId", GetWebStoreProviderIdImpl, out value)) return value; return GetWebStoreProviderIdImpl(); }
			// Mirrors the getter: SetInterceptor is tried first, and the value is written directly
			// through the Impl only when it returns false. Every settable property below uses the
			// same pair.
			set { if (!SetInterceptor("WebStoreProviderId", value, SetWebStoreProviderIdImpl)) SetWebStoreProviderIdImpl(value); }
		}
		private long GetWebStoreProviderIdImpl()
		{
			return (long) GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);
		}
		private void SetWebStoreProviderIdImpl(long value)
		{
			SetColumnValue(WebStoreProviderIdColumn, value);
		}

		public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "WebStoreProviderId", typeof(long), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn Api2CartCredIdColumn
		{
			get { return TypedTable.Api2CartCredIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Api2CartCredId
		{
			get { long value; if (GetInterceptor<long>("Api2CartCredId", GetApi2CartCredIdImpl, out value)) return value; return GetApi2CartCredIdImpl(); }
			set { if (!SetInterceptor("Api2CartCredId", value, SetApi2CartCredIdImpl)) SetApi2CartCredIdImpl(value); }
		}
		private long GetApi2CartCredIdImpl()
		{
			return (long) GetColumnValue(Api2CartCredIdColumn, typeof(long), false);
		}
		private void SetApi2CartCredIdImpl(long value)
		{
			SetColumnValue(Api2CartCredIdColumn, value);
		}

		public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "Api2CartCredId", typeof(long), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreateDateColumn
		{
			get { return TypedTable.CreateDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate
		{
			// CreateDate can be set in code, but the insert map above supplies GetDate() for this
			// column when a row is inserted.
			get { DateTime value; if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) return value; return GetCreateDateImpl(); }
			set { if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) SetCreateDateImpl(value); }
		}
		private DateTime GetCreateDateImpl()
		{
			return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		private void SetCreateDateImpl(DateTime value)
		{
			SetColumnValue(CreateDateColumn, value);
		}

		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "CreateDate", typeof(DateTime), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn
		{
			get { return TypedTable.ModifyDateColumn; }
		}

		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate
		{
			get { DateTime value; if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value; return GetModifyDateImpl(); }
			set { if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) SetModifyDateImpl(value); }
		}
		private DateTime GetModifyDateImpl()
		{
			return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		private void SetModifyDateImpl(DateTime value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}

		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "ModifyDate", typeof(DateTime), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn A2CShipmentIdColumn
		{
			get { return TypedTable.A2CShipmentIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long A2CShipmentId
		{
			get { long value; if (GetInterceptor<long>("A2CShipmentId", GetA2CShipmentIdImpl, out value)) return value; return GetA2CShipmentIdImpl(); }
			set { if (!SetInterceptor("A2CShipmentId", value, SetA2CShipmentIdImpl)) SetA2CShipmentIdImpl(value); }
		}
		private long GetA2CShipmentIdImpl()
		{
			return (long) GetColumnValue(A2CShipmentIdColumn, typeof(long), false);
		}
		private void SetA2CShipmentIdImpl(long value)
		{
			SetColumnValue(A2CShipmentIdColumn, value);
		}

		public static readonly EntityColumn A2CShipmentIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "A2CShipmentId", typeof(long), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebCarrierIdColumn
		{
			get { return TypedTable.WebCarrierIdColumn; }
		}

		/// <summary>
		/// The column is typed as text despite its name, and is tagged with a maximum length of
		/// 100, as is TrackingNumber.
		/// </summary>
		[DBDataType(typeof (string))]
		[MaxTextLength(100)]
		public virtual string WebCarrierId
		{
			// Reads go through the interceptor like the numeric properties; the Impl casts the raw
			// column value to string.
			get { string value; if (GetInterceptor<string>("WebCarrierId", GetWebCarrierIdImpl, out value)) return value; return GetWebCarrierIdImpl(); }
			set { if (!SetInterceptor("WebCarrierId", value, SetWebCarrierIdImpl)) SetWebCarrierIdImpl(value); }
		}
		private string GetWebCarrierIdImpl()
		{
			return (string) GetColumnValue(WebCarrierIdColumn, typeof(string), false);
		}
		private void SetWebCarrierIdImpl(string value)
		{
			SetColumnValue(WebCarrierIdColumn, value);
		}

		public static readonly EntityColumn WebCarrierIdEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "WebCarrierId", typeof(string), false, false, false, 0);


		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TrackingNumberColumn
		{
			get { return TypedTable.TrackingNumberColumn; }
		}

		[DBDataType(typeof (string))]
		[MaxTextLength(100)]
		public virtual string TrackingNumber
		{
			// Same interceptor-then-column pattern as the other properties; TrackingNumber is the
			// last of the eight mapped columns.
			get { string value; if (GetInterceptor<string>("TrackingNumber", GetTrackingNumberImpl, out value)) return value; return GetTrackingNumberImpl(); }
			set { if (!SetInterceptor("TrackingNumber", value, SetTrackingNumberImpl)) SetTrackingNumberImpl(value); }
		}
		private string GetTrackingNumberImpl()
		{
			return (string) GetColumnValue(TrackingNumberColumn, typeof(string), false);
		}
		private void SetTrackingNumberImpl(string value)
		{
			SetColumnValue(TrackingNumberColumn, value);
		}

		/// <summary>
		/// Like every other column except Id, it carries all three flags set to false.
		/// </summary>
		public static readonly EntityColumn TrackingNumberEntityColumn = new EntityColumn(typeof(A2Cv1_1_TrackingNum), "TrackingNumber", typeof(string), false, false, false, 0);


		#endregion	
	}


}
