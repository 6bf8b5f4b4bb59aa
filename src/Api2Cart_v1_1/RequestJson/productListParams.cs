/*
 * Holds cursor and offset paging values, a modified-date window and product ids; Start, Count and
 * both dates are nullable, so each may stay unset.
 */
using Newtonsoft.Json;
using System;

namespace TELVITRA.Models.Api2Cart_v1_1.RequestJson
{
    public class productListParams
    {

        public string ApiPK { get; set; }
        public bool UseCursor { get; set; }
        public string PageCursor { get; set; }

        public int? Start { get; set; }
        public int? Count { get; set; }
        public DateTime? ModifiedFrom { get; set; }
        public DateTime? ModifiedTo { get; set; }
        public string product_ids { get; set; }
                
    }
}
