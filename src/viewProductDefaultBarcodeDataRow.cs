using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Persistence.Rdb.Linq;
using TELVITRA;

namespace TELVITRA.Models {
	 /// <summary>
   /// The strongly-typed DataRow class representing an Entity.
   /// Represents a row of data in a <see cref="viewProductDefaultBarcodeDataTable">viewProductDefaultBarcodeDataTable</see> table.
	 /// </summary>
	[Serializable]
   public abstract class viewProductDefaultBarcodeDataRow : Entity, IRdbEntity {

   /// <exclude/>
   protected
	  viewProductDefaultBarcodeDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) { 
  
	  }
/// <summary>
      /// Gets this row's entity table casted as its native table type.
      /// </summary>
      /// <value>The viewProductDefaultBarcode table object casted as a <see cref="viewProductDefaultBarcodeDataTable">viewProductDefaultBarcodeDataTable</see> object.</value>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public new viewProductDefaultBarcodeDataTable TypedTable {
         // The cast succeeds only while this row sits in a viewProductDefaultBarcodeDataTable.
         // Every accessor below reads its column through this property.
         get {return (viewProductDefaultBarcodeDataTable) base.Table;}
      }

      /// <summary>
      /// Gets the table type to which this type of entity belongs.
      /// </summary>
      /// <returns>The type of the table to which this entity belongs.</returns>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      public new static Type GetTableType() {
         // This is static, so it names the table type without needing a row instance. It must
         // match the cast in TypedTable.
         return typeof(viewProductDefaultBarcodeDataTable);
      }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
   	public virtual string SqlWhereClause { 
   		get {
   			// Derived classes can override this to filter the SQL sent for this view. The base
   			// adds no filter.
   			return "";
  		}
   }

      /// <exclude/>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
   	public virtual bool ForceSqlDistinct { 
   		get { 
   			// Derived classes can override this to force DISTINCT in the SQL. The base never does.
   			return false;
  		}
   }

      /// <summary>Gets the Id column.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn IdColumn { 
	     // The column is cached by the table, not by this row.
	     get {return TypedTable.IdColumn;}
      }
      /// <summary>Gets the Id.</summary>
      [DBDataType(typeof(long))]
        public virtual long Id{
      	   get {
      	      // If the interceptor supplies the value and returns true, that value is returned and
      	      // the column is not read.
      	      long retVal;if (GetInterceptor<long>("Id",new PropertyGetterCore<long>(this.GetIdImpl),out retVal)) return retVal; else return GetIdImpl();
            }
          }
     
         private long GetIdImpl() {
            // This passes false, matching the fourth argument of IdEntityColumn.
            return (long) this.GetColumnValue(IdColumn, typeof(long), false);
         }

      /// <summary>Gets the Barcode column.</summary>
      [EditorBrowsable(EditorBrowsableState.Advanced)]
      [BindingBrowsable(false)]
      public virtual DataColumn BarcodeColumn { 
	     get {return TypedTable.BarcodeColumn;}
      }
      /// <summary>Gets or sets the Barcode.</summary>
      [DBDataType(typeof(string))]
      [MaxTextLength(30)]
        public virtual string Barcode{
      	   get {
      	      // The interceptor result takes priority over the stored column value.
      	      string retVal;if (GetInterceptor<string>("Barcode",new PropertyGetterCore<string>(this.GetBarcodeImpl),out retVal)) return retVal; else return GetBarcodeImpl();
            }
      	   set {
      	     // If the interceptor returns true, it has taken over the write and SetBarcodeImpl is
      	     // skipped.
      	     if (SetInterceptor<string>("Barcode",value,new PropertySetterCore<string>(this.SetBarcodeImpl))) {
      	     } else {
      	       SetBarcodeImpl(value);
      	     }
      	   }
          }
     
         private string GetBarcodeImpl() {
            // True is passed here, matching BarcodeEntityColumn, so callers should allow for a
            // null Barcode. The 30-character limit is declared only through the attribute above.
            return (string) this.GetColumnValue(BarcodeColumn, typeof(string), true);
         }
   private void SetBarcodeImpl(string value) {
            // This writes the in-memory row only. It does not check the 30-character limit.
            this.SetColumnValue(BarcodeColumn, value);
         }
		 
      /// <summary>
      /// A strongly-typed <see cref="EntityColumn"/> reference to the <see cref="viewProductDefaultBarcodeDataRow.Id"/> property.
      /// All references in queries should use this instance rather than instantiate a new one.
      /// </summary>
      /// <example>
      /// A query that selects all <see cref="viewProductDefaultBarcode"/> instances that have a
      /// <see cref="viewProductDefaultBarcodeDataRow.Id"/> property that contain 'Foo' would look like:
      /// <code>
      /// C#
      /// EntityQuery q = new EntityQuery(typeof(viewProductDefaultBarcode), viewProductDefaultBarcode.IdEntityColumn.Like("Foo"));
      ///
      /// VB
      /// Dim q As EntityQuery = New EntityQuery(GetType(viewProductDefaultBarcode), viewProductDefaultBarcode.IdEntityColumn.Like("Foo"))
      /// </code></example>
      /// <remarks>
      /// <code>
      /// var c1 = viewProductDefaultBarcode.IdEntityColumn;//Use this.
      /// var c2 = new EntityColumn(typeof(viewProductDefaultBarcode), "Id"); //Don't re-instantiate an EntityColumn.
      /// </code></remarks>
      public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewProductDefaultBarcode), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A strongly-typed <see cref="EntityColumn"/> reference to the <see cref="viewProductDefaultBarcodeDataRow.Barcode"/> property.
      /// All references in queries should use this instance rather than instantiate a new one.
      /// </summary>
      /// <example>
      /// A query that selects all <see cref="viewProductDefaultBarcode"/> instances that have a
      /// <see cref="viewProductDefaultBarcodeDataRow.Barcode"/> property that contain 'Foo' would look like:
      /// <code>
      /// C#
      /// EntityQuery q = new EntityQuery(typeof(viewProductDefaultBarcode), viewProductDefaultBarcode.BarcodeEntityColumn.Like("Foo"));
      ///
      /// VB
      /// Dim q As EntityQuery = New EntityQuery(GetType(viewProductDefaultBarcode), viewProductDefaultBarcode.BarcodeEntityColumn.Like("Foo"))
      /// </code></example>
      /// <remarks>
      /// <code>
      /// var c1 = viewProductDefaultBarcode.BarcodeEntityColumn;//Use this.
      /// var c2 = new EntityColumn(typeof(viewProductDefaultBarcode), "Barcode"); //Don't re-instantiate an EntityColumn.
      /// </code></remarks>
      public static readonly EntityColumn BarcodeEntityColumn = new EntityColumn(typeof(viewProductDefaultBarcode), "Barcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
   }
}
