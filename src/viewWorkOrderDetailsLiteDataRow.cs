/*
 * Exposes one row of the viewWorkOrderDetailsLite data, ordinals 0 through 78 in the header, as
 * typed .NET properties on top of an IdeaBlade Entity. Each column gets three members in a fixed
 * shape: a DataColumn accessor taken from TypedTable, a public virtual property that first offers
 * the read or write to GetInterceptor or SetInterceptor, and a private Impl property that makes
 * the raw GetColumnValue or SetColumnValue call. Most properties are read-only; a subset, among
 * them PKId, Description2 to Description4, the Udf and several Flash fields, Price, the two
 * work-order dates and UOMUsed, also have setters. A static EntityColumn per column at the end
 * describes the same columns by name, type and flags. The class is abstract, so rows come from a
 * derived type whose constructor chains to the protected one here.
 */
using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace TELVITRA.Models {
/// <summary>
/// Strongly typed DataRow containing all columns in table [viewWorkOrderDetailsLite].
/// </summary>
[Serializable()]
// ExtendedPropDesc = [Name:viewWorkOrderDetailsLitePK;AutoIncrement:False;IsPrimaryKey:True;HasDefault:False;AllowDBNull:False;ColumnNum:0;Ordinal:0;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:Id;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:1;Ordinal:1;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:TransactionDetailId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:2;Ordinal:2;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:WorkOrderId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:3;Ordinal:3;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:InvGroupId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:4;Ordinal:4;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:ProductId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:5;Ordinal:5;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:CompanyCode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:6;Ordinal:6;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:InvSnId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:7;Ordinal:7;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:TransactionNumber;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:8;Ordinal:8;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:IsAllocated;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:9;Ordinal:9;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:IsGiftItem;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:10;Ordinal:10;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:IsPriceLevelUsed;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:11;Ordinal:11;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:CityTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:12;Ordinal:12;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:StateTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:13;Ordinal:13;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:CountyTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:14;Ordinal:14;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:FoodTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:15;Ordinal:15;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:TobaccoTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:16;Ordinal:16;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:SpecialTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:17;Ordinal:17;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:PromotionId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:18;Ordinal:18;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:CouponId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:19;Ordinal:19;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:SkuExtended;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:20;Ordinal:20;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Description;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:21;Ordinal:21;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Description2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:22;Ordinal:22;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Description3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:23;Ordinal:23;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Description4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:24;Ordinal:24;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:25;Ordinal:25;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:26;Ordinal:26;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:27;Ordinal:27;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:28;Ordinal:28;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf5;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:29;Ordinal:29;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf6;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:30;Ordinal:30;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf7;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:31;Ordinal:31;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Udf8;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:32;Ordinal:32;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Quantity;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:33;Ordinal:33;TypeOfValue=System.Int32]
// ExtendedPropDesc = [Name:Cost;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:34;Ordinal:34;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:UnitPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:35;Ordinal:35;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:RecordedTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:36;Ordinal:36;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:Tax;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:37;Ordinal:37;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:DiscountReason;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:38;Ordinal:38;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:DiscPerc;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:39;Ordinal:39;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:TransDiscPortion;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:40;Ordinal:40;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:TotalLineItemPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:41;Ordinal:41;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:WOCreateDate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:42;Ordinal:42;TypeOfValue=System.DateTime]
// ExtendedPropDesc = [Name:WOModifyDate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:43;Ordinal:43;TypeOfValue=System.DateTime]
// ExtendedPropDesc = [Name:Notes;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:44;Ordinal:44;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:WorkOrderTechId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:45;Ordinal:45;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:OrigPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:46;Ordinal:46;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:IsFlashItem;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:47;Ordinal:47;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:FlashBarcode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:48;Ordinal:48;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashIsNonCommission;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:49;Ordinal:49;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:Price;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:50;Ordinal:50;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:FlashIsNonReturnable;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:51;Ordinal:51;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:FlashIsTaxable;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:52;Ordinal:52;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:FlashDepartment;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:53;Ordinal:53;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashDescription;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:54;Ordinal:54;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashSize1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:55;Ordinal:55;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashSize2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:56;Ordinal:56;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashColor;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:57;Ordinal:57;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:FlashVendorId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:58;Ordinal:58;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:Status;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:59;Ordinal:59;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:WODOrigin;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:60;Ordinal:60;TypeOfValue=System.Byte]
// ExtendedPropDesc = [Name:PrimaryVendor;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:61;Ordinal:61;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:Technician;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:62;Ordinal:62;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:LineItemCustomerCode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:63;Ordinal:63;TypeOfValue=System.Int64]
// ExtendedPropDesc = [Name:FullName;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:64;Ordinal:64;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:LineItemCustAcctNumber;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:65;Ordinal:65;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:66;Ordinal:66;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:67;Ordinal:67;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:68;Ordinal:68;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:69;Ordinal:69;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF5;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:70;Ordinal:70;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF6;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:71;Ordinal:71;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF7;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:72;Ordinal:72;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:BillingCustUDF8;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:73;Ordinal:73;TypeOfValue=System.String]
// ExtendedPropDesc = [Name:IsVariablePrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:74;Ordinal:74;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:VariableMinPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:75;Ordinal:75;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:VariableMaxPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:76;Ordinal:76;TypeOfValue=System.Decimal]
// ExtendedPropDesc = [Name:UOMUsed;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:77;Ordinal:77;TypeOfValue=System.Boolean]
// ExtendedPropDesc = [Name:UOMQty;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:78;Ordinal:78;TypeOfValue=System.Decimal]
public abstract class viewWorkOrderDetailsLiteDataRow : Entity, IRdbEntity {
#region -pregen- Constructor, Properties, Table specific methods

	/// <summary>
	/// Protected because the class is abstract. System.Data passes a DataRowBuilder to a row's
	/// constructor when a DataTable creates the row, and this constructor forwards it unchanged to
	/// Entity, so a derived row type must chain here to be built by its table.
	/// </summary>
	protected viewWorkOrderDetailsLiteDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

	/// <summary>
	/// EditorBrowsable(Advanced) hides TypedTable from default IntelliSense lists. It is the single
	/// route every column accessor below takes to reach the table's DataColumn objects, so its cast
	/// governs every typed property.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public viewWorkOrderDetailsLiteDataTable TypedTable {
		// The explicit cast throws InvalidCastException if the row belongs to a table of any other
		// type, so every column accessor, and through them every typed property, fails the same
		// way for such a row. The cast runs again on each call; nothing is cached.
		get { return (viewWorkOrderDetailsLiteDataTable) base.Table; }
	}

	/// <summary>
	/// Returns the same type that TypedTable casts to. If the table class is renamed or replaced,
	/// this lookup and that cast must change together, or callers of the static method and the
	/// instance property will disagree.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public static Type GetTableType() {
		// typeof is resolved at compile time, so this needs no row instance and no table to exist
		// yet.
		return typeof(viewWorkOrderDetailsLiteDataTable);
	}

	#region "Aggregate SQL methods and custom where clause support"

	/// <summary>
	/// Virtual with a fixed result here: a derived row type overrides it to supply its own clause.
	/// This base holds no state and returns the same value on every call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual string SqlWhereClause {
	  // A specfic where clause specified for custom and generated Queries that take a custom where clause in their
	  // implemenation. All Finders create a where clause dynamically and set this value
	  get { return ""; }
	}

	/// <summary>
	/// Companion flag to SqlWhereClause, also virtual, so a derived row type can ask for DISTINCT
	/// while this base never does.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual bool ForceSqlDistinct {
	  // Constant false; only an override changes what callers read here.
	  get { return false; }
	}

	#endregion

	#endregion

	// Local DataColumn for Primary Key. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn PKIdColumn {
		// Virtual, so a derived row can point PKId at a different DataColumn. PKIdImpl reads and
		// writes through this property rather than through TypedTable directly, so such an
		// override redirects both directions at once.
		get { return TypedTable.PKIdColumn; }
	}

	// Properties for manipulating strongly-typed Data Columns.
	#region strongly-typed DataColumn properties

	// ExtendedPropDesc = [Name:viewWorkOrderDetailsLitePK;AutoIncrement:False;IsPrimaryKey:True;HasDefault:False;AllowDBNull:False;ColumnNum:0;Ordinal:0;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? PKId {
		// Read path shared by every typed property below: GetInterceptor receives the column name
		// and a delegate that performs the raw read. When it returns true, whatever it put in temp
		// is returned as is; otherwise the raw read runs on the next line. An interceptor can
		// therefore replace the value without ever calling the delegate.
		get {
			// Typed exactly as the property, so the interceptor's result is returned without any
			// conversion.
			long? temp;
			// The anonymous method captures this, so a new delegate instance is created on every
			// read of PKId, whether or not GetInterceptor ends up calling it.
			if (this.GetInterceptor("PKId", delegate() { return PKIdImpl; }, out temp)) return temp;
			// Fallback when no interceptor handled the read; it is the same PKIdImpl read the
			// delegate would have performed.
			return PKIdImpl;
		}
		// Write path, the mirror of the getter: SetInterceptor is offered the name, the new value
		// and a delegate that stores it.
		set {
			// Only a false return lets the next line store the value. On true, the value reaches
			// the row only if the interceptor itself invoked the delegate, so an interceptor can
			// block or defer a key change.
			if (!SetInterceptor("PKId", value, delegate(long? v) { PKIdImpl = v; })) {
				// The Int64? type admits null here; whether the key column then accepts it is up
				// to SetColumnValue and the table, not this setter.
				PKIdImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw accessor used both by the public property and by its delegates. It skips the
	/// interceptors, so new code that calls it directly bypasses whatever they do.
	/// </summary>
	private Int64? PKIdImpl {
		// The true flag goes with the nullable cast: a null from GetColumnValue becomes a null
		// Int64?, and a boxed 42L unboxes to 42. The object must be a boxed Int64; a boxed Int32
		// would throw InvalidCastException on unboxing.
		get { return (long?)GetColumnValue(PKIdColumn, typeof(Int64), true); }
		// Uses the same column accessor as the getter above, so a key is always read and written
		// on one DataColumn.
		set { SetColumnValue(PKIdColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IdColumn {
		// Header ordinal 1. Each call repeats the TypedTable cast and lookup, so code that reads
		// many rows pays that cost on every access.
		get { return TypedTable.IdColumn; }
	}

	// ExtendedPropDesc = [Name:Id;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:1;Ordinal:1;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64 Id {
		// Id has no setter, so callers of this type cannot assign it through a property, unlike
		// PKId.
		get {
			long temp;
			// The literal "Id" is written out by hand, not taken by reflection, so renaming the
			// property leaves this string unchanged unless it is edited too.
			if (this.GetInterceptor("Id", delegate() { return IdImpl; }, out temp)) return temp;
			return IdImpl;
		}
	}

	/// <summary>
	/// Plain long, matching AllowDBNull False for this column in the header.
	/// </summary>
	private Int64 IdImpl {
		// The false flag pairs with a plain (long) cast: if GetColumnValue returned null here,
		// unboxing would throw NullReferenceException, so this getter relies on the column always
		// holding a value.
		get { return (long)GetColumnValue(IdColumn, typeof(Int64), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TransactionDetailIdColumn {
		// Header ordinal 2; the first nullable foreign-style identifier column in the row.
		get { return TypedTable.TransactionDetailIdColumn; }
	}

	// ExtendedPropDesc = [Name:TransactionDetailId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:2;Ordinal:2;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? TransactionDetailId {
		// Nullable and read-only. Callers must test HasValue before reading .Value, which throws
		// InvalidOperationException when the column is empty.
		get {
			long? temp;
			if (this.GetInterceptor("TransactionDetailId", delegate() { return TransactionDetailIdImpl; }, out temp)) return temp;
			return TransactionDetailIdImpl;
		}
	}

	private Int64? TransactionDetailIdImpl {
		// Passes true, so a missing value arrives as a null Int64? instead of throwing during the
		// cast.
		get { return (long?)GetColumnValue(TransactionDetailIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn WorkOrderIdColumn {
		// Header ordinal 3, a required Int64 column.
		get { return TypedTable.WorkOrderIdColumn; }
	}

	// ExtendedPropDesc = [Name:WorkOrderId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:3;Ordinal:3;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64 WorkOrderId {
		get {
			long temp;
			// When the interceptor returns true, WorkOrderIdImpl is never evaluated, so the stored
			// column value is not read at all on that path.
			if (this.GetInterceptor("WorkOrderId", delegate() { return WorkOrderIdImpl; }, out temp)) return temp;
			return WorkOrderIdImpl;
		}
	}

	private Int64 WorkOrderIdImpl {
		// A boxed 1001L unboxes to 1001; null or a boxed value of another integer type would throw
		// during this cast.
		get { return (long)GetColumnValue(WorkOrderIdColumn, typeof(Int64), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn InvGroupIdColumn {
		// Header ordinal 4; resolved through TypedTable like the rest.
		get { return TypedTable.InvGroupIdColumn; }
	}

	// ExtendedPropDesc = [Name:InvGroupId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:4;Ordinal:4;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64 InvGroupId {
		// Read-only required Int64, with the same getter shape as WorkOrderId.
		get {
			long temp;
			if (this.GetInterceptor("InvGroupId", delegate() { return InvGroupIdImpl; }, out temp)) return temp;
			return InvGroupIdImpl;
		}
	}

	private Int64 InvGroupIdImpl {
		// The false flag and plain cast mean the column must hold a boxed Int64 on every read.
		get { return (long)GetColumnValue(InvGroupIdColumn, typeof(Int64), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn ProductIdColumn {
		// Header ordinal 5.
		get { return TypedTable.ProductIdColumn; }
	}

	// ExtendedPropDesc = [Name:ProductId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:5;Ordinal:5;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64 ProductId {
		// Read-only; no setter exists, so ProductId cannot be reassigned through this type's
		// properties.
		get {
			long temp;
			if (this.GetInterceptor("ProductId", delegate() { return ProductIdImpl; }, out temp)) return temp;
			return ProductIdImpl;
		}
	}

	private Int64 ProductIdImpl {
		// Non-nullable unboxing, so a row without a ProductId value throws here rather than
		// returning zero.
		get { return (long)GetColumnValue(ProductIdColumn, typeof(Int64), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn CompanyCodeColumn {
		// Header ordinal 6, a required Int64.
		get { return TypedTable.CompanyCodeColumn; }
	}

	// ExtendedPropDesc = [Name:CompanyCode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:6;Ordinal:6;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64 CompanyCode {
		// Read-only, same interceptor-first flow as the other Int64 getters.
		get {
			long temp;
			if (this.GetInterceptor("CompanyCode", delegate() { return CompanyCodeImpl; }, out temp)) return temp;
			return CompanyCodeImpl;
		}
	}

	private Int64 CompanyCodeImpl {
		// Plain (long) cast: a missing value throws instead of defaulting to 0.
		get { return (long)GetColumnValue(CompanyCodeColumn, typeof(Int64), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn InvSnIdColumn {
		// Header ordinal 7, nullable Int64.
		get { return TypedTable.InvSnIdColumn; }
	}

	// ExtendedPropDesc = [Name:InvSnId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:7;Ordinal:7;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? InvSnId {
		// Returns Int64?; a caller comparing InvSnId == 5 gets false for a null value, because the
		// lifted equality operator treats null as unequal to any number.
		get {
			long? temp;
			if (this.GetInterceptor("InvSnId", delegate() { return InvSnIdImpl; }, out temp)) return temp;
			return InvSnIdImpl;
		}
	}

	private Int64? InvSnIdImpl {
		// true flag plus (long?) cast, so an empty column yields null rather than an exception.
		get { return (long?)GetColumnValue(InvSnIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TransactionNumberColumn {
		// Header ordinal 8, the first string column in the row.
		get { return TypedTable.TransactionNumberColumn; }
	}

	// ExtendedPropDesc = [Name:TransactionNumber;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:8;Ordinal:8;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string TransactionNumber {
		// Read-only. MaxTextLength(50) on the property records the limit, but nothing in this
		// getter checks or trims to it.
		get {
			string temp;
			if (this.GetInterceptor("TransactionNumber", delegate() { return TransactionNumberImpl; }, out temp)) return temp;
			return TransactionNumberImpl;
		}
	}

	private string TransactionNumberImpl {
		// A string cast involves no unboxing, so null passes through as null; only a non-string
		// object would throw InvalidCastException.
		get { return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsAllocatedColumn {
		// Header ordinal 9, the first Boolean column.
		get { return TypedTable.IsAllocatedColumn; }
	}

	// ExtendedPropDesc = [Name:IsAllocated;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:9;Ordinal:9;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool IsAllocated {
		// Read-only flag; interceptors may answer in place of the stored value, as with every
		// getter here.
		get {
			bool temp;
			if (this.GetInterceptor("IsAllocated", delegate() { return IsAllocatedImpl; }, out temp)) return temp;
			return IsAllocatedImpl;
		}
	}

	private bool IsAllocatedImpl {
		// Unboxing to bool requires a boxed Boolean: a boxed integer 1 would throw
		// InvalidCastException rather than read as true.
		get { return (bool)GetColumnValue(IsAllocatedColumn, typeof(bool), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsGiftItemColumn {
		// Header ordinal 10, a required Boolean.
		get { return TypedTable.IsGiftItemColumn; }
	}

	// ExtendedPropDesc = [Name:IsGiftItem;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:10;Ordinal:10;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool IsGiftItem {
		// Read-only; this type offers no way to change the flag.
		get {
			bool temp;
			if (this.GetInterceptor("IsGiftItem", delegate() { return IsGiftItemImpl; }, out temp)) return temp;
			return IsGiftItemImpl;
		}
	}

	private bool IsGiftItemImpl {
		// Non-nullable bool cast: a missing value throws instead of reading as false.
		get { return (bool)GetColumnValue(IsGiftItemColumn, typeof(bool), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsPriceLevelUsedColumn {
		// Header ordinal 11.
		get { return TypedTable.IsPriceLevelUsedColumn; }
	}

	// ExtendedPropDesc = [Name:IsPriceLevelUsed;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:11;Ordinal:11;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool IsPriceLevelUsed {
		// Read-only Boolean with the standard interceptor-then-raw-read order.
		get {
			bool temp;
			if (this.GetInterceptor("IsPriceLevelUsed", delegate() { return IsPriceLevelUsedImpl; }, out temp)) return temp;
			return IsPriceLevelUsedImpl;
		}
	}

	private bool IsPriceLevelUsedImpl {
		// The column must hold a boxed Boolean; null would throw during unboxing.
		get { return (bool)GetColumnValue(IsPriceLevelUsedColumn, typeof(bool), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn CityTaxRateColumn {
		// Header ordinal 12, the first of six tax-rate decimal columns.
		get { return TypedTable.CityTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:CityTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:12;Ordinal:12;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal CityTaxRate {
		// Read-only. The value is returned exactly as stored: 0.0825 stays 0.0825, with no scaling
		// or rounding in this accessor.
		get {
			decimal temp;
			if (this.GetInterceptor("CityTaxRate", delegate() { return CityTaxRateImpl; }, out temp)) return temp;
			return CityTaxRateImpl;
		}
	}

	private decimal CityTaxRateImpl {
		// Unboxing to decimal requires a boxed Decimal; a boxed double would throw
		// InvalidCastException.
		get { return (decimal)GetColumnValue(CityTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn StateTaxRateColumn {
		// Header ordinal 13.
		get { return TypedTable.StateTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:StateTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:13;Ordinal:13;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal StateTaxRate {
		// Read-only decimal, same shape as CityTaxRate; nothing here combines the rates.
		get {
			decimal temp;
			if (this.GetInterceptor("StateTaxRate", delegate() { return StateTaxRateImpl; }, out temp)) return temp;
			return StateTaxRateImpl;
		}
	}

	private decimal StateTaxRateImpl {
		// Non-nullable decimal cast, so a missing rate throws rather than reading as 0.
		get { return (decimal)GetColumnValue(StateTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn CountyTaxRateColumn {
		// Header ordinal 14.
		get { return TypedTable.CountyTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:CountyTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:14;Ordinal:14;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal CountyTaxRate {
		// Read-only; callers see whatever an interceptor supplies before the stored value.
		get {
			decimal temp;
			if (this.GetInterceptor("CountyTaxRate", delegate() { return CountyTaxRateImpl; }, out temp)) return temp;
			return CountyTaxRateImpl;
		}
	}

	private decimal CountyTaxRateImpl {
		// Requires a boxed Decimal in the column on every read.
		get { return (decimal)GetColumnValue(CountyTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FoodTaxRateColumn {
		// Header ordinal 15.
		get { return TypedTable.FoodTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:FoodTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:15;Ordinal:15;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal FoodTaxRate {
		// Read-only decimal; no derivation from the other rates happens here.
		get {
			decimal temp;
			if (this.GetInterceptor("FoodTaxRate", delegate() { return FoodTaxRateImpl; }, out temp)) return temp;
			return FoodTaxRateImpl;
		}
	}

	private decimal FoodTaxRateImpl {
		// false flag, so this read assumes the column is never empty.
		get { return (decimal)GetColumnValue(FoodTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TobaccoTaxRateColumn {
		// Header ordinal 16.
		get { return TypedTable.TobaccoTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:TobaccoTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:16;Ordinal:16;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal TobaccoTaxRate {
		// Read-only decimal with the standard two-step read.
		get {
			decimal temp;
			if (this.GetInterceptor("TobaccoTaxRate", delegate() { return TobaccoTaxRateImpl; }, out temp)) return temp;
			return TobaccoTaxRateImpl;
		}
	}

	private decimal TobaccoTaxRateImpl {
		// Plain decimal cast: null throws NullReferenceException during unboxing.
		get { return (decimal)GetColumnValue(TobaccoTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn SpecialTaxRateColumn {
		// Header ordinal 17, the last of the tax-rate columns.
		get { return TypedTable.SpecialTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:SpecialTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:17;Ordinal:17;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal SpecialTaxRate {
		// Read-only; same interceptor-first flow as the other five rates.
		get {
			decimal temp;
			if (this.GetInterceptor("SpecialTaxRate", delegate() { return SpecialTaxRateImpl; }, out temp)) return temp;
			return SpecialTaxRateImpl;
		}
	}

	private decimal SpecialTaxRateImpl {
		// Requires a boxed Decimal; no default is substituted for a missing value.
		get { return (decimal)GetColumnValue(SpecialTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn PromotionIdColumn {
		// Header ordinal 18, nullable Int64.
		get { return TypedTable.PromotionIdColumn; }
	}

	// ExtendedPropDesc = [Name:PromotionId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:18;Ordinal:18;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? PromotionId {
		// Read-only Int64?; a null means the column holds no value, and .Value would throw on it.
		get {
			long? temp;
			if (this.GetInterceptor("PromotionId", delegate() { return PromotionIdImpl; }, out temp)) return temp;
			return PromotionIdImpl;
		}
	}

	private Int64? PromotionIdImpl {
		// true flag with the nullable cast, so empty reads return null.
		get { return (long?)GetColumnValue(PromotionIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn CouponIdColumn {
		// Header ordinal 19, nullable Int64 like PromotionId.
		get { return TypedTable.CouponIdColumn; }
	}

	// ExtendedPropDesc = [Name:CouponId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:19;Ordinal:19;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? CouponId {
		// Read-only; CouponId and PromotionId are read independently and either may be null on its
		// own.
		get {
			long? temp;
			if (this.GetInterceptor("CouponId", delegate() { return CouponIdImpl; }, out temp)) return temp;
			return CouponIdImpl;
		}
	}

	private Int64? CouponIdImpl {
		// A boxed 7L becomes 7; null becomes a null Int64? without throwing.
		get { return (long?)GetColumnValue(CouponIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn SkuExtendedColumn {
		// Header ordinal 20, a required string.
		get { return TypedTable.SkuExtendedColumn; }
	}

	// ExtendedPropDesc = [Name:SkuExtended;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:20;Ordinal:20;TypeOfValue=System.String]
	[MaxTextLength(30), DBDataType(typeof(string))]
	public virtual string SkuExtended {
		// Read-only, with MaxTextLength(30) recorded on the property rather than enforced in this
		// getter.
		get {
			string temp;
			if (this.GetInterceptor("SkuExtended", delegate() { return SkuExtendedImpl; }, out temp)) return temp;
			return SkuExtendedImpl;
		}
	}

	private string SkuExtendedImpl {
		// The false flag matches AllowDBNull False in the header for this column.
		get { return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn DescriptionColumn {
		// Header ordinal 21, nullable string.
		get { return TypedTable.DescriptionColumn; }
	}

	// ExtendedPropDesc = [Name:Description;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:21;Ordinal:21;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Description {
		// Read-only, unlike Description2 to Description4, which all have setters; code that needs
		// to change this field has no property for it.
		get {
			string temp;
			if (this.GetInterceptor("Description", delegate() { return DescriptionImpl; }, out temp)) return temp;
			return DescriptionImpl;
		}
	}

	private string DescriptionImpl {
		// The true flag matches the nullable header entry; the string cast simply passes a null
		// through.
		get { return (string)GetColumnValue(DescriptionColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Description2Column {
		// Header ordinal 22.
		get { return TypedTable.Description2Column; }
	}

	// ExtendedPropDesc = [Name:Description2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:22;Ordinal:22;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Description2 {
		// Getter follows the same interceptor-first order as every other property.
		get {
			string temp;
			if (this.GetInterceptor("Description2", delegate() { return Description2Impl; }, out temp)) return temp;
			return Description2Impl;
		}
		// Settable, unlike Description: the value is first offered to SetInterceptor along with a
		// delegate that stores it.
		set {
			// On true the interceptor owns the write; the next line runs only when it declines.
			if (!SetInterceptor("Description2", value, delegate(string v) { Description2Impl = v; })) {
				Description2Impl = value;
			}
		}
	}

	/// <summary>
	/// Both accessors go through Description2Column, so reads and writes stay on the same
	/// DataColumn.
	/// </summary>
	private string Description2Impl {
		// Nullable string read; MaxTextLength(100) on the public property is the only length rule
		// visible here.
		get { return (string)GetColumnValue(Description2Column, typeof(string), true); }
		// A null assignment is passed on as is; whether it becomes DBNull is decided inside
		// SetColumnValue.
		set { SetColumnValue(Description2Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Description3Column {
		// Header ordinal 23.
		get { return TypedTable.Description3Column; }
	}

	// ExtendedPropDesc = [Name:Description3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:23;Ordinal:23;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Description3 {
		// Standard read: interceptor first, raw column value otherwise.
		get {
			string temp;
			if (this.GetInterceptor("Description3", delegate() { return Description3Impl; }, out temp)) return temp;
			return Description3Impl;
		}
		// Write hand-off identical to Description2, keyed by the literal "Description3".
		set {
			// Only a false return leads to the direct store on the next line.
			if (!SetInterceptor("Description3", value, delegate(string v) { Description3Impl = v; })) {
				Description3Impl = value;
			}
		}
	}

	/// <summary>
	/// Private read-write pair that skips the interceptors entirely.
	/// </summary>
	private string Description3Impl {
		// Nullable read, matching AllowDBNull True in the header.
		get { return (string)GetColumnValue(Description3Column, typeof(string), true); }
		// Writes through Description3Column, the same accessor the getter uses.
		set { SetColumnValue(Description3Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Description4Column {
		// Header ordinal 24, the last Description column.
		get { return TypedTable.Description4Column; }
	}

	// ExtendedPropDesc = [Name:Description4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:24;Ordinal:24;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Description4 {
		// Read path identical to Description2 and Description3.
		get {
			string temp;
			if (this.GetInterceptor("Description4", delegate() { return Description4Impl; }, out temp)) return temp;
			return Description4Impl;
		}
		// Writes are offered to SetInterceptor before the row is touched.
		set {
			// A true return means the next line is skipped and the interceptor decides whether the
			// value is stored.
			if (!SetInterceptor("Description4", value, delegate(string v) { Description4Impl = v; })) {
				Description4Impl = value;
			}
		}
	}

	/// <summary>
	/// Raw accessor pair; calling it directly bypasses the interceptors.
	/// </summary>
	private string Description4Impl {
		// Nullable string read; null passes through the cast.
		get { return (string)GetColumnValue(Description4Column, typeof(string), true); }
		// Stores through Description4Column without touching the interceptors.
		set { SetColumnValue(Description4Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf1Column {
		// Header ordinal 25, the first of eight Udf string columns.
		get { return TypedTable.Udf1Column; }
	}

	// ExtendedPropDesc = [Name:Udf1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:25;Ordinal:25;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf1 {
		// Standard interceptor-first read.
		get {
			string temp;
			if (this.GetInterceptor("Udf1", delegate() { return Udf1Impl; }, out temp)) return temp;
			return Udf1Impl;
		}
		// Settable; all eight Udf properties share this write shape.
		set {
			// When SetInterceptor returns true, Udf1Impl is assigned only if the interceptor calls
			// the delegate.
			if (!SetInterceptor("Udf1", value, delegate(string v) { Udf1Impl = v; })) {
				Udf1Impl = value;
			}
		}
	}

	/// <summary>
	/// Private pair used by the public property and its delegates.
	/// </summary>
	private string Udf1Impl {
		// MaxTextLength(250) applies to Udf1 to Udf6; Udf7 and Udf8 declare 100 instead.
		get { return (string)GetColumnValue(Udf1Column, typeof(string), true); }
		// A write goes straight to Udf1Column with no interceptor involved.
		set { SetColumnValue(Udf1Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf2Column {
		// Header ordinal 26.
		get { return TypedTable.Udf2Column; }
	}

	// ExtendedPropDesc = [Name:Udf2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:26;Ordinal:26;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf2 {
		// Same read flow as Udf1.
		get {
			string temp;
			if (this.GetInterceptor("Udf2", delegate() { return Udf2Impl; }, out temp)) return temp;
			return Udf2Impl;
		}
		// Write offered to SetInterceptor first, keyed by "Udf2".
		set {
			// Direct store only on a false return.
			if (!SetInterceptor("Udf2", value, delegate(string v) { Udf2Impl = v; })) {
				Udf2Impl = value;
			}
		}
	}

	/// <summary>
	/// Raw read-write pair for Udf2Column.
	/// </summary>
	private string Udf2Impl {
		// Nullable string; a null stored value reads back as null.
		get { return (string)GetColumnValue(Udf2Column, typeof(string), true); }
		// Writes through the same accessor the getter reads from.
		set { SetColumnValue(Udf2Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf3Column {
		// Header ordinal 27.
		get { return TypedTable.Udf3Column; }
	}

	// ExtendedPropDesc = [Name:Udf3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:27;Ordinal:27;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf3 {
		// Standard interceptor-first read.
		get {
			string temp;
			if (this.GetInterceptor("Udf3", delegate() { return Udf3Impl; }, out temp)) return temp;
			return Udf3Impl;
		}
		// Settable like the other Udf fields.
		set {
			// Only a false return leads to the direct assignment on the next line.
			if (!SetInterceptor("Udf3", value, delegate(string v) { Udf3Impl = v; })) {
				Udf3Impl = value;
			}
		}
	}

	/// <summary>
	/// Bypasses interceptors; the public property is the path that honours them.
	/// </summary>
	private string Udf3Impl {
		// true flag, matching AllowDBNull True in the header.
		get { return (string)GetColumnValue(Udf3Column, typeof(string), true); }
		// Stores the value, null included, through Udf3Column.
		set { SetColumnValue(Udf3Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf4Column {
		// Header ordinal 28.
		get { return TypedTable.Udf4Column; }
	}

	// ExtendedPropDesc = [Name:Udf4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:28;Ordinal:28;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf4 {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("Udf4", delegate() { return Udf4Impl; }, out temp)) return temp;
			return Udf4Impl;
		}
		// Write hand-off keyed by the literal "Udf4".
		set {
			// On true the interceptor decides whether the value is stored at all.
			if (!SetInterceptor("Udf4", value, delegate(string v) { Udf4Impl = v; })) {
				Udf4Impl = value;
			}
		}
	}

	/// <summary>
	/// Private pair; both directions use Udf4Column.
	/// </summary>
	private string Udf4Impl {
		// Nullable string read.
		get { return (string)GetColumnValue(Udf4Column, typeof(string), true); }
		// Direct write with no interceptor.
		set { SetColumnValue(Udf4Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf5Column {
		// Header ordinal 29.
		get { return TypedTable.Udf5Column; }
	}

	// ExtendedPropDesc = [Name:Udf5;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:29;Ordinal:29;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf5 {
		// Standard interceptor-first read.
		get {
			string temp;
			if (this.GetInterceptor("Udf5", delegate() { return Udf5Impl; }, out temp)) return temp;
			return Udf5Impl;
		}
		// Writes are offered to SetInterceptor first.
		set {
			// Falls through to the raw store only when the interceptor declines.
			if (!SetInterceptor("Udf5", value, delegate(string v) { Udf5Impl = v; })) {
				Udf5Impl = value;
			}
		}
	}

	/// <summary>
	/// Raw read-write pair for Udf5Column.
	/// </summary>
	private string Udf5Impl {
		// Nullable read, with a 250-character limit declared on the public property.
		get { return (string)GetColumnValue(Udf5Column, typeof(string), true); }
		// Stores through Udf5Column.
		set { SetColumnValue(Udf5Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf6Column {
		// Header ordinal 30, the last Udf field with a 250-character limit.
		get { return TypedTable.Udf6Column; }
	}

	// ExtendedPropDesc = [Name:Udf6;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:30;Ordinal:30;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string Udf6 {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("Udf6", delegate() { return Udf6Impl; }, out temp)) return temp;
			return Udf6Impl;
		}
		// Settable, with the same interceptor hand-off as the other Udf fields.
		set {
			// Direct store only when SetInterceptor returns false.
			if (!SetInterceptor("Udf6", value, delegate(string v) { Udf6Impl = v; })) {
				Udf6Impl = value;
			}
		}
	}

	/// <summary>
	/// Private pair bypassing interceptors.
	/// </summary>
	private string Udf6Impl {
		// Nullable string read.
		get { return (string)GetColumnValue(Udf6Column, typeof(string), true); }
		// Writes through Udf6Column.
		set { SetColumnValue(Udf6Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf7Column {
		// Header ordinal 31; MaxTextLength drops to 100 from here on for the Udf fields.
		get { return TypedTable.Udf7Column; }
	}

	// ExtendedPropDesc = [Name:Udf7;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:31;Ordinal:31;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Udf7 {
		// Standard interceptor-first read.
		get {
			string temp;
			if (this.GetInterceptor("Udf7", delegate() { return Udf7Impl; }, out temp)) return temp;
			return Udf7Impl;
		}
		// Write hand-off keyed by "Udf7".
		set {
			// On true the next line is skipped.
			if (!SetInterceptor("Udf7", value, delegate(string v) { Udf7Impl = v; })) {
				Udf7Impl = value;
			}
		}
	}

	/// <summary>
	/// Raw read-write pair for Udf7Column.
	/// </summary>
	private string Udf7Impl {
		// Nullable string read.
		get { return (string)GetColumnValue(Udf7Column, typeof(string), true); }
		// Direct store to Udf7Column.
		set { SetColumnValue(Udf7Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn Udf8Column {
		// Header ordinal 32, the last Udf column.
		get { return TypedTable.Udf8Column; }
	}

	// ExtendedPropDesc = [Name:Udf8;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:32;Ordinal:32;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string Udf8 {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("Udf8", delegate() { return Udf8Impl; }, out temp)) return temp;
			return Udf8Impl;
		}
		// Settable; writes go to SetInterceptor first.
		set {
			// Only a false return triggers the direct assignment.
			if (!SetInterceptor("Udf8", value, delegate(string v) { Udf8Impl = v; })) {
				Udf8Impl = value;
			}
		}
	}

	/// <summary>
	/// Private pair used by the property and its delegates.
	/// </summary>
	private string Udf8Impl {
		// Nullable read; the 100-character limit lives only in the property's attribute.
		get { return (string)GetColumnValue(Udf8Column, typeof(string), true); }
		// Stores through Udf8Column.
		set { SetColumnValue(Udf8Column, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn QuantityColumn {
		// Header ordinal 33, the only Int32 column; every other integer column is Int64 or byte.
		get { return TypedTable.QuantityColumn; }
	}

	// ExtendedPropDesc = [Name:Quantity;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:33;Ordinal:33;TypeOfValue=System.Int32]
	[DBDataType(typeof(int))]
	public virtual int Quantity {
		// Read-only; this is a whole-number count, separate from the decimal UOMQty at ordinal 78.
		get {
			int temp;
			if (this.GetInterceptor("Quantity", delegate() { return QuantityImpl; }, out temp)) return temp;
			return QuantityImpl;
		}
	}

	private int QuantityImpl {
		// The column must hold a boxed Int32: a boxed Int64 would throw InvalidCastException
		// during this unboxing.
		get { return (int)GetColumnValue(QuantityColumn, typeof(int), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn CostColumn {
		// Header ordinal 34, a required decimal.
		get { return TypedTable.CostColumn; }
	}

	// ExtendedPropDesc = [Name:Cost;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:34;Ordinal:34;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal Cost {
		// Read-only; returned exactly as stored.
		get {
			decimal temp;
			if (this.GetInterceptor("Cost", delegate() { return CostImpl; }, out temp)) return temp;
			return CostImpl;
		}
	}

	private decimal CostImpl {
		// Non-nullable decimal cast; a missing value throws.
		get { return (decimal)GetColumnValue(CostColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn UnitPriceColumn {
		// Header ordinal 35.
		get { return TypedTable.UnitPriceColumn; }
	}

	// ExtendedPropDesc = [Name:UnitPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:35;Ordinal:35;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal UnitPrice {
		// Read-only; nothing here relates UnitPrice to Quantity or TotalLineItemPrice.
		get {
			decimal temp;
			if (this.GetInterceptor("UnitPrice", delegate() { return UnitPriceImpl; }, out temp)) return temp;
			return UnitPriceImpl;
		}
	}

	private decimal UnitPriceImpl {
		// Requires a boxed Decimal on every read.
		get { return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn RecordedTaxRateColumn {
		// Header ordinal 36, a required decimal distinct from the six rate columns at ordinals 12
		// to 17.
		get { return TypedTable.RecordedTaxRateColumn; }
	}

	// ExtendedPropDesc = [Name:RecordedTaxRate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:36;Ordinal:36;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal RecordedTaxRate {
		// Read-only; no computation from the other rates happens in this accessor.
		get {
			decimal temp;
			if (this.GetInterceptor("RecordedTaxRate", delegate() { return RecordedTaxRateImpl; }, out temp)) return temp;
			return RecordedTaxRateImpl;
		}
	}

	private decimal RecordedTaxRateImpl {
		// Plain decimal cast: null throws NullReferenceException.
		get { return (decimal)GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TaxColumn {
		// Header ordinal 37, nullable decimal.
		get { return TypedTable.TaxColumn; }
	}

	// ExtendedPropDesc = [Name:Tax;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:37;Ordinal:37;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal? Tax {
		// Returns decimal?; lifted operators keep nulls, so Tax * 2 stays null and Tax + 1 stays
		// null when the column is empty.
		get {
			decimal? temp;
			if (this.GetInterceptor("Tax", delegate() { return TaxImpl; }, out temp)) return temp;
			return TaxImpl;
		}
	}

	private decimal? TaxImpl {
		// true flag with the nullable cast, so an empty column reads as null.
		get { return (decimal?)GetColumnValue(TaxColumn, typeof(decimal), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn DiscountReasonColumn {
		// Header ordinal 38, nullable string.
		get { return TypedTable.DiscountReasonColumn; }
	}

	// ExtendedPropDesc = [Name:DiscountReason;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:38;Ordinal:38;TypeOfValue=System.String]
	[MaxTextLength(250), DBDataType(typeof(string))]
	public virtual string DiscountReason {
		// Read-only, with MaxTextLength(250) declared on the property.
		get {
			string temp;
			if (this.GetInterceptor("DiscountReason", delegate() { return DiscountReasonImpl; }, out temp)) return temp;
			return DiscountReasonImpl;
		}
	}

	private string DiscountReasonImpl {
		// Nullable string read; null passes through the cast unchanged.
		get { return (string)GetColumnValue(DiscountReasonColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn DiscPercColumn {
		// Header ordinal 39, nullable decimal.
		get { return TypedTable.DiscPercColumn; }
	}

	// ExtendedPropDesc = [Name:DiscPerc;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:39;Ordinal:39;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal? DiscPerc {
		// Read-only; the value is not divided or scaled here, so whatever is stored is what
		// callers get.
		get {
			decimal? temp;
			if (this.GetInterceptor("DiscPerc", delegate() { return DiscPercImpl; }, out temp)) return temp;
			return DiscPercImpl;
		}
	}

	private decimal? DiscPercImpl {
		// An empty column gives null rather than 0, so callers must not treat null and zero alike
		// without checking.
		get { return (decimal?)GetColumnValue(DiscPercColumn, typeof(decimal), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TransDiscPortionColumn {
		// Header ordinal 40, a required decimal.
		get { return TypedTable.TransDiscPortionColumn; }
	}

	// ExtendedPropDesc = [Name:TransDiscPortion;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:40;Ordinal:40;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal TransDiscPortion {
		// Read-only; standard interceptor-first flow.
		get {
			decimal temp;
			if (this.GetInterceptor("TransDiscPortion", delegate() { return TransDiscPortionImpl; }, out temp)) return temp;
			return TransDiscPortionImpl;
		}
	}

	private decimal TransDiscPortionImpl {
		// Non-nullable decimal cast; the column must always hold a value.
		get { return (decimal)GetColumnValue(TransDiscPortionColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TotalLineItemPriceColumn {
		// Header ordinal 41.
		get { return TypedTable.TotalLineItemPriceColumn; }
	}

	// ExtendedPropDesc = [Name:TotalLineItemPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:41;Ordinal:41;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal TotalLineItemPrice {
		// Read-only and read straight from the column; this class does not compute it from
		// Quantity, UnitPrice or the discount fields.
		get {
			decimal temp;
			if (this.GetInterceptor("TotalLineItemPrice", delegate() { return TotalLineItemPriceImpl; }, out temp)) return temp;
			return TotalLineItemPriceImpl;
		}
	}

	private decimal TotalLineItemPriceImpl {
		// Requires a boxed Decimal; null throws during unboxing.
		get { return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn WOCreateDateColumn {
		// Header ordinal 42, the first DateTime column.
		get { return TypedTable.WOCreateDateColumn; }
	}

	// ExtendedPropDesc = [Name:WOCreateDate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:42;Ordinal:42;TypeOfValue=System.DateTime]
	[DBDataType(typeof(DateTime))]
	public virtual DateTime WOCreateDate {
		// Standard read flow.
		get {
			DateTime temp;
			if (this.GetInterceptor("WOCreateDate", delegate() { return WOCreateDateImpl; }, out temp)) return temp;
			return WOCreateDateImpl;
		}
		// Settable, unlike most columns; the value is offered to SetInterceptor first.
		set {
			// On a true return the direct store is skipped.
			if (!SetInterceptor("WOCreateDate", value, delegate(DateTime v) { WOCreateDateImpl = v; })) {
				WOCreateDateImpl = value;
			}
		}
	}

	/// <summary>
	/// DateTime is a value type, so this property has no way to express a missing date.
	/// </summary>
	private DateTime WOCreateDateImpl {
		// Unboxing requires a boxed DateTime; null throws NullReferenceException.
		get { return (DateTime)GetColumnValue(WOCreateDateColumn, typeof(DateTime), false); }
		// Stores through WOCreateDateColumn, the accessor the getter also reads.
		set { SetColumnValue(WOCreateDateColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn WOModifyDateColumn {
		// Header ordinal 43, the second required DateTime.
		get { return TypedTable.WOModifyDateColumn; }
	}

	// ExtendedPropDesc = [Name:WOModifyDate;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:43;Ordinal:43;TypeOfValue=System.DateTime]
	[DBDataType(typeof(DateTime))]
	public virtual DateTime WOModifyDate {
		// Standard read flow.
		get {
			DateTime temp;
			if (this.GetInterceptor("WOModifyDate", delegate() { return WOModifyDateImpl; }, out temp)) return temp;
			return WOModifyDateImpl;
		}
		// Settable; writes are handed to SetInterceptor first.
		set {
			// Falls through to the raw store only when the interceptor declines.
			if (!SetInterceptor("WOModifyDate", value, delegate(DateTime v) { WOModifyDateImpl = v; })) {
				WOModifyDateImpl = value;
			}
		}
	}

	/// <summary>
	/// Nothing here relates the modify date to WOCreateDate; each is stored on its own.
	/// </summary>
	private DateTime WOModifyDateImpl {
		// Non-nullable DateTime cast, as with WOCreateDate.
		get { return (DateTime)GetColumnValue(WOModifyDateColumn, typeof(DateTime), false); }
		// Direct write through WOModifyDateColumn.
		set { SetColumnValue(WOModifyDateColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn NotesColumn {
		// Header ordinal 44, the longest text column.
		get { return TypedTable.NotesColumn; }
	}

	// ExtendedPropDesc = [Name:Notes;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:44;Ordinal:44;TypeOfValue=System.String]
	[MaxTextLength(1000), DBDataType(typeof(string))]
	public virtual string Notes {
		// Read-only, with MaxTextLength(1000) declared on the property.
		get {
			string temp;
			if (this.GetInterceptor("Notes", delegate() { return NotesImpl; }, out temp)) return temp;
			return NotesImpl;
		}
	}

	private string NotesImpl {
		// Nullable string read.
		get { return (string)GetColumnValue(NotesColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn WorkOrderTechIdColumn {
		// Header ordinal 45, nullable Int64.
		get { return TypedTable.WorkOrderTechIdColumn; }
	}

	// ExtendedPropDesc = [Name:WorkOrderTechId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:45;Ordinal:45;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? WorkOrderTechId {
		// Read-only Int64?; check HasValue before using .Value.
		get {
			long? temp;
			if (this.GetInterceptor("WorkOrderTechId", delegate() { return WorkOrderTechIdImpl; }, out temp)) return temp;
			return WorkOrderTechIdImpl;
		}
	}

	private Int64? WorkOrderTechIdImpl {
		// true flag with the nullable cast, so empty reads yield null.
		get { return (long?)GetColumnValue(WorkOrderTechIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn OrigPriceColumn {
		// Header ordinal 46, a required decimal, separate from the nullable Price at ordinal 50.
		get { return TypedTable.OrigPriceColumn; }
	}

	// ExtendedPropDesc = [Name:OrigPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:46;Ordinal:46;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal OrigPrice {
		// Read-only; returned exactly as stored.
		get {
			decimal temp;
			if (this.GetInterceptor("OrigPrice", delegate() { return OrigPriceImpl; }, out temp)) return temp;
			return OrigPriceImpl;
		}
	}

	private decimal OrigPriceImpl {
		// Plain decimal cast; a missing value throws.
		get { return (decimal)GetColumnValue(OrigPriceColumn, typeof(decimal), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsFlashItemColumn {
		// Header ordinal 47, a required Boolean.
		get { return TypedTable.IsFlashItemColumn; }
	}

	// ExtendedPropDesc = [Name:IsFlashItem;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:47;Ordinal:47;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool IsFlashItem {
		// Read-only; the Flash columns after it are separate values and are not read or changed by
		// this flag's accessors.
		get {
			bool temp;
			if (this.GetInterceptor("IsFlashItem", delegate() { return IsFlashItemImpl; }, out temp)) return temp;
			return IsFlashItemImpl;
		}
	}

	private bool IsFlashItemImpl {
		// Requires a boxed Boolean; null or an integer throws.
		get { return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashBarcodeColumn {
		// Header ordinal 48, nullable string.
		get { return TypedTable.FlashBarcodeColumn; }
	}

	// ExtendedPropDesc = [Name:FlashBarcode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:48;Ordinal:48;TypeOfValue=System.String]
	[MaxTextLength(30), DBDataType(typeof(string))]
	public virtual string FlashBarcode {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("FlashBarcode", delegate() { return FlashBarcodeImpl; }, out temp)) return temp;
			return FlashBarcodeImpl;
		}
		// Settable; writes go through SetInterceptor first.
		set {
			// Only a false return triggers the direct store.
			if (!SetInterceptor("FlashBarcode", value, delegate(string v) { FlashBarcodeImpl = v; })) {
				FlashBarcodeImpl = value;
			}
		}
	}

	/// <summary>
	/// Private pair that bypasses interceptors.
	/// </summary>
	private string FlashBarcodeImpl {
		// Nullable read; MaxTextLength(30) sits on the public property.
		get { return (string)GetColumnValue(FlashBarcodeColumn, typeof(string), true); }
		// Stores through FlashBarcodeColumn.
		set { SetColumnValue(FlashBarcodeColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashIsNonCommissionColumn {
		// Header ordinal 49, a required Boolean.
		get { return TypedTable.FlashIsNonCommissionColumn; }
	}

	// ExtendedPropDesc = [Name:FlashIsNonCommission;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:49;Ordinal:49;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool FlashIsNonCommission {
		// Standard read flow.
		get {
			bool temp;
			if (this.GetInterceptor("FlashIsNonCommission", delegate() { return FlashIsNonCommissionImpl; }, out temp)) return temp;
			return FlashIsNonCommissionImpl;
		}
		// Settable Boolean, offered to SetInterceptor first.
		set {
			// On true the interceptor decides whether the value is stored.
			if (!SetInterceptor("FlashIsNonCommission", value, delegate(bool v) { FlashIsNonCommissionImpl = v; })) {
				FlashIsNonCommissionImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw bool pair for FlashIsNonCommissionColumn.
	/// </summary>
	private bool FlashIsNonCommissionImpl {
		// Non-nullable bool cast; a missing value throws.
		get { return (bool)GetColumnValue(FlashIsNonCommissionColumn, typeof(bool), false); }
		// Direct write with no interceptor.
		set { SetColumnValue(FlashIsNonCommissionColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn PriceColumn {
		// Header ordinal 50, nullable decimal.
		get { return TypedTable.PriceColumn; }
	}

	// ExtendedPropDesc = [Name:Price;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:50;Ordinal:50;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal? Price {
		// Standard read flow; null means the column is empty.
		get {
			decimal? temp;
			if (this.GetInterceptor("Price", delegate() { return PriceImpl; }, out temp)) return temp;
			return PriceImpl;
		}
		// Settable, null included, through the interceptor hand-off.
		set {
			// Direct store only when SetInterceptor returns false.
			if (!SetInterceptor("Price", value, delegate(decimal? v) { PriceImpl = v; })) {
				PriceImpl = value;
			}
		}
	}

	/// <summary>
	/// Private pair; both directions go through PriceColumn.
	/// </summary>
	private decimal? PriceImpl {
		// true flag with the nullable cast; a boxed 19.99m reads as 19.99 and null stays null.
		get { return (decimal?)GetColumnValue(PriceColumn, typeof(decimal), true); }
		// Whether a null assignment becomes DBNull is left to SetColumnValue.
		set { SetColumnValue(PriceColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashIsNonReturnableColumn {
		// Header ordinal 51.
		get { return TypedTable.FlashIsNonReturnableColumn; }
	}

	// ExtendedPropDesc = [Name:FlashIsNonReturnable;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:51;Ordinal:51;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool FlashIsNonReturnable {
		// Standard read flow.
		get {
			bool temp;
			if (this.GetInterceptor("FlashIsNonReturnable", delegate() { return FlashIsNonReturnableImpl; }, out temp)) return temp;
			return FlashIsNonReturnableImpl;
		}
		// Settable Boolean; interceptor first.
		set {
			// The next line runs only on a false return.
			if (!SetInterceptor("FlashIsNonReturnable", value, delegate(bool v) { FlashIsNonReturnableImpl = v; })) {
				FlashIsNonReturnableImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw pair bypassing interceptors.
	/// </summary>
	private bool FlashIsNonReturnableImpl {
		// Requires a boxed Boolean.
		get { return (bool)GetColumnValue(FlashIsNonReturnableColumn, typeof(bool), false); }
		// Stores through FlashIsNonReturnableColumn.
		set { SetColumnValue(FlashIsNonReturnableColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashIsTaxableColumn {
		// Header ordinal 52.
		get { return TypedTable.FlashIsTaxableColumn; }
	}

	// ExtendedPropDesc = [Name:FlashIsTaxable;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:52;Ordinal:52;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool FlashIsTaxable {
		// Standard read flow.
		get {
			bool temp;
			if (this.GetInterceptor("FlashIsTaxable", delegate() { return FlashIsTaxableImpl; }, out temp)) return temp;
			return FlashIsTaxableImpl;
		}
		// Write hand-off keyed by "FlashIsTaxable".
		set {
			// Direct store only when the interceptor declines.
			if (!SetInterceptor("FlashIsTaxable", value, delegate(bool v) { FlashIsTaxableImpl = v; })) {
				FlashIsTaxableImpl = value;
			}
		}
	}

	/// <summary>
	/// Private pair used by the property and its delegates.
	/// </summary>
	private bool FlashIsTaxableImpl {
		// Non-nullable bool cast.
		get { return (bool)GetColumnValue(FlashIsTaxableColumn, typeof(bool), false); }
		// Writes through FlashIsTaxableColumn.
		set { SetColumnValue(FlashIsTaxableColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashDepartmentColumn {
		// Header ordinal 53, nullable string.
		get { return TypedTable.FlashDepartmentColumn; }
	}

	// ExtendedPropDesc = [Name:FlashDepartment;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:53;Ordinal:53;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string FlashDepartment {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("FlashDepartment", delegate() { return FlashDepartmentImpl; }, out temp)) return temp;
			return FlashDepartmentImpl;
		}
		// Settable, unlike FlashSize1, FlashSize2 and FlashColor, which are read-only.
		set {
			// On true the next line is skipped.
			if (!SetInterceptor("FlashDepartment", value, delegate(string v) { FlashDepartmentImpl = v; })) {
				FlashDepartmentImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw pair for FlashDepartmentColumn.
	/// </summary>
	private string FlashDepartmentImpl {
		// Nullable string read with a 100-character limit declared on the property.
		get { return (string)GetColumnValue(FlashDepartmentColumn, typeof(string), true); }
		// Direct store.
		set { SetColumnValue(FlashDepartmentColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashDescriptionColumn {
		// Header ordinal 54.
		get { return TypedTable.FlashDescriptionColumn; }
	}

	// ExtendedPropDesc = [Name:FlashDescription;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:54;Ordinal:54;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string FlashDescription {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("FlashDescription", delegate() { return FlashDescriptionImpl; }, out temp)) return temp;
			return FlashDescriptionImpl;
		}
		// Settable; writes are offered to SetInterceptor first.
		set {
			// Falls through to the raw store only when the interceptor declines.
			if (!SetInterceptor("FlashDescription", value, delegate(string v) { FlashDescriptionImpl = v; })) {
				FlashDescriptionImpl = value;
			}
		}
	}

	/// <summary>
	/// Private pair that skips interceptors.
	/// </summary>
	private string FlashDescriptionImpl {
		// Nullable string read.
		get { return (string)GetColumnValue(FlashDescriptionColumn, typeof(string), true); }
		// Stores through FlashDescriptionColumn.
		set { SetColumnValue(FlashDescriptionColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashSize1Column {
		// Header ordinal 55.
		get { return TypedTable.FlashSize1Column; }
	}

	// ExtendedPropDesc = [Name:FlashSize1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:55;Ordinal:55;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string FlashSize1 {
		// Read-only, unlike the Flash fields just above; MaxTextLength(50).
		get {
			string temp;
			if (this.GetInterceptor("FlashSize1", delegate() { return FlashSize1Impl; }, out temp)) return temp;
			return FlashSize1Impl;
		}
	}

	private string FlashSize1Impl {
		// Nullable string read.
		get { return (string)GetColumnValue(FlashSize1Column, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashSize2Column {
		// Header ordinal 56.
		get { return TypedTable.FlashSize2Column; }
	}

	// ExtendedPropDesc = [Name:FlashSize2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:56;Ordinal:56;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string FlashSize2 {
		// Read-only, same shape as FlashSize1.
		get {
			string temp;
			if (this.GetInterceptor("FlashSize2", delegate() { return FlashSize2Impl; }, out temp)) return temp;
			return FlashSize2Impl;
		}
	}

	private string FlashSize2Impl {
		// Nullable string read; null passes through.
		get { return (string)GetColumnValue(FlashSize2Column, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashColorColumn {
		// Header ordinal 57.
		get { return TypedTable.FlashColorColumn; }
	}

	// ExtendedPropDesc = [Name:FlashColor;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:57;Ordinal:57;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string FlashColor {
		// Read-only nullable string.
		get {
			string temp;
			if (this.GetInterceptor("FlashColor", delegate() { return FlashColorImpl; }, out temp)) return temp;
			return FlashColorImpl;
		}
	}

	private string FlashColorImpl {
		// true flag, matching the nullable header entry.
		get { return (string)GetColumnValue(FlashColorColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FlashVendorIdColumn {
		// Header ordinal 58, nullable Int64.
		get { return TypedTable.FlashVendorIdColumn; }
	}

	// ExtendedPropDesc = [Name:FlashVendorId;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:58;Ordinal:58;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? FlashVendorId {
		// Read-only Int64?; check HasValue before using .Value.
		get {
			long? temp;
			if (this.GetInterceptor("FlashVendorId", delegate() { return FlashVendorIdImpl; }, out temp)) return temp;
			return FlashVendorIdImpl;
		}
	}

	private Int64? FlashVendorIdImpl {
		// An empty column yields null; a boxed Int64 unboxes normally.
		get { return (long?)GetColumnValue(FlashVendorIdColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn StatusColumn {
		// Header ordinal 59, nullable string.
		get { return TypedTable.StatusColumn; }
	}

	// ExtendedPropDesc = [Name:Status;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:59;Ordinal:59;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string Status {
		// Read-only, with MaxTextLength(50); the value is returned as stored, with no mapping to
		// other values.
		get {
			string temp;
			if (this.GetInterceptor("Status", delegate() { return StatusImpl; }, out temp)) return temp;
			return StatusImpl;
		}
	}

	private string StatusImpl {
		// Nullable string read.
		get { return (string)GetColumnValue(StatusColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn WODOriginColumn {
		// Header ordinal 60, the only byte column.
		get { return TypedTable.WODOriginColumn; }
	}

	// ExtendedPropDesc = [Name:WODOrigin;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:60;Ordinal:60;TypeOfValue=System.Byte]
	[DBDataType(typeof(byte))]
	public virtual byte WODOrigin {
		// Read-only; the range is 0 to 255 by type.
		get {
			byte temp;
			if (this.GetInterceptor("WODOrigin", delegate() { return WODOriginImpl; }, out temp)) return temp;
			return WODOriginImpl;
		}
	}

	private byte WODOriginImpl {
		// Unboxing to byte requires a boxed Byte exactly: a boxed Int32 holding 1 would throw
		// InvalidCastException, not read as 1.
		get { return (byte)GetColumnValue(WODOriginColumn, typeof(byte), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn PrimaryVendorColumn {
		// Header ordinal 61, nullable string.
		get { return TypedTable.PrimaryVendorColumn; }
	}

	// ExtendedPropDesc = [Name:PrimaryVendor;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:61;Ordinal:61;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string PrimaryVendor {
		// Standard read flow.
		get {
			string temp;
			if (this.GetInterceptor("PrimaryVendor", delegate() { return PrimaryVendorImpl; }, out temp)) return temp;
			return PrimaryVendorImpl;
		}
		// Settable; writes go through SetInterceptor first.
		set {
			// Direct store only on a false return.
			if (!SetInterceptor("PrimaryVendor", value, delegate(string v) { PrimaryVendorImpl = v; })) {
				PrimaryVendorImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw pair for PrimaryVendorColumn.
	/// </summary>
	private string PrimaryVendorImpl {
		// Nullable read with MaxTextLength(50) on the property.
		get { return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true); }
		// Stores through PrimaryVendorColumn.
		set { SetColumnValue(PrimaryVendorColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn TechnicianColumn {
		// Header ordinal 62.
		get { return TypedTable.TechnicianColumn; }
	}

	// ExtendedPropDesc = [Name:Technician;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:62;Ordinal:62;TypeOfValue=System.String]
	[MaxTextLength(61), DBDataType(typeof(string))]
	public virtual string Technician {
		// Read-only nullable string with MaxTextLength(61).
		get {
			string temp;
			if (this.GetInterceptor("Technician", delegate() { return TechnicianImpl; }, out temp)) return temp;
			return TechnicianImpl;
		}
	}

	private string TechnicianImpl {
		// Nullable string read.
		get { return (string)GetColumnValue(TechnicianColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn LineItemCustomerCodeColumn {
		// Header ordinal 63, nullable Int64.
		get { return TypedTable.LineItemCustomerCodeColumn; }
	}

	// ExtendedPropDesc = [Name:LineItemCustomerCode;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:63;Ordinal:63;TypeOfValue=System.Int64]
	[DBDataType(typeof(Int64))]
	public virtual Int64? LineItemCustomerCode {
		// Read-only; null means the column is empty.
		get {
			long? temp;
			if (this.GetInterceptor("LineItemCustomerCode", delegate() { return LineItemCustomerCodeImpl; }, out temp)) return temp;
			return LineItemCustomerCodeImpl;
		}
	}

	private Int64? LineItemCustomerCodeImpl {
		// true flag with the nullable cast.
		get { return (long?)GetColumnValue(LineItemCustomerCodeColumn, typeof(Int64), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn FullNameColumn {
		// Header ordinal 64.
		get { return TypedTable.FullNameColumn; }
	}

	// ExtendedPropDesc = [Name:FullName;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:64;Ordinal:64;TypeOfValue=System.String]
	[MaxTextLength(101), DBDataType(typeof(string))]
	public virtual string FullName {
		// Read-only nullable string, MaxTextLength(101).
		get {
			string temp;
			if (this.GetInterceptor("FullName", delegate() { return FullNameImpl; }, out temp)) return temp;
			return FullNameImpl;
		}
	}

	private string FullNameImpl {
		// Nullable string read.
		get { return (string)GetColumnValue(FullNameColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn LineItemCustAcctNumberColumn {
		// Header ordinal 65.
		get { return TypedTable.LineItemCustAcctNumberColumn; }
	}

	// ExtendedPropDesc = [Name:LineItemCustAcctNumber;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:65;Ordinal:65;TypeOfValue=System.String]
	[MaxTextLength(50), DBDataType(typeof(string))]
	public virtual string LineItemCustAcctNumber {
		// Read-only nullable string, MaxTextLength(50).
		get {
			string temp;
			if (this.GetInterceptor("LineItemCustAcctNumber", delegate() { return LineItemCustAcctNumberImpl; }, out temp)) return temp;
			return LineItemCustAcctNumberImpl;
		}
	}

	private string LineItemCustAcctNumberImpl {
		// Nullable string read; null passes through the cast.
		get { return (string)GetColumnValue(LineItemCustAcctNumberColumn, typeof(string), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF1Column {
		// Header ordinal 66, the first of eight BillingCustUDF string columns.
		get { return TypedTable.BillingCustUDF1Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF1;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:66;Ordinal:66;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF1 {
		// Read-only, unlike the settable Udf1 to Udf8 at ordinals 25 to 32.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF1", delegate() { return BillingCustUDF1Impl; }, out temp)) return temp;
			return BillingCustUDF1Impl;
		}
	}

	private string BillingCustUDF1Impl {
		// A string cast involves no unboxing, so a null value comes back as null without throwing.
		get { return (string)GetColumnValue(BillingCustUDF1Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF2Column {
		// Header ordinal 67.
		get { return TypedTable.BillingCustUDF2Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF2;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:67;Ordinal:67;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF2 {
		// Read-only string with MaxTextLength(100).
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF2", delegate() { return BillingCustUDF2Impl; }, out temp)) return temp;
			return BillingCustUDF2Impl;
		}
	}

	private string BillingCustUDF2Impl {
		// Returned as stored; null comes through unchanged.
		get { return (string)GetColumnValue(BillingCustUDF2Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF3Column {
		// Header ordinal 68.
		get { return TypedTable.BillingCustUDF3Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF3;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:68;Ordinal:68;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF3 {
		// Read-only; standard interceptor-first flow.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF3", delegate() { return BillingCustUDF3Impl; }, out temp)) return temp;
			return BillingCustUDF3Impl;
		}
	}

	private string BillingCustUDF3Impl {
		// String read with no unboxing involved.
		get { return (string)GetColumnValue(BillingCustUDF3Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF4Column {
		// Header ordinal 69.
		get { return TypedTable.BillingCustUDF4Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF4;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:69;Ordinal:69;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF4 {
		// Read-only string, same shape as the other BillingCustUDF getters.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF4", delegate() { return BillingCustUDF4Impl; }, out temp)) return temp;
			return BillingCustUDF4Impl;
		}
	}

	private string BillingCustUDF4Impl {
		// Returned as stored.
		get { return (string)GetColumnValue(BillingCustUDF4Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF5Column {
		// Header ordinal 70.
		get { return TypedTable.BillingCustUDF5Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF5;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:70;Ordinal:70;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF5 {
		// Read-only; an interceptor may answer in place of the stored value.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF5", delegate() { return BillingCustUDF5Impl; }, out temp)) return temp;
			return BillingCustUDF5Impl;
		}
	}

	private string BillingCustUDF5Impl {
		// String read; a null value is returned as null.
		get { return (string)GetColumnValue(BillingCustUDF5Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF6Column {
		// Header ordinal 71.
		get { return TypedTable.BillingCustUDF6Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF6;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:71;Ordinal:71;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF6 {
		// Read-only string with MaxTextLength(100).
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF6", delegate() { return BillingCustUDF6Impl; }, out temp)) return temp;
			return BillingCustUDF6Impl;
		}
	}

	private string BillingCustUDF6Impl {
		// Returned as stored.
		get { return (string)GetColumnValue(BillingCustUDF6Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF7Column {
		// Header ordinal 72.
		get { return TypedTable.BillingCustUDF7Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF7;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:72;Ordinal:72;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF7 {
		// Read-only; standard interceptor-first flow.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF7", delegate() { return BillingCustUDF7Impl; }, out temp)) return temp;
			return BillingCustUDF7Impl;
		}
	}

	private string BillingCustUDF7Impl {
		// String read with no conversion.
		get { return (string)GetColumnValue(BillingCustUDF7Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn BillingCustUDF8Column {
		// Header ordinal 73, the last BillingCustUDF column.
		get { return TypedTable.BillingCustUDF8Column; }
	}

	// ExtendedPropDesc = [Name:BillingCustUDF8;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:73;Ordinal:73;TypeOfValue=System.String]
	[MaxTextLength(100), DBDataType(typeof(string))]
	public virtual string BillingCustUDF8 {
		// Read-only string.
		get {
			string temp;
			if (this.GetInterceptor("BillingCustUDF8", delegate() { return BillingCustUDF8Impl; }, out temp)) return temp;
			return BillingCustUDF8Impl;
		}
	}

	private string BillingCustUDF8Impl {
		// Returned as stored; null comes through unchanged.
		get { return (string)GetColumnValue(BillingCustUDF8Column, typeof(string), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn IsVariablePriceColumn {
		// Header ordinal 74, a required Boolean.
		get { return TypedTable.IsVariablePriceColumn; }
	}

	// ExtendedPropDesc = [Name:IsVariablePrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:74;Ordinal:74;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool IsVariablePrice {
		// Read-only; nothing here ties this flag to the values of VariableMinPrice or
		// VariableMaxPrice.
		get {
			bool temp;
			if (this.GetInterceptor("IsVariablePrice", delegate() { return IsVariablePriceImpl; }, out temp)) return temp;
			return IsVariablePriceImpl;
		}
	}

	private bool IsVariablePriceImpl {
		// Requires a boxed Boolean.
		get { return (bool)GetColumnValue(IsVariablePriceColumn, typeof(bool), false); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn VariableMinPriceColumn {
		// Header ordinal 75, nullable decimal.
		get { return TypedTable.VariableMinPriceColumn; }
	}

	// ExtendedPropDesc = [Name:VariableMinPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:75;Ordinal:75;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal? VariableMinPrice {
		// Read-only and read independently of VariableMaxPrice; either bound may be null on its
		// own.
		get {
			decimal? temp;
			if (this.GetInterceptor("VariableMinPrice", delegate() { return VariableMinPriceImpl; }, out temp)) return temp;
			return VariableMinPriceImpl;
		}
	}

	private decimal? VariableMinPriceImpl {
		// true flag with the nullable cast, so an empty column reads as null.
		get { return (decimal?)GetColumnValue(VariableMinPriceColumn, typeof(decimal), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn VariableMaxPriceColumn {
		// Header ordinal 76.
		get { return TypedTable.VariableMaxPriceColumn; }
	}

	// ExtendedPropDesc = [Name:VariableMaxPrice;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:True;ColumnNum:76;Ordinal:76;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal? VariableMaxPrice {
		// Read-only decimal?; lifted comparisons such as price <= VariableMaxPrice yield false
		// when it is null.
		get {
			decimal? temp;
			if (this.GetInterceptor("VariableMaxPrice", delegate() { return VariableMaxPriceImpl; }, out temp)) return temp;
			return VariableMaxPriceImpl;
		}
	}

	private decimal? VariableMaxPriceImpl {
		// Empty reads return null rather than throwing.
		get { return (decimal?)GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn UOMUsedColumn {
		// Header ordinal 77, a required Boolean.
		get { return TypedTable.UOMUsedColumn; }
	}

	// ExtendedPropDesc = [Name:UOMUsed;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:77;Ordinal:77;TypeOfValue=System.Boolean]
	[DBDataType(typeof(bool))]
	public virtual bool UOMUsed {
		// Standard read flow.
		get {
			bool temp;
			if (this.GetInterceptor("UOMUsed", delegate() { return UOMUsedImpl; }, out temp)) return temp;
			return UOMUsedImpl;
		}
		// Settable, offered to SetInterceptor first; UOMQty next to it has no setter.
		set {
			// Direct store only on a false return.
			if (!SetInterceptor("UOMUsed", value, delegate(bool v) { UOMUsedImpl = v; })) {
				UOMUsedImpl = value;
			}
		}
	}

	/// <summary>
	/// Raw bool pair for UOMUsedColumn.
	/// </summary>
	private bool UOMUsedImpl {
		// Non-nullable bool cast; a missing value throws.
		get { return (bool)GetColumnValue(UOMUsedColumn, typeof(bool), false); }
		// Stores through UOMUsedColumn.
		set { SetColumnValue(UOMUsedColumn, value); }
	}

	// Local DataColumn for local Proxy Property. Wraps actual DataColumn in typed DataTable.
	[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
	public virtual System.Data.DataColumn UOMQtyColumn {
		// Header ordinal 78, the last column.
		get { return TypedTable.UOMQtyColumn; }
	}

	// ExtendedPropDesc = [Name:UOMQty;AutoIncrement:False;IsPrimaryKey:False;HasDefault:False;AllowDBNull:False;ColumnNum:78;Ordinal:78;TypeOfValue=System.Decimal]
	[DBDataType(typeof(decimal))]
	public virtual decimal UOMQty {
		// Read-only decimal, unlike the Int32 Quantity, so it can hold fractions such as 2.5.
		get {
			decimal temp;
			if (this.GetInterceptor("UOMQty", delegate() { return UOMQtyImpl; }, out temp)) return temp;
			return UOMQtyImpl;
		}
	}

	private decimal UOMQtyImpl {
		// Requires a boxed Decimal; null throws.
		get { return (decimal)GetColumnValue(UOMQtyColumn, typeof(decimal), false); }
	}
	#endregion
	#region Entity column field definitions for fetching unmapped data columns
	// Entity column field definitions.

	// EntityColumn implementation
	public static readonly EntityColumn PKIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "PKId", typeof(Int64), true, true, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Each EntityColumn repeats one column's name and CLR type against the
	/// viewWorkOrderDetailsLite type, with ReadWrite access on all of them. The first flag is true
	/// exactly where the matching Impl getter passes true to GetColumnValue, the second is true
	/// only on PKIdEntityColumn above, and the third is false on every entry; the name strings must
	/// match the typed property names.
	/// </summary>
	public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Id", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Nullable column, so the first flag is true here, as for the other Int64? identifiers.
	/// </summary>
	public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "TransactionDetailId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "WorkOrderId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn InvSnIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "InvSnId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// String column, required in the header, first flag false.
	/// </summary>
	public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Boolean entries use typeof(bool), in step with the property type.
	/// </summary>
	public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "IsAllocated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "IsGiftItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "IsPriceLevelUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The six tax-rate entries all use typeof(decimal) with the first flag false.
	/// </summary>
	public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "PromotionId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "CouponId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Description and the other nullable strings carry true as the first flag.
	/// </summary>
	public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// typeof(int) here matches the Int32 Quantity property; changing one without the other would
	/// describe the column with a different type.
	/// </summary>
	public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Nullable decimal, first flag true like DiscPerc, Price and the variable price bounds.
	/// </summary>
	public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "DiscountReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn TransDiscPortionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "TransDiscPortion", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// DateTime entries for the two work-order dates, first flag false to match their non-nullable
	/// properties.
	/// </summary>
	public static readonly EntityColumn WOCreateDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "WOCreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn WOModifyDateEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "WOModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn WorkOrderTechIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "WorkOrderTechId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashIsNonCommissionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashIsNonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Price is nullable while OrigPrice is not, and the flags here follow that difference.
	/// </summary>
	public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashIsNonReturnableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashIsNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashIsTaxableEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FlashVendorId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// typeof(byte) must stay in step with the byte property WODOrigin.
	/// </summary>
	public static readonly EntityColumn WODOriginEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "WODOrigin", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn TechnicianEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "Technician", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "LineItemCustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn FullNameEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "FullName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn LineItemCustAcctNumberEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "LineItemCustAcctNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// The BillingCustUDF entries pass false as the first flag, the same value their getters pass
	/// to GetColumnValue.
	/// </summary>
	public static readonly EntityColumn BillingCustUDF1EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF2EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF3EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF4EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF5EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF5", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF6EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF6", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF7EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF7", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn BillingCustUDF8EntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "BillingCustUDF8", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "IsVariablePrice", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// Both variable price bounds are marked nullable here, as in their properties.
	/// </summary>
	public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "VariableMinPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "VariableMaxPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
	public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "UOMUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
	/// <summary>
	/// UOMQty is decimal here, unlike the Int32 Quantity entry, matching its property.
	/// </summary>
	public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewWorkOrderDetailsLite), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	#endregion
}
}
