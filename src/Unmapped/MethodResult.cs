using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    /// <summary>
    /// A server method's result list returned with a log, any error or warning and whether to
    /// proceed.
    /// </summary>
    [Serializable]
    public class MethodResult<T>
    {
        public string Log { get; set; }
        public Exception Exception { get; set; }
        public bool ContinueOn { get; set; } = true;
        public bool Warn { get; set; }
        public string WarningMessage { get; set; }
        public List<T> ResultList { get; set; }
    }
}
