/*
 * Abstract base row for the GetLatestSnapshot entity. It ties each row to a
 * GetLatestSnapshotDataTable and exposes that table's ten columns as DataColumn objects.
 * TypedTable casts the row's Table, and every column accessor reads through it on each call. No
 * member here reads or writes a column's value; callers work with the returned DataColumn.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;
    [Serializable()]
    public abstract class GetLatestSnapshotDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        
        #region Construction
        /// <summary>
        /// Protected, so only a derived class can build a row, from the DataRowBuilder it is given.
        /// </summary>
        protected GetLatestSnapshotDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        #endregion //Construction

        #region Entity Table
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public GetLatestSnapshotDataTable TypedTable {
            get {
                return ((GetLatestSnapshotDataTable)(this.Table));
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
             return typeof(GetLatestSnapshotDataTable);
        }
        #endregion //Entity Table
        
        #region Sql Directives
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #endregion //Sql Directives
        
        #region DataColumn Accessors
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MonthStringColumn {
            get {
                return TypedTable.MonthStringColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn MonthNumericColumn {
            get {
                return TypedTable.MonthNumericColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn YearNumericColumn {
            get {
                return TypedTable.YearNumericColumn;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        /// <summary>
        /// The last accessor. Like the other nine it is virtual, so a subclass may return a
        /// different DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        #endregion //DataColumn Accessors
    }
}
