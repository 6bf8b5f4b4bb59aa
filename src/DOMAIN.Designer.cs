namespace TELVITRA.Models
{
        [global::System.Serializable()]
   	[global::IdeaBlade.Util.BindingBrowsable(false)]
	public class procProductLastRcvdFixDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{

   		private global::System.Data.DataColumn mUpdateCountColumn;
           
		public procProductLastRcvdFixDataTable() : base()
		{
		}
		
		protected procProductLastRcvdFixDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
		{
		}
		
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
			return new procProductLastRcvdFix(pRowBuilder);
		}

		protected override global::System.Type GetRowType()
		{
			return typeof(procProductLastRcvdFix);
		}
		
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		public global::System.Data.DataColumn UpdateCountColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mUpdateCountColumn;

				if (column != null)
                    return column;
				else
				{
					mUpdateCountColumn = GetColumn("UpdateCount", true);
					return mUpdateCountColumn;
				}
			}
		}
		
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
		   global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
           info.SourceOwnerName = "dbo";
           info.SourceTableName = "procProductLastRcvdFix";
           global::System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
           map.Clear();
			map.Add("UpdateCount", "UpdateCount");
			return info;
		}
		
		protected override void UpdateTableMappingInfo()
		{
		   base.UpdateTableMappingInfo();
		}
		
	    public override void InitColumnProperties()
		{
		   base.InitColumnProperties();
			this.UpdateCountColumn.Caption = "UpdateCount";
		}
	}
	
        [global::System.Serializable()]
    public abstract class procProductLastRcvdFixDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
   		protected procProductLastRcvdFixDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
					
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public new procProductLastRcvdFixDataTable TypedTable
		{
			get
			{
				return (procProductLastRcvdFixDataTable)base.Table;
			}
		}
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new global::System.Type GetTableType()
		{
			return typeof(procProductLastRcvdFixDataTable);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public string SqlWhereClause 
		{
			get { return ""; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public bool ForceSqlDistinct
		{
			get { return false; }
		}

		
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn UpdateCountColumn 
		{
			get { return this.TypedTable.UpdateCountColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int? UpdateCount 
		{
			get
			{
				int? rtnValue;
				if (GetInterceptor("UpdateCount", delegate { return GetUpdateCountImpl(); }, out rtnValue)) return rtnValue;
				return GetUpdateCountImpl();
			}
			set
			{
				if (!SetInterceptor("UpdateCount", value, delegate { SetUpdateCountImpl(value); })) SetUpdateCountImpl(value);
			}
		}

		private int? GetUpdateCountImpl()
		{
			return (int?) GetColumnValue(this.UpdateCountColumn, typeof(int), true);
		}

		private void SetUpdateCountImpl(int? value)
		{
			this.SetColumnValue(this.UpdateCountColumn, value);
		}

		public static readonly global::IdeaBlade.Persistence.EntityColumn UpdateCountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductLastRcvdFix), "UpdateCount", typeof(int), true, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);

         [global::System.Serializable()]
                public new class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
               public StoredProcRdbQuery(object pbatchSize) : base("dbo", "procProductLastRcvdFix", typeof(procProductLastRcvdFix))
               {
                     global::IdeaBlade.Rdb.RdbParameter parameter;

                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
                 parameter.Direction = global::System.Data.ParameterDirection.ReturnValue;
                 parameter.Size = 0;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@batchSize", global::System.Data.DbType.Int32);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = pbatchSize;
                 Parameters.Add(parameter);
                 
              }
        }

	}
	
        [global::System.Serializable()]
   	[global::IdeaBlade.Util.BindingBrowsable(false)]
	public class procProductSalesByVendorInvGroupAndDateDataTable : global::IdeaBlade.Persistence.EntityTable, global::IdeaBlade.Persistence.Rdb.IRdbTable
	{

   		private global::System.Data.DataColumn mPvIdColumn;
           
 		private global::System.Data.DataColumn mProductIdColumn;
           
 		private global::System.Data.DataColumn mInvGroupIdColumn;
           
 		private global::System.Data.DataColumn mVendorIdColumn;
           
 		private global::System.Data.DataColumn mQuantitySoldColumn;
           
 		private global::System.Data.DataColumn mUOMQtySoldColumn;
           
 		private global::System.Data.DataColumn mIsUOMColumn;
           
		public procProductSalesByVendorInvGroupAndDateDataTable() : base()
		{
		}
		
		protected procProductSalesByVendorInvGroupAndDateDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
		{
		}
		
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder)
		{
			return new procProductSalesByVendorInvGroupAndDate(pRowBuilder);
		}

		protected override global::System.Type GetRowType()
		{
			return typeof(procProductSalesByVendorInvGroupAndDate);
		}
		
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		public global::System.Data.DataColumn PvIdColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mPvIdColumn;

				if (column != null)
                    return column;
				else
				{
					mPvIdColumn = GetColumn("PvId", true);
					return mPvIdColumn;
				}
			}
		}

		public global::System.Data.DataColumn ProductIdColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mProductIdColumn;

				if (column != null)
                    return column;
				else
				{
					mProductIdColumn = GetColumn("ProductId", true);
					return mProductIdColumn;
				}
			}
		}

		public global::System.Data.DataColumn InvGroupIdColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mInvGroupIdColumn;

				if (column != null)
                    return column;
				else
				{
					mInvGroupIdColumn = GetColumn("InvGroupId", true);
					return mInvGroupIdColumn;
				}
			}
		}

		public global::System.Data.DataColumn VendorIdColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mVendorIdColumn;

				if (column != null)
                    return column;
				else
				{
					mVendorIdColumn = GetColumn("VendorId", true);
					return mVendorIdColumn;
				}
			}
		}

		public global::System.Data.DataColumn QuantitySoldColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mQuantitySoldColumn;

				if (column != null)
                    return column;
				else
				{
					mQuantitySoldColumn = GetColumn("QuantitySold", true);
					return mQuantitySoldColumn;
				}
			}
		}

		public global::System.Data.DataColumn UOMQtySoldColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mUOMQtySoldColumn;

				if (column != null)
                    return column;
				else
				{
					mUOMQtySoldColumn = GetColumn("UOMQtySold", true);
					return mUOMQtySoldColumn;
				}
			}
		}

		public global::System.Data.DataColumn IsUOMColumn
		{
			get
			{
				global::System.Data.DataColumn column = this.mIsUOMColumn;

				if (column != null)
                    return column;
				else
				{
					mIsUOMColumn = GetColumn("IsUOM", true);
					return mIsUOMColumn;
				}
			}
		}
		
		protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
		   global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo info = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
           info.SourceOwnerName = "dbo";
           info.SourceTableName = "procProductSalesByVendorInvGroupAndDate";
           global::System.Data.Common.DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
           map.Clear();
			map.Add("Pv_Id", "PvId");
			map.Add("ProductId", "ProductId");
			map.Add("InvGroupId", "InvGroupId");
			map.Add("VendorId", "VendorId");
			map.Add("QuantitySold", "QuantitySold");
			map.Add("UOM_QtySold", "UOMQtySold");
			map.Add("IsUOM", "IsUOM");
			return info;
		}
		
		protected override void UpdateTableMappingInfo()
		{
		   base.UpdateTableMappingInfo();
		}
		
	    public override void InitColumnProperties()
		{
		   base.InitColumnProperties();
			this.PvIdColumn.Caption = "Pv_Id";
			this.ProductIdColumn.Caption = "ProductId";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.VendorIdColumn.Caption = "VendorId";
			this.QuantitySoldColumn.Caption = "QuantitySold";
			this.UOMQtySoldColumn.Caption = "UOM_QtySold";
			this.IsUOMColumn.Caption = "IsUOM";
		}
	}
	
        [global::System.Serializable()]
    public abstract class procProductSalesByVendorInvGroupAndDateDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity
    {
   		protected procProductSalesByVendorInvGroupAndDateDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
					
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public new procProductSalesByVendorInvGroupAndDateDataTable TypedTable
		{
			get
			{
				return (procProductSalesByVendorInvGroupAndDateDataTable)base.Table;
			}
		}
        
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static new global::System.Type GetTableType()
		{
			return typeof(procProductSalesByVendorInvGroupAndDateDataTable);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public string SqlWhereClause 
		{
			get { return ""; }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public bool ForceSqlDistinct
		{
			get { return false; }
		}

		
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn PvIdColumn 
		{
			get { return this.TypedTable.PvIdColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long? PvId 
		{
			get
			{
				long? rtnValue;
				if (GetInterceptor("PvId", delegate { return GetPvIdImpl(); }, out rtnValue)) return rtnValue;
				return GetPvIdImpl();
			}
			set
			{
				if (!SetInterceptor("PvId", value, delegate { SetPvIdImpl(value); })) SetPvIdImpl(value);
			}
		}

		private long? GetPvIdImpl()
		{
			return (long?) GetColumnValue(this.PvIdColumn, typeof(long), true);
		}

		private void SetPvIdImpl(long? value)
		{
			this.SetColumnValue(this.PvIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn ProductIdColumn 
		{
			get { return this.TypedTable.ProductIdColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductId 
		{
			get
			{
				long rtnValue;
				if (GetInterceptor("ProductId", delegate { return GetProductIdImpl(); }, out rtnValue)) return rtnValue;
				return GetProductIdImpl();
			}
			set
			{
				if (!SetInterceptor("ProductId", value, delegate { SetProductIdImpl(value); })) SetProductIdImpl(value);
			}
		}

		private long GetProductIdImpl()
		{
			return (long) GetColumnValue(this.ProductIdColumn, typeof(long), false);
		}

		private void SetProductIdImpl(long value)
		{
			this.SetColumnValue(this.ProductIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn InvGroupIdColumn 
		{
			get { return this.TypedTable.InvGroupIdColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long InvGroupId 
		{
			get
			{
				long rtnValue;
				if (GetInterceptor("InvGroupId", delegate { return GetInvGroupIdImpl(); }, out rtnValue)) return rtnValue;
				return GetInvGroupIdImpl();
			}
			set
			{
				if (!SetInterceptor("InvGroupId", value, delegate { SetInvGroupIdImpl(value); })) SetInvGroupIdImpl(value);
			}
		}

		private long GetInvGroupIdImpl()
		{
			return (long) GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
		}

		private void SetInvGroupIdImpl(long value)
		{
			this.SetColumnValue(this.InvGroupIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn VendorIdColumn 
		{
			get { return this.TypedTable.VendorIdColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long VendorId 
		{
			get
			{
				long rtnValue;
				if (GetInterceptor("VendorId", delegate { return GetVendorIdImpl(); }, out rtnValue)) return rtnValue;
				return GetVendorIdImpl();
			}
			set
			{
				if (!SetInterceptor("VendorId", value, delegate { SetVendorIdImpl(value); })) SetVendorIdImpl(value);
			}
		}

		private long GetVendorIdImpl()
		{
			return (long) GetColumnValue(this.VendorIdColumn, typeof(long), false);
		}

		private void SetVendorIdImpl(long value)
		{
			this.SetColumnValue(this.VendorIdColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn QuantitySoldColumn 
		{
			get { return this.TypedTable.QuantitySoldColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int? QuantitySold 
		{
			get
			{
				int? rtnValue;
				if (GetInterceptor("QuantitySold", delegate { return GetQuantitySoldImpl(); }, out rtnValue)) return rtnValue;
				return GetQuantitySoldImpl();
			}
			set
			{
				if (!SetInterceptor("QuantitySold", value, delegate { SetQuantitySoldImpl(value); })) SetQuantitySoldImpl(value);
			}
		}

		private int? GetQuantitySoldImpl()
		{
			return (int?) GetColumnValue(this.QuantitySoldColumn, typeof(int), true);
		}

		private void SetQuantitySoldImpl(int? value)
		{
			this.SetColumnValue(this.QuantitySoldColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn UOMQtySoldColumn 
		{
			get { return this.TypedTable.UOMQtySoldColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal? UOMQtySold 
		{
			get
			{
				decimal? rtnValue;
				if (GetInterceptor("UOMQtySold", delegate { return GetUOMQtySoldImpl(); }, out rtnValue)) return rtnValue;
				return GetUOMQtySoldImpl();
			}
			set
			{
				if (!SetInterceptor("UOMQtySold", value, delegate { SetUOMQtySoldImpl(value); })) SetUOMQtySoldImpl(value);
			}
		}

		private decimal? GetUOMQtySoldImpl()
		{
			return (decimal?) GetColumnValue(this.UOMQtySoldColumn, typeof(decimal), true);
		}

		private void SetUOMQtySoldImpl(decimal? value)
		{
			this.SetColumnValue(this.UOMQtySoldColumn, value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::IdeaBlade.Util.BindingBrowsable(false)]
		public virtual global::System.Data.DataColumn IsUOMColumn 
		{
			get { return this.TypedTable.IsUOMColumn; }
		}

		[global::IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool? IsUOM 
		{
			get
			{
				bool? rtnValue;
				if (GetInterceptor("IsUOM", delegate { return GetIsUOMImpl(); }, out rtnValue)) return rtnValue;
				return GetIsUOMImpl();
			}
			set
			{
				if (!SetInterceptor("IsUOM", value, delegate { SetIsUOMImpl(value); })) SetIsUOMImpl(value);
			}
		}

		private bool? GetIsUOMImpl()
		{
			return (bool?) GetColumnValue(this.IsUOMColumn, typeof(bool), true);
		}

		private void SetIsUOMImpl(bool? value)
		{
			this.SetColumnValue(this.IsUOMColumn, value);
		}

		public static readonly global::IdeaBlade.Persistence.EntityColumn PvIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "PvId", typeof(long), true, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "ProductId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "InvGroupId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn VendorIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "VendorId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn QuantitySoldEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "QuantitySold", typeof(int), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn UOMQtySoldEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "UOMQtySold", typeof(decimal), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);
		public static readonly global::IdeaBlade.Persistence.EntityColumn IsUOMEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(procProductSalesByVendorInvGroupAndDate), "IsUOM", typeof(bool), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.Unspecified);

         [global::System.Serializable()]
                public new class StoredProcRdbQuery : global::IdeaBlade.Persistence.Rdb.StoredProcRdbQuery
		{
               public StoredProcRdbQuery(object ppCompanyCode, object ppInvGroupId, object ppVendorId, object ppStartDate, object ppEndDate) : base("dbo", "procProductSalesByVendorInvGroupAndDate", typeof(procProductSalesByVendorInvGroupAndDate))
               {
                     global::IdeaBlade.Rdb.RdbParameter parameter;

                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", global::System.Data.DbType.Int32);
                 parameter.Direction = global::System.Data.ParameterDirection.ReturnValue;
                 parameter.Size = 0;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@pCompanyCode", global::System.Data.DbType.Int64);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = ppCompanyCode;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@pInvGroupId", global::System.Data.DbType.Int64);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = ppInvGroupId;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@pVendorId", global::System.Data.DbType.Int64);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = ppVendorId;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@pStartDate", global::System.Data.DbType.DateTime);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = ppStartDate;
                 Parameters.Add(parameter);
                 
                 parameter = new global::IdeaBlade.Rdb.RdbParameter("@pEndDate", global::System.Data.DbType.DateTime);
                 parameter.Direction = global::System.Data.ParameterDirection.Input;
                 parameter.Size = 0;
                 parameter.Value = ppEndDate;
                 Parameters.Add(parameter);
                 
              }
        }

	}

        [global::System.Serializable()]
	public sealed class procProductLastRcvdFix : global::TELVITRA.Models.procProductLastRcvdFixDataRow
	{
		private procProductLastRcvdFix() : this(null)
		{}
		
   		public procProductLastRcvdFix(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		
   	}

        [global::System.Serializable()]
	public sealed class procProductSearchResult : global::TELVITRA.Models.procProductSearchResultDataRow
	{
		private procProductSearchResult() : this(null)
		{}
		
   		public procProductSearchResult(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		
   	}

}
