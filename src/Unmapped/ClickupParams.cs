/*
 * Groups an API key and list id with an optional message, name, company, workstation and exception
 * so they can be passed as one argument.
 */
using System;

namespace TELVITRA.Models.Unmapped
{
    public class ClickupParams
    {
        public string ApiKey { get; set; }
        public string List_Id { get; set; }
        public string? Message { get; set; }
        public string? Name { get; set; }
        public string? CompanyName { get; set; }
        public string? WorkstationName { get; set; }
        public Exception? Exception { get; set; }
    }
}
