using System;

namespace TELVITRA.Models.Unmapped
{
    /// <summary>
    /// One proposed price change to a product, with the formula that produced it; applied and
    /// audited as a PriceChangeAudit.
    /// </summary>
    [Serializable]
    public class PriceChangeAuditPreview
    {
        public long CompanyCode { get; set; }
        public long ProductId { get; set; }
        public long ChangedBy { get; set; }
        public string ModifiedField { get; set; }
        public string FieldModifier { get; set; }
        public decimal OriginalModifiedFieldValue { get; set; }
        public decimal ModifierFieldValue { get; set; }
        public bool PercentUsed { get; set; }
        public decimal ValueForFormula { get; set; }
        public string Operator { get; set; }
        public decimal ResultingFieldValue { get; set; }
        public bool Rounded { get; set; }
        public decimal RoundedToValue { get; set; }
        public string RoundingDirection { get; set; }
    }
}
