namespace TELVITRA.Models.Unmapped
{
    /// <summary>
    /// Who and where a call runs for: company, store, employee, and the level to log at.
    /// </summary>
    public class ExCoreInfo
    {
        public long CompanyCode { get; set; }
        public long EmployeeId { get; set; }
        public long InvGroupId { get; set; }
        public string LoggingLevel { get; set; }
    }
}
