/*
 * Maps the database object dbo.viewProductShortestBarcode to a typed table class and a row class
 * that exposes its two columns as properties. When the table needs a row, it wraps a
 * DataRowBuilder in the sealed viewProductShortestBarcode, which passes the builder through the
 * abstract base to the IdeaBlade Entity. A property read first calls GetInterceptor, which may
 * supply the value. If it does not, the read goes through TypedTable to the cached DataColumn and
 * GetColumnValue. Each column object is looked up by name once per table and then reused.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// Concrete row type named by both GetRowType and NewRowFromBuilder; it adds no members, so it
    /// keeps the empty SqlWhereClause and false ForceSqlDistinct of its base.
    /// </summary>
    [Serializable()]
    public sealed class viewProductShortestBarcode : viewProductShortestBarcodeDataRow {
        
        /// <summary>
        /// Private, so no other class can call it by name; it forwards a null builder to the public
        /// constructor.
        /// </summary>
        private viewProductShortestBarcode() : 
                this(null) {
        }
        
        public viewProductShortestBarcode(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
    }
    
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public class viewProductShortestBarcodeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
        
        private System.Data.DataColumn mIdColumn;
        
        private System.Data.DataColumn mBarcodeColumn;

        public viewProductShortestBarcodeDataTable() {
        }
        
        protected viewProductShortestBarcodeDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }

        /// <summary>
        /// Must name the same class as GetRowType; a row's Table is the table that built it, which
        /// is what lets TypedTable's cast succeed.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewProductShortestBarcode(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(viewProductShortestBarcode);
        }

        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        
        /// <summary>
        /// The first read calls GetColumn("Id", true) and stores the result in mIdColumn; later
        /// reads return the stored column. BarcodeColumn works the same way. A null result is not
        /// cached, so the lookup repeats on the next read.
        /// </summary>
        public DataColumn IdColumn {
            get {
                if ((mIdColumn != null)) {
                    return mIdColumn;
                }
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }
        
        public DataColumn BarcodeColumn {
            get {
                if ((mBarcodeColumn != null)) {
                    return mBarcodeColumn;
                }
                mBarcodeColumn = this.GetColumn("Barcode", true);
                return mBarcodeColumn;
            }
        }
        
        /// <summary>
        /// Describes the source: owner dbo, the view name, an empty concurrency column name, and
        /// the two quoted column names that are selected.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "viewProductShortestBarcode";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"Barcode\" ";
            DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the two same-name mappings added below, whatever
            // TableMapping held before.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("Barcode", "Barcode");
            return mappingInfo;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        public override void InitColumnProperties() {
            base.InitColumnProperties();
            IdColumn.Caption = "Id";
            BarcodeColumn.Caption = "Barcode";
        }
    }
    
    [Serializable()]
    public abstract class viewProductShortestBarcodeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        
        protected viewProductShortestBarcodeDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        /// <summary>
        /// Every column accessor goes through this cast; a row held by a table of another type
        /// throws InvalidCastException here.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewProductShortestBarcodeDataTable TypedTable {
            get {
                return ((viewProductShortestBarcodeDataTable)(this.Table));
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewProductShortestBarcodeDataTable);
        }

        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [IdeaBlade.Util.BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                // A true result means the interceptor's out value is returned; on false the getter
                // falls back to GetIdImpl, the same method it passed in as the delegate. Id has no
                // setter.
                if (this.GetInterceptor("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) {
                    return value;
                }
                else {
                  return GetIdImpl();
                }
            }
        }

        private long GetIdImpl() {
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual DataColumn BarcodeColumn {
            get {
                return this.TypedTable.BarcodeColumn;
            }
        }
        
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string Barcode {
            get {
                string value;
                if (this.GetInterceptor("Barcode", new PropertyGetterCore<string>(GetBarcodeImpl), out value)) {
                    return value;
                }
                else {
                  return GetBarcodeImpl();
                }
            }
            set {
                // When SetInterceptor returns true, the assignment counts as handled and
                // SetBarcodeImpl is skipped.
                if (this.SetInterceptor("Barcode", value, new PropertySetterCore<string>(SetBarcodeImpl))) {
                    return;
                }
                SetBarcodeImpl(value);
            }
        }

        private string GetBarcodeImpl() {
            return ((string)(this.GetColumnValue(this.BarcodeColumn, typeof(string), true)));
        }

        private void SetBarcodeImpl(string value) {
            this.SetColumnValue(this.BarcodeColumn, value);
        }
        
        /// <summary>
        /// Static descriptors built once per type, holding the entity type, column name, CLR type
        /// and three flags. Only Id sets the second flag, and the fourth flag matches what each
        /// getter passes to GetColumnValue.
        /// </summary>
        public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductShortestBarcode), "Id", typeof(long), false, true, false);
        
        public readonly static EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(viewProductShortestBarcode), "Barcode", typeof(string), true, false, false);
    }
}
