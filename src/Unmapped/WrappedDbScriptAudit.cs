namespace TELVITRA.Models.Unmapped
{
    /// <summary>
    /// A new DbScriptAudit with a message; when creating it failed, Audit is null and Message
    /// holds the error.
    /// </summary>
    public class WrappedDbScriptAudit
    {
        public WrappedDbScriptAudit(DbScriptAudit audit, string message)
        {
            Audit = audit;
            Message = message;
        }

        public WrappedDbScriptAudit(string errorMessage)
        {
            Message = errorMessage;
        }

        public DbScriptAudit Audit { get; }
        public string Message { get; }
    }
}
