/*
 * Defines the abstract typed row for the InvGroupPromotions table: each column becomes a property,
 * and the parent InvGroup and Promotion entities are exposed as relation properties. Every
 * accessor follows one pattern. The public getter or setter first offers the access to the
 * framework's GetInterceptor or SetInterceptor, and only falls through to a private Impl method
 * that touches the DataColumn when that call does not handle it. Column objects are reached
 * through TypedTable, so the row must belong to an InvGroupPromotionDataTable before any property
 * is read or written.
 */
using System.Data;
using System.ComponentModel;

using System;
using IdeaBlade.Persistence;

using TELVITRA.Models;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// A designer generated class for the <c>InvGroupPromotions</c> resource.
    /// </summary>
    [System.Serializable]
    public abstract class InvGroupPromotionDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Rows are only built from a DataRowBuilder. The sealed InvGroupPromotion passes its
        /// builder here, and InvGroupPromotionDataTable.NewRowFromBuilder is where those instances
        /// are made.
        /// </summary>
        protected InvGroupPromotionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public new InvGroupPromotionDataTable TypedTable {
            // Casts the untyped owning table. A row held by any other table type throws
            // InvalidCastException here, and every column property below goes through this cast.
            get { return (InvGroupPromotionDataTable)base.Table; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared with new, so it hides the base static rather than overriding it; the typed
            // table is returned only when the call is made through this class name.
            return typeof(InvGroupPromotionDataTable);
        }

        /// <summary>
        /// Both this property and ForceSqlDistinct are virtual with fixed defaults. The sealed
        /// InvGroupPromotion overrides neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }
        #region Relation Properties
        

        /// <summary>
        /// Gets the <see cref="InvGroup"/> entity related to this <see cref="InvGroupPromotion"/> entity through the
        /// <see cref="EntityRelations.InvGroup_InvGroupPromotion"/> relation.
        /// </summary>
        [RelationProperty("InvGroup_InvGroupPromotion", QueryDirection.ClientRequested)]
        public virtual InvGroup InvGroup {
            get {
                InvGroup value;
                // When the interceptor reports that it supplied a value, that value is returned
                // and GetInvGroupImpl is skipped; otherwise the parent is fetched directly.
                if (this.GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value)) return value; 
                return GetInvGroupImpl();
            }
            set {
                // A false result from SetInterceptor means the write was not carried out there, so
                // it is applied here through SetInvGroupImpl.
                if (!this.SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl)) {
                    SetInvGroupImpl(value);
                }
            }
        }
        private InvGroup GetInvGroupImpl() {
            // Finds the parent through the InvGroup_InvGroupPromotion relation with the manager's
            // default query strategy. This reads base.PersistenceManager, so the row must already
            // belong to a manager, as it does after AddToManager in InvGroupPromotion.Create.
            return GetParent<InvGroup>(EntityRelations.InvGroup_InvGroupPromotion, base.PersistenceManager.DefaultQueryStrategy);
            
        }
        private void SetInvGroupImpl(InvGroup value) {
			// Assigning null clears the foreign key column instead of writing a value.
			if (value == null) {
                    SetNull(InvGroupIdColumn);
			}
			else {
                    // The key is copied from the parent's InvGroupIdColumn. For example, a group
                    // whose InvGroupId is 42 leaves 42 in this row's InvGroupId.
                    SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
			}
			// Raised on both branches, so bindings on the InvGroup property refresh even when the
			// key is only cleared.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
        }

        /// <summary>
        /// Gets the <see cref="Promotion"/> entity related to this <see cref="InvGroupPromotion"/> entity through the
        /// <see cref="EntityRelations.Promotion_InvGroupPromotion"/> relation.
        /// </summary>
        [RelationProperty("Promotion_InvGroupPromotion", QueryDirection.ClientRequested)]
        public virtual Promotion Promotion {
            get {
                Promotion value;
                if (this.GetInterceptor<Promotion>("Promotion", GetPromotionImpl, out value)) return value; 
                return GetPromotionImpl();
            }
            set {
                if (!this.SetInterceptor<Promotion>("Promotion", value, SetPromotionImpl)) {
                    SetPromotionImpl(value);
                }
            }
        }
        private Promotion GetPromotionImpl() {
            // Same lookup as GetInvGroupImpl, but through the Promotion_InvGroupPromotion
            // relation; it also needs the row to be attached to a manager.
            return GetParent<Promotion>(EntityRelations.Promotion_InvGroupPromotion, base.PersistenceManager.DefaultQueryStrategy);
            
        }
        private void SetPromotionImpl(Promotion value) {
			if (value == null) {
                    // Null clears PromotionId, mirroring the InvGroup setter.
                    SetNull(PromotionIdColumn);
			}
			else {
                    // Unlike the InvGroup setter, the key comes from the parent's IdColumn. For a
                    // Promotion whose Id is 7, PromotionId becomes 7.
                    SetColumnValue(PromotionIdColumn, value, value.IdColumn);
			}
			// The change notice names the relation property, not the PromotionId column.
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Promotion"));
        }
        #endregion
        #region TableMetadata Properties
        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="Id"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            // Delegates to the table, which looks the column up by name once and caches it, so
            // repeated reads return the same DataColumn instance.
            get { return this.TypedTable.IdColumn; }
        }

        /// <summary>
        /// Read-only here. The value is assigned by manager.GenerateId in the factory methods,
        /// before any other column is set.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long value;
                if (this.GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
                return this.GetIdImpl();
            }
        }
        private long GetIdImpl() {
            // The stored object is cast straight to long, so the column must hold a boxed long for
            // this read to succeed.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="InvGroupId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get { return this.TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Writing this scalar bypasses SetInvGroupImpl, so the explicit PropertyChanged for
        /// "InvGroup" raised there is not raised by this code.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long value;
                if (this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out value)) return value;
                return this.GetInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
                    SetInvGroupIdImpl(value);
                }
            }
        }
        private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="PromotionId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn PromotionIdColumn {
            get { return this.TypedTable.PromotionIdColumn; }
        }

        [DBDataType(typeof(long))]
        public virtual long PromotionId {
            get {
                long value;
                if (this.GetInterceptor<long>("PromotionId", GetPromotionIdImpl, out value)) return value;
                return this.GetPromotionIdImpl();
            }
            set {
                if (!this.SetInterceptor<long>("PromotionId", value, SetPromotionIdImpl)) {
                    SetPromotionIdImpl(value);
                }
            }
        }
        private long GetPromotionIdImpl() {
            return (long)GetColumnValue(PromotionIdColumn, typeof(long), false);
        }
        private void SetPromotionIdImpl(long value) {
            SetColumnValue(PromotionIdColumn, value);
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="IsActive"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn IsActiveColumn {
            get { return this.TypedTable.IsActiveColumn; }
        }

        /// <summary>
        /// InvGroupPromotion.Create writes the caller's flag here; nothing in this class changes it
        /// afterwards.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsActive {
            get {
                bool value;
                if (this.GetInterceptor<bool>("IsActive", GetIsActiveImpl, out value)) return value;
                return this.GetIsActiveImpl();
            }
            set {
                if (!this.SetInterceptor<bool>("IsActive", value, SetIsActiveImpl)) {
                    SetIsActiveImpl(value);
                }
            }
        }
        private bool GetIsActiveImpl() {
            return (bool)GetColumnValue(IsActiveColumn, typeof(bool), false);
        }
        private void SetIsActiveImpl(bool value) {
            SetColumnValue(IsActiveColumn, value);
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="CreateDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get { return this.TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// InvGroupPromotion.Create fills this with DateTime.Now. The table also pairs this column
        /// with GetDate() in its insert map, so the local clock and the database's value may
        /// differ.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime value;
                if (this.GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;
                return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        private System.DateTime GetCreateDateImpl() {
            return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }

        /// <summary>
        /// Gets the <c>DataColumn</c> for the <see cref="ModifyDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
                BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// No factory in this code sets ModifyDate. The table pairs it with GetDate() in both its
        /// insert and update maps.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime value;
                if (this.GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value;
                return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                    SetModifyDateImpl(value);
                }
            }
        }
        private System.DateTime GetModifyDateImpl() {
            return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }

        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="Id" /> entity column.
        /// </summary>
    		public static readonly EntityColumn IdEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="InvGroupId" /> entity column.
        /// </summary>
    		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="PromotionId" /> entity column.
        /// </summary>
    		public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "PromotionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="IsActive" /> entity column.
        /// </summary>
    		public static readonly EntityColumn IsActiveEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "IsActive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="CreateDate" /> entity column.
        /// </summary>
    		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Static <see cref="EntityColumn"/> object for the <see cref="ModifyDate" /> entity column.
        /// </summary>
    		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn (typeof(InvGroupPromotion), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }

} // namespace
