/*
 * Records create, read, update and delete call counts for one company over a period. The
 * constructor zeroes all four counters and sets both period bounds to the current local time, so a
 * new instance starts with an empty period.
 */
using System;

namespace TELVITRA.Models.Unmapped
{
    public class ApiCallCounts
    {
        public ApiCallCounts(long companyCode, string companyName)
        {
            CompanyCode = companyCode;
            CompanyName = companyName;
            // PeriodStart and PeriodEnd come from two separate DateTime.Now reads, so they can
            // differ by a few ticks.
            PeriodStart = DateTime.Now;
            PeriodEnd = DateTime.Now;
            CreateCount = 0;
            ReadCount = 0;
            UpdateCount = 0;
            DeleteCount = 0;
        }
        public long CompanyCode { get; set; }
        public string CompanyName { get; set; }
        public DateTime PeriodStart { get; set; }
        public DateTime PeriodEnd { get; set; }
        public int CreateCount { get; set; }
        public int ReadCount { get; set; }
        public int UpdateCount { get; set; }
        public int DeleteCount { get; set; }
    }
}
