/*
 * Reports a remote call's outcome: a success flag, any exception, log text and a result count.
 */
using System;

namespace TELVITRA.Models.Unmapped
{
    public class RPCResult
    {
        public bool Succeeded { get; set; }
        public Exception RPCException { get; set; }
        public string Log { get; set; }
        public int ResultCount { get; set; }
    }
}
