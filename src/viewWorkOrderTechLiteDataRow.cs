/*
 * Defines a typed table and an abstract row base for the dbo.viewWorkOrderTechLite source, which
 * has thirteen columns. The table looks up each DataColumn by name on first use and caches it,
 * builds the mapping from source columns to dataset columns, and sets the captions. Every row it
 * creates is a viewWorkOrderTechLite. The row base exposes each column as a getter-only property:
 * it gets the shared DataColumn through TypedTable, offers the read to GetInterceptor, and
 * otherwise calls a private Impl method that reads and casts the raw value. Each column name
 * string must be spelled the same in the lookups, the quoted source list, the mappings, the
 * captions and the static EntityColumn descriptors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Holds no data of its own beyond cached DataColumn references. Row creation, the source
	/// mapping and the captions come from the EntityTable overrides below.
	/// </summary>
	[Serializable]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public class viewWorkOrderTechLiteDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable {
        /// <summary>
        /// Each field caches the DataColumn found by the matching property below and stays null
        /// until that property is first read. Code in this class should use the properties, not the
        /// fields.
        /// </summary>
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mWorkOrderIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mTechIdColumn;
        private System.Data.DataColumn mTechnicianColumn;
        private System.Data.DataColumn mTechUsernameColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mTotalHoursColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mSeviceDepartmentColumn;
        private System.Data.DataColumn mInvGroupIdColumn;
        private System.Data.DataColumn mWorkOrderStatusColumn;
        private System.Data.DataColumn mWOStartDateColumn;

        /// <summary>
        /// Looks up no columns here; each column is found lazily the first time its property is
        /// read.
        /// </summary>
        public viewWorkOrderTechLiteDataTable() {
        }

        /// <summary>
        /// Deserialization constructor, needed because the class is [Serializable] and DataTable
        /// implements ISerializable; without it, deserializing a table of this type fails. It sets
        /// none of the cached column fields, so they fill again lazily on first access.
        /// </summary>
        protected viewWorkOrderTechLiteDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
            : base(pInfo, pContext) {
        }

        /// <summary>
        /// Every row the table builds is a viewWorkOrderTechLite; keep this in step with GetRowType
        /// so both report the same row class.
        /// </summary>
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
            return new viewWorkOrderTechLite(pRowBuilder);
        }

        protected override System.Type GetRowType() {
            return typeof(viewWorkOrderTechLite) ;
        }

        /// <summary>
        /// Returns the fixed key "default" for every instance, the same key the drawer table in
        /// this document returns.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }

        public System.Data.DataColumn IdColumn {
            get {
                // On the first read, the column named "Id" is fetched through base.GetColumn and
                // stored; later reads return the stored reference. If GetColumn gave back null,
                // nothing would be cached and the lookup would repeat on the next read. Every
                // Column property below follows this pattern.
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = base.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        public System.Data.DataColumn WorkOrderIdColumn {
            get {
                if ((mWorkOrderIdColumn != null)) return mWorkOrderIdColumn;
                mWorkOrderIdColumn = base.GetColumn("WorkOrderId", true);
                return mWorkOrderIdColumn;
            }
        }

        public System.Data.DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        public System.Data.DataColumn TechIdColumn {
            get {
                if ((mTechIdColumn != null)) return mTechIdColumn;
                mTechIdColumn = base.GetColumn("TechId", true);
                return mTechIdColumn;
            }
        }

        public System.Data.DataColumn TechnicianColumn {
            get {
                if ((mTechnicianColumn != null)) return mTechnicianColumn;
                mTechnicianColumn = base.GetColumn("Technician", true);
                return mTechnicianColumn;
            }
        }

        public System.Data.DataColumn TechUsernameColumn {
            get {
                if ((mTechUsernameColumn != null)) return mTechUsernameColumn;
                mTechUsernameColumn = base.GetColumn("TechUsername", true);
                return mTechUsernameColumn;
            }
        }

        public System.Data.DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        public System.Data.DataColumn TotalHoursColumn {
            get {
                if ((mTotalHoursColumn != null)) return mTotalHoursColumn;
                mTotalHoursColumn = base.GetColumn("TotalHours", true);
                return mTotalHoursColumn;
            }
        }

        public System.Data.DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) return mCreateDateColumn;
                mCreateDateColumn = base.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        public System.Data.DataColumn SeviceDepartmentColumn {
            get {
                if ((mSeviceDepartmentColumn != null)) return mSeviceDepartmentColumn;
                // The name is spelled SeviceDepartment here and everywhere else in this file.
                // Changing it in only one place would break the match between this lookup, the
                // source column list, the mapping, the caption and the EntityColumn descriptor.
                mSeviceDepartmentColumn = base.GetColumn("SeviceDepartment", true);
                return mSeviceDepartmentColumn;
            }
        }

        public System.Data.DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
                mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }

        public System.Data.DataColumn WorkOrderStatusColumn {
            get {
                if ((mWorkOrderStatusColumn != null)) return mWorkOrderStatusColumn;
                mWorkOrderStatusColumn = base.GetColumn("WorkOrderStatus", true);
                return mWorkOrderStatusColumn;
            }
        }

        public System.Data.DataColumn WOStartDateColumn {
            get {
                if ((mWOStartDateColumn != null)) return mWOStartDateColumn;
                mWOStartDateColumn = base.GetColumn("WOStartDate", true);
                return mWOStartDateColumn;
            }
        }

        /// <summary>
        /// Builds the mapping from the dbo.viewWorkOrderTechLite source to this table. The quoted
        /// source column list and the mapping collection must name the same thirteen columns, under
        /// the same names the Column properties pass to GetColumn.
        /// </summary>
        protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
            global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
            info.SourceOwnerName = "dbo";
            info.SourceTableName = "viewWorkOrderTechLite";
            info.ConcurrencyColumnName = "";
            // Three literals joined with leading commas give the list "Id", "WorkOrderId", ...,
            // "WOStartDate" followed by a trailing space. A new column needs its double quotes and
            // a separating comma here as well as a mapping below.
            info.SourceColumnNames = "\"Id\", \"WorkOrderId\", \"CompanyCode\", \"TechId\", \"Technician\", \"TechUsername\", \"ModifyDate\"" +
                ", \"TotalHours\", \"CreateDate\", \"SeviceDepartment\", \"InvGroupId\", \"WorkOrderStatus\"" +
                ", \"WOStartDate\" ";
            System.Data.Common.DataColumnMappingCollection mc = info.TableMapping.ColumnMappings;
            // Clearing first leaves only the thirteen mappings added below, even if TableMapping
            // already held entries. Each Add maps a source column to the dataset column of the
            // same name.
            mc.Clear();
            mc.Add("Id", "Id");
            mc.Add("WorkOrderId", "WorkOrderId");
            mc.Add("CompanyCode", "CompanyCode");
            mc.Add("TechId", "TechId");
            mc.Add("Technician", "Technician");
            mc.Add("TechUsername", "TechUsername");
            mc.Add("ModifyDate", "ModifyDate");
            mc.Add("TotalHours", "TotalHours");
            mc.Add("CreateDate", "CreateDate");
            mc.Add("SeviceDepartment", "SeviceDepartment");
            mc.Add("InvGroupId", "InvGroupId");
            mc.Add("WorkOrderStatus", "WorkOrderStatus");
            mc.Add("WOStartDate", "WOStartDate");
            return info;
        }

        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }

        /// <summary>
        /// Calls the base first, then sets each caption to the column's own name. Because each
        /// caption is set through a Column property, this method also runs every lazy lookup, so
        /// afterwards all thirteen fields hold whatever GetColumn returned.
        /// </summary>
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.WorkOrderIdColumn.Caption = "WorkOrderId";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.TechIdColumn.Caption = "TechId";
            this.TechnicianColumn.Caption = "Technician";
            this.TechUsernameColumn.Caption = "TechUsername";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.TotalHoursColumn.Caption = "TotalHours";
            this.CreateDateColumn.Caption = "CreateDate";
            this.SeviceDepartmentColumn.Caption = "SeviceDepartment";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.WorkOrderStatusColumn.Caption = "WorkOrderStatus";
            this.WOStartDateColumn.Caption = "WOStartDate";
        }
    }

	/// <summary>
	/// Abstract row base with no fields. Every value is read from the underlying DataRow through
	/// the owning table's cached columns, and every column property is virtual and has only a
	/// getter.
	/// </summary>
	[Serializable]
    public abstract class viewWorkOrderTechLiteDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Only subclasses can call this constructor; the table's NewRowFromBuilder supplies the
        /// builder when it creates a viewWorkOrderTechLite.
        /// </summary>
        protected viewWorkOrderTechLiteDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public viewWorkOrderTechLiteDataTable TypedTable {
            get {
                // Casts the row's table to the typed table. If the row belongs to a table of
                // another type, the cast throws InvalidCastException, and every column property
                // below depends on this cast.
                return (viewWorkOrderTechLiteDataTable)(base.Table);
            }
        }

        // Table-level methods
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // Static counterpart of TypedTable: it reports the table type without needing a row
            // instance.
            return typeof(viewWorkOrderTechLiteDataTable);
        }

        // Where clause and Distinct option
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // SqlWhereClause and ForceSqlDistinct are virtual, so a subclass can override them;
            // this base returns an empty clause and false.
            get {
                return "";
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        // Id column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                // Each row-level Column property forwards to TypedTable, so all rows of one table
                // share the one cached DataColumn instead of each looking it up.
                return TypedTable.IdColumn;
            }
        }

        [DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long value;
				// GetInterceptor receives the property name and the private Impl method as a
				// delegate. When it returns true, its out value is returned as is; otherwise the
				// next line reads the raw column through Impl. Every column getter below works the
				// same way.
				if (this.GetInterceptor<long>("Id", this.GetIdImpl, out value)) return value;
				return this.GetIdImpl();
			}
		}
        private long GetIdImpl() {
            // GetColumnValue returns an object that is unboxed to long, so it must hand back a
            // boxed long; a null result would throw NullReferenceException here. The third
            // argument is false for every long, decimal and DateTime column in this class.
            return (long)((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        // WorkOrderId column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkOrderIdColumn {
            get {
                return TypedTable.WorkOrderIdColumn;
            }
        }

        [DBDataType(typeof(long))]
		public virtual long WorkOrderId {
			get {
				long value;
				if (this.GetInterceptor<long>("WorkOrderId", this.GetWorkOrderIdImpl, out value)) return value;
				return this.GetWorkOrderIdImpl();
			}
		}
        private long GetWorkOrderIdImpl() {
            return (long)((long)(this.GetColumnValue(this.WorkOrderIdColumn, typeof(long), false)));
        }

        // CompanyCode column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out value)) return value;
				return this.GetCompanyCodeImpl();
			}
		}
        private long GetCompanyCodeImpl() {
            return (long)((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        // TechId column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TechIdColumn {
            get {
                return TypedTable.TechIdColumn;
            }
        }

        [DBDataType(typeof(long))]
		public virtual long TechId {
			get {
				long value;
				if (this.GetInterceptor<long>("TechId", this.GetTechIdImpl, out value)) return value;
				return this.GetTechIdImpl();
			}
		}
        private long GetTechIdImpl() {
            return (long)((long)(this.GetColumnValue(this.TechIdColumn, typeof(long), false)));
        }

        // Technician column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TechnicianColumn {
            get {
                return TypedTable.TechnicianColumn;
            }
        }
        /// <summary>
        /// MaxTextLength marks the text length limit for each string column: 61 here, 100 for
        /// TechUsername, and 50 for SeviceDepartment and WorkOrderStatus.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLength(61)]
        [DBDataType(typeof(string))]
		public virtual string Technician {
			get {
				string value;
				if (this.GetInterceptor<string>("Technician", this.GetTechnicianImpl, out value)) return value;
				return this.GetTechnicianImpl();
			}
		}
        private string GetTechnicianImpl() {
            // The (string) cast passes null through instead of throwing. Technician, TechUsername
            // and SeviceDepartment pass true as the third GetColumnValue argument; these are the
            // same columns whose EntityColumn descriptors below carry true as the fourth argument.
            return (string)((string)(this.GetColumnValue(this.TechnicianColumn, typeof(string), true)));
        }

        // TechUsername column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TechUsernameColumn {
            get {
                return TypedTable.TechUsernameColumn;
            }
        }
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [DBDataType(typeof(string))]
		public virtual string TechUsername {
			get {
				string value;
				if (this.GetInterceptor<string>("TechUsername", this.GetTechUsernameImpl, out value)) return value;
				return this.GetTechUsernameImpl();
			}
		}
        private string GetTechUsernameImpl() {
            return (string)((string)(this.GetColumnValue(this.TechUsernameColumn, typeof(string), true)));
        }

        // ModifyDate column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("ModifyDate", this.GetModifyDateImpl, out value)) return value;
				return this.GetModifyDateImpl();
			}
		}
        private System.DateTime GetModifyDateImpl() {
            return (System.DateTime)((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

        // TotalHours column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TotalHoursColumn {
            get {
                return TypedTable.TotalHoursColumn;
            }
        }

        /// <summary>
        /// TotalHours is the only decimal column, so a value such as 0.1 is held exactly, which a
        /// double could not do.
        /// </summary>
        [DBDataType(typeof(decimal))]
		public virtual decimal TotalHours {
			get {
				decimal value;
				if (this.GetInterceptor<decimal>("TotalHours", this.GetTotalHoursImpl, out value)) return value;
				return this.GetTotalHoursImpl();
			}
		}
        private decimal GetTotalHoursImpl() {
            return (decimal)((decimal)(this.GetColumnValue(this.TotalHoursColumn, typeof(decimal), false)));
        }

        // CreateDate column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("CreateDate", this.GetCreateDateImpl, out value)) return value;
				return this.GetCreateDateImpl();
			}
		}
        private System.DateTime GetCreateDateImpl() {
            return (System.DateTime)((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

        // SeviceDepartment column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SeviceDepartmentColumn {
            get {
                return TypedTable.SeviceDepartmentColumn;
            }
        }
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string SeviceDepartment {
			get {
				string value;
				if (this.GetInterceptor<string>("SeviceDepartment", this.GetSeviceDepartmentImpl, out value)) return value;
				return this.GetSeviceDepartmentImpl();
			}
		}
        private string GetSeviceDepartmentImpl() {
            return (string)((string)(this.GetColumnValue(this.SeviceDepartmentColumn, typeof(string), true)));
        }

        // InvGroupId column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }

        [DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out value)) return value;
				return this.GetInvGroupIdImpl();
			}
		}
        private long GetInvGroupIdImpl() {
            return (long)((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }

        // WorkOrderStatus column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkOrderStatusColumn {
            get {
                return TypedTable.WorkOrderStatusColumn;
            }
        }
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [DBDataType(typeof(string))]
		public virtual string WorkOrderStatus {
			get {
				string value;
				if (this.GetInterceptor<string>("WorkOrderStatus", this.GetWorkOrderStatusImpl, out value)) return value;
				return this.GetWorkOrderStatusImpl();
			}
		}
        private string GetWorkOrderStatusImpl() {
            // WorkOrderStatus is the one string column that passes false here, matching the false
            // fourth argument in its EntityColumn descriptor. Change the two together if this
            // column changes.
            return (string)((string)(this.GetColumnValue(this.WorkOrderStatusColumn, typeof(string), false)));
        }

        // WOStartDate column properties

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WOStartDateColumn {
            get {
                return TypedTable.WOStartDateColumn;
            }
        }

        [DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime WOStartDate {
			get {
				System.DateTime value;
				if (this.GetInterceptor<System.DateTime>("WOStartDate", this.GetWOStartDateImpl, out value)) return value;
				return this.GetWOStartDateImpl();
			}
		}
        private System.DateTime GetWOStartDateImpl() {
            // DateTime is a value type, so like the long columns this unbox needs a non-null
            // result. ModifyDate, CreateDate and WOStartDate are all read this way.
            return (System.DateTime)((System.DateTime)(this.GetColumnValue(this.WOStartDateColumn, typeof(System.DateTime), false)));
        }

        // EntityColumn static-properties
        public readonly static global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The static descriptors are built once, when the type initializes. Each one names
        /// viewWorkOrderTechLite as owner, a column name and its CLR type, and all thirteen use
        /// ReadWrite access. IdEntityColumn is the only one with true as the fifth argument, and
        /// the fourth argument is true only for Technician, TechUsername and SeviceDepartment.
        /// </summary>
        public readonly static global::IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "WorkOrderId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn TechIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "TechId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn TechnicianEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "Technician", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn TechUsernameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "TechUsername", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "ModifyDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn TotalHoursEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "TotalHours", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "CreateDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn SeviceDepartmentEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "SeviceDepartment", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "InvGroupId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn WorkOrderStatusEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "WorkOrderStatus", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public readonly static global::IdeaBlade.Persistence.EntityColumn WOStartDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewWorkOrderTechLite), "WOStartDate", typeof(System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    }
}
