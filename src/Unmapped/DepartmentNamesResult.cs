/*
 * Carries a string-to-long name map, log text, an optional exception and a ContinueOn flag, which
 * default to empty, empty, null and false.
 */
using System;
using System.Collections.Generic;

namespace TELVITRA.Models.Unmapped
{
    public class DepartmentNamesResult
    {
        public Dictionary<string, long> Names = new();
        public string Log = string.Empty;
        public Exception? Exception = null;
        public bool ContinueOn = false;
    }
}
