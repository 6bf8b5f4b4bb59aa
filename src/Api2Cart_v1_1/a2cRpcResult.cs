/*
 * Collects the outcome of a run: call and entity counts, log text, success and fail id lists and
 * the last exception. UpdateFromSub adds a child result into it. The constructor makes every list
 * non-null and the log empty, so appends need no setup.
 */
using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    public class a2cRpcResult
    {
        public a2cRpcResult()
        {
            TotalApiCalls = 0;
            IsContinue = false;
            Log = string.Empty;
            EntitiesCreated = 0;
            EntitiesUpdated = 0;
            SuccessItems = new List<Guid>();
            FailItems = new List<Guid>();
            InvalidProducts = new List<string>();
            InvalidVariants = new List<long>();
            VariantsMarkedInactive = false;
        }

        public int TotalApiCalls { get; set; }

        public bool IsContinue { get; set; }

        public int EntitiesCreated { get; set; }

        public int EntitiesUpdated { get; set; }

        public string Log { get; set; }

        public Exception Exception { get; set; }

        public List<Guid> SuccessItems { get; set; }

        public List<Guid> FailItems { get; set; }

        public List<string> InvalidProducts { get; set; }

        public List<long> InvalidVariants { get; set; }

        public bool VariantsMarkedInactive { get; set; }

        /// <summary>
        /// IsContinue, InvalidProducts, InvalidVariants and VariantsMarkedInactive are not merged
        /// here.
        /// </summary>
        public void UpdateFromSub(a2cRpcResult subResult)
        {
            // subResult must not be null; it is read directly here, so a null throws before the
            // later checks.
            this.TotalApiCalls += subResult.TotalApiCalls;
            // A newline always comes first, so merging logs "a" then "b" into an empty log gives
            // NewLine+"a"+NewLine+"b".
            this.Log = this.Log + Environment.NewLine + subResult?.Log;
            this.EntitiesCreated += subResult.EntitiesCreated;
            this.EntitiesUpdated += subResult.EntitiesUpdated;
            if (subResult?.SuccessItems?.Count > 0)
            {
                this.SuccessItems.AddRange(subResult.SuccessItems);
            }
            if (subResult?.FailItems?.Count > 0)
            {
                this.FailItems.AddRange(subResult.FailItems);
            }
            // Only the latest child exception is kept; earlier ones survive only as their log
            // message.
            if (subResult?.Exception != null)
            {
                this.Log = this.Log + Environment.NewLine + "Exception: " + subResult.Exception.Message;
                this.Exception = subResult.Exception;
            }

        }

    }

}
