/*
 * Maps long keys to decimal quantities, with the map starting empty. MaxModifyDate starts at a
 * fixed constant date rather than DateTime.MinValue.
 */
using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    public class CompanyQtyResultSet
    {
        public CompanyQtyResultSet()
        {
            Dictionary = new Dictionary<long, decimal>();
            MaxModifyDate = new DateTime(2019, 1, 1);
        }
        public Dictionary<long, decimal>? Dictionary { get; set; }
        public DateTime MaxModifyDate { get; set; }
    }
}
