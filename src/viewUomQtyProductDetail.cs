/*
 * Sealed concrete row type for viewUomQtyProductDetail. Its private parameterless constructor
 * chains with a null builder, and its public constructor forwards the builder to the base row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  [Serializable]
  public sealed class viewUomQtyProductDetail : viewUomQtyProductDetailDataRow
  {
    private viewUomQtyProductDetail() : this((DataRowBuilder) null)
    {
    }

    public viewUomQtyProductDetail(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {
    }
  }
}
