/*
 * Maps one row of the company settings table onto typed properties on top of the IdeaBlade
 * persistence library. Each setting has three parts: a DataColumn accessor taken from TypedTable,
 * a public virtual property that first offers the read or write to GetInterceptor or
 * SetInterceptor under the property's name, and a private Impl property that does the actual
 * GetColumnValue or SetColumnValue on the row. Three relation properties find a parent CompanyInfo
 * and two parent RtImage rows through GetParent. Their setters write the same foreign-key columns
 * that CompanyCode, CompanyLogoImageId and ReceiptLogoImageId expose. Static EntityColumn fields
 * at the end describe each column for queries and hold no row state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
	/// <summary>
	/// Represents a single data row of data within the CompanySettings DataTable.  
	/// </summary>
	[System.Serializable()]
	public abstract class CompanySettingsDataRow : Entity, IRdbEntity {

	/// <summary>
	/// The constructor only hands the DataRowBuilder to Entity and assigns no column itself, so
	/// every property below reads whatever that builder put in the row. The class is abstract, so
	/// this runs only as part of constructing a derived type. No setting gets a default here. A
	/// bool or int column left empty by the builder is not filled in by this class before its
	/// getter unboxes it.
	/// </summary>
	protected CompanySettingsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

   /// <summary>
   /// This property is required by the IRdbEntity interface but should not be used in application code.  
   /// </summary>
   /// <remarks>
   /// Use <see cref="Entity.Table">Table</see> instead.
   /// </remarks>
   [BindingBrowsable(false),EditorBrowsable(EditorBrowsableState.Advanced)]public CompanySettingsDataTable TypedTable { get { return (CompanySettingsDataTable)base.Table; } }

	/// <summary>
	/// This method is for internal use only and should not be called from application code.  
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)] public static Type GetTableType() {return typeof(CompanySettingsDataTable);}

	/// <summary>
	/// IRdbEntity member - returns an empty where clause.
	/// </summary>
	[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] public virtual string SqlWhereClause { get { return "";}}
	/// <summary>
	/// Returns false, next to the empty SqlWhereClause above, so for the IRdbEntity members this
	/// type reports no extra where text and no DISTINCT requirement. Both are virtual, so a derived
	/// type can override either one independently. Any override must keep the return type fixed,
	/// and the base values stay in force for any type that does not override them.
	/// </summary>
	[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)] public virtual bool ForceSqlDistinct { get { return false; }}

	/// <summary>
	/// Relation property to the CompanyInfo table.
	/// </summary>
	[RelationProperty("CompanyInfo_CompanySettings", QueryDirection.ParentQuery)] public virtual CompanyInfo CompanyInfo { 
		// Every public property in this class reads through this pattern. GetInterceptor gets the
		// literal "CompanyInfo" and a lambda that yields CompanyInfoImpl. When it returns true,
		// the out value tmp is returned. When it returns false, the getter reads CompanyInfoImpl
		// directly. The stored link is reached only through CompanyInfoImpl, so a change to how
		// the parent is found belongs in that private property, not here.
		get { CompanyInfo tmp; if (GetInterceptor("CompanyInfo", () => CompanyInfoImpl, out tmp)) return tmp; else return CompanyInfoImpl; }
		// When SetInterceptor returns true, it has taken the assignment, and this line skips the
		// direct write. The row then changes only if the interceptor invokes the lambda, which
		// assigns CompanyInfoImpl. When it returns false, CompanyInfoImpl is assigned here. The
		// literal must stay equal to the property name because it is the only thing that tells the
		// interceptor which property is being set.
		set { if (!SetInterceptor("CompanyInfo", value, v => CompanyInfoImpl = v)) CompanyInfoImpl = value;	} 
	}
   /// <summary>
   /// Holds no field of its own. The link to CompanyInfo lives entirely in CompanyCodeColumn, so
   /// CompanyInfo and CompanyCode are two views of one stored value. Writing either one changes
   /// what the other returns on its next read.
   /// </summary>
   private CompanyInfo CompanyInfoImpl {
	   // GetParent follows the CompanyInfo_CompanySettings relation, the same name the
	   // RelationProperty attribute above carries, using the manager's DefaultQueryStrategy. The
	   // relation named here and the one in the attribute must stay identical, or the getter and
	   // the attribute would describe different links. Nothing is cached, so each read goes back
	   // through GetParent.
	   get { return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_CompanySettings, PersistenceManager.DefaultQueryStrategy);}
	   set {
			// A null parent clears the key with SetNull, because there is no parent column to copy
			// from. A non-null parent hands SetColumnValue the parent and the parent's own
			// CompanyCodeColumn as the source for this row's CompanyCodeColumn. The key therefore
			// comes from the CompanyInfo object, not from a caller-supplied number.
			if (value == null)
				SetNull(CompanyCodeColumn);
			else
				SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
		    // Raised after either branch, so bindings on CompanyInfo are told of the change
		    // whether the key was cleared or copied. The CompanyCode setter further down raises
		    // nothing itself. Changing the key through CompanyCode therefore sends no
		    // "CompanyInfo" notification from this class, even though CompanyInfo then resolves to
		    // a different parent.
		    OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
		}
	}

	/// <summary>
	/// Relation property to the RtImage table.
	/// </summary>
	[RelationProperty("RtImage_CompanySettings_Company", QueryDirection.ParentQuery)] public virtual RtImage RtImage { 
		// Same interceptor pattern as CompanyInfo, keyed by the literal "RtImage". This RtImage is
		// the parent reached through CompanyLogoImageIdColumn. RtImage_1 below has the same type
		// but uses the receipt column, so swapping the two properties would point each at the
		// other logo column.
		get { RtImage tmp; if (GetInterceptor("RtImage", () => RtImageImpl, out tmp)) return tmp; else return RtImageImpl; }
		set { if (!SetInterceptor("RtImage", value, v => RtImageImpl = v)) RtImageImpl = value;	} 
	}
   /// <summary>
   /// Backing for the RtImage relation; the link is stored only in CompanyLogoImageIdColumn. That
   /// column is nullable, unlike CompanyCode, so clearing this relation leaves the row in a state
   /// its CompanyLogoImageId getter can read as null.
   /// </summary>
   private RtImage RtImageImpl {
	   // Resolves through RtImage_CompanySettings_Company with the default query strategy,
	   // matching the RelationProperty attribute on RtImage. The suffix in the relation name is
	   // what separates this lookup from RtImage_1's, since both return an RtImage.
	   get { return GetParent<RtImage>(EntityRelations.RtImage_CompanySettings_Company, PersistenceManager.DefaultQueryStrategy);}
	   set {
			// A null image clears CompanyLogoImageIdColumn with SetNull. Because
			// CompanyLogoImageId reads that column with the nullable flag and a long? cast,
			// RtImage = null is followed by CompanyLogoImageId returning null. A non-null image
			// supplies its IdColumn as the source for the key. For an image whose Id is 42,
			// CompanyLogoImageId then reads 42.
			if (value == null)
				SetNull(CompanyLogoImageIdColumn);
			else
				SetColumnValue(CompanyLogoImageIdColumn, value, value.IdColumn);
		    // Notifies under the property name "RtImage", not the column name. Listeners on
		    // CompanyLogoImageId get no event from this setter, and a direct CompanyLogoImageId
		    // assignment does not raise "RtImage" either.
		    OnPropertyChanged(new PropertyChangedEventArgs("RtImage"));
		}
	}

	/// <summary>
	/// Relation property to the RtImage table.
	/// </summary>
	[RelationProperty("RtImage_CompanySettings_Receipt", QueryDirection.ParentQuery)] public virtual RtImage RtImage_1 { 
		// Keyed by the literal "RtImage_1", suffix included, so interceptors tell the receipt logo
		// apart from the company logo even though both properties have the type RtImage.
		get { RtImage tmp; if (GetInterceptor("RtImage_1", () => RtImage_1Impl, out tmp)) return tmp; else return RtImage_1Impl; }
		set { if (!SetInterceptor("RtImage_1", value, v => RtImage_1Impl = v)) RtImage_1Impl = value;	} 
	}
   /// <summary>
   /// Backing for RtImage_1. Its only storage is ReceiptLogoImageIdColumn, shared with the
   /// ReceiptLogoImageId property.
   /// </summary>
   private RtImage RtImage_1Impl {
	   // Follows RtImage_CompanySettings_Receipt. Using the _Company relation here would make both
	   // logo properties return the same parent row.
	   get { return GetParent<RtImage>(EntityRelations.RtImage_CompanySettings_Receipt, PersistenceManager.DefaultQueryStrategy);}
	   set {
			// Clearing the receipt image touches only ReceiptLogoImageIdColumn.
			// CompanyLogoImageIdColumn is untouched, so each relation owns exactly one key column,
			// and one image row can be both logos when both keys hold its Id.
			if (value == null)
				SetNull(ReceiptLogoImageIdColumn);
			else
				SetColumnValue(ReceiptLogoImageIdColumn, value, value.IdColumn);
		    // Raised after both branches under "RtImage_1", matching the literal used by the
		    // interceptor calls above.
		    OnPropertyChanged(new PropertyChangedEventArgs("RtImage_1"));
		}
	}

   /// <summary>
   /// Looked up through TypedTable on each call rather than cached, so it always reflects the table
   /// the row is attached to at that moment. TypedTable casts base.Table to
   /// CompanySettingsDataTable. A row in a table of any other type makes that cast throw
   /// InvalidCastException before the column is reached.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn IdColumn { get { return TypedTable.IdColumn;}}
	/// <summary>
	/// Id has a getter only, so this class gives callers no way to change the row's key. Its
	/// EntityColumn is the only one in this class whose second flag is true.
	/// </summary>
	[DBDataType(typeof(long))] public virtual long Id { 
		// The getter has no else before the final return, which behaves the same as the else form
		// used by the relation getters: tmp is returned only when GetInterceptor reports true.
		get { long tmp; if (GetInterceptor("Id", () => IdImpl, out tmp)) return tmp; return IdImpl; }
	}
	private long IdImpl {
		// The false flag matches every non-nullable property here: only the string and long?
		// columns pass true. The (long) cast unboxes the returned object. A boxed long works, but
		// a null would throw NullReferenceException, so Id must be filled before this getter runs.
		get { return (long)GetColumnValue(IdColumn, typeof(long), false); }
	}

   /// <summary>
   /// Besides serving CompanyCode, this column is the one CompanyInfoImpl clears or fills, so it is
   /// this row's foreign key to CompanyInfo. Renaming or retargeting it moves both the scalar and
   /// the relation together.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn;}}
	[DBDataType(typeof(long))] public virtual long CompanyCode { 
		get { long tmp; if (GetInterceptor("CompanyCode", () => CompanyCodeImpl, out tmp)) return tmp; return CompanyCodeImpl; }
		// Example: CompanyCode = 5 calls SetInterceptor("CompanyCode", 5, lambda). If that returns
		// false, CompanyCodeImpl = 5 stores 5 through SetColumnValue. The next CompanyInfo read
		// asks GetParent with the new key, but no "CompanyInfo" change event is raised here,
		// unlike the relation setter.
		set { if (!SetInterceptor("CompanyCode", value, v => CompanyCodeImpl = v)) CompanyCodeImpl = value; }
	}
	private long CompanyCodeImpl {
		// Non-nullable long read, same rule as Id: the unboxing cast needs a stored long. The
		// CompanyInfo setter's null branch writes null into this same column, and this getter does
		// not accept null.
		get { return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false); }
		// Two-argument SetColumnValue: the value is written as given. Only the relation setter
		// uses the three-argument form that names a parent column as the source.
		set { SetColumnValue(CompanyCodeColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn DiscountUIColumn { get { return TypedTable.DiscountUIColumn;}}
	/// <summary>
	/// An int setting: DBDataType is typeof(int), and its EntityColumn uses typeof(int) too, so the
	/// property type, the attribute and the query descriptor must change together if the column
	/// type changes.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int DiscountUI { 
		get { int tmp; if (GetInterceptor("DiscountUI", () => DiscountUIImpl, out tmp)) return tmp; return DiscountUIImpl; }
		set { if (!SetInterceptor("DiscountUI", value, v => DiscountUIImpl = v)) DiscountUIImpl = value; }
	}
	private int DiscountUIImpl {
		get { return (int)GetColumnValue(DiscountUIColumn, typeof(int), false); }
		// Any int is written as given; this class performs no range check before SetColumnValue.
		// Zero or negative values reach the row unchanged, and whatever SetColumnValue does with
		// them is outside this class.
		set { SetColumnValue(DiscountUIColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn SpecialOrdersEnabledColumn { get { return TypedTable.SpecialOrdersEnabledColumn;}}
	/// <summary>
	/// First of the many bool settings. Each one is a separate column with its own accessor,
	/// property, Impl pair and EntityColumn, and none reads another, so turning one on never
	/// changes the others.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool SpecialOrdersEnabled { 
		get { bool tmp; if (GetInterceptor("SpecialOrdersEnabled", () => SpecialOrdersEnabledImpl, out tmp)) return tmp; return SpecialOrdersEnabledImpl; }
		set { if (!SetInterceptor("SpecialOrdersEnabled", value, v => SpecialOrdersEnabledImpl = v)) SpecialOrdersEnabledImpl = value; }
	}
	private bool SpecialOrdersEnabledImpl {
		// The (bool) cast unboxes, so the column must hold a boolean. A null value would throw
		// NullReferenceException here, because the nullable flag passed is false, as for every
		// bool in this class.
		get { return (bool)GetColumnValue(SpecialOrdersEnabledColumn, typeof(bool), false); }
		set { SetColumnValue(SpecialOrdersEnabledColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ShowAdvCustTransColumn { get { return TypedTable.ShowAdvCustTransColumn;}}
	[DBDataType(typeof(bool))] public virtual bool ShowAdvCustTrans { 
		get { bool tmp; if (GetInterceptor("ShowAdvCustTrans", () => ShowAdvCustTransImpl, out tmp)) return tmp; return ShowAdvCustTransImpl; }
		set { if (!SetInterceptor("ShowAdvCustTrans", value, v => ShowAdvCustTransImpl = v)) ShowAdvCustTransImpl = value; }
	}
	private bool ShowAdvCustTransImpl {
		get { return (bool)GetColumnValue(ShowAdvCustTransColumn, typeof(bool), false); }
		set { SetColumnValue(ShowAdvCustTransColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn LabelCountPrintOptionColumn { get { return TypedTable.LabelCountPrintOptionColumn;}}
	/// <summary>
	/// Another int column with the same path: public property, interceptor, Impl, then the row.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int LabelCountPrintOption { 
		get { int tmp; if (GetInterceptor("LabelCountPrintOption", () => LabelCountPrintOptionImpl, out tmp)) return tmp; return LabelCountPrintOptionImpl; }
		set { if (!SetInterceptor("LabelCountPrintOption", value, v => LabelCountPrintOptionImpl = v)) LabelCountPrintOptionImpl = value; }
	}
	private int LabelCountPrintOptionImpl {
		get { return (int)GetColumnValue(LabelCountPrintOptionColumn, typeof(int), false); }
		set { SetColumnValue(LabelCountPrintOptionColumn, value); }
	}

   /// <summary>
   /// CreateDate is an ordinary read-write column. No code in this class fills it when a row is
   /// created, so any value it holds comes from the DataRowBuilder or from a caller's assignment.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn;}}
	[DBDataType(typeof(DateTime))] public virtual DateTime CreateDate { 
		get { DateTime tmp; if (GetInterceptor("CreateDate", () => CreateDateImpl, out tmp)) return tmp; return CreateDateImpl; }
		set { if (!SetInterceptor("CreateDate", value, v => CreateDateImpl = v)) CreateDateImpl = value; }
	}
	private DateTime CreateDateImpl {
		// Unboxed as a non-nullable DateTime with the nullable flag false, so an empty date column
		// throws on read instead of yielding a default date.
		get { return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false); }
		set { SetColumnValue(CreateDateColumn, value); }
	}

   /// <summary>
   /// ModifyDate is separate from CreateDate, and no setter in this class touches it. Changing any
   /// other setting here leaves ModifyDate as it was unless a caller also assigns it.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn;}}
	[DBDataType(typeof(DateTime))] public virtual DateTime ModifyDate { 
		get { DateTime tmp; if (GetInterceptor("ModifyDate", () => ModifyDateImpl, out tmp)) return tmp; return ModifyDateImpl; }
		// Both dates go through SetInterceptor under their own literals, so an interceptor can
		// treat "CreateDate" and "ModifyDate" differently.
		set { if (!SetInterceptor("ModifyDate", value, v => ModifyDateImpl = v)) ModifyDateImpl = value; }
	}
	private DateTime ModifyDateImpl {
		get { return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false); }
		set { SetColumnValue(ModifyDateColumn, value); }
	}

   /// <summary>
   /// The column name and the property name are spelled identically, and the interceptor literal
   /// repeats that spelling. All three must match exactly for the interceptor key and the table
   /// column to line up.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn SubractAddRemoveLocationColumn { get { return TypedTable.SubractAddRemoveLocationColumn;}}
	[DBDataType(typeof(int))] public virtual int SubractAddRemoveLocation { 
		get { int tmp; if (GetInterceptor("SubractAddRemoveLocation", () => SubractAddRemoveLocationImpl, out tmp)) return tmp; return SubractAddRemoveLocationImpl; }
		set { if (!SetInterceptor("SubractAddRemoveLocation", value, v => SubractAddRemoveLocationImpl = v)) SubractAddRemoveLocationImpl = value; }
	}
	private int SubractAddRemoveLocationImpl {
		get { return (int)GetColumnValue(SubractAddRemoveLocationColumn, typeof(int), false); }
		set { SetColumnValue(SubractAddRemoveLocationColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn WOUserDefinedDetailsColumn { get { return TypedTable.WOUserDefinedDetailsColumn;}}
	/// <summary>
	/// The MaxTextLength argument equals int.MaxValue, the largest int, so this attribute caps the
	/// string only at that limit. GoogleAPIKey uses 150 instead.
	/// </summary>
	[DBDataType(typeof(string)), MaxTextLength(2147483647)] public virtual string WOUserDefinedDetails { 
		get { string tmp; if (GetInterceptor("WOUserDefinedDetails", () => WOUserDefinedDetailsImpl, out tmp)) return tmp; return WOUserDefinedDetailsImpl; }
		set { if (!SetInterceptor("WOUserDefinedDetails", value, v => WOUserDefinedDetailsImpl = v)) WOUserDefinedDetailsImpl = value; }
	}
	private string WOUserDefinedDetailsImpl {
		// Strings pass true for the nullable flag, and a (string) cast of null gives null without
		// throwing. Unlike the bool and int settings, this property can return null, and callers
		// must allow for it.
		get { return (string)GetColumnValue(WOUserDefinedDetailsColumn, typeof(string), true); }
		// A null assignment is passed straight to SetColumnValue; the setter does not turn it into
		// an empty string.
		set { SetColumnValue(WOUserDefinedDetailsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn TransactionAuditOptionColumn { get { return TypedTable.TransactionAuditOptionColumn;}}
	[DBDataType(typeof(int))] public virtual int TransactionAuditOption { 
		get { int tmp; if (GetInterceptor("TransactionAuditOption", () => TransactionAuditOptionImpl, out tmp)) return tmp; return TransactionAuditOptionImpl; }
		set { if (!SetInterceptor("TransactionAuditOption", value, v => TransactionAuditOptionImpl = v)) TransactionAuditOptionImpl = value; }
	}
	private int TransactionAuditOptionImpl {
		get { return (int)GetColumnValue(TransactionAuditOptionColumn, typeof(int), false); }
		set { SetColumnValue(TransactionAuditOptionColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn PageSizePOSProductLookupColumn { get { return TypedTable.PageSizePOSProductLookupColumn;}}
	/// <summary>
	/// First of four page-size ints, for product lookup, product list, customer list and product
	/// catalog. Each has its own column, so setting one leaves the others unchanged.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int PageSizePOSProductLookup { 
		get { int tmp; if (GetInterceptor("PageSizePOSProductLookup", () => PageSizePOSProductLookupImpl, out tmp)) return tmp; return PageSizePOSProductLookupImpl; }
		set { if (!SetInterceptor("PageSizePOSProductLookup", value, v => PageSizePOSProductLookupImpl = v)) PageSizePOSProductLookupImpl = value; }
	}
	private int PageSizePOSProductLookupImpl {
		// Non-nullable int unbox; the same no-null rule as every int here.
		get { return (int)GetColumnValue(PageSizePOSProductLookupColumn, typeof(int), false); }
		set { SetColumnValue(PageSizePOSProductLookupColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn PageSizePOSProductListColumn { get { return TypedTable.PageSizePOSProductListColumn;}}
	/// <summary>
	/// Independent of PageSizePOSProductLookup despite the similar name; the getters read different
	/// columns.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int PageSizePOSProductList { 
		get { int tmp; if (GetInterceptor("PageSizePOSProductList", () => PageSizePOSProductListImpl, out tmp)) return tmp; return PageSizePOSProductListImpl; }
		set { if (!SetInterceptor("PageSizePOSProductList", value, v => PageSizePOSProductListImpl = v)) PageSizePOSProductListImpl = value; }
	}
	private int PageSizePOSProductListImpl {
		get { return (int)GetColumnValue(PageSizePOSProductListColumn, typeof(int), false); }
		set { SetColumnValue(PageSizePOSProductListColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn PageSizePOSCustomerListColumn { get { return TypedTable.PageSizePOSCustomerListColumn;}}
	/// <summary>
	/// The customer-list page size is read from PageSizePOSCustomerListColumn only;
	/// UseCustomerListPaged is a separate bool column further down.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int PageSizePOSCustomerList { 
		get { int tmp; if (GetInterceptor("PageSizePOSCustomerList", () => PageSizePOSCustomerListImpl, out tmp)) return tmp; return PageSizePOSCustomerListImpl; }
		set { if (!SetInterceptor("PageSizePOSCustomerList", value, v => PageSizePOSCustomerListImpl = v)) PageSizePOSCustomerListImpl = value; }
	}
	private int PageSizePOSCustomerListImpl {
		get { return (int)GetColumnValue(PageSizePOSCustomerListColumn, typeof(int), false); }
		set { SetColumnValue(PageSizePOSCustomerListColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn PageSizePOSProductCatalogColumn { get { return TypedTable.PageSizePOSProductCatalogColumn;}}
	/// <summary>
	/// The catalog page size pairs by name with UseProductCatalogPaged below, but neither property
	/// reads the other.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int PageSizePOSProductCatalog { 
		get { int tmp; if (GetInterceptor("PageSizePOSProductCatalog", () => PageSizePOSProductCatalogImpl, out tmp)) return tmp; return PageSizePOSProductCatalogImpl; }
		set { if (!SetInterceptor("PageSizePOSProductCatalog", value, v => PageSizePOSProductCatalogImpl = v)) PageSizePOSProductCatalogImpl = value; }
	}
	private int PageSizePOSProductCatalogImpl {
		get { return (int)GetColumnValue(PageSizePOSProductCatalogColumn, typeof(int), false); }
		set { SetColumnValue(PageSizePOSProductCatalogColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableCommissionsColumn { get { return TypedTable.EnableCommissionsColumn;}}
	/// <summary>
	/// The four Enable flags that start here (Commissions, Spiffs, Promotions, StorePrice) are
	/// plain bool columns. This class enforces no rule between them.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool EnableCommissions { 
		get { bool tmp; if (GetInterceptor("EnableCommissions", () => EnableCommissionsImpl, out tmp)) return tmp; return EnableCommissionsImpl; }
		set { if (!SetInterceptor("EnableCommissions", value, v => EnableCommissionsImpl = v)) EnableCommissionsImpl = value; }
	}
	private bool EnableCommissionsImpl {
		get { return (bool)GetColumnValue(EnableCommissionsColumn, typeof(bool), false); }
		set { SetColumnValue(EnableCommissionsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableSpiffsColumn { get { return TypedTable.EnableSpiffsColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableSpiffs { 
		get { bool tmp; if (GetInterceptor("EnableSpiffs", () => EnableSpiffsImpl, out tmp)) return tmp; return EnableSpiffsImpl; }
		set { if (!SetInterceptor("EnableSpiffs", value, v => EnableSpiffsImpl = v)) EnableSpiffsImpl = value; }
	}
	private bool EnableSpiffsImpl {
		get { return (bool)GetColumnValue(EnableSpiffsColumn, typeof(bool), false); }
		set { SetColumnValue(EnableSpiffsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnablePromotionsColumn { get { return TypedTable.EnablePromotionsColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnablePromotions { 
		get { bool tmp; if (GetInterceptor("EnablePromotions", () => EnablePromotionsImpl, out tmp)) return tmp; return EnablePromotionsImpl; }
		set { if (!SetInterceptor("EnablePromotions", value, v => EnablePromotionsImpl = v)) EnablePromotionsImpl = value; }
	}
	private bool EnablePromotionsImpl {
		get { return (bool)GetColumnValue(EnablePromotionsColumn, typeof(bool), false); }
		set { SetColumnValue(EnablePromotionsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableStorePriceColumn { get { return TypedTable.EnableStorePriceColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableStorePrice { 
		get { bool tmp; if (GetInterceptor("EnableStorePrice", () => EnableStorePriceImpl, out tmp)) return tmp; return EnableStorePriceImpl; }
		set { if (!SetInterceptor("EnableStorePrice", value, v => EnableStorePriceImpl = v)) EnableStorePriceImpl = value; }
	}
	private bool EnableStorePriceImpl {
		get { return (bool)GetColumnValue(EnableStorePriceColumn, typeof(bool), false); }
		set { SetColumnValue(EnableStorePriceColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnablePriceLevelsColumn { get { return TypedTable.EnablePriceLevelsColumn;}}
	/// <summary>
	/// The price-level, notification, tax-category, shipping and unit-of-measure flags follow the
	/// same bool pattern. Their interceptor literals must match their property names exactly.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool EnablePriceLevels { 
		get { bool tmp; if (GetInterceptor("EnablePriceLevels", () => EnablePriceLevelsImpl, out tmp)) return tmp; return EnablePriceLevelsImpl; }
		set { if (!SetInterceptor("EnablePriceLevels", value, v => EnablePriceLevelsImpl = v)) EnablePriceLevelsImpl = value; }
	}
	private bool EnablePriceLevelsImpl {
		get { return (bool)GetColumnValue(EnablePriceLevelsColumn, typeof(bool), false); }
		set { SetColumnValue(EnablePriceLevelsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableNotificationsColumn { get { return TypedTable.EnableNotificationsColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableNotifications { 
		get { bool tmp; if (GetInterceptor("EnableNotifications", () => EnableNotificationsImpl, out tmp)) return tmp; return EnableNotificationsImpl; }
		set { if (!SetInterceptor("EnableNotifications", value, v => EnableNotificationsImpl = v)) EnableNotificationsImpl = value; }
	}
	private bool EnableNotificationsImpl {
		get { return (bool)GetColumnValue(EnableNotificationsColumn, typeof(bool), false); }
		set { SetColumnValue(EnableNotificationsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableTaxCatgExemptionsColumn { get { return TypedTable.EnableTaxCatgExemptionsColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableTaxCatgExemptions { 
		get { bool tmp; if (GetInterceptor("EnableTaxCatgExemptions", () => EnableTaxCatgExemptionsImpl, out tmp)) return tmp; return EnableTaxCatgExemptionsImpl; }
		set { if (!SetInterceptor("EnableTaxCatgExemptions", value, v => EnableTaxCatgExemptionsImpl = v)) EnableTaxCatgExemptionsImpl = value; }
	}
	private bool EnableTaxCatgExemptionsImpl {
		get { return (bool)GetColumnValue(EnableTaxCatgExemptionsColumn, typeof(bool), false); }
		set { SetColumnValue(EnableTaxCatgExemptionsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableSoShippingColumn { get { return TypedTable.EnableSoShippingColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableSoShipping { 
		get { bool tmp; if (GetInterceptor("EnableSoShipping", () => EnableSoShippingImpl, out tmp)) return tmp; return EnableSoShippingImpl; }
		set { if (!SetInterceptor("EnableSoShipping", value, v => EnableSoShippingImpl = v)) EnableSoShippingImpl = value; }
	}
	private bool EnableSoShippingImpl {
		get { return (bool)GetColumnValue(EnableSoShippingColumn, typeof(bool), false); }
		set { SetColumnValue(EnableSoShippingColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableUnitOfMeasureColumn { get { return TypedTable.EnableUnitOfMeasureColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableUnitOfMeasure { 
		get { bool tmp; if (GetInterceptor("EnableUnitOfMeasure", () => EnableUnitOfMeasureImpl, out tmp)) return tmp; return EnableUnitOfMeasureImpl; }
		set { if (!SetInterceptor("EnableUnitOfMeasure", value, v => EnableUnitOfMeasureImpl = v)) EnableUnitOfMeasureImpl = value; }
	}
	private bool EnableUnitOfMeasureImpl {
		get { return (bool)GetColumnValue(EnableUnitOfMeasureColumn, typeof(bool), false); }
		set { SetColumnValue(EnableUnitOfMeasureColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn SearchProductsMaxResultsColumn { get { return TypedTable.SearchProductsMaxResultsColumn;}}
	/// <summary>
	/// An int read with the non-nullable flag. No minimum or maximum is applied in this class, so 0
	/// is stored and returned as 0.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int SearchProductsMaxResults { 
		get { int tmp; if (GetInterceptor("SearchProductsMaxResults", () => SearchProductsMaxResultsImpl, out tmp)) return tmp; return SearchProductsMaxResultsImpl; }
		set { if (!SetInterceptor("SearchProductsMaxResults", value, v => SearchProductsMaxResultsImpl = v)) SearchProductsMaxResultsImpl = value; }
	}
	private int SearchProductsMaxResultsImpl {
		get { return (int)GetColumnValue(SearchProductsMaxResultsColumn, typeof(int), false); }
		set { SetColumnValue(SearchProductsMaxResultsColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn UseGoogleAddressAPIColumn { get { return TypedTable.UseGoogleAddressAPIColumn;}}
	/// <summary>
	/// A bool that pairs by name with GoogleAPIKey, but the two are independent columns. Setting
	/// one neither requires nor changes the other.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool UseGoogleAddressAPI { 
		get { bool tmp; if (GetInterceptor("UseGoogleAddressAPI", () => UseGoogleAddressAPIImpl, out tmp)) return tmp; return UseGoogleAddressAPIImpl; }
		set { if (!SetInterceptor("UseGoogleAddressAPI", value, v => UseGoogleAddressAPIImpl = v)) UseGoogleAddressAPIImpl = value; }
	}
	private bool UseGoogleAddressAPIImpl {
		get { return (bool)GetColumnValue(UseGoogleAddressAPIColumn, typeof(bool), false); }
		set { SetColumnValue(UseGoogleAddressAPIColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn GoogleAPIKeyColumn { get { return TypedTable.GoogleAPIKeyColumn;}}
	/// <summary>
	/// The only string here limited to 150 by MaxTextLength. WOUserDefinedDetails is the other
	/// string column.
	/// </summary>
	[DBDataType(typeof(string)), MaxTextLength(150)] public virtual string GoogleAPIKey { 
		get { string tmp; if (GetInterceptor("GoogleAPIKey", () => GoogleAPIKeyImpl, out tmp)) return tmp; return GoogleAPIKeyImpl; }
		set { if (!SetInterceptor("GoogleAPIKey", value, v => GoogleAPIKeyImpl = v)) GoogleAPIKeyImpl = value; }
	}
	private string GoogleAPIKeyImpl {
		// Read with the nullable flag true, so an unset key comes back as null, not as an empty
		// string.
		get { return (string)GetColumnValue(GoogleAPIKeyColumn, typeof(string), true); }
		set { SetColumnValue(GoogleAPIKeyColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn POSFullSearchUsePagedColumn { get { return TypedTable.POSFullSearchUsePagedColumn;}}
	/// <summary>
	/// This paging flag sits beside UseCustomerListPaged and UseProductCatalogPaged. Each is read
	/// from its own column.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool POSFullSearchUsePaged { 
		get { bool tmp; if (GetInterceptor("POSFullSearchUsePaged", () => POSFullSearchUsePagedImpl, out tmp)) return tmp; return POSFullSearchUsePagedImpl; }
		set { if (!SetInterceptor("POSFullSearchUsePaged", value, v => POSFullSearchUsePagedImpl = v)) POSFullSearchUsePagedImpl = value; }
	}
	private bool POSFullSearchUsePagedImpl {
		get { return (bool)GetColumnValue(POSFullSearchUsePagedColumn, typeof(bool), false); }
		set { SetColumnValue(POSFullSearchUsePagedColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn HideStoreCreditOnReceiptColumn { get { return TypedTable.HideStoreCreditOnReceiptColumn;}}
	/// <summary>
	/// The receipt flags HideStoreCreditOnReceipt, HideLoyaltyOnReceipt and HideBarcodeOnReceipt
	/// use Hide names, while ShowARBalanceOnReceipt uses Show. A true value means hide for the
	/// first three and show for the last, so conditions written against them must not assume one
	/// polarity.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool HideStoreCreditOnReceipt { 
		get { bool tmp; if (GetInterceptor("HideStoreCreditOnReceipt", () => HideStoreCreditOnReceiptImpl, out tmp)) return tmp; return HideStoreCreditOnReceiptImpl; }
		set { if (!SetInterceptor("HideStoreCreditOnReceipt", value, v => HideStoreCreditOnReceiptImpl = v)) HideStoreCreditOnReceiptImpl = value; }
	}
	private bool HideStoreCreditOnReceiptImpl {
		get { return (bool)GetColumnValue(HideStoreCreditOnReceiptColumn, typeof(bool), false); }
		set { SetColumnValue(HideStoreCreditOnReceiptColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ConsolidateWOPrintoutColumn { get { return TypedTable.ConsolidateWOPrintoutColumn;}}
	[DBDataType(typeof(bool))] public virtual bool ConsolidateWOPrintout { 
		get { bool tmp; if (GetInterceptor("ConsolidateWOPrintout", () => ConsolidateWOPrintoutImpl, out tmp)) return tmp; return ConsolidateWOPrintoutImpl; }
		set { if (!SetInterceptor("ConsolidateWOPrintout", value, v => ConsolidateWOPrintoutImpl = v)) ConsolidateWOPrintoutImpl = value; }
	}
	private bool ConsolidateWOPrintoutImpl {
		get { return (bool)GetColumnValue(ConsolidateWOPrintoutColumn, typeof(bool), false); }
		set { SetColumnValue(ConsolidateWOPrintoutColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn HideLoyaltyOnReceiptColumn { get { return TypedTable.HideLoyaltyOnReceiptColumn;}}
	[DBDataType(typeof(bool))] public virtual bool HideLoyaltyOnReceipt { 
		get { bool tmp; if (GetInterceptor("HideLoyaltyOnReceipt", () => HideLoyaltyOnReceiptImpl, out tmp)) return tmp; return HideLoyaltyOnReceiptImpl; }
		set { if (!SetInterceptor("HideLoyaltyOnReceipt", value, v => HideLoyaltyOnReceiptImpl = v)) HideLoyaltyOnReceiptImpl = value; }
	}
	private bool HideLoyaltyOnReceiptImpl {
		get { return (bool)GetColumnValue(HideLoyaltyOnReceiptColumn, typeof(bool), false); }
		set { SetColumnValue(HideLoyaltyOnReceiptColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn SORequireShipToColumn { get { return TypedTable.SORequireShipToColumn;}}
	/// <summary>
	/// The sales-order flags that start here (SORequireShipTo, ModernSORecallAllOpen) and
	/// ModernSoCompleteWarnPickedUp later are written with different capitalization. Each
	/// property's interceptor literal copies its own spelling exactly.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool SORequireShipTo { 
		get { bool tmp; if (GetInterceptor("SORequireShipTo", () => SORequireShipToImpl, out tmp)) return tmp; return SORequireShipToImpl; }
		set { if (!SetInterceptor("SORequireShipTo", value, v => SORequireShipToImpl = v)) SORequireShipToImpl = value; }
	}
	private bool SORequireShipToImpl {
		get { return (bool)GetColumnValue(SORequireShipToColumn, typeof(bool), false); }
		set { SetColumnValue(SORequireShipToColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ModernSORecallAllOpenColumn { get { return TypedTable.ModernSORecallAllOpenColumn;}}
	[DBDataType(typeof(bool))] public virtual bool ModernSORecallAllOpen { 
		get { bool tmp; if (GetInterceptor("ModernSORecallAllOpen", () => ModernSORecallAllOpenImpl, out tmp)) return tmp; return ModernSORecallAllOpenImpl; }
		set { if (!SetInterceptor("ModernSORecallAllOpen", value, v => ModernSORecallAllOpenImpl = v)) ModernSORecallAllOpenImpl = value; }
	}
	private bool ModernSORecallAllOpenImpl {
		get { return (bool)GetColumnValue(ModernSORecallAllOpenColumn, typeof(bool), false); }
		set { SetColumnValue(ModernSORecallAllOpenColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowDesc1Column { get { return TypedTable.KioskShowDesc1Column;}}
	/// <summary>
	/// KioskShowDesc1 to KioskShowDesc4 and KioskShowUDF1 to KioskShowUDF8 are twelve separate bool
	/// columns, not an indexed collection. Code that loops over them has to name each property, and
	/// adding a thirteenth means another full column, property, Impl and EntityColumn set.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool KioskShowDesc1 { 
		get { bool tmp; if (GetInterceptor("KioskShowDesc1", () => KioskShowDesc1Impl, out tmp)) return tmp; return KioskShowDesc1Impl; }
		set { if (!SetInterceptor("KioskShowDesc1", value, v => KioskShowDesc1Impl = v)) KioskShowDesc1Impl = value; }
	}
	private bool KioskShowDesc1Impl {
		get { return (bool)GetColumnValue(KioskShowDesc1Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowDesc1Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowDesc2Column { get { return TypedTable.KioskShowDesc2Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowDesc2 { 
		get { bool tmp; if (GetInterceptor("KioskShowDesc2", () => KioskShowDesc2Impl, out tmp)) return tmp; return KioskShowDesc2Impl; }
		set { if (!SetInterceptor("KioskShowDesc2", value, v => KioskShowDesc2Impl = v)) KioskShowDesc2Impl = value; }
	}
	private bool KioskShowDesc2Impl {
		get { return (bool)GetColumnValue(KioskShowDesc2Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowDesc2Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowDesc3Column { get { return TypedTable.KioskShowDesc3Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowDesc3 { 
		get { bool tmp; if (GetInterceptor("KioskShowDesc3", () => KioskShowDesc3Impl, out tmp)) return tmp; return KioskShowDesc3Impl; }
		set { if (!SetInterceptor("KioskShowDesc3", value, v => KioskShowDesc3Impl = v)) KioskShowDesc3Impl = value; }
	}
	private bool KioskShowDesc3Impl {
		get { return (bool)GetColumnValue(KioskShowDesc3Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowDesc3Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowDesc4Column { get { return TypedTable.KioskShowDesc4Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowDesc4 { 
		get { bool tmp; if (GetInterceptor("KioskShowDesc4", () => KioskShowDesc4Impl, out tmp)) return tmp; return KioskShowDesc4Impl; }
		set { if (!SetInterceptor("KioskShowDesc4", value, v => KioskShowDesc4Impl = v)) KioskShowDesc4Impl = value; }
	}
	private bool KioskShowDesc4Impl {
		get { return (bool)GetColumnValue(KioskShowDesc4Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowDesc4Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF1Column { get { return TypedTable.KioskShowUDF1Column;}}
	/// <summary>
	/// The UDF series runs 1 to 8, next to four Desc flags. The number in each name selects a
	/// distinct column, so KioskShowUDF3 never reads KioskShowUDF3's neighbours.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF1 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF1", () => KioskShowUDF1Impl, out tmp)) return tmp; return KioskShowUDF1Impl; }
		set { if (!SetInterceptor("KioskShowUDF1", value, v => KioskShowUDF1Impl = v)) KioskShowUDF1Impl = value; }
	}
	private bool KioskShowUDF1Impl {
		get { return (bool)GetColumnValue(KioskShowUDF1Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF1Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF2Column { get { return TypedTable.KioskShowUDF2Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF2 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF2", () => KioskShowUDF2Impl, out tmp)) return tmp; return KioskShowUDF2Impl; }
		set { if (!SetInterceptor("KioskShowUDF2", value, v => KioskShowUDF2Impl = v)) KioskShowUDF2Impl = value; }
	}
	private bool KioskShowUDF2Impl {
		get { return (bool)GetColumnValue(KioskShowUDF2Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF2Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF3Column { get { return TypedTable.KioskShowUDF3Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF3 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF3", () => KioskShowUDF3Impl, out tmp)) return tmp; return KioskShowUDF3Impl; }
		set { if (!SetInterceptor("KioskShowUDF3", value, v => KioskShowUDF3Impl = v)) KioskShowUDF3Impl = value; }
	}
	private bool KioskShowUDF3Impl {
		get { return (bool)GetColumnValue(KioskShowUDF3Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF3Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF4Column { get { return TypedTable.KioskShowUDF4Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF4 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF4", () => KioskShowUDF4Impl, out tmp)) return tmp; return KioskShowUDF4Impl; }
		set { if (!SetInterceptor("KioskShowUDF4", value, v => KioskShowUDF4Impl = v)) KioskShowUDF4Impl = value; }
	}
	private bool KioskShowUDF4Impl {
		get { return (bool)GetColumnValue(KioskShowUDF4Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF4Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF5Column { get { return TypedTable.KioskShowUDF5Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF5 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF5", () => KioskShowUDF5Impl, out tmp)) return tmp; return KioskShowUDF5Impl; }
		set { if (!SetInterceptor("KioskShowUDF5", value, v => KioskShowUDF5Impl = v)) KioskShowUDF5Impl = value; }
	}
	private bool KioskShowUDF5Impl {
		get { return (bool)GetColumnValue(KioskShowUDF5Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF5Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF6Column { get { return TypedTable.KioskShowUDF6Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF6 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF6", () => KioskShowUDF6Impl, out tmp)) return tmp; return KioskShowUDF6Impl; }
		set { if (!SetInterceptor("KioskShowUDF6", value, v => KioskShowUDF6Impl = v)) KioskShowUDF6Impl = value; }
	}
	private bool KioskShowUDF6Impl {
		get { return (bool)GetColumnValue(KioskShowUDF6Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF6Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF7Column { get { return TypedTable.KioskShowUDF7Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF7 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF7", () => KioskShowUDF7Impl, out tmp)) return tmp; return KioskShowUDF7Impl; }
		set { if (!SetInterceptor("KioskShowUDF7", value, v => KioskShowUDF7Impl = v)) KioskShowUDF7Impl = value; }
	}
	private bool KioskShowUDF7Impl {
		get { return (bool)GetColumnValue(KioskShowUDF7Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF7Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskShowUDF8Column { get { return TypedTable.KioskShowUDF8Column;}}
	[DBDataType(typeof(bool))] public virtual bool KioskShowUDF8 { 
		get { bool tmp; if (GetInterceptor("KioskShowUDF8", () => KioskShowUDF8Impl, out tmp)) return tmp; return KioskShowUDF8Impl; }
		set { if (!SetInterceptor("KioskShowUDF8", value, v => KioskShowUDF8Impl = v)) KioskShowUDF8Impl = value; }
	}
	private bool KioskShowUDF8Impl {
		get { return (bool)GetColumnValue(KioskShowUDF8Column, typeof(bool), false); }
		set { SetColumnValue(KioskShowUDF8Column, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn NewCustomerArEnabledColumn { get { return TypedTable.NewCustomerArEnabledColumn;}}
	/// <summary>
	/// NewCustomerArEnabled and NewCustomerArLimit are separate columns. The limit is still stored
	/// and returned when the flag is false, because neither getter checks the other.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool NewCustomerArEnabled { 
		get { bool tmp; if (GetInterceptor("NewCustomerArEnabled", () => NewCustomerArEnabledImpl, out tmp)) return tmp; return NewCustomerArEnabledImpl; }
		set { if (!SetInterceptor("NewCustomerArEnabled", value, v => NewCustomerArEnabledImpl = v)) NewCustomerArEnabledImpl = value; }
	}
	private bool NewCustomerArEnabledImpl {
		get { return (bool)GetColumnValue(NewCustomerArEnabledColumn, typeof(bool), false); }
		set { SetColumnValue(NewCustomerArEnabledColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn NewCustomerArLimitColumn { get { return TypedTable.NewCustomerArLimitColumn;}}
	/// <summary>
	/// The only decimal setting. DBDataType and its EntityColumn both use typeof(decimal), and the
	/// Impl getter asks GetColumnValue for that type.
	/// </summary>
	[DBDataType(typeof(decimal))] public virtual decimal NewCustomerArLimit { 
		get { decimal tmp; if (GetInterceptor("NewCustomerArLimit", () => NewCustomerArLimitImpl, out tmp)) return tmp; return NewCustomerArLimitImpl; }
		set { if (!SetInterceptor("NewCustomerArLimit", value, v => NewCustomerArLimitImpl = v)) NewCustomerArLimitImpl = value; }
	}
	private decimal NewCustomerArLimitImpl {
		// The (decimal) cast unboxes, which in C# succeeds only for a boxed decimal. A boxed
		// double would throw InvalidCastException, so the typeof(decimal) argument, the cast and
		// the column type must agree.
		get { return (decimal)GetColumnValue(NewCustomerArLimitColumn, typeof(decimal), false); }
		set { SetColumnValue(NewCustomerArLimitColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CustomerSearchMinCharColumn { get { return TypedTable.CustomerSearchMinCharColumn;}}
	/// <summary>
	/// An int read with the non-nullable flag. A value of 0 or a negative number is kept as given,
	/// because this class applies no lower bound.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int CustomerSearchMinChar { 
		get { int tmp; if (GetInterceptor("CustomerSearchMinChar", () => CustomerSearchMinCharImpl, out tmp)) return tmp; return CustomerSearchMinCharImpl; }
		set { if (!SetInterceptor("CustomerSearchMinChar", value, v => CustomerSearchMinCharImpl = v)) CustomerSearchMinCharImpl = value; }
	}
	private int CustomerSearchMinCharImpl {
		get { return (int)GetColumnValue(CustomerSearchMinCharColumn, typeof(int), false); }
		set { SetColumnValue(CustomerSearchMinCharColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableSNPromptAddItemColumn { get { return TypedTable.EnableSNPromptAddItemColumn;}}
	/// <summary>
	/// Three serial-number prompt flags (AddItem, Tender, Complete) follow. Each is read
	/// independently, so enabling one never enables the others.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool EnableSNPromptAddItem { 
		get { bool tmp; if (GetInterceptor("EnableSNPromptAddItem", () => EnableSNPromptAddItemImpl, out tmp)) return tmp; return EnableSNPromptAddItemImpl; }
		set { if (!SetInterceptor("EnableSNPromptAddItem", value, v => EnableSNPromptAddItemImpl = v)) EnableSNPromptAddItemImpl = value; }
	}
	private bool EnableSNPromptAddItemImpl {
		get { return (bool)GetColumnValue(EnableSNPromptAddItemColumn, typeof(bool), false); }
		set { SetColumnValue(EnableSNPromptAddItemColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableSNPromptTenderColumn { get { return TypedTable.EnableSNPromptTenderColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableSNPromptTender { 
		get { bool tmp; if (GetInterceptor("EnableSNPromptTender", () => EnableSNPromptTenderImpl, out tmp)) return tmp; return EnableSNPromptTenderImpl; }
		set { if (!SetInterceptor("EnableSNPromptTender", value, v => EnableSNPromptTenderImpl = v)) EnableSNPromptTenderImpl = value; }
	}
	private bool EnableSNPromptTenderImpl {
		get { return (bool)GetColumnValue(EnableSNPromptTenderColumn, typeof(bool), false); }
		set { SetColumnValue(EnableSNPromptTenderColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableSNPromptCompleteColumn { get { return TypedTable.EnableSNPromptCompleteColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableSNPromptComplete { 
		get { bool tmp; if (GetInterceptor("EnableSNPromptComplete", () => EnableSNPromptCompleteImpl, out tmp)) return tmp; return EnableSNPromptCompleteImpl; }
		set { if (!SetInterceptor("EnableSNPromptComplete", value, v => EnableSNPromptCompleteImpl = v)) EnableSNPromptCompleteImpl = value; }
	}
	private bool EnableSNPromptCompleteImpl {
		get { return (bool)GetColumnValue(EnableSNPromptCompleteColumn, typeof(bool), false); }
		set { SetColumnValue(EnableSNPromptCompleteColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn SOWithDepositPrefColumn { get { return TypedTable.SOWithDepositPrefColumn;}}
	/// <summary>
	/// An int, not an enum. Whatever codes it holds are stored and returned as raw numbers, and
	/// this class maps no names to them.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int SOWithDepositPref { 
		get { int tmp; if (GetInterceptor("SOWithDepositPref", () => SOWithDepositPrefImpl, out tmp)) return tmp; return SOWithDepositPrefImpl; }
		set { if (!SetInterceptor("SOWithDepositPref", value, v => SOWithDepositPrefImpl = v)) SOWithDepositPrefImpl = value; }
	}
	private int SOWithDepositPrefImpl {
		get { return (int)GetColumnValue(SOWithDepositPrefColumn, typeof(int), false); }
		set { SetColumnValue(SOWithDepositPrefColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn UseCustomerListPagedColumn { get { return TypedTable.UseCustomerListPagedColumn;}}
	[DBDataType(typeof(bool))] public virtual bool UseCustomerListPaged { 
		get { bool tmp; if (GetInterceptor("UseCustomerListPaged", () => UseCustomerListPagedImpl, out tmp)) return tmp; return UseCustomerListPagedImpl; }
		set { if (!SetInterceptor("UseCustomerListPaged", value, v => UseCustomerListPagedImpl = v)) UseCustomerListPagedImpl = value; }
	}
	private bool UseCustomerListPagedImpl {
		get { return (bool)GetColumnValue(UseCustomerListPagedColumn, typeof(bool), false); }
		set { SetColumnValue(UseCustomerListPagedColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn UseProductCatalogPagedColumn { get { return TypedTable.UseProductCatalogPagedColumn;}}
	[DBDataType(typeof(bool))] public virtual bool UseProductCatalogPaged { 
		get { bool tmp; if (GetInterceptor("UseProductCatalogPaged", () => UseProductCatalogPagedImpl, out tmp)) return tmp; return UseProductCatalogPagedImpl; }
		set { if (!SetInterceptor("UseProductCatalogPaged", value, v => UseProductCatalogPagedImpl = v)) UseProductCatalogPagedImpl = value; }
	}
	private bool UseProductCatalogPagedImpl {
		get { return (bool)GetColumnValue(UseProductCatalogPagedColumn, typeof(bool), false); }
		set { SetColumnValue(UseProductCatalogPagedColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ShowARBalanceOnReceiptColumn { get { return TypedTable.ShowARBalanceOnReceiptColumn;}}
	[DBDataType(typeof(bool))] public virtual bool ShowARBalanceOnReceipt { 
		get { bool tmp; if (GetInterceptor("ShowARBalanceOnReceipt", () => ShowARBalanceOnReceiptImpl, out tmp)) return tmp; return ShowARBalanceOnReceiptImpl; }
		set { if (!SetInterceptor("ShowARBalanceOnReceipt", value, v => ShowARBalanceOnReceiptImpl = v)) ShowARBalanceOnReceiptImpl = value; }
	}
	private bool ShowARBalanceOnReceiptImpl {
		get { return (bool)GetColumnValue(ShowARBalanceOnReceiptColumn, typeof(bool), false); }
		set { SetColumnValue(ShowARBalanceOnReceiptColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn BarcodeCheckDigitRetryColumn { get { return TypedTable.BarcodeCheckDigitRetryColumn;}}
	/// <summary>
	/// BarcodeCheckDigitRetry is a plain bool column like the others. No code here reads it or acts
	/// on it.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool BarcodeCheckDigitRetry { 
		get { bool tmp; if (GetInterceptor("BarcodeCheckDigitRetry", () => BarcodeCheckDigitRetryImpl, out tmp)) return tmp; return BarcodeCheckDigitRetryImpl; }
		set { if (!SetInterceptor("BarcodeCheckDigitRetry", value, v => BarcodeCheckDigitRetryImpl = v)) BarcodeCheckDigitRetryImpl = value; }
	}
	private bool BarcodeCheckDigitRetryImpl {
		get { return (bool)GetColumnValue(BarcodeCheckDigitRetryColumn, typeof(bool), false); }
		set { SetColumnValue(BarcodeCheckDigitRetryColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CustomerRequiresFirstOrLastColumn { get { return TypedTable.CustomerRequiresFirstOrLastColumn;}}
	[DBDataType(typeof(bool))] public virtual bool CustomerRequiresFirstOrLast { 
		get { bool tmp; if (GetInterceptor("CustomerRequiresFirstOrLast", () => CustomerRequiresFirstOrLastImpl, out tmp)) return tmp; return CustomerRequiresFirstOrLastImpl; }
		set { if (!SetInterceptor("CustomerRequiresFirstOrLast", value, v => CustomerRequiresFirstOrLastImpl = v)) CustomerRequiresFirstOrLastImpl = value; }
	}
	private bool CustomerRequiresFirstOrLastImpl {
		get { return (bool)GetColumnValue(CustomerRequiresFirstOrLastColumn, typeof(bool), false); }
		set { SetColumnValue(CustomerRequiresFirstOrLastColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn HideBarcodeOnReceiptColumn { get { return TypedTable.HideBarcodeOnReceiptColumn;}}
	[DBDataType(typeof(bool))] public virtual bool HideBarcodeOnReceipt { 
		get { bool tmp; if (GetInterceptor("HideBarcodeOnReceipt", () => HideBarcodeOnReceiptImpl, out tmp)) return tmp; return HideBarcodeOnReceiptImpl; }
		set { if (!SetInterceptor("HideBarcodeOnReceipt", value, v => HideBarcodeOnReceiptImpl = v)) HideBarcodeOnReceiptImpl = value; }
	}
	private bool HideBarcodeOnReceiptImpl {
		get { return (bool)GetColumnValue(HideBarcodeOnReceiptColumn, typeof(bool), false); }
		set { SetColumnValue(HideBarcodeOnReceiptColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn EnableTimecardPrintoutColumn { get { return TypedTable.EnableTimecardPrintoutColumn;}}
	[DBDataType(typeof(bool))] public virtual bool EnableTimecardPrintout { 
		get { bool tmp; if (GetInterceptor("EnableTimecardPrintout", () => EnableTimecardPrintoutImpl, out tmp)) return tmp; return EnableTimecardPrintoutImpl; }
		set { if (!SetInterceptor("EnableTimecardPrintout", value, v => EnableTimecardPrintoutImpl = v)) EnableTimecardPrintoutImpl = value; }
	}
	private bool EnableTimecardPrintoutImpl {
		get { return (bool)GetColumnValue(EnableTimecardPrintoutColumn, typeof(bool), false); }
		set { SetColumnValue(EnableTimecardPrintoutColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn UseModernProductCreateColumn { get { return TypedTable.UseModernProductCreateColumn;}}
	/// <summary>
	/// The flags from here to the logo ids keep the same non-nullable bool pattern, so each needs a
	/// stored value before its getter runs.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool UseModernProductCreate { 
		get { bool tmp; if (GetInterceptor("UseModernProductCreate", () => UseModernProductCreateImpl, out tmp)) return tmp; return UseModernProductCreateImpl; }
		set { if (!SetInterceptor("UseModernProductCreate", value, v => UseModernProductCreateImpl = v)) UseModernProductCreateImpl = value; }
	}
	private bool UseModernProductCreateImpl {
		get { return (bool)GetColumnValue(UseModernProductCreateColumn, typeof(bool), false); }
		set { SetColumnValue(UseModernProductCreateColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CompanyLogoImageIdColumn { get { return TypedTable.CompanyLogoImageIdColumn;}}
	/// <summary>
	/// This long? property and the RtImage relation both use CompanyLogoImageIdColumn. DBDataType
	/// names long, not long?, so the attribute carries the underlying type and nullability comes
	/// only from the property type and the true flag below.
	/// </summary>
	[DBDataType(typeof(long))] public virtual long? CompanyLogoImageId { 
		// Setting a number here writes the key without raising "RtImage". Setting RtImage writes
		// this same column without raising "CompanyLogoImageId". Code that binds to both must
		// refresh one when the other changes.
		get { long? tmp; if (GetInterceptor("CompanyLogoImageId", () => CompanyLogoImageIdImpl, out tmp)) return tmp; return CompanyLogoImageIdImpl; }
		set { if (!SetInterceptor("CompanyLogoImageId", value, v => CompanyLogoImageIdImpl = v)) CompanyLogoImageIdImpl = value; }
	}
	private long? CompanyLogoImageIdImpl {
		// typeof(long) is passed with the nullable flag true, and the (long?) cast turns null into
		// a null long? and a boxed long into its value. Example: after RtImage = null, this getter
		// returns null instead of throwing.
		get { return (long?)GetColumnValue(CompanyLogoImageIdColumn, typeof(long), true); }
		// A null assignment is passed to SetColumnValue as is. This is the scalar route to the
		// same cleared state that RtImage = null reaches through SetNull.
		set { SetColumnValue(CompanyLogoImageIdColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ReceiptLogoImageIdColumn { get { return TypedTable.ReceiptLogoImageIdColumn;}}
	/// <summary>
	/// The receipt counterpart of CompanyLogoImageId. It shares ReceiptLogoImageIdColumn with
	/// RtImage_1, so assigning 42 here changes which image RtImage_1 resolves to on its next read.
	/// </summary>
	[DBDataType(typeof(long))] public virtual long? ReceiptLogoImageId { 
		get { long? tmp; if (GetInterceptor("ReceiptLogoImageId", () => ReceiptLogoImageIdImpl, out tmp)) return tmp; return ReceiptLogoImageIdImpl; }
		set { if (!SetInterceptor("ReceiptLogoImageId", value, v => ReceiptLogoImageIdImpl = v)) ReceiptLogoImageIdImpl = value; }
	}
	private long? ReceiptLogoImageIdImpl {
		// Same nullable read as CompanyLogoImageId: typeof(long), flag true and a long? cast, so
		// an empty column returns null.
		get { return (long?)GetColumnValue(ReceiptLogoImageIdColumn, typeof(long), true); }
		set { SetColumnValue(ReceiptLogoImageIdColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn ModernSoCompleteWarnPickedUpColumn { get { return TypedTable.ModernSoCompleteWarnPickedUpColumn;}}
	/// <summary>
	/// A bool with the non-nullable flag, like the other sales-order flags. Its name mixes "Modern"
	/// and "So" spelling, which the interceptor literal copies.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool ModernSoCompleteWarnPickedUp { 
		get { bool tmp; if (GetInterceptor("ModernSoCompleteWarnPickedUp", () => ModernSoCompleteWarnPickedUpImpl, out tmp)) return tmp; return ModernSoCompleteWarnPickedUpImpl; }
		set { if (!SetInterceptor("ModernSoCompleteWarnPickedUp", value, v => ModernSoCompleteWarnPickedUpImpl = v)) ModernSoCompleteWarnPickedUpImpl = value; }
	}
	private bool ModernSoCompleteWarnPickedUpImpl {
		get { return (bool)GetColumnValue(ModernSoCompleteWarnPickedUpColumn, typeof(bool), false); }
		set { SetColumnValue(ModernSoCompleteWarnPickedUpColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn KioskCustomerSelfAddEnabledColumn { get { return TypedTable.KioskCustomerSelfAddEnabledColumn;}}
	/// <summary>
	/// A bool read through its own column. No other kiosk flag affects it.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool KioskCustomerSelfAddEnabled { 
		get { bool tmp; if (GetInterceptor("KioskCustomerSelfAddEnabled", () => KioskCustomerSelfAddEnabledImpl, out tmp)) return tmp; return KioskCustomerSelfAddEnabledImpl; }
		set { if (!SetInterceptor("KioskCustomerSelfAddEnabled", value, v => KioskCustomerSelfAddEnabledImpl = v)) KioskCustomerSelfAddEnabledImpl = value; }
	}
	private bool KioskCustomerSelfAddEnabledImpl {
		get { return (bool)GetColumnValue(KioskCustomerSelfAddEnabledColumn, typeof(bool), false); }
		set { SetColumnValue(KioskCustomerSelfAddEnabledColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn CartLayoutLevelColumn { get { return TypedTable.CartLayoutLevelColumn;}}
	/// <summary>
	/// An int column; no range is enforced here. Any int a caller sets, including values outside
	/// what the UI expects, is written unchanged.
	/// </summary>
	[DBDataType(typeof(int))] public virtual int CartLayoutLevel { 
		get { int tmp; if (GetInterceptor("CartLayoutLevel", () => CartLayoutLevelImpl, out tmp)) return tmp; return CartLayoutLevelImpl; }
		set { if (!SetInterceptor("CartLayoutLevel", value, v => CartLayoutLevelImpl = v)) CartLayoutLevelImpl = value; }
	}
	private int CartLayoutLevelImpl {
		get { return (int)GetColumnValue(CartLayoutLevelColumn, typeof(int), false); }
		set { SetColumnValue(CartLayoutLevelColumn, value); }
	}

   [EditorBrowsable(EditorBrowsableState.Advanced)] [BindingBrowsable(false)] public virtual DataColumn AllowShowPOSDashboardColumn { get { return TypedTable.AllowShowPOSDashboardColumn;}}
	/// <summary>
	/// The last row setting in this class. Its EntityColumn is also the last static field, so the
	/// setting properties and the EntityColumn fields run in the same order from Id to here.
	/// </summary>
	[DBDataType(typeof(bool))] public virtual bool AllowShowPOSDashboard { 
		get { bool tmp; if (GetInterceptor("AllowShowPOSDashboard", () => AllowShowPOSDashboardImpl, out tmp)) return tmp; return AllowShowPOSDashboardImpl; }
		set { if (!SetInterceptor("AllowShowPOSDashboard", value, v => AllowShowPOSDashboardImpl = v)) AllowShowPOSDashboardImpl = value; }
	}
	private bool AllowShowPOSDashboardImpl {
		// Same non-nullable bool unbox as every other flag. Adding a new setting means adding a
		// column accessor, public property, Impl pair and EntityColumn in this same shape.
		get { return (bool)GetColumnValue(AllowShowPOSDashboardColumn, typeof(bool), false); }
		set { SetColumnValue(AllowShowPOSDashboardColumn, value); }
	}

	/// <summary>
	/// The static EntityColumn for the Id property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn IdEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "Id",
			 typeof(long),
			 false,true,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CompanyCode property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CompanyCodeEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CompanyCode",
			 typeof(long),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the DiscountUI property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn DiscountUIEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "DiscountUI",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the SpecialOrdersEnabled property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn SpecialOrdersEnabledEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "SpecialOrdersEnabled",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ShowAdvCustTrans property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ShowAdvCustTransEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ShowAdvCustTrans",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the LabelCountPrintOption property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn LabelCountPrintOptionEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "LabelCountPrintOption",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CreateDate property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CreateDateEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CreateDate",
			 typeof(DateTime),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ModifyDate property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ModifyDateEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ModifyDate",
			 typeof(DateTime),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the SubractAddRemoveLocation property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn SubractAddRemoveLocationEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "SubractAddRemoveLocation",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the WOUserDefinedDetails property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn WOUserDefinedDetailsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "WOUserDefinedDetails",
			 typeof(string),
			 true,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the TransactionAuditOption property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn TransactionAuditOptionEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "TransactionAuditOption",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the PageSizePOSProductLookup property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn PageSizePOSProductLookupEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "PageSizePOSProductLookup",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the PageSizePOSProductList property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn PageSizePOSProductListEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "PageSizePOSProductList",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the PageSizePOSCustomerList property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn PageSizePOSCustomerListEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "PageSizePOSCustomerList",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the PageSizePOSProductCatalog property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn PageSizePOSProductCatalogEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "PageSizePOSProductCatalog",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableCommissions property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableCommissionsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableCommissions",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableSpiffs property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableSpiffsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableSpiffs",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnablePromotions property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnablePromotionsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnablePromotions",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableStorePrice property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableStorePriceEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableStorePrice",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnablePriceLevels property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnablePriceLevelsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnablePriceLevels",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableNotifications property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableNotificationsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableNotifications",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableTaxCatgExemptions property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableTaxCatgExemptionsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableTaxCatgExemptions",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableSoShipping property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableSoShippingEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableSoShipping",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableUnitOfMeasure property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableUnitOfMeasureEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableUnitOfMeasure",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the SearchProductsMaxResults property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn SearchProductsMaxResultsEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "SearchProductsMaxResults",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the UseGoogleAddressAPI property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn UseGoogleAddressAPIEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "UseGoogleAddressAPI",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the GoogleAPIKey property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn GoogleAPIKeyEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "GoogleAPIKey",
			 typeof(string),
			 true,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the POSFullSearchUsePaged property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn POSFullSearchUsePagedEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "POSFullSearchUsePaged",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the HideStoreCreditOnReceipt property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn HideStoreCreditOnReceiptEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "HideStoreCreditOnReceipt",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ConsolidateWOPrintout property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ConsolidateWOPrintoutEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ConsolidateWOPrintout",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the HideLoyaltyOnReceipt property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn HideLoyaltyOnReceiptEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "HideLoyaltyOnReceipt",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the SORequireShipTo property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn SORequireShipToEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "SORequireShipTo",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ModernSORecallAllOpen property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ModernSORecallAllOpenEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ModernSORecallAllOpen",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowDesc1 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowDesc1EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowDesc1",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowDesc2 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowDesc2EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowDesc2",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowDesc3 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowDesc3EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowDesc3",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowDesc4 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowDesc4EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowDesc4",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF1 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF1EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF1",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF2 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF2EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF2",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF3 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF3EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF3",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF4 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF4EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF4",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF5 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF5EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF5",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF6 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF6EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF6",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF7 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF7EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF7",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskShowUDF8 property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskShowUDF8EntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskShowUDF8",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the NewCustomerArEnabled property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn NewCustomerArEnabledEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "NewCustomerArEnabled",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the NewCustomerArLimit property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn NewCustomerArLimitEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "NewCustomerArLimit",
			 typeof(decimal),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CustomerSearchMinChar property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CustomerSearchMinCharEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CustomerSearchMinChar",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableSNPromptAddItem property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableSNPromptAddItem",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableSNPromptTender property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableSNPromptTenderEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableSNPromptTender",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableSNPromptComplete property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableSNPromptComplete",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the SOWithDepositPref property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn SOWithDepositPrefEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "SOWithDepositPref",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the UseCustomerListPaged property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn UseCustomerListPagedEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "UseCustomerListPaged",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the UseProductCatalogPaged property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn UseProductCatalogPagedEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "UseProductCatalogPaged",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ShowARBalanceOnReceipt property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ShowARBalanceOnReceiptEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ShowARBalanceOnReceipt",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the BarcodeCheckDigitRetry property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn BarcodeCheckDigitRetryEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "BarcodeCheckDigitRetry",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CustomerRequiresFirstOrLast property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CustomerRequiresFirstOrLastEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CustomerRequiresFirstOrLast",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the HideBarcodeOnReceipt property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn HideBarcodeOnReceiptEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "HideBarcodeOnReceipt",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the EnableTimecardPrintout property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn EnableTimecardPrintoutEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "EnableTimecardPrintout",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the UseModernProductCreate property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn UseModernProductCreateEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "UseModernProductCreate",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CompanyLogoImageId property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CompanyLogoImageIdEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CompanyLogoImageId",
			 typeof(long),
			 true,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ReceiptLogoImageId property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ReceiptLogoImageIdEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ReceiptLogoImageId",
			 typeof(long),
			 true,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the ModernSoCompleteWarnPickedUp property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn ModernSoCompleteWarnPickedUpEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "ModernSoCompleteWarnPickedUp",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the KioskCustomerSelfAddEnabled property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn KioskCustomerSelfAddEnabledEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "KioskCustomerSelfAddEnabled",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the CartLayoutLevel property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn CartLayoutLevelEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "CartLayoutLevel",
			 typeof(int),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);
	/// <summary>
	/// The static EntityColumn for the AllowShowPOSDashboard property.  Used in building EntityQueryOps.
	/// </summary>
	public static readonly EntityColumn AllowShowPOSDashboardEntityColumn = 
		new EntityColumn (
			 typeof(CompanySettings), 
			 "AllowShowPOSDashboard",
			 typeof(bool),
			 false,false,false,
			 DataSourceAccessType.ReadWrite
									);

	}
}
