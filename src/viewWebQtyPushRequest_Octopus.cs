/*
 * Concrete, sealed row type for the Octopus view that the Octopus data table creates in
 * NewRowFromBuilder; the parameterless constructor ends in the same base constructor with a null
 * builder.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Data.Common;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using DbType = System.Data.DbType;

namespace TELVITRA.Models
{
    [Serializable()]
    public sealed class viewWebQtyPushRequest_Octopus
        : viewWebQtyPushRequest_OctopusDataRow
     {
    
    
        /// <summary> Blank constructor required by object factory.
        /// </summary>
        private viewWebQtyPushRequest_Octopus()
        : this(null)
        {}
    
    
        /// <summary> Ctor called during inflation.
        /// </summary>
        public viewWebQtyPushRequest_Octopus(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    }
}
